/*
 * Wraps a Java object that implements the real-time multiplayer interface so managed code can call
 * its methods through JNI, and lets Java call back into a managed implementation of the same
 * interface. Construction checks that the handle's type matches, then keeps a global reference to
 * the object's concrete Java class. Each outgoing method looks up its JNI method ID against that
 * class on first use, turns strings, byte arrays and lists into Java local references, makes the
 * call and frees the references it made. Each incoming path runs from a cached static delegate to
 * an n_ method, which turns raw JNI handles back into managed objects and calls the interface
 * member on the managed instance. Dispose releases the class reference before the base object is
 * torn down.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.RealTime {
	/// <summary>
	/// The Register attribute binds this class to the Java interface name. DoNotGenerateAcw means
	/// no Java-side wrapper class is produced for this type, so it only wraps Java objects that are
	/// handed to managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/games/multiplayer/realtime/RealTimeMultiplayer", DoNotGenerateAcw=true)]
	internal class IRealTimeMultiplayerInvoker : global::Java.Lang.Object, IRealTimeMultiplayer {

		/// <summary>
		/// Resolved once, when the type is initialized. In the code shown, only Validate uses it,
		/// for the instance-of check. It names the interface itself, whereas class_ref holds the
		/// concrete class of each wrapped object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/multiplayer/realtime/RealTimeMultiplayer");
		/// <summary>
		/// Global reference to the concrete Java class of this wrapped object, taken in the
		/// constructor. Every method ID lookup below goes through it, so it has to stay valid until
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base class the concrete Java class held in class_ref rather than the interface
		/// class, paired with the managed wrapper type returned by ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRealTimeMultiplayerInvoker); }
		}

		/// <summary>
		/// Returns the managed view of a Java handle. The transfer argument says whether the
		/// caller's reference is handed over (TransferLocalRef) or stays with the caller
		/// (DoNotTransfer).
		/// </summary>
		public static IRealTimeMultiplayer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRealTimeMultiplayer> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle of the wrong type is
		/// rejected before the base class takes hold of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Example: a handle to a Java object that does not implement the interface fails
			// IsInstanceOf, and the exception message names both the object's real class name and
			// the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.multiplayer.realtime.RealTimeMultiplayer"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference that this wrapper owns; base.Dispose then deals with
		/// the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// After the first Dispose, class_ref is zero, so a second call skips DeleteGlobalRef
			// instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate runs first, a handle of the wrong type throws InvalidCastException
		/// before class_ref is ever created, so nothing is left to free.
		/// </summary>
		public IRealTimeMultiplayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that lasts as long as the wrapper, and
			// the local reference is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the delegate that lets Java call Create on a managed implementation. It
		/// is shared by all instances and filled the first time the handler is requested.
		/// </summary>
		static Delegate cb_create_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Create in a delegate through JNINativeWrapper on the first request and caches
		/// it, so later requests get the same delegate. The four IntPtr parameters of the Action
		/// are the JNI environment, the Java this, and the two object arguments; there is no return
		/// value.
		/// </summary>
		static Delegate GetCreate_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_Handler ()
		{
			if (cb_create_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_ == null)
				cb_create_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_);
			return cb_create_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_;
		}

		/// <summary>
		/// Entry point for calls from Java. Each raw handle is turned into its managed wrapper with
		/// DoNotTransfer, because Java still owns the references it passed; the call is then
		/// forwarded to the managed Create.
		/// </summary>
		static void n_Create_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Games.MultiPlayer.RealTime.RoomConfig p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.RoomConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Create (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_create_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_;
		public unsafe void Create (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Games.MultiPlayer.RealTime.RoomConfig p1)
		{
			// Looked up once, on the first call, against class_ref. The descriptor lists two
			// object parameters and ends in V, meaning the Java method returns nothing.
			if (id_create_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_ == IntPtr.Zero)
				id_create_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/multiplayer/realtime/RoomConfig;)V");
			// Both wrappers are passed straight in as JValue object arguments. No local references
			// are created here, so nothing needs freeing after the call.
			JNIEnv.CallVoidMethod  (Handle, id_create_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_declineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the Create handler, but the delegate targets
		/// n_DeclineInvitation, whose second argument is a Java string rather than an object
		/// wrapper.
		/// </summary>
		static Delegate GetDeclineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_declineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_declineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeclineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_declineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		static void n_DeclineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking the reference,
			// so Java keeps ownership of the original.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeclineInvitation (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_declineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		/// <summary>
		/// Forwards to Java declineInvitation, converting the managed string into a Java string for
		/// the length of the call.
		/// </summary>
		public unsafe void DeclineInvitation (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
		{
			if (id_declineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_declineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "declineInvitation", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V");
			// The Java string exists only for this call. Deleting its local reference right after
			// the call keeps repeated calls from building up local references in the JNI frame.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod  (Handle, id_declineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_dismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for calls from Java to DismissInvitation; apart from the target method,
		/// it has the same layout as the decline handler.
		/// </summary>
		static Delegate GetDismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_dismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_dismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_dismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		static void n_DismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DismissInvitation (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_dismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		/// <summary>
		/// Same conversion steps as DeclineInvitation; only the Java method name,
		/// dismissInvitation, differs in the lookup.
		/// </summary>
		public unsafe void DismissInvitation (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
		{
			if (id_dismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_dismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dismissInvitation", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V");
			// The NewString and DeleteLocalRef pair brackets the Java call, so the string's local
			// reference is gone before the method returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod  (Handle, id_dismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// The two getSelectOpponentsIntent overloads each keep their own delegate and method ID
		/// caches, because each JNI signature resolves to a different method ID.
		/// </summary>
		static Delegate cb_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II;
#pragma warning disable 0169
		/// <summary>
		/// This delegate's Func returns IntPtr, because the managed Intent result has to go back to
		/// Java as a raw handle.
		/// </summary>
		static Delegate GetGetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIHandler ()
		{
			if (cb_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II == null)
				cb_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II);
			return cb_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II;
		}

		/// <summary>
		/// The two int arguments pass through unchanged, since Java int and C# int are both 32-bit.
		/// ToLocalJniHandle turns the managed Intent into a new local reference, which is returned
		/// to the Java caller.
		/// </summary>
		static IntPtr n_GetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSelectOpponentsIntent (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II;
		/// <summary>
		/// Returns the Intent built by the Java side from the client and two int arguments.
		/// </summary>
		public unsafe global::Android.Content.Intent GetSelectOpponentsIntent (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1, int p2)
		{
			// The descriptor "(...;II)Landroid/content/Intent;" means two int parameters after the
			// client and an Intent return value.
			if (id_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II == IntPtr.Zero)
				id_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II = JNIEnv.GetMethodID (class_ref, "getSelectOpponentsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;II)Landroid/content/Intent;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the new Intent wrapper, which is why no DeleteLocalRef follows for it.
			global::Android.Content.Intent __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_II, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ;
#pragma warning disable 0169
		static Delegate GetGetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZHandler ()
		{
			// The bool in this Func signature matches the extra boolean parameter that separates
			// this overload from the two-int one.
			if (cb_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ == null)
				cb_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, IntPtr>) n_GetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ);
			return cb_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ;
		}

		/// <summary>
		/// The boolean argument arrives already converted to a C# bool and is passed to the
		/// four-argument overload of the managed implementation.
		/// </summary>
		static IntPtr n_GetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3)
		{
			global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSelectOpponentsIntent (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ;
		public unsafe global::Android.Content.Intent GetSelectOpponentsIntent (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1, int p2, bool p3)
		{
			// Z in the descriptor is the JNI code for boolean, so "IIZ" picks out the overload
			// that takes two ints and a boolean, distinct from "II" above.
			if (id_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ == IntPtr.Zero)
				id_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ = JNIEnv.GetMethodID (class_ref, "getSelectOpponentsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;IIZ)Landroid/content/Intent;");
			// The bool is wrapped in a JValue like the ints; only the returned Intent involves a
			// reference, and its ownership passes to the wrapper.
			global::Android.Content.Intent __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZ, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getSocketForParticipant_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSocketForParticipant_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSocketForParticipant_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSocketForParticipant_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSocketForParticipant_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSocketForParticipant_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two Java strings are copied into managed strings, and the IRealTimeSocket returned by
		/// the managed implementation is turned into a local handle for Java.
		/// </summary>
		static IntPtr n_GetSocketForParticipant_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSocketForParticipant (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getSocketForParticipant_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Returns a socket wrapper for the client and the two strings given.
		/// </summary>
		public unsafe global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeSocket GetSocketForParticipant (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, string p2)
		{
			if (id_getSocketForParticipant_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getSocketForParticipant_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSocketForParticipant", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/games/multiplayer/realtime/RealTimeSocket;");
			// Both Java strings are created before the call, because JNI needs every argument as a
			// reference at call time.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The returned socket reference is handed to the IRealTimeSocket wrapper through
			// TransferLocalRef, so only the two string references still need freeing.
			global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeSocket __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeSocket> (JNIEnv.CallObjectMethod  (Handle, id_getSocketForParticipant_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			// The string references are freed only after the result has been wrapped. The order of
			// the two deletes does not matter.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate cb_getWaitingRoomIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_Room_I;
#pragma warning disable 0169
		static Delegate GetGetWaitingRoomIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_Room_IHandler ()
		{
			if (cb_getWaitingRoomIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_Room_I == null)
				cb_getWaitingRoomIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_Room_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetWaitingRoomIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_Room_I);
			return cb_getWaitingRoomIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_Room_I;
		}

		/// <summary>
		/// The room handle is presented as an IRoom without taking ownership; the int is forwarded
		/// unchanged together with the client.
		/// </summary>
		static IntPtr n_GetWaitingRoomIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_Room_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Games.MultiPlayer.RealTime.IRoom p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRoom> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWaitingRoomIntent (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getWaitingRoomIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_Room_I;
		/// <summary>
		/// The managed parameter is the IRoom interface, while the descriptor below names the Java
		/// Room type. The wrapper is passed as a JValue, so no new reference is made here.
		/// </summary>
		public unsafe global::Android.Content.Intent GetWaitingRoomIntent (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Games.MultiPlayer.RealTime.IRoom p1, int p2)
		{
			if (id_getWaitingRoomIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_Room_I == IntPtr.Zero)
				id_getWaitingRoomIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_Room_I = JNIEnv.GetMethodID (class_ref, "getWaitingRoomIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/multiplayer/realtime/Room;I)Landroid/content/Intent;");
			// The returned Intent's local reference goes to its wrapper, as in
			// GetSelectOpponentsIntent.
			global::Android.Content.Intent __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getWaitingRoomIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_Room_I, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_join_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for calls from Java to Join; it has the same Action shape as Create
		/// because the two methods share a parameter list.
		/// </summary>
		static Delegate GetJoin_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_Handler ()
		{
			if (cb_join_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_ == null)
				cb_join_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Join_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_);
			return cb_join_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_;
		}

		static void n_Join_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Games.MultiPlayer.RealTime.RoomConfig p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.RoomConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed Join with the client and room configuration that the Java
			// caller passed.
			__this.Join (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_join_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_;
		/// <summary>
		/// Same argument handling as Create, against the Java method join. Both take only wrapped
		/// objects, so no references are created or freed.
		/// </summary>
		public unsafe void Join (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Games.MultiPlayer.RealTime.RoomConfig p1)
		{
			if (id_join_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_ == IntPtr.Zero)
				id_join_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_ = JNIEnv.GetMethodID (class_ref, "join", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/multiplayer/realtime/RoomConfig;)V");
			JNIEnv.CallVoidMethod  (Handle, id_join_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Leave has three reference parameters, so its delegate takes five IntPtr values with no
		/// return.
		/// </summary>
		static Delegate cb_leave_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomUpdateListener_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLeave_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomUpdateListener_Ljava_lang_String_Handler ()
		{
			if (cb_leave_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomUpdateListener_Ljava_lang_String_ == null)
				cb_leave_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomUpdateListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Leave_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomUpdateListener_Ljava_lang_String_);
			return cb_leave_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomUpdateListener_Ljava_lang_String_;
		}

		static void n_Leave_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomUpdateListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener handle is presented as the managed IRoomUpdateListener interface, again
			// without taking the Java reference.
			global::Android.Gms.Games.MultiPlayer.RealTime.IRoomUpdateListener p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRoomUpdateListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Leave (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_leave_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomUpdateListener_Ljava_lang_String_;
		/// <summary>
		/// Only the string argument needs a new Java reference; the client and listener are passed
		/// as their existing wrappers.
		/// </summary>
		public unsafe void Leave (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Games.MultiPlayer.RealTime.IRoomUpdateListener p1, string p2)
		{
			if (id_leave_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomUpdateListener_Ljava_lang_String_ == IntPtr.Zero)
				id_leave_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomUpdateListener_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "leave", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/multiplayer/realtime/RoomUpdateListener;Ljava/lang/String;)V");
			// Created just before the call and deleted just after it, so Java sees the string only
			// for the length of this call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JNIEnv.CallVoidMethod  (Handle, id_leave_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomUpdateListener_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2));
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// The reliable-send path is the only one shown that carries a callback object as well as a
		/// byte array and two strings, and it returns an int.
		/// </summary>
		static Delegate cb_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RealTimeMultiplayer_ReliableMessageSentCallback_arrayBLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RealTimeMultiplayer_ReliableMessageSentCallback_arrayBLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RealTimeMultiplayer_ReliableMessageSentCallback_arrayBLjava_lang_String_Ljava_lang_String_ == null)
				cb_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RealTimeMultiplayer_ReliableMessageSentCallback_arrayBLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RealTimeMultiplayer_ReliableMessageSentCallback_arrayBLjava_lang_String_Ljava_lang_String_);
			return cb_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RealTimeMultiplayer_ReliableMessageSentCallback_arrayBLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the callback, byte array and two strings from Java, then returns the managed
		/// implementation's int result to Java unchanged.
		/// </summary>
		static int n_SendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RealTimeMultiplayer_ReliableMessageSentCallback_arrayBLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerReliableMessageSentCallback p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerReliableMessageSentCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[], so the managed
			// implementation works on a copy, not on the Java array itself.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SendReliableMessage (p0, p1, p2, p3, p4);
			// Writes the managed array back into the Java array, so changes made by the
			// implementation reach the Java caller. Example: if the implementation sets p2[0] to
			// 7, element 0 of the Java array becomes 7. With no managed array, there is nothing to
			// write back.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RealTimeMultiplayer_ReliableMessageSentCallback_arrayBLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Returns the int that the Java sendReliableMessage returns, without interpreting it.
		/// </summary>
		public unsafe int SendReliableMessage (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerReliableMessageSentCallback p1, byte[] p2, string p3, string p4)
		{
			if (id_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RealTimeMultiplayer_ReliableMessageSentCallback_arrayBLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RealTimeMultiplayer_ReliableMessageSentCallback_arrayBLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendReliableMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/multiplayer/realtime/RealTimeMultiplayer$ReliableMessageSentCallback;[BLjava/lang/String;Ljava/lang/String;)I");
			// NewArray copies the managed bytes into a new Java byte array local reference. The
			// Java method sees that copy, not the managed array.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// CallIntMethod returns a plain int, so unlike the Intent and socket methods there is
			// no returned reference to take over.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RealTimeMultiplayer_ReliableMessageSentCallback_arrayBLjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4));
			// Copies the Java array back into the caller's array after the call, then frees it.
			// Example: if the caller passes {1, 2, 3} and the Java side overwrites the first byte
			// with 9, the caller's array reads {9, 2, 3} afterwards.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// The two string references are deleted whatever the array's state, because they were
			// created on every call.
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate cb_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The first unreliable-send overload, addressed by a single recipient string. Its delegate
		/// has one parameter fewer than the reliable one because there is no callback.
		/// </summary>
		static Delegate GetSendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_lang_String_ == null)
				cb_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_lang_String_);
			return cb_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The same array round trip as the reliable callback: copy in from Java, call the managed
		/// implementation, and copy back into the Java array if one was passed.
		/// </summary>
		static int n_SendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SendUnreliableMessage (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends bytes through Java sendUnreliableMessage with two string arguments and returns the
		/// Java method's int result as it comes.
		/// </summary>
		public unsafe int SendUnreliableMessage (global::Android.Gms.Common.Apis.GoogleApiClient p0, byte[] p1, string p2, string p3)
		{
			if (id_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendUnreliableMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;[BLjava/lang/String;Ljava/lang/String;)I");
			// Three local references are created here: one array and two strings. Each is released
			// after the call, the array only when one was passed.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3));
			// The write-back keeps the caller's byte[] in step with anything the Java side changed
			// in its copy.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// The list overload has its own delegate and method ID caches, because its JNI signature
		/// ends in java.util.List instead of a second String.
		/// </summary>
		static Delegate cb_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_util_List_ == null)
				cb_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_util_List_);
			return cb_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_util_List_;
		}

		static int n_SendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java list as an IList<string> without taking the Java
			// reference, which stays with the caller.
			IList<string> p3 = JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SendUnreliableMessage (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Same flow as the string overload, but the last argument is a list of strings, converted
		/// to a Java list for the call.
		/// </summary>
		public unsafe int SendUnreliableMessage (global::Android.Gms.Common.Apis.GoogleApiClient p0, byte[] p1, string p2, global::System.Collections.Generic.IList<string> p3)
		{
			if (id_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "sendUnreliableMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;[BLjava/lang/String;Ljava/util/List;)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// ToLocalJniHandle produces a Java list local reference from the managed list. It is
			// released with the string reference after the call.
			IntPtr native_p3 = JavaList<string>.ToLocalJniHandle (p3);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_util_List_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3));
			// As in the other send methods, the array is copied back and freed only when the
			// caller passed one.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			JNIEnv.DeleteLocalRef (native_p2);
			// Frees the list reference made at the start of the call, so each call leaves no local
			// references behind.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_sendUnreliableMessageToAll_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for calls from Java to SendUnreliableMessageToAll. It takes the client, the
		/// byte array and one string, with no recipient argument.
		/// </summary>
		static Delegate GetSendUnreliableMessageToAll_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Handler ()
		{
			if (cb_sendUnreliableMessageToAll_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_ == null)
				cb_sendUnreliableMessageToAll_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SendUnreliableMessageToAll_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_);
			return cb_sendUnreliableMessageToAll_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// The array copy-in and write-back follow the same steps as the other send callbacks; the
		/// int result goes back to Java unchanged.
		/// </summary>
		static int n_SendUnreliableMessageToAll_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SendUnreliableMessageToAll (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendUnreliableMessageToAll_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_;
		/// <summary>
		/// Makes one Java call with the client, the bytes and a single string, and returns the Java
		/// int result without changing it.
		/// </summary>
		public unsafe int SendUnreliableMessageToAll (global::Android.Gms.Common.Apis.GoogleApiClient p0, byte[] p1, string p2)
		{
			if (id_sendUnreliableMessageToAll_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_sendUnreliableMessageToAll_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendUnreliableMessageToAll", "(Lcom/google/android/gms/common/api/GoogleApiClient;[BLjava/lang/String;)I");
			// The array and string local references are made only for this call and freed after
			// it, the array only when one was passed.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_sendUnreliableMessageToAll_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			// Copying back before the delete matters: once DeleteLocalRef runs, the Java array's
			// contents can no longer be read through native_p1.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Releases the string reference; the array reference has already been handled in the
			// branch above.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

	}
}
