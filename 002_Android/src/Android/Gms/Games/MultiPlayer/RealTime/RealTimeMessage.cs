/*
 * Wraps the Java message that the real-time message listener receives. The files only pass it through and get it back, so no member is bound.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.RealTime {
	[Register ("com/google/android/gms/games/multiplayer/realtime/RealTimeMessage", DoNotGenerateAcw=true)]
	public sealed class RealTimeMessage : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/games/multiplayer/realtime/RealTimeMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (RealTimeMessage); }
		}

		internal RealTimeMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
