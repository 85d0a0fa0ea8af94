/*
 * Wraps a Java object implementing com.google.android.gms.games.Notifications so managed code can
 * clear game notifications through JNI, either by type with Clear or all at once with ClearAll.
 * Construction validates the handle's Java type, then keeps a global reference to the object's
 * runtime class, on which each call resolves its method ID once and caches it. Arguments are
 * packed into a stack-allocated JValue array in Java parameter order before each call. The static
 * n_ callbacks handle the reverse direction, rebuilding managed objects from Java handles and
 * forwarding to the interface. Dispose frees the class reference.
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
	//     Provides access to the notifications manager for user level notifications like
	//     invitations and matches. Do not add or remove methods from this interface.
	//
	// Java interface:
	//
	//     com.google.android.gms.games.Notifications
	[Register ("com/google/android/gms/games/Notifications", DoNotGenerateAcw=true)]
	internal class INotificationsInvoker : Java.Lang.Object, INotifications, Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// Resolved once per type; Validate checks each incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/Notifications");

		/// <summary>
		/// Runtime class of the wrapped instance, held globally so cached method IDs stay valid;
		/// zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (INotificationsInvoker); }
		}

		/// <summary>
		/// Validate runs before the base constructor, so a wrong Java type throws before this
		/// object holds any reference.
		/// </summary>
		public INotificationsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is promoted to a global one and the
			// local is deleted so it outlives the current JNI frame.
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		//
		// Summary:
		//     Clears notifications from the notification bar by notification type.
		//
		// Parameters:
		//
		//   p0:
		//     The GoogleApiClient object that is connected for the client whose notifications
		//     you want to clear from the notification bar.
		//
		//   p1:
		//     Determines which notifications to clear. Use constants defined in Notifications
		//     to specify the notification types.
		//
		// Java documentation for `com.google.android.gms.games.Notifications.clear(com.google.android.gms.common.api.GoogleApiClient, int)`.
		public unsafe void Clear (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1)
		{
			// Looked up on the first call only; the signature string must match the Java method
			// exactly, a GoogleApiClient then an int returning void, or GetMethodID fails.
			if (id_clear_Lcom_google_android_gms_common_api_GoogleApiClient_I == IntPtr.Zero)
				id_clear_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNIEnv.GetMethodID (class_ref, "clear", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)V");
			try {
				// Two slots in the signature's order: the client, then the notification type. The
				// int goes through unchanged, so a value such as NotificationTypesMultiplayer (3)
				// or NotificationTypesAll (-1) reaches Java as written.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_clear_Lcom_google_android_gms_common_api_GoogleApiClient_I, __args);
			} finally {
			}
		}
		static Delegate cb_clear_Lcom_google_android_gms_common_api_GoogleApiClient_I;
#pragma warning disable 0169
		static Delegate GetClear_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler ()
		{
			// Built on first request and reused; the Action shape is JNI env, this, client handle
			// and the int type, matching n_Clear.
			if (cb_clear_Lcom_google_android_gms_common_api_GoogleApiClient_I == null)
				cb_clear_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Clear_Lcom_google_android_gms_common_api_GoogleApiClient_I);
			return cb_clear_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		}

		static void n_Clear_Lcom_google_android_gms_common_api_GoogleApiClient_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
		    // DoNotTransfer because Java still owns native__this; the wrapper borrows the
		    // reference.
		    global::Android.Gms.Games.INotifications __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.INotifications> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    // Only the client needs converting from a handle; the int type arrives as a plain
		    // value.
		    global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Clear (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_clear_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		//
		// Summary:
		//     Clears all notifications from the notification bar.
		//
		// Parameters:
		//
		//   p0:
		//     The GoogleApiClient object that is connected for the client whose notifications
		//     you want to clear from the notification bar.
		//
		// Java documentation for `com.google.android.gms.games.Notifications.clearAll(com.google.android.gms.common.api.GoogleApiClient)`.
		public unsafe void ClearAll (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// Cached on first use like the Clear ID, with a one-argument void signature.
			if (id_clearAll_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_clearAll_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "clearAll", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V");
			try {
				// Stack memory is enough because Java reads the arguments only during the call
				// below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_clearAll_Lcom_google_android_gms_common_api_GoogleApiClient_, __args);
			} finally {
			}
		}
		static Delegate cb_clearAll_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetClearAll_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			// Cached like the Clear delegate; its Action takes env, this and the client handle.
			if (cb_clearAll_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_clearAll_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearAll_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_clearAll_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static void n_ClearAll_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
		    global::Android.Gms.Games.INotifications __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.INotifications> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearAll (p0);
		}
#pragma warning restore 0169

		IntPtr id_clearAll_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Hides the base GetObject to return the interface type; transfer controls who owns the
		/// handle afterwards.
		/// </summary>
		public static new INotifications GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INotifications> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose class is not a Notifications implementation, naming the actual
			// class in the exception.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.Notifications"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after deletion, so a repeated Dispose skips the second
			// DeleteGlobalRef.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	}
}
