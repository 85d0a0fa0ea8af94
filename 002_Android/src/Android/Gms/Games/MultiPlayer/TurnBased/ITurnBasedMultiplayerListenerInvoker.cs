/*
 * Wraps a Java object that implements the turn-based multiplayer listener interface so managed
 * code can use it as ITurnBasedMultiplayerListener, and carries calls in both directions. Managed
 * calls such as OnTurnBasedMatchUpdated look up a JNI method ID on the wrapped object's class,
 * convert their arguments to JNI values and invoke the Java method on Handle. In the other
 * direction, each static n_ method is a native entry point that wraps the Java receiver and
 * arguments as managed objects and calls the matching interface method. Each entry point's
 * delegate is built by the matching Get...Handler method on first request and kept in a static
 * field. The constructor validates the handle and pins the class reference that every method ID
 * lookup uses, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.TurnBased {
	/// <summary>
	/// Binds this managed type to the Java listener interface by name; DoNotGenerateAcw=true tells
	/// the build not to emit a Java callable wrapper for it, because it only wraps Java instances
	/// that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayerListener", DoNotGenerateAcw=true)]
	internal class ITurnBasedMultiplayerListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener {

		/// <summary>
		/// Resolved once when the type is initialized and shared by all instances; Validate tests
		/// each incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayerListener");
		/// <summary>
		/// Global reference to the runtime class of this particular wrapped object, which can be an
		/// implementing class rather than the interface itself; every GetMethodID call below
		/// resolves against it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each static cb_ field holds the delegate for one Java callback; it stays null until its
		/// Get...Handler method first runs and is then reused by every instance.
		/// </summary>
		static Delegate cb_onInvitationReceived_Lcom_google_android_gms_games_multiplayer_Invitation_;
		/// <summary>
		/// Each id_ field caches one JNI method ID for this instance; IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		IntPtr id_onInvitationReceived_Lcom_google_android_gms_games_multiplayer_Invitation_;
		static Delegate cb_onInvitationRemoved_Ljava_lang_String_;
		IntPtr id_onInvitationRemoved_Ljava_lang_String_;
		static Delegate cb_onTurnBasedMatchCanceled_ILjava_lang_String_;
		IntPtr id_onTurnBasedMatchCanceled_ILjava_lang_String_;
		static Delegate cb_onTurnBasedMatchInitiated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
		IntPtr id_onTurnBasedMatchInitiated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
		static Delegate cb_onTurnBasedMatchLeft_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
		IntPtr id_onTurnBasedMatchLeft_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
		static Delegate cb_onTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
		IntPtr id_onTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
		static Delegate cb_onTurnBasedMatchRemoved_Ljava_lang_String_;
		IntPtr id_onTurnBasedMatchRemoved_Ljava_lang_String_;
		static Delegate cb_onTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
		IntPtr id_onTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
		static Delegate cb_onTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_;
		IntPtr id_onTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong Java type
		/// throws before the base class takes the handle under the given ownership rule.
		/// </summary>
		public ITurnBasedMultiplayerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; promoting it to a global reference keeps it usable for this object's
			// lifetime, and the local one is deleted at once so it does not hold a slot in the
			// local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the pinned runtime class to the Java.Lang.Object base, paired with ThresholdType
		/// below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITurnBasedMultiplayerListenerInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle by deferring to Java.Lang.Object.GetObject,
		/// which applies transfer to decide who owns the incoming reference.
		/// </summary>
		public static ITurnBasedMultiplayerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITurnBasedMultiplayerListener> (handle, transfer);
		}

		/// <summary>
		/// For example, a handle to a Java object that does not implement the listener interface
		/// fails IsInstanceOf, and the exception message names its actual class beside the
		/// interface name. Any other handle is returned unchanged so it can go straight to the base
		/// constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.multiplayer.turnbased.TurnBasedMultiplayerListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a repeated Dispose(bool) call skips
		/// DeleteGlobalRef instead of freeing the same global reference twice; the base class then
		/// releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The Action type mirrors the JNI native signature: the JNIEnv pointer, the Java receiver,
		/// then one IntPtr for the single object argument. JNINativeWrapper.CreateDelegate wraps
		/// the static n_ method in a delegate the JNI layer can call.
		/// </summary>
		static Delegate GetOnInvitationReceived_Lcom_google_android_gms_games_multiplayer_Invitation_Handler ()
		{
			if (cb_onInvitationReceived_Lcom_google_android_gms_games_multiplayer_Invitation_ == null)
				cb_onInvitationReceived_Lcom_google_android_gms_games_multiplayer_Invitation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInvitationReceived_Lcom_google_android_gms_games_multiplayer_Invitation_);
			return cb_onInvitationReceived_Lcom_google_android_gms_games_multiplayer_Invitation_;
		}

		/// <summary>
		/// Both handles are references borrowed from the Java caller, so DoNotTransfer wraps them
		/// without taking ownership; GetObject finds or creates the managed peer for each before
		/// the call is forwarded to the interface method.
		/// </summary>
		static void n_OnInvitationReceived_Lcom_google_android_gms_games_multiplayer_Invitation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Games.MultiPlayer.IInvitation p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.IInvitation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInvitationReceived (p0);
		}

		/// <summary>
		/// Same lazy build-and-cache pattern; the one object argument is a Java string.
		/// </summary>
		static Delegate GetOnInvitationRemoved_Ljava_lang_String_Handler ()
		{
			if (cb_onInvitationRemoved_Ljava_lang_String_ == null)
				cb_onInvitationRemoved_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInvitationRemoved_Ljava_lang_String_);
			return cb_onInvitationRemoved_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString turns the borrowed Java string into a managed string without releasing
		/// the caller's reference.
		/// </summary>
		static void n_OnInvitationRemoved_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInvitationRemoved (p0);
		}

		static Delegate GetOnTurnBasedMatchCanceled_ILjava_lang_String_Handler ()
		{
			if (cb_onTurnBasedMatchCanceled_ILjava_lang_String_ == null)
				cb_onTurnBasedMatchCanceled_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnTurnBasedMatchCanceled_ILjava_lang_String_);
			return cb_onTurnBasedMatchCanceled_ILjava_lang_String_;
		}

		/// <summary>
		/// The int arrives as a plain value and needs no conversion; only the string handle is
		/// converted.
		/// </summary>
		static void n_OnTurnBasedMatchCanceled_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTurnBasedMatchCanceled (p0, p1);
		}

		/// <summary>
		/// Int plus match object, so the delegate shape matches the canceled callback's, with the
		/// second handle naming a match instead of a string.
		/// </summary>
		static Delegate GetOnTurnBasedMatchInitiated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_Handler ()
		{
			if (cb_onTurnBasedMatchInitiated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ == null)
				cb_onTurnBasedMatchInitiated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnTurnBasedMatchInitiated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_);
			return cb_onTurnBasedMatchInitiated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
		}

		/// <summary>
		/// The match handle is wrapped as the managed ITurnBasedMatch interface and passed with the
		/// int unchanged.
		/// </summary>
		static void n_OnTurnBasedMatchInitiated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTurnBasedMatchInitiated (p0, p1);
		}

		/// <summary>
		/// Same delegate shape and caching as the initiated callback.
		/// </summary>
		static Delegate GetOnTurnBasedMatchLeft_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_Handler ()
		{
			if (cb_onTurnBasedMatchLeft_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ == null)
				cb_onTurnBasedMatchLeft_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnTurnBasedMatchLeft_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_);
			return cb_onTurnBasedMatchLeft_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
		}

		/// <summary>
		/// Wraps the borrowed match handle as ITurnBasedMatch and forwards it with the int.
		/// </summary>
		static void n_OnTurnBasedMatchLeft_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTurnBasedMatchLeft (p0, p1);
		}

		/// <summary>
		/// Single-object callback, so the delegate has three IntPtr parameters.
		/// </summary>
		static Delegate GetOnTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_Handler ()
		{
			if (cb_onTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ == null)
				cb_onTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_);
			return cb_onTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
		}

		/// <summary>
		/// Only the match handle is converted before the interface method is called.
		/// </summary>
		static void n_OnTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTurnBasedMatchReceived (p0);
		}

		/// <summary>
		/// Single string argument, cached like the invitation-removed handler.
		/// </summary>
		static Delegate GetOnTurnBasedMatchRemoved_Ljava_lang_String_Handler ()
		{
			if (cb_onTurnBasedMatchRemoved_Ljava_lang_String_ == null)
				cb_onTurnBasedMatchRemoved_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTurnBasedMatchRemoved_Ljava_lang_String_);
			return cb_onTurnBasedMatchRemoved_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string handle to a managed string and forwards it.
		/// </summary>
		static void n_OnTurnBasedMatchRemoved_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTurnBasedMatchRemoved (p0);
		}

		/// <summary>
		/// Int plus match object, the same shape as the initiated and left callbacks.
		/// </summary>
		static Delegate GetOnTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_Handler ()
		{
			if (cb_onTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ == null)
				cb_onTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_);
			return cb_onTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_;
		}

		/// <summary>
		/// Wraps the match handle as ITurnBasedMatch and forwards it with the int.
		/// </summary>
		static void n_OnTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTurnBasedMatchUpdated (p0, p1);
		}

		/// <summary>
		/// Int plus object; the object here is a load response rather than a match.
		/// </summary>
		static Delegate GetOnTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_Handler ()
		{
			if (cb_onTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_ == null)
				cb_onTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_);
			return cb_onTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_;
		}

		/// <summary>
		/// Unlike the other object arguments, this one is wrapped as the concrete
		/// LoadMatchesResponse class rather than an interface type.
		/// </summary>
		static void n_OnTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Games.MultiPlayer.TurnBased.LoadMatchesResponse p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.LoadMatchesResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTurnBasedMatchesLoaded (p0, p1);
		}

		/// <summary>
		/// The method ID is looked up against class_ref on the first call and reused after that.
		/// The invitation is passed through JValue using the peer's existing handle, so this method
		/// creates no local reference and has none to delete.
		/// </summary>
		public void OnInvitationReceived (global::Android.Gms.Games.MultiPlayer.IInvitation p0)
		{
			if (id_onInvitationReceived_Lcom_google_android_gms_games_multiplayer_Invitation_ == IntPtr.Zero)
				id_onInvitationReceived_Lcom_google_android_gms_games_multiplayer_Invitation_ = JNIEnv.GetMethodID (class_ref, "onInvitationReceived", "(Lcom/google/android/gms/games/multiplayer/Invitation;)V");
			JNIEnv.CallVoidMethod (Handle, id_onInvitationReceived_Lcom_google_android_gms_games_multiplayer_Invitation_, new JValue (p0));
		}

		/// <summary>
		/// NewString creates a Java string whose local reference is deleted only after
		/// CallVoidMethod returns; deleting it earlier would pass a dead reference, and skipping
		/// the delete would leave one local reference behind per call.
		/// </summary>
		public void OnInvitationRemoved (string p0)
		{
			if (id_onInvitationRemoved_Ljava_lang_String_ == IntPtr.Zero)
				id_onInvitationRemoved_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInvitationRemoved", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_onInvitationRemoved_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The int goes in its own JValue with no conversion; the string needs the same create,
		/// call, delete order as OnInvitationRemoved.
		/// </summary>
		public void OnTurnBasedMatchCanceled (int p0, string p1)
		{
			if (id_onTurnBasedMatchCanceled_ILjava_lang_String_ == IntPtr.Zero)
				id_onTurnBasedMatchCanceled_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTurnBasedMatchCanceled", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (Handle, id_onTurnBasedMatchCanceled_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Both arguments fit directly in JValue, the match through its existing handle, so no
		/// cleanup follows the call.
		/// </summary>
		public void OnTurnBasedMatchInitiated (int p0, global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p1)
		{
			if (id_onTurnBasedMatchInitiated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ == IntPtr.Zero)
				id_onTurnBasedMatchInitiated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ = JNIEnv.GetMethodID (class_ref, "onTurnBasedMatchInitiated", "(ILcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;)V");
			JNIEnv.CallVoidMethod (Handle, id_onTurnBasedMatchInitiated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Same as OnTurnBasedMatchInitiated apart from the Java method name.
		/// </summary>
		public void OnTurnBasedMatchLeft (int p0, global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p1)
		{
			if (id_onTurnBasedMatchLeft_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ == IntPtr.Zero)
				id_onTurnBasedMatchLeft_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ = JNIEnv.GetMethodID (class_ref, "onTurnBasedMatchLeft", "(ILcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;)V");
			JNIEnv.CallVoidMethod (Handle, id_onTurnBasedMatchLeft_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Descriptor "(L...TurnBasedMatch;)V" takes one object and returns void; the match is
		/// passed by its existing handle.
		/// </summary>
		public void OnTurnBasedMatchReceived (global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p0)
		{
			if (id_onTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ == IntPtr.Zero)
				id_onTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ = JNIEnv.GetMethodID (class_ref, "onTurnBasedMatchReceived", "(Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;)V");
			JNIEnv.CallVoidMethod (Handle, id_onTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_, new JValue (p0));
		}

		/// <summary>
		/// Same string lifetime rule as OnInvitationRemoved: create, call, then delete the local
		/// reference.
		/// </summary>
		public void OnTurnBasedMatchRemoved (string p0)
		{
			if (id_onTurnBasedMatchRemoved_Ljava_lang_String_ == IntPtr.Zero)
				id_onTurnBasedMatchRemoved_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTurnBasedMatchRemoved", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_onTurnBasedMatchRemoved_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Int plus match, looked up lazily and passed without any temporary references.
		/// </summary>
		public void OnTurnBasedMatchUpdated (int p0, global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p1)
		{
			if (id_onTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ == IntPtr.Zero)
				id_onTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_ = JNIEnv.GetMethodID (class_ref, "onTurnBasedMatchUpdated", "(ILcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;)V");
			JNIEnv.CallVoidMethod (Handle, id_onTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// The response object is passed by its existing handle next to the int, so nothing needs
		/// releasing afterwards.
		/// </summary>
		public void OnTurnBasedMatchesLoaded (int p0, global::Android.Gms.Games.MultiPlayer.TurnBased.LoadMatchesResponse p1)
		{
			if (id_onTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_ == IntPtr.Zero)
				id_onTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_ = JNIEnv.GetMethodID (class_ref, "onTurnBasedMatchesLoaded", "(ILcom/google/android/gms/games/multiplayer/turnbased/LoadMatchesResponse;)V");
			JNIEnv.CallVoidMethod (Handle, id_onTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_, new JValue (p0), new JValue (p1));
		}

	}
}
