/*
 * Wraps the Java configuration with which a real-time room is created or joined. The files only pass it through and get it back, so no member is bound.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.RealTime {
	[Register ("com/google/android/gms/games/multiplayer/realtime/RoomConfig", DoNotGenerateAcw=true)]
	public sealed class RoomConfig : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/games/multiplayer/realtime/RoomConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (RoomConfig); }
		}

		internal RoomConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
