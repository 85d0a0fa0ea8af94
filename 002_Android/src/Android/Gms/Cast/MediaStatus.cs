/*
 * Wraps the Java media status that RemoteMediaPlayer gives. Callers read no members of it, so it
 * binds none.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Cast {
	[Register ("com/google/android/gms/cast/MediaStatus", DoNotGenerateAcw=true)]
	public class MediaStatus : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/cast/MediaStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MediaStatus); }
		}

		protected MediaStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
