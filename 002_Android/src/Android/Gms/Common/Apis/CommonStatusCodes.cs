/*
 * Wraps the Java CommonStatusCodes class and binds none of its members, so managed code can only
 * hold the handle. Unlike the sealed wrappers, it is open for subclassing through a protected
 * wrapping constructor. The class handle is found once and cached.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Common.Apis {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.common.api']/class[@name='CommonStatusCodes']"
	[global::Android.Runtime.Register ("com/google/android/gms/common/api/CommonStatusCodes", DoNotGenerateAcw=true)]
	public  class CommonStatusCodes : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/common/api/CommonStatusCodes", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommonStatusCodes); }
		}

		protected CommonStatusCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
