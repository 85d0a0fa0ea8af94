/*
 * Lets managed code call two Java interfaces of the Plus API, an account object and a moments-load
 * result, and lets Java call managed implementations of them. Each invoker checks the incoming
 * handle against a class reference that is looked up once per type. It then keeps a global
 * reference to the object's actual class and resolves each Java method ID on first use, caching it
 * per instance. Public members carry managed-to-Java calls, and static n_ methods carry
 * Java-to-managed calls through delegates that are built once and cached. Dispose frees the class
 * reference before base disposal.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Android.Gms.Plus {
	/// <summary>
	/// Wraps a Java object that implements com/google/android/gms/plus/Account so the IAccount
	/// members forward to it through JNI.
	/// </summary>
	[Register ("com/google/android/gms/plus/Account", DoNotGenerateAcw=true)]
	internal class IAccountInvoker : Java.Lang.Object, IAccount {

		/// <summary>
		/// Resolved once when the type is initialized and shared by every instance; only Validate
		/// uses it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/plus/Account");
		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class, so GetMethodID
		/// resolves against the concrete class. It is set in the constructor and deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Goes through Java.Lang.Object.GetObject, so an existing managed peer can be reused
		/// instead of building a new invoker; transfer states who owns the handle afterwards.
		/// </summary>
		public static IAccount GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAccount> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor's argument, so a handle of the wrong Java class throws
			// before any wrapper is built; the message names the handle's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							 JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.plus.Account"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose call skip the delete instead of
			// freeing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAccountInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one so later calls can use it, and the local slot
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Base-class hooks that report which Java class and managed type this wrapper stands for;
		/// class_ref is valid here because the constructor has set it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IAccountInvoker); }
		}

		/// <summary>
		/// Stays IntPtr.Zero until the first ClearDefaultAccount call, which looks the ID up and
		/// stores it for this instance.
		/// </summary>
		IntPtr id_clearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_;

		static Delegate cb_clearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and caches it in a static field, so later
		/// requests return the same wrapped n_ method for Java to invoke.
		/// </summary>
		static Delegate GetClearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_clearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_clearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_clearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-managed path: the Java receiver and argument are mapped to their managed peers
		/// with DoNotTransfer, because the Java caller still owns those handles, and the call is
		/// then forwarded to the managed implementation.
		/// </summary>
		static void n_ClearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Plus.IAccount __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearDefaultAccount (p0);
		}
#pragma warning restore 0169

		public void ClearDefaultAccount (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// The JNI signature must match the Java method exactly, or the lookup fails. It names
			// one GoogleApiClient parameter and a void return.
			if (id_clearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_clearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "clearDefaultAccount", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V");
			JNIEnv.CallVoidMethod (Handle, id_clearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0));
		}

		IntPtr id_getAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_;

		static Delegate cb_getAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetGetAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Converts the managed result into a new Java string handle for the caller, the reverse of
		/// the conversion in GetAccountName.
		/// </summary>
		static IntPtr n_GetAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Plus.IAccount __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetAccountName (p0));
			return __ret;
		}
#pragma warning restore 0169

		public string GetAccountName (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			if (id_getAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getAccountName", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;");
			// CallObjectMethod yields a local reference to the Java string. TransferLocalRef lets
			// GetString release that reference once it has copied the characters into a managed
			// string.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		IntPtr id_revokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_;

		static Delegate cb_revokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetRevokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_revokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_revokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RevokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_revokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed pending-result object into a local JNI handle that
		/// Java receives as the return value.
		/// </summary>
		static IntPtr n_RevokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Plus.IAccount __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RevokeAccessAndDisconnect (p0));
			return __ret;
		}
#pragma warning restore 0169

		public global::Android.Gms.Common.Apis.IPendingResult RevokeAccessAndDisconnect (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			if (id_revokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_revokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "revokeAccessAndDisconnect", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// The returned Java PendingResult is wrapped as IPendingResult; TransferLocalRef hands
			// ownership of the local reference to that wrapper.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_revokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

	/// <summary>
	/// Wraps a Java Moments$LoadMomentsResult so managed code can read the moment buffer, next-page
	/// token, update time and status, and can call release.
	/// </summary>
	[Register ("com/google/android/gms/plus/Moments$LoadMomentsResult", DoNotGenerateAcw=true)]
	internal class IMomentsLoadMomentsResultInvoker : Java.Lang.Object, IMomentsLoadMomentsResult {

		/// <summary>
		/// Same pattern as the account invoker: a type-wide reference used only by Validate, and a
		/// per-instance reference to the object's runtime class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/plus/Moments$LoadMomentsResult");
		IntPtr class_ref;

		public static IMomentsLoadMomentsResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMomentsLoadMomentsResult> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							 JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.plus.Moments.LoadMomentsResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMomentsLoadMomentsResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IMomentsLoadMomentsResultInvoker); }
		}

		/// <summary>
		/// Each getter resolves its method ID on the first read only. It still calls Java on every
		/// read, so values are not cached and each read yields a fresh wrapper or string.
		/// </summary>
		IntPtr id_getMomentBuffer;
		public global::Android.Gms.Plus.Model.Moments.MomentBuffer MomentBuffer {
			get {
				if (id_getMomentBuffer == IntPtr.Zero)
					id_getMomentBuffer = JNIEnv.GetMethodID (class_ref, "getMomentBuffer", "()Lcom/google/android/gms/plus/model/moments/MomentBuffer;");
				// The buffer wrapper takes over the local reference returned by getMomentBuffer.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.Model.Moments.MomentBuffer> (JNIEnv.CallObjectMethod (Handle, id_getMomentBuffer), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getNextPageToken;
		public string NextPageToken {
			get {
				if (id_getNextPageToken == IntPtr.Zero)
					id_getNextPageToken = JNIEnv.GetMethodID (class_ref, "getNextPageToken", "()Ljava/lang/String;");
				// Reads the token from Java on every access; TransferLocalRef frees the Java
				// string's local reference after conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNextPageToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getUpdated;
		public string Updated {
			get {
				if (id_getUpdated == IntPtr.Zero)
					id_getUpdated = JNIEnv.GetMethodID (class_ref, "getUpdated", "()Ljava/lang/String;");
				// Returned exactly as Java gives it, as a string with no parsing into a date type.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUpdated), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMomentBuffer;
#pragma warning disable 0169
		static Delegate GetGetMomentBufferHandler ()
		{
			if (cb_getMomentBuffer == null)
				cb_getMomentBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMomentBuffer);
			return cb_getMomentBuffer;
		}

		/// <summary>
		/// Java-to-managed getter: the managed buffer is returned to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetMomentBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Plus.IMomentsLoadMomentsResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IMomentsLoadMomentsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MomentBuffer);
		}
#pragma warning restore 0169

		static Delegate cb_getNextPageToken;
#pragma warning disable 0169
		static Delegate GetGetNextPageTokenHandler ()
		{
			if (cb_getNextPageToken == null)
				cb_getNextPageToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextPageToken);
			return cb_getNextPageToken;
		}

		static IntPtr n_GetNextPageToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Plus.IMomentsLoadMomentsResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IMomentsLoadMomentsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NextPageToken);
		}
#pragma warning restore 0169

		static Delegate cb_getUpdated;
#pragma warning disable 0169
		static Delegate GetGetUpdatedHandler ()
		{
			if (cb_getUpdated == null)
				cb_getUpdated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdated);
			return cb_getUpdated;
		}

		static IntPtr n_GetUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Plus.IMomentsLoadMomentsResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IMomentsLoadMomentsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Updated);
		}
#pragma warning restore 0169

		/// <summary>
		/// id_release holds the cached Java method ID for Release, and cb_release holds the cached
		/// callback delegate.
		/// </summary>
		IntPtr id_release;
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
			global::Android.Gms.Plus.IMomentsLoadMomentsResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IMomentsLoadMomentsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Only forwards to Java release() and changes no managed state. class_ref is still freed
		/// only by Dispose, so both calls are needed when the result is no longer used.
		/// </summary>
		public void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

		IntPtr id_getStatus;
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Returns the managed Status value to Java as a local handle.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Plus.IMomentsLoadMomentsResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IMomentsLoadMomentsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java Status object returned by getStatus is exposed through the Statuses wrapper
		/// type, with the local reference handed to that wrapper.
		/// </summary>
		public global::Android.Gms.Common.Apis.Statuses Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
