/*
 * Exposes a Java DriveApi object to managed code and lets Java call managed DriveApi
 * implementations. On the managed-to-Java side, the constructor checks the handle's type and keeps
 * a global reference to its class. Each public method looks up its Java method ID against that
 * class on first use, calls it through JNI, and wraps the returned local reference. On the
 * Java-to-managed side, each static n_ method turns raw JNI handles into managed objects, calls
 * the matching interface method, and hands the result back as a new local reference. Each n_
 * method has a lazily built delegate and a Get...Handler accessor.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drives
{
	/// <summary>
	/// Binds this class to the Java interface name. DoNotGenerateAcw=true stops the build from
	/// producing an Android callable wrapper, because this type only wraps existing Java objects
	/// and is never created from Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/drive/DriveApi", DoNotGenerateAcw=true)]
	internal class IDriveApiInvoker : global::Java.Lang.Object, IDriveApi, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, which may be any class
		/// implementing DriveApi. Every GetMethodID lookup below uses it, so it must stay valid
		/// until Dispose deletes it and sets it to zero.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Resolved once when the type is initialised and shared by all instances. Only Validate
		/// reads it, to check that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DriveApi");

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// before the base class takes ownership of it. The body then promotes the instance's class
		/// to a global reference, because a local reference would become invalid once the current
		/// JNI frame ends. The temporary local reference is deleted at once.
		/// </summary>
		public IDriveApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the instance's own class rather than the interface class. The base class gets
		/// this value together with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass and names this invoker as the managed type that class_ref
		/// belongs to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDriveApiInvoker); }
		}

		/// <summary>
		/// Hides the base static method so callers get the result already typed as IDriveApi.
		/// transfer decides whether the wrapper takes over the incoming reference or leaves it with
		/// the caller.
		/// </summary>
		public static new IDriveApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDriveApi> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when the object is an instance of the DriveApi interface.
		/// Otherwise it throws InvalidCastException naming both classes, for example a
		/// java.lang.String handle gives "Unable to convert instance of type 'java.lang.String' to
		/// type 'com.google.android.gms.drive.DriveApi'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.DriveApi"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the instance handle.
		/// Setting the field to zero afterwards means a second Dispose skips DeleteGlobalRef
		/// instead of deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	
		/// <summary>
		/// Cached delegate for the Java-to-managed discardContents callback. It stays null until
		/// its handler accessor first runs, and after that it is shared by every instance.
		/// </summary>
		static Delegate cb_discardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_DiscardContents on first call and returns the same object
		/// afterwards. The Func has four IntPtr inputs (JNI environment, this, two arguments) and
		/// an IntPtr result. Warning 0169 is silenced around these members because nothing in this
		/// class refers to them directly.
		/// </summary>
		static Delegate GetDiscardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_Handler ()
		{
			if (cb_discardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_ == null)
				cb_discardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DiscardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_);
			return cb_discardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_;
		}

		/// <summary>
		/// Runs when Java calls discardContents on an object whose implementation is managed. All
		/// incoming handles belong to the JNI call, so each is wrapped with DoNotTransfer and none
		/// is deleted here. The managed result goes back to Java as a fresh local reference that
		/// Java then owns.
		/// </summary>
		static IntPtr n_DiscardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drives.Contents p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Contents> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IPendingResult __ret = __this.DiscardContents (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. It is zero until the first DiscardContents
		/// call, and it is resolved against this instance's class_ref, not the interface class.
		/// </summary>
		IntPtr id_discardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_;
		/// <summary>
		/// Resolves the method ID on first use with the exact JNI signature: two object parameters
		/// returning a PendingResult. It then calls the Java method on Handle. TransferLocalRef
		/// makes the returned wrapper responsible for the local reference CallObjectMethod
		/// produced, so no separate delete is needed.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.IPendingResult DiscardContents (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.Contents p1)
		{
			if (id_discardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_ == IntPtr.Zero)
				id_discardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_ = JNIEnv.GetMethodID (class_ref, "discardContents", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/Contents;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_discardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the fetchDriveId callback, built lazily like the others.
		/// </summary>
		static Delegate cb_fetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the fetchDriveId marshaling delegate once and reuses it. The Func shape matches
		/// two object arguments plus an object result.
		/// </summary>
		static Delegate GetFetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_fetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_fetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_fetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for fetchDriveId. The second argument is a java.lang.String, so it
		/// is read as text rather than wrapped as an object.
		/// </summary>
		static IntPtr n_FetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference alone, so the managed copy stays usable after the Java reference goes
			// away.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IPendingResult __ret = __this.FetchDriveId (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for fetchDriveId, zero until first use.
		/// </summary>
		IntPtr id_fetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		/// <summary>
		/// Unlike the object-argument methods, this one has to create a Java string for p1 before
		/// the call and free it afterwards.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.IPendingResult FetchDriveId (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
		{
			if (id_fetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_fetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fetchDriveId", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// NewString returns a local reference to a new Java string holding the same text as
			// p1. The call below only borrows it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_fetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// Deleted only after CallObjectMethod has returned. Deleting it earlier would pass an
			// invalid reference to Java, and skipping the delete would leave a local reference
			// behind in the current frame on every call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the getFile callback, created on first request.
		/// </summary>
		static Delegate cb_getFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getFile marshaling delegate, building it on the first call.
		/// </summary>
		static Delegate GetGetFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_Handler ()
		{
			if (cb_getFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ == null)
				cb_getFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_);
			return cb_getFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_;
		}

		/// <summary>
		/// Java-to-managed entry for getFile. Both arguments are borrowed wrappers, and the managed
		/// IDriveFile result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drives.DriveId p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.DriveId> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drives.IDriveFile __ret = __this.GetFile (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for getFile.
		/// </summary>
		IntPtr id_getFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_;
		/// <summary>
		/// Unlike the PendingResult methods, this returns the DriveFile interface directly. The
		/// call's local reference is handed to that wrapper through TransferLocalRef.
		/// </summary>
		public unsafe global::Android.Gms.Drives.IDriveFile GetFile (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.DriveId p1)
		{
			if (id_getFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ == IntPtr.Zero)
				id_getFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ = JNIEnv.GetMethodID (class_ref, "getFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/DriveId;)Lcom/google/android/gms/drive/DriveFile;");
			global::Android.Gms.Drives.IDriveFile __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveFile> (JNIEnv.CallObjectMethod  (Handle, id_getFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the getFolder callback.
		/// </summary>
		static Delegate cb_getFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getFolder marshaling delegate, creating it once.
		/// </summary>
		static Delegate GetGetFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_Handler ()
		{
			if (cb_getFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ == null)
				cb_getFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_);
			return cb_getFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_;
		}

		/// <summary>
		/// Java-to-managed entry for getFolder. It follows the same borrow-and-return pattern as
		/// getFile but yields an IDriveFolder.
		/// </summary>
		static IntPtr n_GetFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drives.DriveId p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.DriveId> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drives.IDriveFolder __ret = __this.GetFolder (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for getFolder.
		/// </summary>
		IntPtr id_getFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_;
		/// <summary>
		/// Same JNI parameters as GetFile, but the signature's return type is DriveFolder. A
		/// mismatch with the Java declaration would make GetMethodID fail on first use.
		/// </summary>
		public unsafe global::Android.Gms.Drives.IDriveFolder GetFolder (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.DriveId p1)
		{
			if (id_getFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ == IntPtr.Zero)
				id_getFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_ = JNIEnv.GetMethodID (class_ref, "getFolder", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/DriveId;)Lcom/google/android/gms/drive/DriveFolder;");
			global::Android.Gms.Drives.IDriveFolder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveFolder> (JNIEnv.CallObjectMethod  (Handle, id_getFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the getRootFolder callback.
		/// </summary>
		static Delegate cb_getRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has three IntPtr inputs because getRootFolder takes only the client argument
		/// besides the environment and this.
		/// </summary>
		static Delegate GetGetRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-managed entry for getRootFolder. It wraps the single client argument and returns
		/// the managed folder as a new local reference.
		/// </summary>
		static IntPtr n_GetRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drives.IDriveFolder __ret = __this.GetRootFolder (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for getRootFolder.
		/// </summary>
		IntPtr id_getRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Passes one JValue for the client. The result wrapper takes ownership of the returned
		/// local reference.
		/// </summary>
		public unsafe global::Android.Gms.Drives.IDriveFolder GetRootFolder (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			if (id_getRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getRootFolder", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/drive/DriveFolder;");
			global::Android.Gms.Drives.IDriveFolder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveFolder> (JNIEnv.CallObjectMethod  (Handle, id_getRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the newContents callback.
		/// </summary>
		static Delegate cb_newContents_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the newContents marshaling delegate, built on first call.
		/// </summary>
		static Delegate GetNewContents_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_newContents_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_newContents_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewContents_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_newContents_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-managed entry for newContents. It wraps the client and returns the managed
		/// pending result to Java.
		/// </summary>
		static IntPtr n_NewContents_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IPendingResult __ret = __this.NewContents (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for newContents.
		/// </summary>
		IntPtr id_newContents_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Looks up newContents with a single-client signature returning PendingResult, calls it,
		/// and wraps the owned local result.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.IPendingResult NewContents (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			if (id_newContents_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_newContents_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "newContents", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_newContents_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the newCreateFileActivityBuilder callback, which has no Java
		/// arguments.
		/// </summary>
		static Delegate cb_newCreateFileActivityBuilder;
#pragma warning disable 0169
		/// <summary>
		/// The Func has only two IntPtr inputs, the environment and this, since the Java method
		/// takes no parameters.
		/// </summary>
		static Delegate GetNewCreateFileActivityBuilderHandler ()
		{
			if (cb_newCreateFileActivityBuilder == null)
				cb_newCreateFileActivityBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewCreateFileActivityBuilder);
			return cb_newCreateFileActivityBuilder;
		}

		/// <summary>
		/// Java-to-managed entry. It wraps only this, calls the managed builder factory, and
		/// returns the builder as a new local reference.
		/// </summary>
		static IntPtr n_NewCreateFileActivityBuilder (IntPtr jnienv, IntPtr native__this)
		{
			IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drives.CreateFileActivityBuilder __ret = __this.NewCreateFileActivityBuilder ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for newCreateFileActivityBuilder.
		/// </summary>
		IntPtr id_newCreateFileActivityBuilder;
		/// <summary>
		/// The signature "()L...;" has no parameters, so CallObjectMethod gets no JValue arguments.
		/// The returned builder wrapper takes over the local reference.
		/// </summary>
		public unsafe global::Android.Gms.Drives.CreateFileActivityBuilder NewCreateFileActivityBuilder ()
		{
			if (id_newCreateFileActivityBuilder == IntPtr.Zero)
				id_newCreateFileActivityBuilder = JNIEnv.GetMethodID (class_ref, "newCreateFileActivityBuilder", "()Lcom/google/android/gms/drive/CreateFileActivityBuilder;");
			global::Android.Gms.Drives.CreateFileActivityBuilder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.CreateFileActivityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_newCreateFileActivityBuilder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the newOpenFileActivityBuilder callback.
		/// </summary>
		static Delegate cb_newOpenFileActivityBuilder;
#pragma warning disable 0169
		/// <summary>
		/// Builds the parameterless-method delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetNewOpenFileActivityBuilderHandler ()
		{
			if (cb_newOpenFileActivityBuilder == null)
				cb_newOpenFileActivityBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewOpenFileActivityBuilder);
			return cb_newOpenFileActivityBuilder;
		}

		/// <summary>
		/// Java-to-managed entry for newOpenFileActivityBuilder. It follows the same pattern as the
		/// create-file builder callback.
		/// </summary>
		static IntPtr n_NewOpenFileActivityBuilder (IntPtr jnienv, IntPtr native__this)
		{
			IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drives.OpenFileActivityBuilder __ret = __this.NewOpenFileActivityBuilder ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for newOpenFileActivityBuilder.
		/// </summary>
		IntPtr id_newOpenFileActivityBuilder;
		/// <summary>
		/// Resolves the method on first use, calls it with no arguments, and wraps the resulting
		/// OpenFileActivityBuilder with TransferLocalRef.
		/// </summary>
		public unsafe global::Android.Gms.Drives.OpenFileActivityBuilder NewOpenFileActivityBuilder ()
		{
			if (id_newOpenFileActivityBuilder == IntPtr.Zero)
				id_newOpenFileActivityBuilder = JNIEnv.GetMethodID (class_ref, "newOpenFileActivityBuilder", "()Lcom/google/android/gms/drive/OpenFileActivityBuilder;");
			global::Android.Gms.Drives.OpenFileActivityBuilder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.OpenFileActivityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_newOpenFileActivityBuilder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the query callback.
		/// </summary>
		static Delegate cb_query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the query marshaling delegate, creating it on the first request.
		/// </summary>
		static Delegate GetQuery_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_Handler ()
		{
			if (cb_query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ == null)
				cb_query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_);
			return cb_query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_;
		}

		/// <summary>
		/// Java-to-managed entry for query. The second argument is wrapped as the managed Query
		/// type from the Query namespace before the interface method is called.
		/// </summary>
		static IntPtr n_Query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drives.Query.Query p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Query.Query> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IPendingResult __ret = __this.Query (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for query.
		/// </summary>
		IntPtr id_query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_;
		/// <summary>
		/// The JNI signature names the query package's Query class. The managed parameter type maps
		/// to that class, so both must stay in step.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.IPendingResult Query (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.Query.Query p1)
		{
			if (id_query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ == IntPtr.Zero)
				id_query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ = JNIEnv.GetMethodID (class_ref, "query", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/query/Query;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_query_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the requestSync callback.
		/// </summary>
		static Delegate cb_requestSync_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the requestSync marshaling delegate, built once.
		/// </summary>
		static Delegate GetRequestSync_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_requestSync_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_requestSync_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestSync_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_requestSync_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-managed entry for requestSync. It wraps the client and returns the managed
		/// pending result as a new local reference.
		/// </summary>
		static IntPtr n_RequestSync_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDriveApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IPendingResult __ret = __this.RequestSync (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for requestSync, zero until the first call.
		/// </summary>
		IntPtr id_requestSync_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Looks up requestSync with a single-client signature, calls it on Handle, and wraps the
		/// returned PendingResult, taking ownership of its local reference.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.IPendingResult RequestSync (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			if (id_requestSync_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_requestSync_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "requestSync", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_requestSync_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
