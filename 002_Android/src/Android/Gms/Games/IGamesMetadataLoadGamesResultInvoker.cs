/*
 * Wraps a Java object that implements GamesMetadata$LoadGamesResult so managed code can read its
 * games and status and call release through JNI. The constructor checks the handle's Java type
 * with Validate, then keeps a global reference to the object's runtime class; each member looks up
 * its method ID on that class once and caches it in an instance field. The static n_ methods serve
 * the reverse direction: when Java calls into a managed implementation, they rebuild managed
 * objects from raw handles and forward to the interface members. The Get...Handler methods build
 * those delegates once and cache them. Dispose frees the class reference.
 */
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
	//     Result delivered when game metadata has been loaded. Do not add or
	//     remove methods from this interface.
	//
	// Java interface:
	//
	//     com.google.android.gms.games.GamesMetadata.LoadGamesResult
	[Register ("com/google/android/gms/games/GamesMetadata$LoadGamesResult", DoNotGenerateAcw=true)]
	internal class IGamesMetadataLoadGamesResultInvoker : Java.Lang.Object, IGamesMetadataLoadGamesResult, Android.Gms.Common.Apis.IReleasable, Android.Gms.Common.Apis.IResult, Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// Resolved once, when the type is first initialized, and used only by Validate to check
		/// incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/GamesMetadata$LoadGamesResult");

		/// <summary>
		/// Holds the wrapped instance's own runtime class rather than the interface class, so
		/// method IDs resolve on the concrete type; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IGamesMetadataLoadGamesResultInvoker); }
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		public IGamesMetadataLoadGamesResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame;
			// promoting it to a global one and deleting the local keeps the class usable across
			// calls without using up local slots.
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		//
		// Summary:
		//     Gets all games that matched the request.
		//
		// Java documentation for `com.google.android.gms.games.GamesMetadata.LoadGamesResult.getGames()`.
		public unsafe GameBuffer Games {
			get {
				// The ID is looked up on the first read only and then reused, since it is tied to
				// class_ref.
				if (id_getGames == IntPtr.Zero)
					id_getGames = JNIEnv.GetMethodID (class_ref, "getGames", "()Lcom/google/android/gms/games/GameBuffer;");
				try {
				    // TransferLocalRef hands the local reference returned by CallObjectMethod to
				    // the managed wrapper, which then owns and frees it.
				    return global::Java.Lang.Object.GetObject<GameBuffer> (JNIEnv.CallObjectMethod  (Handle, id_getGames), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		static Delegate cb_getGames;
#pragma warning disable 0169
		static Delegate GetGetGamesHandler ()
		{
			// Created on first request and then reused, so every registration of getGames shares
			// one delegate that keeps n_GetGames reachable.
			if (cb_getGames == null)
				cb_getGames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGames);
			return cb_getGames;
		}

		static IntPtr n_GetGames (IntPtr jnienv, IntPtr native__this)
		{
		    // DoNotTransfer because the Java caller still owns native__this; the lookup wraps it
		    // without taking over the reference.
		    global::Android.Gms.Games.IGamesMetadataLoadGamesResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.IGamesMetadataLoadGamesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed buffer back into a local JNI reference that Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Games);
		}
#pragma warning restore 0169

		IntPtr id_getGames;
		//
		// Summary:
		//     Releases the memory held by the underlying game data.
		//
		// Java documentation for `com.google.android.gms.games.GamesMetadata.LoadGamesResult.release()`.
		public unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_release);
			} finally {
			}
		}
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
		    global::Android.Gms.Games.IGamesMetadataLoadGamesResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.IGamesMetadataLoadGamesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		IntPtr id_release;
		//
		// Summary:
		//     Returns status of the process that created this result that can be consumed
		//     by applications in their error handling code.
		//
		// Java documentation for `com.google.android.gms.common.api.Result.getStatus()`.
		public unsafe global::Android.Gms.Common.Apis.Statuses Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
				try {
				    return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
		    global::Android.Gms.Games.IGamesMetadataLoadGamesResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.IGamesMetadataLoadGamesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface; transfer
		/// decides whether the wrapper takes over the reference.
		/// </summary>
		public static new IGamesMetadataLoadGamesResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGamesMetadataLoadGamesResult> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of another class fails here, and the message names that class as reported
			// by GetClassNameFromInstance.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.GamesMetadata.LoadGamesResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deletion makes this check stop a second Dispose from
			// deleting the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	}
}
