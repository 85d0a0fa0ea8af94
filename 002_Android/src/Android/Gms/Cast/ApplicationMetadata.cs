/*
 * Wraps the Java metadata of a receiver application that a connection result and CastApi give.
 * Callers read no members of it, so it binds none.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Cast {
	[Register ("com/google/android/gms/cast/ApplicationMetadata", DoNotGenerateAcw=true)]
	public class ApplicationMetadata : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/cast/ApplicationMetadata", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ApplicationMetadata); }
		}

		protected ApplicationMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
