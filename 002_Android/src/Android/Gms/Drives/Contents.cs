/*
 * Wraps the Java contents of a drive file. Callers only pass it to and get it from the drive
 * calls, so it binds no members.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drives {
	[Register ("com/google/android/gms/drive/Contents", DoNotGenerateAcw=true)]
	public class Contents : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/drive/Contents", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Contents); }
		}

		protected Contents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
