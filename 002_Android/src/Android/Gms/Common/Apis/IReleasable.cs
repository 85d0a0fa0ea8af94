using System;
using Android.Runtime;

namespace Android.Gms.Common.Apis {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.common.api']/interface[@name='Releasable']"
	[Register ("com/google/android/gms/common/api/Releasable", "", "Android.Gms.Common.Apis.IReleasableInvoker")]
	public partial interface IReleasable : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.common.api']/interface[@name='Releasable']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Android.Gms.Common.Apis.IReleasableInvoker, GooglePlayServicesLib")]
		void Release ();
	}
}
