/*
 * Wraps the Java buffer of leaderboard scores that the scores-loaded listener receives. The files only pass it through and get it back, so no member is bound.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.LeaderBoard {
	[Register ("com/google/android/gms/games/leaderboard/LeaderboardScoreBuffer", DoNotGenerateAcw=true)]
	public sealed class LeaderboardScoreBuffer : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/games/leaderboard/LeaderboardScoreBuffer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (LeaderboardScoreBuffer); }
		}

		internal LeaderboardScoreBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
