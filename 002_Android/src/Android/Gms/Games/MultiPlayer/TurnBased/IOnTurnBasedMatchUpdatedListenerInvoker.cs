/*
 * Lets C# call a Java match-updated listener and lets Java reach a managed one, for a callback
 * that carries an int and a match. The constructor checks the handle's type and pins the object's
 * class as a global reference, and Dispose releases it. Calls going to Java look up their method
 * ID once per instance. Calls from Java go through a delegate that is cached once per process.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.TurnBased
{
	[Register ("com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchUpdatedListener", DoNotGenerateAcw=true)]
	class IOnTurnBasedMatchUpdatedListenerInvoker : Java.Lang.Object, IOnTurnBasedMatchUpdatedListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchUpdatedListener");
		IntPtr class_ref;

		/// <summary>
		/// Validate throws InvalidCastException for a handle that does not implement the Java
		/// listener, and it does so before the base constructor takes the handle.
		/// </summary>
		public IOnTurnBasedMatchUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is kept as a global reference because the local one is only valid during
			// the current native call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnTurnBasedMatchUpdatedListenerInvoker); }
		}

		public static IOnTurnBasedMatchUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchUpdatedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.multiplayer.turnbased.OnTurnBasedMatchUpdatedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the release means a second Dispose will not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_onTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
#pragma warning disable 0169
		static Delegate GetOnTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_Handler ()
		{
			// The delegate type includes an int, because the first callback argument crosses JNI
			// as a plain int, while this, the environment and the match cross as handles.
			if (cb_onTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ == null)
				cb_onTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_);
			return cb_onTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
		}

		static void n_OnTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchUpdatedListener __this = global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 arrives as a plain value; only the match handle needs wrapping, and DoNotTransfer
			// leaves its reference with the caller.
			Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p1 = global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTurnBasedMatchUpdated (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
		public void OnTurnBasedMatchUpdated (int p0, Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p1)
		{
			if (id_onTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ == IntPtr.Zero)
				id_onTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ = JNIEnv.GetMethodID (class_ref, "onTurnBasedMatchUpdated", "(ILcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;)V");
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_onTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_, new JValue (p0), new JValue (p1));
		}

	}
}
