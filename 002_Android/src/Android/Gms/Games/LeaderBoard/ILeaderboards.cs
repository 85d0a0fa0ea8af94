/*
 * The Java Leaderboards interface. The files only pass it through and get it back, so it declares no member.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.LeaderBoard {
	[Register ("com/google/android/gms/games/leaderboard/Leaderboards", "", "Android.Gms.Games.LeaderBoard.ILeaderboardsInvoker")]
	public interface ILeaderboards : IJavaObject {
	}

	/// <summary>
	/// Wraps a Java object that implements the interface when one comes back from a call.
	/// </summary>
	[Register ("com/google/android/gms/games/leaderboard/Leaderboards", DoNotGenerateAcw=true)]
	internal class ILeaderboardsInvoker : Java.Lang.Object, ILeaderboards {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/leaderboard/Leaderboards");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ILeaderboardsInvoker); }
		}

		public ILeaderboardsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
