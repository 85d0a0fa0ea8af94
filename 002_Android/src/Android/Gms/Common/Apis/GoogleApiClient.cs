using System;
using Android.Runtime;

namespace Android.Gms.Common.Apis {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.common.api']/class[@name='GoogleApiClient']"
	[global::Android.Runtime.Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw=true)]
	public  class GoogleApiClient : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.common.api']/interface[@name='GoogleApiClient.ApiOptions']"
		[global::Android.Runtime.Register ("com/google/android/gms/common/api/GoogleApiClient$ApiOptions", "", "")]
		public interface IApiOptions : IJavaObject, IDisposable {
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/common/api/GoogleApiClient", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GoogleApiClient); }
		}

		protected GoogleApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
