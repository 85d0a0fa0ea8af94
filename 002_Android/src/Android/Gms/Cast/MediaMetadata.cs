/*
 * Wraps the Java media metadata that MediaInfo gives and MediaInfo.Builder takes. Callers read no
 * members of it, so it binds none.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Cast {
	[Register ("com/google/android/gms/cast/MediaMetadata", DoNotGenerateAcw=true)]
	public class MediaMetadata : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/cast/MediaMetadata", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MediaMetadata); }
		}

		protected MediaMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
