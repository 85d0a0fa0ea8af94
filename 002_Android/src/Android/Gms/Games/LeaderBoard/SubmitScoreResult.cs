/*
 * Wraps the Java result of a submitted score that the score-submitted listener receives. The files only pass it through and get it back, so no member is bound.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.LeaderBoard {
	[Register ("com/google/android/gms/games/leaderboard/SubmitScoreResult", DoNotGenerateAcw=true)]
	public sealed class SubmitScoreResult : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/games/leaderboard/SubmitScoreResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SubmitScoreResult); }
		}

		internal SubmitScoreResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
