/*
 * The Java LeaderboardScore interface. The files only pass it through and get it back, so it declares no member.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.LeaderBoard {
	[Register ("com/google/android/gms/games/leaderboard/LeaderboardScore", "", "Android.Gms.Games.LeaderBoard.ILeaderboardScoreInvoker")]
	public interface ILeaderboardScore : IJavaObject {
	}

	/// <summary>
	/// Wraps a Java object that implements the interface when one comes back from a call.
	/// </summary>
	[Register ("com/google/android/gms/games/leaderboard/LeaderboardScore", DoNotGenerateAcw=true)]
	internal class ILeaderboardScoreInvoker : Java.Lang.Object, ILeaderboardScore {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/leaderboard/LeaderboardScore");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ILeaderboardScoreInvoker); }
		}

		public ILeaderboardScoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
