/*
 * Wraps the Java configuration with which a turn-based match is created. The files only pass it through and get it back, so no member is bound.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.TurnBased {
	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMatchConfig", DoNotGenerateAcw=true)]
	public sealed class TurnBasedMatchConfig : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMatchConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TurnBasedMatchConfig); }
		}

		internal TurnBasedMatchConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
