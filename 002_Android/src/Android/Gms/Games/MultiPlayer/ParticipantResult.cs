/*
 * Wraps the Java result of one participant that a finished turn-based match carries. The files only pass it through and get it back, so no member is bound.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer {
	[Register ("com/google/android/gms/games/multiplayer/ParticipantResult", DoNotGenerateAcw=true)]
	public sealed class ParticipantResult : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/games/multiplayer/ParticipantResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ParticipantResult); }
		}

		internal ParticipantResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
