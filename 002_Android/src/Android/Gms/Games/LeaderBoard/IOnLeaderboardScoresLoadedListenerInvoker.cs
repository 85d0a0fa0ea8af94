/*
 * Bridges the three-argument scores-loaded listener between Java and managed code in both
 * directions. Validate checks the handle before the base constructor takes it. The constructor
 * then pins the object's concrete class with a global reference, and that reference is later used
 * to resolve the Java method. Calls from managed code pass the int and both objects to that Java
 * method through CallVoidMethod. Calls from Java arrive in n_OnLeaderboardScoresLoaded, which
 * wraps the handles and forwards them to the managed listener. Dispose must release the class
 * reference, because nothing else frees it.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.LeaderBoard
{
	// Metadata.JavaInterfaces.IOnLeaderboardScoresLoadedListener
	[Register ("com/google/android/gms/games/leaderboard/OnLeaderboardScoresLoadedListener", DoNotGenerateAcw=true)]
	class IOnLeaderboardScoresLoadedListenerInvoker : global::Java.Lang.Object, IOnLeaderboardScoresLoadedListener {

		/// <summary>
		/// Shared by every instance. Only the type check in Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/leaderboard/OnLeaderboardScoresLoadedListener");
		/// <summary>
		/// Per-instance global reference. It stays valid across JNI frames until Dispose deletes
		/// it.
		/// </summary>
		IntPtr class_ref;

		public static IOnLeaderboardScoresLoadedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnLeaderboardScoresLoadedListener> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when it is an instance of the listener interface, and
		/// otherwise throws with both class names in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.leaderboard.OnLeaderboardScoresLoadedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnLeaderboardScoresLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference is released right after it is copied into a global reference, so
			// repeated construction does not fill the JNI local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Both overrides hand the base class this instance's class reference and this invoker's
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOnLeaderboardScoresLoadedListenerInvoker); }
		}

		// This is the implementation of the "onLeaderboardScoresLoaded" method via marshalling.
		static Delegate cb_onLeaderboardScoresLoaded_ILcom_google_android_gms_games_leaderboard_Leaderboard_Lcom_google_android_gms_games_leaderboard_LeaderboardScoreBuffer_;
		/// <summary>
		/// Stays IntPtr.Zero until the first managed call resolves the Java method.
		/// </summary>
		IntPtr id_onLeaderboardScoresLoaded_ILcom_google_android_gms_games_leaderboard_Leaderboard_Lcom_google_android_gms_games_leaderboard_LeaderboardScoreBuffer_;

		/// <summary>
		/// Lazily builds a single delegate whose parameters match the native call: JNI environment,
		/// target object, int and two object handles.
		/// </summary>
		static Delegate GetOnLeaderboardScoresLoaded_ILcom_google_android_gms_games_leaderboard_Leaderboard_Lcom_google_android_gms_games_leaderboard_LeaderboardScoreBuffer_Handler ()
		{
			if (cb_onLeaderboardScoresLoaded_ILcom_google_android_gms_games_leaderboard_Leaderboard_Lcom_google_android_gms_games_leaderboard_LeaderboardScoreBuffer_ == null)
				cb_onLeaderboardScoresLoaded_ILcom_google_android_gms_games_leaderboard_Leaderboard_Lcom_google_android_gms_games_leaderboard_LeaderboardScoreBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnLeaderboardScoresLoaded_ILcom_google_android_gms_games_leaderboard_Leaderboard_Lcom_google_android_gms_games_leaderboard_LeaderboardScoreBuffer_);
			return cb_onLeaderboardScoresLoaded_ILcom_google_android_gms_games_leaderboard_Leaderboard_Lcom_google_android_gms_games_leaderboard_LeaderboardScoreBuffer_;
		}

		/// <summary>
		/// The Leaderboard and LeaderboardScoreBuffer handles are wrapped without taking ownership,
		/// and the managed listener then receives them in their original order.
		/// </summary>
		static void n_OnLeaderboardScoresLoaded_ILcom_google_android_gms_games_leaderboard_Leaderboard_Lcom_google_android_gms_games_leaderboard_LeaderboardScoreBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Gms.Games.LeaderBoard.IOnLeaderboardScoresLoadedListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.LeaderBoard.IOnLeaderboardScoresLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Games.LeaderBoard.ILeaderboard p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.LeaderBoard.ILeaderboard> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Games.LeaderBoard.LeaderboardScoreBuffer p2 = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.LeaderBoard.LeaderboardScoreBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnLeaderboardScoresLoaded (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.leaderboard']/interface[@name='OnLeaderboardScoresLoadedListener']/method[@name='onLeaderboardScoresLoaded' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.gms.games.leaderboard.Leaderboard'] and parameter[3][@type='com.google.android.gms.games.leaderboard.LeaderboardScoreBuffer']]"
		public void OnLeaderboardScoresLoaded (int p0, global::Android.Gms.Games.LeaderBoard.ILeaderboard p1, global::Android.Gms.Games.LeaderBoard.LeaderboardScoreBuffer p2)
		{
			if (id_onLeaderboardScoresLoaded_ILcom_google_android_gms_games_leaderboard_Leaderboard_Lcom_google_android_gms_games_leaderboard_LeaderboardScoreBuffer_ == IntPtr.Zero)
				id_onLeaderboardScoresLoaded_ILcom_google_android_gms_games_leaderboard_Leaderboard_Lcom_google_android_gms_games_leaderboard_LeaderboardScoreBuffer_ = JNIEnv.GetMethodID (class_ref, "onLeaderboardScoresLoaded", "(ILcom/google/android/gms/games/leaderboard/Leaderboard;Lcom/google/android/gms/games/leaderboard/LeaderboardScoreBuffer;)V");
			// Each argument is boxed in a JValue in declaration order to match the signature.
			JNIEnv.CallVoidMethod (Handle, id_onLeaderboardScoresLoaded_ILcom_google_android_gms_games_leaderboard_Leaderboard_Lcom_google_android_gms_games_leaderboard_LeaderboardScoreBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

	}

}
