/*
 * Wraps a Java object that implements the match update-received listener, so C# code can call it,
 * and carries calls made from Java into a managed listener. The constructor first checks the
 * handle's Java type. It then keeps the object's runtime class as a global reference, which is
 * used for method-ID lookups until Dispose. Calls from C# use per-instance cached method IDs and
 * go to JNI. Calls from Java arrive at the static n_ methods, through delegates that each
 * Get...Handler method creates once and caches.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.TurnBased
{
	[Register ("com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchUpdateReceivedListener", DoNotGenerateAcw=true)]
	class IOnTurnBasedMatchUpdateReceivedListenerInvoker : Java.Lang.Object, IOnTurnBasedMatchUpdateReceivedListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchUpdateReceivedListener");
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so a handle of the wrong
		/// Java type is rejected with InvalidCastException before it is wrapped.
		/// </summary>
		public IOnTurnBasedMatchUpdateReceivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native call, so it is promoted to a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnTurnBasedMatchUpdateReceivedListenerInvoker); }
		}

		public static IOnTurnBasedMatchUpdateReceivedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchUpdateReceivedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.multiplayer.turnbased.OnTurnBasedMatchUpdateReceivedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the release makes a repeated Dispose skip DeleteGlobalRef,
			// instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The static field keeps the delegate reachable, so the wrapper handed to JNI is not
		/// collected; the delegate is built only on the first request.
		/// </summary>
		static Delegate cb_onTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
#pragma warning disable 0169
		static Delegate GetOnTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_Handler ()
		{
			if (cb_onTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ == null)
				cb_onTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_);
			return cb_onTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed listener behind native__this and
		/// wraps the match with DoNotTransfer, which leaves the references with the Java caller,
		/// then forwards the call.
		/// </summary>
		static void n_OnTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchUpdateReceivedListener __this = global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchUpdateReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p0 = global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTurnBasedMatchReceived (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call. The signature (Lcom/.../TurnBasedMatch;)V means a single
		/// TurnBasedMatch argument and a void return.
		/// </summary>
		IntPtr id_onTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
		public void OnTurnBasedMatchReceived (Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p0)
		{
			if (id_onTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ == IntPtr.Zero)
				id_onTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ = JNIEnv.GetMethodID (class_ref, "onTurnBasedMatchReceived", "(Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;)V");
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_onTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_, new JValue (p0));
		}

		static Delegate cb_onTurnBasedMatchRemoved_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTurnBasedMatchRemoved_Ljava_lang_String_Handler ()
		{
			if (cb_onTurnBasedMatchRemoved_Ljava_lang_String_ == null)
				cb_onTurnBasedMatchRemoved_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTurnBasedMatchRemoved_Ljava_lang_String_);
			return cb_onTurnBasedMatchRemoved_Ljava_lang_String_;
		}

		static void n_OnTurnBasedMatchRemoved_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchUpdateReceivedListener __this = global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchUpdateReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string; DoNotTransfer leaves native_p0 for the
			// caller to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTurnBasedMatchRemoved (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTurnBasedMatchRemoved_Ljava_lang_String_;
		public void OnTurnBasedMatchRemoved (string p0)
		{
			if (id_onTurnBasedMatchRemoved_Ljava_lang_String_ == IntPtr.Zero)
				id_onTurnBasedMatchRemoved_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTurnBasedMatchRemoved", "(Ljava/lang/String;)V");
			// NewString creates a local reference, which is deleted right after the call;
			// otherwise repeated calls within one native frame would keep filling the local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_onTurnBasedMatchRemoved_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
