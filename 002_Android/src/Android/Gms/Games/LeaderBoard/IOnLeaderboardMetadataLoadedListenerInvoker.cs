/*
 * Lets managed code call a Java object that implements the leaderboard-metadata listener, and
 * gives Java a native entry point into a managed implementation. The constructor checks the handle
 * against the interface class, then keeps a global reference to the object's own class.
 * OnLeaderboardMetadataLoaded looks up its method ID on that class on the first call and reuses it
 * afterwards. Dispose frees the class reference before the base object releases its handle.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.LeaderBoard
{
	// Metadata.JavaInterfaces.IOnLeaderboardMetadataLoadedListener
	[Register ("com/google/android/gms/games/leaderboard/OnLeaderboardMetadataLoadedListener", DoNotGenerateAcw=true)]
	class IOnLeaderboardMetadataLoadedListenerInvoker : global::Java.Lang.Object, IOnLeaderboardMetadataLoadedListener {

		/// <summary>
		/// Interface class, looked up once for the type and used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/leaderboard/OnLeaderboardMetadataLoadedListener");
		/// <summary>
		/// Global reference to the concrete runtime class of this instance. This object owns it,
		/// and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IOnLeaderboardMetadataLoadedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnLeaderboardMetadataLoadedListener> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.leaderboard.OnLeaderboardMetadataLoadedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Setting the field to zero after the delete stops a second Dispose from deleting the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnLeaderboardMetadataLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that lives only in the current JNI frame. It
			// is promoted to a global reference, and the local one is deleted at once to free its
			// slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOnLeaderboardMetadataLoadedListenerInvoker); }
		}

		// This is the implementation of the "onLeaderboardMetadataLoaded" method via marshalling.
		static Delegate cb_onLeaderboardMetadataLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardBuffer_;
		/// <summary>
		/// Method ID cached per instance. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onLeaderboardMetadataLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardBuffer_;

		/// <summary>
		/// Creates the marshalling delegate on the first request and returns that same delegate
		/// afterwards.
		/// </summary>
		static Delegate GetOnLeaderboardMetadataLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardBuffer_Handler ()
		{
			if (cb_onLeaderboardMetadataLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardBuffer_ == null)
				cb_onLeaderboardMetadataLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnLeaderboardMetadataLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardBuffer_);
			return cb_onLeaderboardMetadataLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardBuffer_;
		}

		/// <summary>
		/// Java calls this with raw handles. They are wrapped with DoNotTransfer, so the caller
		/// keeps ownership, and the int is passed through unchanged.
		/// </summary>
		static void n_OnLeaderboardMetadataLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.LeaderBoard.IOnLeaderboardMetadataLoadedListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.LeaderBoard.IOnLeaderboardMetadataLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Games.LeaderBoard.LeaderboardBuffer p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.LeaderBoard.LeaderboardBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLeaderboardMetadataLoaded (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.leaderboard']/interface[@name='OnLeaderboardMetadataLoadedListener']/method[@name='onLeaderboardMetadataLoaded' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.gms.games.leaderboard.LeaderboardBuffer']]"
		public void OnLeaderboardMetadataLoaded (int p0, global::Android.Gms.Games.LeaderBoard.LeaderboardBuffer p1)
		{
			if (id_onLeaderboardMetadataLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardBuffer_ == IntPtr.Zero)
				id_onLeaderboardMetadataLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardBuffer_ = JNIEnv.GetMethodID (class_ref, "onLeaderboardMetadataLoaded", "(ILcom/google/android/gms/games/leaderboard/LeaderboardBuffer;)V");
			JNIEnv.CallVoidMethod (Handle, id_onLeaderboardMetadataLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardBuffer_, new JValue (p0), new JValue (p1));
		}

	}

}
