/*
 * Wraps a Java object implementing the player-leaderboard-score listener so managed code can
 * invoke its single callback, and supplies the native handler that forwards Java calls to a
 * managed listener. Construction validates the handle, then holds a global reference to the
 * object's class. The first call to OnPlayerLeaderboardScoreLoaded uses that reference to resolve
 * and cache the method ID. Dispose deletes the class reference and then lets the base release the
 * object handle.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.LeaderBoard
{
	// Metadata.JavaInterfaces.IOnPlayerLeaderboardScoreLoadedListener
	[Register ("com/google/android/gms/games/leaderboard/OnPlayerLeaderboardScoreLoadedListener", DoNotGenerateAcw=true)]
	class IOnPlayerLeaderboardScoreLoadedListenerInvoker : global::Java.Lang.Object, IOnPlayerLeaderboardScoreLoadedListener {

		/// <summary>
		/// Resolved once when the type initializes, and checked against every handle passed to the
		/// constructor.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/leaderboard/OnPlayerLeaderboardScoreLoadedListener");
		IntPtr class_ref;

		public static IOnPlayerLeaderboardScoreLoadedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnPlayerLeaderboardScoreLoadedListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, for any handle that is not an
		/// instance of the listener interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.leaderboard.OnPlayerLeaderboardScoreLoadedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and then zeroed, so disposing an object that is already disposed does not
			// delete the global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnPlayerLeaderboardScoreLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is usable here only because the base constructor has already stored it. The
			// class reference is promoted to global and its local copy freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOnPlayerLeaderboardScoreLoadedListenerInvoker); }
		}

		// This is the implementation of the "onPlayerLeaderboardScoreLoaded" method via marshalling.
		static Delegate cb_onPlayerLeaderboardScoreLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardScore_;
		/// <summary>
		/// Per-instance cache of the method ID. Zero means not yet resolved.
		/// </summary>
		IntPtr id_onPlayerLeaderboardScoreLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardScore_;

		/// <summary>
		/// The delegate is created on the first request and kept in the static field for later
		/// requests.
		/// </summary>
		static Delegate GetOnPlayerLeaderboardScoreLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardScore_Handler ()
		{
			if (cb_onPlayerLeaderboardScoreLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardScore_ == null)
				cb_onPlayerLeaderboardScoreLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardScore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnPlayerLeaderboardScoreLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardScore_);
			return cb_onPlayerLeaderboardScoreLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardScore_;
		}

		/// <summary>
		/// Wraps the target and the LeaderboardScore handle without taking ownership, then calls
		/// the managed listener.
		/// </summary>
		static void n_OnPlayerLeaderboardScoreLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardScore_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.LeaderBoard.IOnPlayerLeaderboardScoreLoadedListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.LeaderBoard.IOnPlayerLeaderboardScoreLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Games.LeaderBoard.ILeaderboardScore p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.LeaderBoard.ILeaderboardScore> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerLeaderboardScoreLoaded (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.leaderboard']/interface[@name='OnPlayerLeaderboardScoreLoadedListener']/method[@name='onPlayerLeaderboardScoreLoaded' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.gms.games.leaderboard.LeaderboardScore']]"
		public void OnPlayerLeaderboardScoreLoaded (int p0, global::Android.Gms.Games.LeaderBoard.ILeaderboardScore p1)
		{
			// Signature (ILcom/…/LeaderboardScore;)V means one int and one LeaderboardScore,
			// returning void.
			if (id_onPlayerLeaderboardScoreLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardScore_ == IntPtr.Zero)
				id_onPlayerLeaderboardScoreLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardScore_ = JNIEnv.GetMethodID (class_ref, "onPlayerLeaderboardScoreLoaded", "(ILcom/google/android/gms/games/leaderboard/LeaderboardScore;)V");
			JNIEnv.CallVoidMethod (Handle, id_onPlayerLeaderboardScoreLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardScore_, new JValue (p0), new JValue (p1));
		}

	}

}
