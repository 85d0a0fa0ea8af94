/*
 * The Java Leaderboard interface. The files only pass it through and get it back, so it declares no member.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.LeaderBoard {
	[Register ("com/google/android/gms/games/leaderboard/Leaderboard", "", "Android.Gms.Games.LeaderBoard.ILeaderboardInvoker")]
	public interface ILeaderboard : IJavaObject {
	}

	/// <summary>
	/// Wraps a Java object that implements the interface when one comes back from a call.
	/// </summary>
	[Register ("com/google/android/gms/games/leaderboard/Leaderboard", DoNotGenerateAcw=true)]
	internal class ILeaderboardInvoker : Java.Lang.Object, ILeaderboard {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/leaderboard/Leaderboard");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ILeaderboardInvoker); }
		}

		public ILeaderboardInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
