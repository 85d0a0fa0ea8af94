/*
 * Wraps a Java object that implements the games Players interface so managed code can call it
 * through JNI. Each interface method is also paired with a static callback path that turns a JNI
 * call back into a call on a managed IPlayers. Outbound calls follow one pattern: look up a Java
 * method id on the instance's own class the first time, pack the arguments as JValue, make the
 * call, and wrap the returned local reference in a managed object that takes it over. The
 * constructor checks the handle against the Players class and keeps a global reference to the
 * instance's class, which Dispose releases. The leaderboard types only carry two score-order
 * constants.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.games']/interface[@name='Players']"
	[global::Android.Runtime.Register ("com/google/android/gms/games/Players", DoNotGenerateAcw=true)]
	internal class IPlayersInvoker : global::Java.Lang.Object, IPlayers {

		/// <summary>
		/// Class reference resolved once, when the type is first used, and shared by all instances;
		/// Validate is its only reader, so it describes the interface rather than any particular
		/// object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/Players");
		/// <summary>
		/// Global reference to the runtime class of this particular Java object, which can be a
		/// concrete class rather than the interface. Every method id below is looked up on it, so
		/// it must stay valid until Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle; transfer decides whether the caller keeps its
		/// reference or hands it over.
		/// </summary>
		public static IPlayers GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPlayers> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object is not a Players
		/// fails before any peer is bound to it. The exception message names both the actual Java
		/// class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.Players"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only when one is held and then zeroes the field, so a
		/// repeated Dispose does not delete it twice. The base class then handles the instance
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base constructor binds the handle, which is why the body
		/// can already read Handle.
		/// </summary>
		public IPlayersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lasts only for the current native
			// frame. It is promoted to a global reference for the object's lifetime, and the local
			// one is freed at once so it does not hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands the per-instance class reference to the Java.Lang.Object base; after Dispose it
		/// reads as zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPlayersInvoker); }
		}

		/// <summary>
		/// Delegate shared across all instances. It stays null until its handler getter is first
		/// asked for it, and the same delegate is returned after that.
		/// </summary>
		static Delegate cb_getCurrentPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate from n_GetCurrentPlayer only on the first request. The cast fixes
		/// its shape as three pointers in (JNI environment, Java this, client) and one pointer out.
		/// </summary>
		static Delegate GetGetCurrentPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getCurrentPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getCurrentPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getCurrentPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Inbound path: both handles are resolved with DoNotTransfer because they belong to the
		/// calling native frame. The managed GetCurrentPlayer then runs, and its result goes back
		/// as a new local JNI reference for the caller to own.
		/// </summary>
		static IntPtr n_GetCurrentPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Games.IPlayers __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.IPlayers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCurrentPlayer (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cached per instance and zero until the first call. Once found on class_ref, it
		/// is reused for every later call on this object.
		/// </summary>
		IntPtr id_getCurrentPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_;
		public global::Android.Gms.Games.IPlayer GetCurrentPlayer (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			if (id_getCurrentPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getCurrentPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getCurrentPlayer", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/games/Player;");
			// The returned reference is wrapped with TransferLocalRef, so the IPlayer peer takes
			// over the local reference and this method has nothing left to free.
			global::Android.Gms.Games.IPlayer __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.IPlayer> (JNIEnv.CallObjectMethod (Handle, id_getCurrentPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getCurrentPlayerId_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetGetCurrentPlayerId_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getCurrentPlayerId_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getCurrentPlayerId_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentPlayerId_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getCurrentPlayerId_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Same inbound shape as n_GetCurrentPlayer, except the managed result is a string. It is
		/// copied into a new Java string, and that string's local reference goes back to the
		/// caller.
		/// </summary>
		static IntPtr n_GetCurrentPlayerId_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Games.IPlayers __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.IPlayers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetCurrentPlayerId (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentPlayerId_Lcom_google_android_gms_common_api_GoogleApiClient_;
		public string GetCurrentPlayerId (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			if (id_getCurrentPlayerId_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getCurrentPlayerId_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getCurrentPlayerId", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;");
			// GetString with TransferLocalRef copies the Java string into a managed string and
			// releases the local reference, so no peer is kept for it.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentPlayerId_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getPlayerSearchIntent_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the search-screen callback, built once with the same three-in, one-out
		/// pointer shape as the two handlers above.
		/// </summary>
		static Delegate GetGetPlayerSearchIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getPlayerSearchIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getPlayerSearchIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPlayerSearchIntent_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getPlayerSearchIntent_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static IntPtr n_GetPlayerSearchIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Games.IPlayers __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.IPlayers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPlayerSearchIntent (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPlayerSearchIntent_Lcom_google_android_gms_common_api_GoogleApiClient_;
		public global::Android.Content.Intent GetPlayerSearchIntent (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			if (id_getPlayerSearchIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getPlayerSearchIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getPlayerSearchIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;");
			// The Java Intent is only wrapped as a managed Intent peer; nothing here starts it, so
			// launching the screen is the caller's step.
			global::Android.Content.Intent __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_getPlayerSearchIntent_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_loadInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ;
#pragma warning disable 0169
		/// <summary>
		/// The cast adds an int and a bool after the client pointer, matching the IZ suffix in the
		/// field name: a JNI int and a JNI boolean.
		/// </summary>
		static Delegate GetLoadInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZHandler ()
		{
			if (cb_loadInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ == null)
				cb_loadInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, IntPtr>) n_LoadInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ);
			return cb_loadInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ;
		}

		/// <summary>
		/// p1 and p2 arrive as plain int and bool values and need no conversion, unlike the two
		/// handles.
		/// </summary>
		static IntPtr n_LoadInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			global::Android.Gms.Games.IPlayers __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.IPlayers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadInvitablePlayers (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_loadInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ;
		public global::Android.Gms.Common.Apis.IPendingResult LoadInvitablePlayers (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1, bool p2)
		{
			// The descriptor must match the Java method exactly or the lookup fails. It reads:
			// client, int, boolean, returning PendingResult.
			if (id_loadInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ == IntPtr.Zero)
				id_loadInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ = JNIEnv.GetMethodID (class_ref, "loadInvitablePlayers", "(Lcom/google/android/gms/common/api/GoogleApiClient;IZ)Lcom/google/android/gms/common/api/PendingResult;");
			// p1 is passed as a JNI int and p2 as a JNI boolean. The call returns a pending result
			// rather than the players, so the data arrives later through that object.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_loadInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_loadMoreInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the initial load, this delegate takes only the client and one int, with no bool
		/// flag.
		/// </summary>
		static Delegate GetLoadMoreInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler ()
		{
			if (cb_loadMoreInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I == null)
				cb_loadMoreInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_LoadMoreInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I);
			return cb_loadMoreInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		}

		static IntPtr n_LoadMoreInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Android.Gms.Games.IPlayers __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.IPlayers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadMoreInvitablePlayers (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_loadMoreInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		public global::Android.Gms.Common.Apis.IPendingResult LoadMoreInvitablePlayers (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1)
		{
			if (id_loadMoreInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I == IntPtr.Zero)
				id_loadMoreInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNIEnv.GetMethodID (class_ref, "loadMoreInvitablePlayers", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_loadMoreInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_loadMoreRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the invitable-players follow-up: client plus one int, returning a
		/// pointer.
		/// </summary>
		static Delegate GetLoadMoreRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler ()
		{
			if (cb_loadMoreRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I == null)
				cb_loadMoreRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_LoadMoreRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I);
			return cb_loadMoreRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		}

		static IntPtr n_LoadMoreRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Android.Gms.Games.IPlayers __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.IPlayers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadMoreRecentlyPlayedWithPlayers (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_loadMoreRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		public global::Android.Gms.Common.Apis.IPendingResult LoadMoreRecentlyPlayedWithPlayers (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1)
		{
			// Own cached id and descriptor. Apart from the Java method name, the call is built
			// like LoadMoreInvitablePlayers.
			if (id_loadMoreRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I == IntPtr.Zero)
				id_loadMoreRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNIEnv.GetMethodID (class_ref, "loadMoreRecentlyPlayedWithPlayers", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_loadMoreRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_loadPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The cast takes a second pointer argument because the player id arrives as a Java string
		/// handle, not a primitive.
		/// </summary>
		static Delegate GetLoadPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_loadPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_loadPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_loadPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		static IntPtr n_LoadPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Games.IPlayers __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.IPlayers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string with DoNotTransfer, so the
			// caller's reference is left alone.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadPlayer (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_loadPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		public global::Android.Gms.Common.Apis.IPendingResult LoadPlayer (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
		{
			if (id_loadPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_loadPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadPlayer", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// p1 must become a Java string before the call. The new local reference is deleted
			// only after the result has been wrapped, since it is needed only for the duration of
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_loadPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_loadRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Same int-and-bool delegate shape as the invitable-players handler, pointing at the
		/// recently-played loader.
		/// </summary>
		static Delegate GetLoadRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZHandler ()
		{
			if (cb_loadRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ == null)
				cb_loadRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, IntPtr>) n_LoadRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ);
			return cb_loadRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ;
		}

		static IntPtr n_LoadRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			global::Android.Gms.Games.IPlayers __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.IPlayers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadRecentlyPlayedWithPlayers (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_loadRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ;
		public global::Android.Gms.Common.Apis.IPendingResult LoadRecentlyPlayedWithPlayers (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1, bool p2)
		{
			// Same descriptor shape as loadInvitablePlayers: client, int, boolean, returning
			// PendingResult; only the Java method name differs.
			if (id_loadRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ == IntPtr.Zero)
				id_loadRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ = JNIEnv.GetMethodID (class_ref, "loadRecentlyPlayedWithPlayers", "(Lcom/google/android/gms/common/api/GoogleApiClient;IZ)Lcom/google/android/gms/common/api/PendingResult;");
			// p1 and p2 are passed through unchanged, and the pending result is wrapped with
			// TransferLocalRef like every other outbound call here.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_loadRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZ, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
} // namespace Android.Gms.Games
namespace Android.Gms.Games.LeaderBoard
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.games.leaderboard']/class[@name='Leaderboard']"
	[global::Android.Runtime.Register ("com/google/android/gms/games/leaderboard/Leaderboard")]
	public abstract class Leaderboard {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.games.leaderboard']/class[@name='Leaderboard']/field[@name='SCORE_ORDER_LARGER_IS_BETTER']"
		[Register ("SCORE_ORDER_LARGER_IS_BETTER")]
		public const int ScoreOrderLargerIsBetter = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.games.leaderboard']/class[@name='Leaderboard']/field[@name='SCORE_ORDER_SMALLER_IS_BETTER']"
		[Register ("SCORE_ORDER_SMALLER_IS_BETTER")]
		public const int ScoreOrderSmallerIsBetter = (int) 0;

		/// <summary>
		/// Internal and abstract, so the class is never instantiated and only this assembly can
		/// derive from it; it holds only the two constants. With order 1, a score of 900 ranks
		/// above 400; with order 0, 400 ranks above 900.
		/// </summary>
		internal Leaderboard ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.games.leaderboard']/class[@name='LeaderboardConsts']"
	[Obsolete ("Use the 'Leaderboard' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class LeaderboardConsts : Leaderboard {

		/// <summary>
		/// The private constructor means no class outside this body can derive from
		/// LeaderboardConsts, and with abstract no instance exists either. It serves only as
		/// another name through which the inherited constants can be read; for example,
		/// LeaderboardConsts.ScoreOrderSmallerIsBetter is 0.
		/// </summary>
		private LeaderboardConsts ()
		{
		}
	}
} // namespace Android.Gms.Games.LeaderBoard
