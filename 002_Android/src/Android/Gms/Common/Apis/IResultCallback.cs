using System;
using Android.Runtime;

namespace Android.Gms.Common.Apis {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.common.api']/interface[@name='ResultCallback']"
	[Register ("com/google/android/gms/common/api/ResultCallback", "", "Android.Gms.Common.Apis.IResultCallbackInvoker")]
	public partial interface IResultCallback : IJavaObject, IDisposable {
	}
}
