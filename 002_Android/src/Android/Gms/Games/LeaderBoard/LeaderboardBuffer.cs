/*
 * Wraps the Java buffer of leaderboards that the metadata-loaded listener receives. The files only pass it through and get it back, so no member is bound.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.LeaderBoard {
	[Register ("com/google/android/gms/games/leaderboard/LeaderboardBuffer", DoNotGenerateAcw=true)]
	public sealed class LeaderboardBuffer : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/games/leaderboard/LeaderboardBuffer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (LeaderboardBuffer); }
		}

		internal LeaderboardBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
