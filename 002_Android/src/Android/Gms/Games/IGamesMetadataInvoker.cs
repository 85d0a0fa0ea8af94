using System;
using System.Linq;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Android.Database;
using Android.Content;
using Java.IO;
using Java.Nio;
using Java.Nio.Channels;
using Android.Graphics;
using Javax.Microedition.Khronos.Egl;
using Javax.Microedition.Khronos.Opengles;
using Android.Opengl;
using Android.Views;
using Java.Lang.Reflect;
using Android.Gms.Games;

namespace Android.Gms.Games {
	//
	// Summary:
	//     Provides access to the metadata property of the Games API. Do not add or remove
	//     methods from this interface.
	//
	// Java interface:
	//
	//     com.google.android.gms.games.GamesMetadata
	[Register ("com/google/android/gms/games/GamesMetadata", DoNotGenerateAcw=true)]
	internal class IGamesMetadataInvoker : Java.Lang.Object, IGamesMetadata, Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// Resolved once per process; used only by Validate to reject handles that do not implement
		/// GamesMetadata.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/GamesMetadata");

		IntPtr class_ref;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IGamesMetadataInvoker); }
		}

		/// <summary>
		/// The type check runs before the base constructor takes the handle. The instance's class
		/// is held as a global reference so cached method IDs stay resolvable after this frame.
		/// </summary>
		public IGamesMetadataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		//
		// Summary:
		//     Gets the game corresponding to the game ID that this client got at connect
		//     time. If you did not specify any game IDs upon connecting this call will
		//     return null.
		//
		// Parameters:
		//
		//   p0:
		//     The GoogleApiClient object that is connected for the client whose current
		//     game you want to get.
		//
		// Returns:
		//     A Game object, or null if a game ID was not specified.
		//
		// Java documentation for `com.google.android.gms.games.GamesMetadata.getCurrentGame(com.google.android.gms.common.api.GoogleApiClient)`.
		public unsafe IGame GetCurrentGame (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// Cached per instance; the signature string must match the Java method exactly, or the
			// lookup fails.
			if (id_getCurrentGame_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getCurrentGame_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getCurrentGame", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/games/Game;");
			try {
				// One stack-allocated slot per Java parameter, in signature order. The buffer is
				// released when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Null is a normal result here, returned when no game ID was given at connect
				// time, so callers must check before use.
				global::Android.Gms.Games.IGame __rm = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.IGame> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentGame_Lcom_google_android_gms_common_api_GoogleApiClient_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}
		static Delegate cb_getCurrentGame_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetGetCurrentGame_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getCurrentGame_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getCurrentGame_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentGame_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getCurrentGame_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static IntPtr n_GetCurrentGame_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
		    // Both the receiver and the argument stay owned by the Java caller (DoNotTransfer).
		    // Only the returned reference is newly created for Java.
		    global::Android.Gms.Games.IGamesMetadata __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.IGamesMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCurrentGame (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentGame_Lcom_google_android_gms_common_api_GoogleApiClient_;
		//
		// Summary:
		//     Loads the details of the game corresponding to the game ID that this
		//     client got at connect time. If you did not specify any game IDs upon connecting,
		//     this call will return a failed State.
		//
		// Parameters:
		//
		//   p0:
		//     The GoogleApiClient object that is connected for the client whose current
		//     game you want to load.
		//
		// Returns:
		//     LoadGamesResult via the PendingResult.
		//
		// Java documentation for `com.google.android.gms.games.GamesMetadata.loadGame(com.google.android.gms.common.api.GoogleApiClient)`.
		public unsafe global::Android.Gms.Common.Apis.IPendingResult LoadGame (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// Same lazy lookup as GetCurrentGame. The Java method returns a PendingResult rather
			// than the loaded data, so nothing blocks here.
			if (id_loadGame_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_loadGame_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "loadGame", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned pending result later yields a LoadGamesResult, whose Release frees
				// the game data once it has been read.
				global::Android.Gms.Common.Apis.IPendingResult __rm = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_loadGame_Lcom_google_android_gms_common_api_GoogleApiClient_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}
		static Delegate cb_loadGame_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetLoadGame_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_loadGame_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_loadGame_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadGame_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_loadGame_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static IntPtr n_LoadGame_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
		    global::Android.Gms.Games.IGamesMetadata __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.IGamesMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadGame (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_loadGame_Lcom_google_android_gms_common_api_GoogleApiClient_;
		public static new IGamesMetadata GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGamesMetadata> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any handle that is not a GamesMetadata instance is rejected with
			// InvalidCastException before a wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.GamesMetadata"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class global reference is freed once, and zeroing the field makes a second
			// Dispose a no-op for it.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	}
}
