/*
 * Declares that every Java Result exposes a Statuses through the read-only Status property, bound
 * to getStatus. The Register attributes name IResultInvoker as the type that supplies the
 * Java-side handlers.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Common.Apis {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.common.api']/interface[@name='Result']"
	[Register ("com/google/android/gms/common/api/Result", "", "Android.Gms.Common.Apis.IResultInvoker")]
	public partial interface IResult : IJavaObject, IDisposable {

		global::Android.Gms.Common.Apis.Statuses Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.common.api']/interface[@name='Result']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/google/android/gms/common/api/Status;", "GetGetStatusHandler:Android.Gms.Common.Apis.IResultInvoker, GooglePlayServicesLib")]
			get;
		}
	}
}
