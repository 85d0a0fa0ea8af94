/*
 * Lets C# call a Java matches-loaded listener and routes calls from Java into a managed one. The
 * callback carries an int and a LoadMatchesResponse. The constructor checks the handle, then keeps
 * the object's class as a global reference for method-ID lookups until Dispose releases it.
 * Outgoing calls look up their method ID once per instance. Incoming calls use a delegate that is
 * created once per process.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.TurnBased
{
	[Register ("com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchesLoadedListener", DoNotGenerateAcw=true)]
	class IOnTurnBasedMatchesLoadedListenerInvoker : Java.Lang.Object, IOnTurnBasedMatchesLoadedListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchesLoadedListener");
		IntPtr class_ref;

		/// <summary>
		/// Validate rejects, with InvalidCastException, a handle that is not an instance of the
		/// Java listener, before the base constructor wraps it.
		/// </summary>
		public IOnTurnBasedMatchesLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would lapse when the current native call ends, so a global
			// copy is kept and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnTurnBasedMatchesLoadedListenerInvoker); }
		}

		public static IOnTurnBasedMatchesLoadedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchesLoadedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.multiplayer.turnbased.OnTurnBasedMatchesLoadedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing class_ref after the release keeps a repeated Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_onTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_;
#pragma warning disable 0169
		static Delegate GetOnTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_Handler ()
		{
			// Built on the first request and held in a static field, so JNI keeps a reachable
			// delegate for later calls.
			if (cb_onTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_ == null)
				cb_onTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_);
			return cb_onTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_;
		}

		static void n_OnTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchesLoadedListener __this = global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchesLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response is wrapped as the concrete LoadMatchesResponse class rather than an
			// interface; DoNotTransfer leaves the reference with the Java caller.
			Android.Gms.Games.MultiPlayer.TurnBased.LoadMatchesResponse p1 = global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.LoadMatchesResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTurnBasedMatchesLoaded (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_;
		public void OnTurnBasedMatchesLoaded (int p0, Android.Gms.Games.MultiPlayer.TurnBased.LoadMatchesResponse p1)
		{
			// The signature (ILcom/.../LoadMatchesResponse;)V is an int followed by a
			// LoadMatchesResponse, with a void return.
			if (id_onTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_ == IntPtr.Zero)
				id_onTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_ = JNIEnv.GetMethodID (class_ref, "onTurnBasedMatchesLoaded", "(ILcom/google/android/gms/games/multiplayer/turnbased/LoadMatchesResponse;)V");
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_onTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_, new JValue (p0), new JValue (p1));
		}

	}
}
