/*
 * Wraps the Java cast device that CastOptions.InvokeBuilder takes and message callbacks name.
 * Callers read no members of it, so it binds none.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Cast {
	[Register ("com/google/android/gms/cast/CastDevice", DoNotGenerateAcw=true)]
	public class CastDevice : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/cast/CastDevice", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CastDevice); }
		}

		protected CastDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
