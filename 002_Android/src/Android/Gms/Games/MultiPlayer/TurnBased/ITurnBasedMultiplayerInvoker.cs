/*
 * Lets managed code call a Java object that implements the turn-based multiplayer interface, and
 * lets Java call into a managed implementation of that interface. A managed call resolves a JNI
 * method ID once per invoker on the object's runtime class. It then turns strings, arrays and
 * lists into JNI references, calls the Java method, wraps the result and releases the temporaries.
 * Java calls arrive at static n_ methods, whose delegates are built once by the Get...Handler
 * methods named in the Register attributes. The global class reference taken in the constructor
 * serves every ID lookup until Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.TurnBased {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']"
	[global::Android.Runtime.Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer", DoNotGenerateAcw=true)]
	internal class ITurnBasedMultiplayerInvoker : global::Java.Lang.Object, ITurnBasedMultiplayer {

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class. It is set in the
		/// constructor, used by every lazy GetMethodID lookup below and as ThresholdClass, and is
		/// IntPtr.Zero once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument. A handle whose object does not
		/// implement the Java interface therefore raises InvalidCastException before the
		/// Java.Lang.Object base constructor runs with the given transfer mode.
		/// </summary>
		public ITurnBasedMultiplayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference so the class can be kept in a field and used on
			// later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted right away because only the global copy is kept;
			// leaving it would hold an entry in the caller's local reference table until the frame
			// ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands the class captured in the constructor to the Java.Lang.Object base, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs this invoker type with ThresholdClass for the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ITurnBasedMultiplayerInvoker); }
		}

		/// <summary>
		/// Hides the inherited GetObject so a raw handle comes back typed as the interface. The
		/// transfer argument tells the runtime whether the resulting wrapper takes over the
		/// caller's reference.
		/// </summary>
		public static new ITurnBasedMultiplayer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITurnBasedMultiplayer> (handle, transfer);
		}

		/// <summary>
		/// Static so it can run before the instance exists, in the base-constructor argument of the
		/// constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The test is against java_class_ref, the interface class itself, so any Java object
			// implementing the interface passes whatever its concrete class. On failure the first
			// placeholder receives the handle's actual class name and the second the expected Java
			// interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.multiplayer.turnbased.TurnBasedMultiplayer"));
			// The handle is returned unchanged so the constructor can pass it straight to the base
			// constructor.
			return handle;
		}

		/// <summary>
		/// Releases this class's own global reference before the base disposal runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The Zero guard, together with the reset two lines down, means a second Dispose call
			// deletes nothing, so the global reference is freed at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// After this reset any later first-time method lookup would be given a zero class, so
			// invokers should not be used after disposal.
			this.class_ref = IntPtr.Zero;
			// Base cleanup runs last, after this class has dropped the class reference it owns.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Looked up by name when the type is initialized, which is before any constructor can call
		/// Validate. It is static, shared by every invoker, and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer");

		/// <summary>
		/// Per-instance cache of the JNI method ID for acceptInvitation; IntPtr.Zero means not yet
		/// resolved. Every Java overload below gets its own field of this kind, because an ID is
		/// tied to one exact descriptor.
		/// </summary>
		IntPtr id_acceptInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='acceptInvitation' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String']]"
		[Register ("acceptInvitation", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetAcceptInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler")]
		public unsafe global::Android.Gms.Common.Apis.IPendingResult AcceptInvitation (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
		{
			// The first call resolves the ID on class_ref from the Java name and the full
			// descriptor. The descriptor must match the one in the Register attribute, or no
			// method is found. Later calls reuse the cached ID.
			if (id_acceptInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_acceptInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "acceptInvitation", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// The managed string is copied into a new Java string local reference, which this
			// method owns and deletes after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The client wrapper and the Java string go in as JValue arguments on this object's
			// handle. TransferLocalRef hands the returned local reference to the new
			// IPendingResult wrapper, so the result needs no separate delete.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_acceptInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// Deleted only after CallObjectMethod has returned, because the Java method reads the
			// string during the call; moving this line earlier would pass a dead reference.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static cache for the Java-to-managed callback delegate. A single delegate is enough
		/// because the n_ method is static and receives the target object as a handle.
		/// </summary>
		static Delegate cb_acceptInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls this method; it is reached through the handler name given as
		/// the third Register argument. The Func shape is four IntPtr inputs (JNI environment, Java
		/// this, client, string) plus an IntPtr result for the returned pending result.
		/// </summary>
		static Delegate GetAcceptInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			// Built on the first request only; later requests return the same delegate, so the
			// wrapper that CreateDelegate produces is made once per method rather than once per
			// call.
			if (cb_acceptInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_acceptInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AcceptInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_acceptInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls acceptInvitation on an object backed by managed code. Every
		/// incoming reference belongs to the Java caller, so each wrapper is made with
		/// DoNotTransfer and nothing is deleted here.
		/// </summary>
		static IntPtr n_AcceptInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed object behind the Java this. The call below goes through the
			// interface, so it reaches whichever managed class implements it.
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client reference without taking ownership, because the Java caller still
			// holds it.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string; the Java reference stays
			// with the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed pending result into a new local reference, which
			// Java receives as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcceptInvitation (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for cancelMatch, resolved on first use like the one for acceptInvitation.
		/// </summary>
		IntPtr id_cancelMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='cancelMatch' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String']]"
		[Register ("cancelMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetCancelMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler")]
		public unsafe global::Android.Gms.Common.Apis.IPendingResult CancelMatch (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
		{
			// The descriptor takes a client and a string and returns a pending result, the same
			// shape as acceptInvitation, so the same conversions follow.
			if (id_cancelMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// New Java string for the second argument, owned here until the delete after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The returned reference is owned by the wrapper because of TransferLocalRef; only the
			// argument string is released by hand.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_cancelMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// One static delegate cache for the cancelMatch callback, shared by all invokers.
		/// </summary>
		static Delegate cb_cancelMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute. The Func has the same five type arguments
		/// as the acceptInvitation handler because the Java signature has the same shape.
		/// </summary>
		static Delegate GetCancelMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_cancelMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_cancelMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_cancelMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for cancelMatch; all references are borrowed from the caller, hence
		/// DoNotTransfer throughout.
		/// </summary>
		static IntPtr n_CancelMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The interface call dispatches to the managed implementation, and its result becomes
			// a local reference returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CancelMatch (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for createMatch, whose second parameter is a match config object rather than a
		/// string.
		/// </summary>
		IntPtr id_createMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatchConfig_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='createMatch' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.games.multiplayer.turnbased.TurnBasedMatchConfig']]"
		[Register ("createMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatchConfig;)Lcom/google/android/gms/common/api/PendingResult;", "GetCreateMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatchConfig_Handler")]
		public unsafe global::Android.Gms.Common.Apis.IPendingResult CreateMatch (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Games.MultiPlayer.TurnBased.TurnBasedMatchConfig p1)
		{
			// Lazily resolved like the others; the descriptor lists the client and the
			// TurnBasedMatchConfig class, and a mismatch with the Java interface would leave the
			// ID unresolved.
			if (id_createMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatchConfig_ == IntPtr.Zero)
				id_createMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatchConfig_ = JNIEnv.GetMethodID (class_ref, "createMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatchConfig;)Lcom/google/android/gms/common/api/PendingResult;");
			// Both arguments are already Java objects, so they are passed as JValue directly and
			// no temporary reference is created. The only reference to manage is the result, which
			// the wrapper owns through TransferLocalRef.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatchConfig_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the createMatch callback.
		/// </summary>
		static Delegate cb_createMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatchConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute; the delegate has four IntPtr inputs and an
		/// IntPtr result.
		/// </summary>
		static Delegate GetCreateMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatchConfig_Handler ()
		{
			if (cb_createMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatchConfig_ == null)
				cb_createMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatchConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatchConfig_);
			return cb_createMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatchConfig_;
		}

		/// <summary>
		/// Java-side entry for createMatch. Both arguments arrive as handles and are wrapped
		/// without transfer, since the caller keeps ownership.
		/// </summary>
		static IntPtr n_CreateMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatchConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The config handle is wrapped as the managed TurnBasedMatchConfig type, so the
			// implementation sees a typed object.
			global::Android.Gms.Games.MultiPlayer.TurnBased.TurnBasedMatchConfig p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.TurnBasedMatchConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateMatch (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for declineInvitation, whose descriptor ends in V, the JNI code for a void
		/// return.
		/// </summary>
		IntPtr id_declineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='declineInvitation' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String']]"
		[Register ("declineInvitation", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V", "GetDeclineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler")]
		public unsafe void DeclineInvitation (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
		{
			// Resolved on first use against the void descriptor; looking it up with a result type
			// would not match this Java method.
			if (id_declineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_declineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "declineInvitation", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V");
			// Temporary Java string for the argument, released once the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// CallVoidMethod is used because the Java method returns nothing, so there is no
			// result reference to wrap or transfer.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_declineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			// The argument string is the only reference this method creates, and it is released
			// here after the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for the declineInvitation callback.
		/// </summary>
		static Delegate cb_declineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// An Action rather than a Func because the Java method is void: four IntPtr inputs and no
		/// return value.
		/// </summary>
		static Delegate GetDeclineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_declineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_declineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeclineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_declineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for declineInvitation; it returns nothing to Java, so no local handle is
		/// produced.
		/// </summary>
		static void n_DeclineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed implementation runs for its side effect only; with no result, nothing is
			// converted back.
			__this.DeclineInvitation (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for dismissInvitation, a void method taking a client and a string.
		/// </summary>
		IntPtr id_dismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='dismissInvitation' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String']]"
		[Register ("dismissInvitation", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V", "GetDismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler")]
		public unsafe void DismissInvitation (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
		{
			// Resolved once per invoker on class_ref against the void descriptor.
			if (id_dismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_dismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dismissInvitation", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V");
			// The string reference must outlive the call below and is deleted right after it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Void call, so only the temporary string needs cleanup afterwards.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_dismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for the dismissInvitation callback.
		/// </summary>
		static Delegate cb_dismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns an Action delegate, matching the void Java signature.
		/// </summary>
		static Delegate GetDismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_dismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_dismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_dismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for dismissInvitation; it wraps the borrowed handles and forwards to the
		/// managed implementation.
		/// </summary>
		static void n_DismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DismissInvitation (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for dismissMatch, another void method taking a client and a string.
		/// </summary>
		IntPtr id_dismissMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='dismissMatch' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String']]"
		[Register ("dismissMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V", "GetDismissMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler")]
		public unsafe void DismissMatch (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
		{
			// The descriptor matches dismissInvitation's shape but the name differs, so it is a
			// separate ID with its own cache field.
			if (id_dismissMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_dismissMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dismissMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V");
			// Java string for the second argument, owned here.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Void call; the string is released on the next line once Java has finished with it.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_dismissMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for the dismissMatch callback.
		/// </summary>
		static Delegate cb_dismissMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds an Action delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetDismissMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_dismissMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_dismissMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DismissMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_dismissMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for dismissMatch; all references are borrowed from the caller and none
		/// are deleted here.
		/// </summary>
		static void n_DismissMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DismissMatch (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the two-argument finishMatch overload. The four-argument overloads below
		/// have different descriptors and need fields of their own.
		/// </summary>
		IntPtr id_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='finishMatch' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String']]"
		[Register ("finishMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetFinishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler")]
		public unsafe global::Android.Gms.Common.Apis.IPendingResult FinishMatch (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
		{
			// Resolved with the client-and-string descriptor only. The array and list overloads
			// cannot share this ID because a JNI method ID identifies one exact signature.
			if (id_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "finishMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// Temporary Java string, released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The result is wrapped with TransferLocalRef, so the IPendingResult owns the returned
			// reference.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the two-argument finishMatch callback.
		/// </summary>
		static Delegate cb_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same Func shape as the other client-and-string methods that return a pending result.
		/// </summary>
		static Delegate GetFinishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FinishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the two-argument finishMatch; it wraps borrowed references and
		/// returns a new local handle for the result.
		/// </summary>
		static IntPtr n_FinishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FinishMatch (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the finishMatch overload that takes a byte array and a ParticipantResult
		/// array; the descriptor codes [B and [L... mark those two array parameters.
		/// </summary>
		IntPtr id_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBarrayLcom_google_android_gms_games_multiplayer_ParticipantResult_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='finishMatch' and count(parameter)=4 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.google.android.gms.games.multiplayer.ParticipantResult...']]"
		[Register ("finishMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[B[Lcom/google/android/gms/games/multiplayer/ParticipantResult;)Lcom/google/android/gms/common/api/PendingResult;", "GetFinishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBarrayLcom_google_android_gms_games_multiplayer_ParticipantResult_Handler")]
		public unsafe global::Android.Gms.Common.Apis.IPendingResult FinishMatch (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, byte[] p2, params global::Android.Gms.Games.MultiPlayer.ParticipantResult[] p3)
		{
			// Resolved against the array descriptor; this overload must not reuse either of the
			// other finishMatch IDs.
			if (id_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBarrayLcom_google_android_gms_games_multiplayer_ParticipantResult_ == IntPtr.Zero)
				id_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBarrayLcom_google_android_gms_games_multiplayer_ParticipantResult_ = JNIEnv.GetMethodID (class_ref, "finishMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[B[Lcom/google/android/gms/games/multiplayer/ParticipantResult;)Lcom/google/android/gms/common/api/PendingResult;");
			// The match id string is converted first and is released right after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The managed byte array is copied into a new Java byte array. Java works on that
			// copy, not on the managed array itself.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Builds a Java array of ParticipantResult references from the managed params array.
			// Calling with no results at all still gives an empty, non-null C# array, so this step
			// and the copy-back below both run.
			IntPtr native_p3 = JNIEnv.NewArray<global::Android.Gms.Games.MultiPlayer.ParticipantResult> (p3);
			// All four arguments go in as JValue; the two arrays are passed as the Java array
			// references created above.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBarrayLcom_google_android_gms_games_multiplayer_ParticipantResult_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
			// The string can go at once, but the arrays are first copied back below so managed
			// callers see any changes Java made.
			JNIEnv.DeleteLocalRef (native_p1);
			// Copying Java to managed means an element the Java method overwrote in its byte array
			// shows up in p2 afterwards; for example a change to the Java copy's first byte lands
			// in p2[0]. The reference is deleted only inside this non-null branch.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Same copy-back for the results array, so elements changed on the Java side are
			// reflected in the managed array; then its local reference is released.
			if (p3 != null) {
				JNIEnv.CopyArray<global::Android.Gms.Games.MultiPlayer.ParticipantResult> (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the array-based finishMatch callback.
		/// </summary>
		static Delegate cb_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBarrayLcom_google_android_gms_games_multiplayer_ParticipantResult_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has seven type arguments: JNI environment, Java this and four parameters make
		/// six IntPtr inputs, plus the IntPtr result.
		/// </summary>
		static Delegate GetFinishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBarrayLcom_google_android_gms_games_multiplayer_ParticipantResult_Handler ()
		{
			if (cb_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBarrayLcom_google_android_gms_games_multiplayer_ParticipantResult_ == null)
				cb_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBarrayLcom_google_android_gms_games_multiplayer_ParticipantResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FinishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBarrayLcom_google_android_gms_games_multiplayer_ParticipantResult_);
			return cb_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBarrayLcom_google_android_gms_games_multiplayer_ParticipantResult_;
		}

		/// <summary>
		/// Java-side entry for the array-based finishMatch. Arrays are copied into managed arrays
		/// before the call and written back after it, so in-place edits by the managed
		/// implementation reach the Java caller.
		/// </summary>
		static IntPtr n_FinishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBarrayLcom_google_android_gms_games_multiplayer_ParticipantResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed byte[]; the Java array itself stays
			// owned by the caller.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Copies the Java ParticipantResult array into a typed managed array, wrapping each
			// element.
			global::Android.Gms.Games.MultiPlayer.ParticipantResult[] p3 = (global::Android.Gms.Games.MultiPlayer.ParticipantResult[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Gms.Games.MultiPlayer.ParticipantResult));
			// The managed implementation may modify p2 or p3, which is why the copies below happen
			// only after this call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FinishMatch (p0, p1, p2, p3));
			// Writes the managed byte array back into the caller's Java array, the mirror of the
			// copy-back in the managed-to-Java direction.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// Writes the results array back as well, so both array arguments round-trip.
			if (p3 != null)
				JNIEnv.CopyArray<global::Android.Gms.Games.MultiPlayer.ParticipantResult> (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the finishMatch overload that takes a java.util.List of results instead of
		/// an array.
		/// </summary>
		IntPtr id_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_util_List_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='finishMatch' and count(parameter)=4 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.util.List&lt;com.google.android.gms.games.multiplayer.ParticipantResult&gt;']]"
		[Register ("finishMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[BLjava/util/List;)Lcom/google/android/gms/common/api/PendingResult;", "GetFinishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_util_List_Handler")]
		public unsafe global::Android.Gms.Common.Apis.IPendingResult FinishMatch (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, byte[] p2, global::System.Collections.Generic.IList<global::Android.Gms.Games.MultiPlayer.ParticipantResult> p3)
		{
			// Resolved against the descriptor ending in Ljava/util/List; the element type is not
			// part of the JNI descriptor, so only the raw List appears.
			if (id_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_util_List_ == IntPtr.Zero)
				id_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "finishMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[BLjava/util/List;)Lcom/google/android/gms/common/api/PendingResult;");
			// Temporary Java string for the match id.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The byte array is copied into a Java array, as in the array overload.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Converts the managed IList into a Java list local reference that this method owns.
			IntPtr native_p3 = JavaList<global::Android.Gms.Games.MultiPlayer.ParticipantResult>.ToLocalJniHandle (p3);
			// The list is passed as a reference, so Java works on a list object rather than on a
			// copied array.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_util_List_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
			// The string is released as soon as the call returns.
			JNIEnv.DeleteLocalRef (native_p1);
			// Only the byte array gets a copy-back; the list argument has no such step.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// The list reference is deleted without a null test, unlike the byte array, which is
			// released only inside its guard.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the list-based finishMatch callback.
		/// </summary>
		static Delegate cb_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Seven type arguments again: six IntPtr inputs and an IntPtr result.
		/// </summary>
		static Delegate GetFinishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_util_List_Handler ()
		{
			if (cb_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_util_List_ == null)
				cb_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FinishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_util_List_);
			return cb_finishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_util_List_;
		}

		/// <summary>
		/// Java-side entry for the list-based finishMatch.
		/// </summary>
		static IntPtr n_FinishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Byte array copied into managed memory so the implementation can use a plain byte[].
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The Java list is wrapped as an IList without taking ownership of the caller's
			// reference.
			global::System.Collections.Generic.IList<global::Android.Gms.Games.MultiPlayer.ParticipantResult> p3 = global::Android.Runtime.JavaList<global::Android.Gms.Games.MultiPlayer.ParticipantResult>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards to the IList overload of the managed implementation and turns its result
			// into a local handle for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FinishMatch (p0, p1, p2, p3));
			// Only the byte array is written back; changes to the list are not copied here.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for getInboxIntent, which takes only the client.
		/// </summary>
		IntPtr id_getInboxIntent_Lcom_google_android_gms_common_api_GoogleApiClient_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='getInboxIntent' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("getInboxIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;", "GetGetInboxIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Handler")]
		public unsafe global::Android.Content.Intent GetInboxIntent (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// Resolved against a descriptor that returns android/content/Intent instead of a
			// pending result.
			if (id_getInboxIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getInboxIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getInboxIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;");
			// The returned Intent reference is owned by the managed Intent wrapper through
			// TransferLocalRef; with a single object argument there is nothing temporary to
			// release.
			global::Android.Content.Intent __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getInboxIntent_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the getInboxIntent callback.
		/// </summary>
		static Delegate cb_getInboxIntent_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Three IntPtr inputs (environment, this, client) and an IntPtr result for the Intent.
		/// </summary>
		static Delegate GetGetInboxIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getInboxIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getInboxIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInboxIntent_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getInboxIntent_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-side entry for getInboxIntent; it wraps the borrowed handles and calls the managed
		/// implementation.
		/// </summary>
		static IntPtr n_GetInboxIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Intent becomes a local reference for Java to receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInboxIntent (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for getMaxMatchDataSize, whose descriptor ends in I, a Java int return.
		/// </summary>
		IntPtr id_getMaxMatchDataSize_Lcom_google_android_gms_common_api_GoogleApiClient_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='getMaxMatchDataSize' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("getMaxMatchDataSize", "(Lcom/google/android/gms/common/api/GoogleApiClient;)I", "GetGetMaxMatchDataSize_Lcom_google_android_gms_common_api_GoogleApiClient_Handler")]
		public unsafe int GetMaxMatchDataSize (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// Resolved on first use like the others.
			if (id_getMaxMatchDataSize_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getMaxMatchDataSize_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getMaxMatchDataSize", "(Lcom/google/android/gms/common/api/GoogleApiClient;)I");
			// CallIntMethod returns the primitive directly, so there is no reference to wrap,
			// transfer or delete.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getMaxMatchDataSize_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the getMaxMatchDataSize callback.
		/// </summary>
		static Delegate cb_getMaxMatchDataSize_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// The Func ends in int rather than IntPtr because Java expects a primitive int back.
		/// </summary>
		static Delegate GetGetMaxMatchDataSize_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getMaxMatchDataSize_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getMaxMatchDataSize_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMaxMatchDataSize_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getMaxMatchDataSize_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-side entry for getMaxMatchDataSize; it returns the managed implementation's int to
		/// Java unchanged.
		/// </summary>
		static int n_GetMaxMatchDataSize_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// No handle conversion is needed for the result because it is a primitive.
			int __ret = __this.GetMaxMatchDataSize (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the getSelectOpponentsIntent overload with two int parameters, coded II in
		/// the descriptor.
		/// </summary>
		IntPtr id_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='getSelectOpponentsIntent' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getSelectOpponentsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;II)Landroid/content/Intent;", "GetGetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIHandler")]
		public unsafe global::Android.Content.Intent GetSelectOpponentsIntent (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1, int p2)
		{
			// Resolved separately from the overload that adds a boolean, since the descriptors
			// differ.
			if (id_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II == IntPtr.Zero)
				id_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II = JNIEnv.GetMethodID (class_ref, "getSelectOpponentsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;II)Landroid/content/Intent;");
			// The two ints are passed by value through JValue with no temporary references. For
			// example, values 1 and 3 go in as two Java ints, and only the returned Intent
			// reference needs ownership, taken by its wrapper.
			global::Android.Content.Intent __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the two-int getSelectOpponentsIntent callback.
		/// </summary>
		static Delegate cb_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II;
#pragma warning disable 0169
		/// <summary>
		/// The Func mixes types: three IntPtr inputs, two int inputs and an IntPtr result,
		/// mirroring the JNI signature.
		/// </summary>
		static Delegate GetGetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIHandler ()
		{
			if (cb_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II == null)
				cb_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II);
			return cb_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II;
		}

		/// <summary>
		/// Java-side entry; the primitive ints arrive as plain int parameters, so only the object
		/// handles need wrapping.
		/// </summary>
		static IntPtr n_GetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSelectOpponentsIntent (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the getSelectOpponentsIntent overload that adds a boolean, coded Z in the
		/// descriptor.
		/// </summary>
		IntPtr id_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='getSelectOpponentsIntent' and count(parameter)=4 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("getSelectOpponentsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;IIZ)Landroid/content/Intent;", "GetGetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZHandler")]
		public unsafe global::Android.Content.Intent GetSelectOpponentsIntent (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1, int p2, bool p3)
		{
			// Resolved against the IIZ descriptor; using the II descriptor here would bind the
			// other Java overload.
			if (id_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ == IntPtr.Zero)
				id_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ = JNIEnv.GetMethodID (class_ref, "getSelectOpponentsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;IIZ)Landroid/content/Intent;");
			// The bool is passed through JValue as a Java boolean alongside the two ints.
			global::Android.Content.Intent __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the boolean getSelectOpponentsIntent callback.
		/// </summary>
		static Delegate cb_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ;
#pragma warning disable 0169
		/// <summary>
		/// The delegate carries a bool input between the ints and the result, matching the Z
		/// parameter.
		/// </summary>
		static Delegate GetGetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZHandler ()
		{
			if (cb_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ == null)
				cb_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, IntPtr>) n_GetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ);
			return cb_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ;
		}

		/// <summary>
		/// Java-side entry for the boolean overload; primitives pass straight through to the
		/// managed call.
		/// </summary>
		static IntPtr n_GetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSelectOpponentsIntent (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for leaveMatch, taking a client and a string and returning a pending result.
		/// </summary>
		IntPtr id_leaveMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='leaveMatch' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String']]"
		[Register ("leaveMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetLeaveMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler")]
		public unsafe global::Android.Gms.Common.Apis.IPendingResult LeaveMatch (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
		{
			// Resolved once per invoker on class_ref.
			if (id_leaveMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_leaveMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "leaveMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// Java string for the match id, released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The result wrapper takes ownership of the returned reference.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_leaveMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the leaveMatch callback.
		/// </summary>
		static Delegate cb_leaveMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same Func shape as the other client-and-string methods that return a pending result.
		/// </summary>
		static Delegate GetLeaveMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_leaveMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_leaveMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LeaveMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_leaveMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for leaveMatch; borrowed references in, a new local reference out.
		/// </summary>
		static IntPtr n_LeaveMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LeaveMatch (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for leaveMatchDuringTurn, which takes two strings after the client.
		/// </summary>
		IntPtr id_leaveMatchDuringTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='leaveMatchDuringTurn' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("leaveMatchDuringTurn", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetLeaveMatchDuringTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe global::Android.Gms.Common.Apis.IPendingResult LeaveMatchDuringTurn (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, string p2)
		{
			// Resolved against the descriptor with two Ljava/lang/String parameters.
			if (id_leaveMatchDuringTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_leaveMatchDuringTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "leaveMatchDuringTurn", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// Both strings are converted before the call, and each is a separate local reference
			// to be released.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three arguments are passed: the client and the two Java strings.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_leaveMatchDuringTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			// Both string references are deleted after the call, each one exactly once.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the leaveMatchDuringTurn callback.
		/// </summary>
		static Delegate cb_leaveMatchDuringTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Five IntPtr inputs (environment, this, client, two strings) and an IntPtr result, so six
		/// type arguments.
		/// </summary>
		static Delegate GetLeaveMatchDuringTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_leaveMatchDuringTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_leaveMatchDuringTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LeaveMatchDuringTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_);
			return cb_leaveMatchDuringTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for leaveMatchDuringTurn.
		/// </summary>
		static IntPtr n_LeaveMatchDuringTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied into its own managed string before the call.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LeaveMatchDuringTurn (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for loadMatch, taking a client and a string.
		/// </summary>
		IntPtr id_loadMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='loadMatch' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler")]
		public unsafe global::Android.Gms.Common.Apis.IPendingResult LoadMatch (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
		{
			// Resolved on first use against the pending-result descriptor.
			if (id_loadMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_loadMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// Temporary Java string, deleted once the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_loadMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the loadMatch callback.
		/// </summary>
		static Delegate cb_loadMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute; built once and reused.
		/// </summary>
		static Delegate GetLoadMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_loadMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_loadMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_loadMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for loadMatch; wraps borrowed handles and returns a new local reference.
		/// </summary>
		static IntPtr n_LoadMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadMatch (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for loadMatchesByStatus, whose int... parameter is an int array, coded [I.
		/// </summary>
		IntPtr id_loadMatchesByStatus_Lcom_google_android_gms_common_api_GoogleApiClient_arrayI;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='loadMatchesByStatus' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int...']]"
		[Register ("loadMatchesByStatus", "(Lcom/google/android/gms/common/api/GoogleApiClient;[I)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadMatchesByStatus_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIHandler")]
		public unsafe global::Android.Gms.Common.Apis.IPendingResult LoadMatchesByStatus (global::Android.Gms.Common.Apis.GoogleApiClient p0, params int[] p1)
		{
			if (id_loadMatchesByStatus_Lcom_google_android_gms_common_api_GoogleApiClient_arrayI == IntPtr.Zero)
				id_loadMatchesByStatus_Lcom_google_android_gms_common_api_GoogleApiClient_arrayI = JNIEnv.GetMethodID (class_ref, "loadMatchesByStatus", "(Lcom/google/android/gms/common/api/GoogleApiClient;[I)Lcom/google/android/gms/common/api/PendingResult;");
			// The params int array is copied into a new Java int array. For example, calling with
			// statuses 0 and 1 gives p1 = {0, 1} and a Java int[] of length 2; with no statuses
			// the C# array is empty but not null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The Java array reference is passed as the second argument.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_loadMatchesByStatus_Lcom_google_android_gms_common_api_GoogleApiClient_arrayI, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// Java-side changes to the array are copied back into p1, then the local reference is
			// released; both happen only when p1 is non-null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the loadMatchesByStatus callback.
		/// </summary>
		static Delegate cb_loadMatchesByStatus_Lcom_google_android_gms_common_api_GoogleApiClient_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Four IntPtr inputs, one of them the Java int array, and an IntPtr result.
		/// </summary>
		static Delegate GetLoadMatchesByStatus_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIHandler ()
		{
			if (cb_loadMatchesByStatus_Lcom_google_android_gms_common_api_GoogleApiClient_arrayI == null)
				cb_loadMatchesByStatus_Lcom_google_android_gms_common_api_GoogleApiClient_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadMatchesByStatus_Lcom_google_android_gms_common_api_GoogleApiClient_arrayI);
			return cb_loadMatchesByStatus_Lcom_google_android_gms_common_api_GoogleApiClient_arrayI;
		}

		/// <summary>
		/// Java-side entry for loadMatchesByStatus.
		/// </summary>
		static IntPtr n_LoadMatchesByStatus_Lcom_google_android_gms_common_api_GoogleApiClient_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int array into a new managed int[] for the implementation.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The implementation may edit p1 in place, so the write-back follows this call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadMatchesByStatus (p0, p1));
			// Writes the managed array back into the caller's Java array so edits round-trip.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for registerMatchUpdateListener, a void method taking a client and a listener.
		/// </summary>
		IntPtr id_registerMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_OnTurnBasedMatchUpdateReceivedListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='registerMatchUpdateListener' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.games.multiplayer.turnbased.OnTurnBasedMatchUpdateReceivedListener']]"
		[Register ("registerMatchUpdateListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchUpdateReceivedListener;)V", "GetRegisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_OnTurnBasedMatchUpdateReceivedListener_Handler")]
		public unsafe void RegisterMatchUpdateListener (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchUpdateReceivedListener p1)
		{
			// Resolved against the void descriptor that names the listener interface.
			if (id_registerMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_OnTurnBasedMatchUpdateReceivedListener_ == IntPtr.Zero)
				id_registerMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_OnTurnBasedMatchUpdateReceivedListener_ = JNIEnv.GetMethodID (class_ref, "registerMatchUpdateListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchUpdateReceivedListener;)V");
			// The listener is passed as a Java reference via JValue, so a managed listener reaches
			// Java through its Java-side handle; nothing is created here that needs releasing.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_OnTurnBasedMatchUpdateReceivedListener_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Static delegate cache for the registerMatchUpdateListener callback.
		/// </summary>
		static Delegate cb_registerMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_OnTurnBasedMatchUpdateReceivedListener_;
#pragma warning disable 0169
		/// <summary>
		/// An Action with four IntPtr inputs, since the Java method is void.
		/// </summary>
		static Delegate GetRegisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_OnTurnBasedMatchUpdateReceivedListener_Handler ()
		{
			if (cb_registerMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_OnTurnBasedMatchUpdateReceivedListener_ == null)
				cb_registerMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_OnTurnBasedMatchUpdateReceivedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_OnTurnBasedMatchUpdateReceivedListener_);
			return cb_registerMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_OnTurnBasedMatchUpdateReceivedListener_;
		}

		/// <summary>
		/// Java-side entry for registerMatchUpdateListener.
		/// </summary>
		static void n_RegisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_OnTurnBasedMatchUpdateReceivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the managed listener interface, without taking
			// ownership.
			global::Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchUpdateReceivedListener p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchUpdateReceivedListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the client and listener to the managed implementation; there is no result
			// to return.
			__this.RegisterMatchUpdateListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for rematch, taking a client and a string.
		/// </summary>
		IntPtr id_rematch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='rematch' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String']]"
		[Register ("rematch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetRematch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler")]
		public unsafe global::Android.Gms.Common.Apis.IPendingResult Rematch (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
		{
			// Resolved once per invoker on class_ref.
			if (id_rematch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_rematch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rematch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// Temporary Java string, released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_rematch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the rematch callback.
		/// </summary>
		static Delegate cb_rematch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRematch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_rematch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_rematch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Rematch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_rematch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for rematch; all handles are borrowed from the caller.
		/// </summary>
		static IntPtr n_Rematch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Rematch (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the four-argument takeTurn, whose parameters are client, string, byte array
		/// and string.
		/// </summary>
		IntPtr id_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='takeTurn' and count(parameter)=4 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.String']]"
		[Register ("takeTurn", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[BLjava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetTakeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_Handler")]
		public unsafe global::Android.Gms.Common.Apis.IPendingResult TakeTurn (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, byte[] p2, string p3)
		{
			// Resolved against the descriptor without a results parameter; the five-argument forms
			// have their own IDs.
			if (id_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "takeTurn", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[BLjava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// Three temporaries are created in argument order: a string, a byte array and another
			// string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The byte array becomes a Java copy, which is copied back after the call.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four JValue arguments; the result wrapper owns the returned reference.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			// Any change Java made to its byte array copy is carried back into p2 before the
			// reference is released, and only when p2 is non-null.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// The second string is released after the array handling; each temporary is deleted
			// once.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the four-argument takeTurn callback.
		/// </summary>
		static Delegate cb_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Six IntPtr inputs and an IntPtr result, so seven type arguments.
		/// </summary>
		static Delegate GetTakeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_Handler ()
		{
			if (cb_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_ == null)
				cb_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TakeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_);
			return cb_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the four-argument takeTurn.
		/// </summary>
		static IntPtr n_TakeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The byte array is copied into managed memory, and the two strings are copied around
			// it.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TakeTurn (p0, p1, p2, p3));
			// Writes any edits to the byte array back into the Java caller's array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the takeTurn overload that adds a ParticipantResult array as a params
		/// argument.
		/// </summary>
		IntPtr id_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_arrayLcom_google_android_gms_games_multiplayer_ParticipantResult_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='takeTurn' and count(parameter)=5 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.google.android.gms.games.multiplayer.ParticipantResult...']]"
		[Register ("takeTurn", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[BLjava/lang/String;[Lcom/google/android/gms/games/multiplayer/ParticipantResult;)Lcom/google/android/gms/common/api/PendingResult;", "GetTakeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_arrayLcom_google_android_gms_games_multiplayer_ParticipantResult_Handler")]
		public unsafe global::Android.Gms.Common.Apis.IPendingResult TakeTurn (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, byte[] p2, string p3, params global::Android.Gms.Games.MultiPlayer.ParticipantResult[] p4)
		{
			// Resolved against the descriptor ending in
			// [Lcom/google/android/gms/games/multiplayer/ParticipantResult;.
			if (id_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_arrayLcom_google_android_gms_games_multiplayer_ParticipantResult_ == IntPtr.Zero)
				id_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_arrayLcom_google_android_gms_games_multiplayer_ParticipantResult_ = JNIEnv.GetMethodID (class_ref, "takeTurn", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[BLjava/lang/String;[Lcom/google/android/gms/games/multiplayer/ParticipantResult;)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Builds a Java array of result references from the managed params array; calling with
			// no results still gives an empty, non-null array.
			IntPtr native_p4 = JNIEnv.NewArray<global::Android.Gms.Games.MultiPlayer.ParticipantResult> (p4);
			// Five arguments; the two arrays are passed as the Java copies made above.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_arrayLcom_google_android_gms_games_multiplayer_ParticipantResult_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			// Copy-back and release for the byte array, run only when it is non-null.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			JNIEnv.DeleteLocalRef (native_p3);
			// Same for the results array: elements changed on the Java side appear in p4, then its
			// local reference is released.
			if (p4 != null) {
				JNIEnv.CopyArray<global::Android.Gms.Games.MultiPlayer.ParticipantResult> (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the array-based takeTurn callback.
		/// </summary>
		static Delegate cb_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_arrayLcom_google_android_gms_games_multiplayer_ParticipantResult_;
#pragma warning disable 0169
		/// <summary>
		/// Eight type arguments: seven IntPtr inputs (environment, this and five parameters) plus
		/// the IntPtr result.
		/// </summary>
		static Delegate GetTakeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_arrayLcom_google_android_gms_games_multiplayer_ParticipantResult_Handler ()
		{
			if (cb_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_arrayLcom_google_android_gms_games_multiplayer_ParticipantResult_ == null)
				cb_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_arrayLcom_google_android_gms_games_multiplayer_ParticipantResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TakeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_arrayLcom_google_android_gms_games_multiplayer_ParticipantResult_);
			return cb_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_arrayLcom_google_android_gms_games_multiplayer_ParticipantResult_;
		}

		/// <summary>
		/// Java-side entry for the array-based takeTurn; both arrays are copied in before the call
		/// and written back after it.
		/// </summary>
		static IntPtr n_TakeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_arrayLcom_google_android_gms_games_multiplayer_ParticipantResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Copies the Java results array into a typed managed array, wrapping each element.
			global::Android.Gms.Games.MultiPlayer.ParticipantResult[] p4 = (global::Android.Gms.Games.MultiPlayer.ParticipantResult[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Gms.Games.MultiPlayer.ParticipantResult));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TakeTurn (p0, p1, p2, p3, p4));
			// Byte array written back first, then the results array, so both in-place edits reach
			// Java.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p4 != null)
				JNIEnv.CopyArray<global::Android.Gms.Games.MultiPlayer.ParticipantResult> (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the takeTurn overload that takes the results as a java.util.List.
		/// </summary>
		IntPtr id_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_Ljava_util_List_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='takeTurn' and count(parameter)=5 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;com.google.android.gms.games.multiplayer.ParticipantResult&gt;']]"
		[Register ("takeTurn", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[BLjava/lang/String;Ljava/util/List;)Lcom/google/android/gms/common/api/PendingResult;", "GetTakeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_Ljava_util_List_Handler")]
		public unsafe global::Android.Gms.Common.Apis.IPendingResult TakeTurn (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, byte[] p2, string p3, global::System.Collections.Generic.IList<global::Android.Gms.Games.MultiPlayer.ParticipantResult> p4)
		{
			// Resolved against the descriptor ending in Ljava/util/List;, which is distinct from
			// the array overload.
			if (id_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "takeTurn", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[BLjava/lang/String;Ljava/util/List;)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The managed IList is converted into a Java list local reference owned by this
			// method.
			IntPtr native_p4 = JavaList<global::Android.Gms.Games.MultiPlayer.ParticipantResult>.ToLocalJniHandle (p4);
			// Five arguments; the list is passed as a single reference.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_Ljava_util_List_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			// Only the byte array is copied back; the list has no copy-back step.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			JNIEnv.DeleteLocalRef (native_p3);
			// The list reference is released without a null test, unlike the byte array, which is
			// released only inside its guard.
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the list-based takeTurn callback.
		/// </summary>
		static Delegate cb_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Eight type arguments, the same shape as the array-based overload.
		/// </summary>
		static Delegate GetTakeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_Ljava_util_List_ == null)
				cb_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TakeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_Ljava_util_List_);
			return cb_takeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for the list-based takeTurn.
		/// </summary>
		static IntPtr n_TakeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as an IList without taking ownership.
			global::System.Collections.Generic.IList<global::Android.Gms.Games.MultiPlayer.ParticipantResult> p4 = global::Android.Runtime.JavaList<global::Android.Gms.Games.MultiPlayer.ParticipantResult>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TakeTurn (p0, p1, p2, p3, p4));
			// Only the byte array is written back to the Java caller; the list gets no such step
			// here.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for unregisterMatchUpdateListener, a void method taking only the client.
		/// </summary>
		IntPtr id_unregisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer']/method[@name='unregisterMatchUpdateListener' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("unregisterMatchUpdateListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", "GetUnregisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Handler")]
		public unsafe void UnregisterMatchUpdateListener (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// Resolved against the single-argument void descriptor.
			if (id_unregisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_unregisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "unregisterMatchUpdateListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V");
			// Void call with one object argument, so there is no temporary to release and no
			// result to wrap.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0));
		}

		/// <summary>
		/// Static delegate cache for the unregisterMatchUpdateListener callback.
		/// </summary>
		static Delegate cb_unregisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// The smallest delegate here: an Action with three IntPtr inputs and no result.
		/// </summary>
		static Delegate GetUnregisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_unregisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_unregisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_unregisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-side entry for unregisterMatchUpdateListener.
		/// </summary>
		static void n_UnregisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the borrowed client wrapper to the managed implementation; there is nothing
			// to convert back.
			__this.UnregisterMatchUpdateListener (p0);
		}
#pragma warning restore 0169

	}
}
