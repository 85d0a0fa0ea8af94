/*
 * Lets C# code call Java objects of the folder and metadata-result interfaces through JNI, and
 * lets Java call back into C# implementations of those interfaces. Each invoker checks the
 * handle's Java type before wrapping it. It keeps a global reference to the object's runtime class
 * and looks up each Java method ID on first use, against that class. Outbound calls pass arguments
 * as JValue and wrap the returned local reference with TransferLocalRef. The static n_ methods,
 * reached through their Get...Handler factories, do the reverse: they wrap raw handles without
 * taking ownership, forward to the C# interface member and return a fresh local handle.
 */
using System;
using Android.Runtime;
using Android.Gms.Common.Apis;
using Android.Gms.Drives.Query;

namespace Android.Gms.Drives {
	/// <summary>
	/// Wraps a Java object that implements the folder interface; DoNotGenerateAcw=true means no
	/// Android callable wrapper is generated for this class, so it only serves C# callers holding a
	/// Java instance.
	/// </summary>
	[Register ("com/google/android/gms/drive/DriveFolder", DoNotGenerateAcw=true)]
	internal class IDriveFolderInvoker : global::Java.Lang.Object, IDriveFolder, IDriveResource {

		/// <summary>
		/// Resolved once when the type is initialised and shared by all instances; Validate uses it
		/// only for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DriveFolder");
		/// <summary>
		/// Global reference to the concrete runtime class of this particular object, not the
		/// interface, so method IDs are resolved against the class that actually implements them.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each cb_ field is a static delegate cache filled on first request by its Get...Handler;
		/// each id_ field belongs to the instance and stays IntPtr.Zero until its method is first
		/// called.
		/// </summary>
		static Delegate cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_Contents_;
		IntPtr id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_Contents_;
		static Delegate cb_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		IntPtr id_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		static Delegate cb_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_;
		IntPtr id_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate cb_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_;
		IntPtr id_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_;
		static Delegate cb_getDriveId;
		IntPtr id_getDriveId;
		static Delegate cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		IntPtr id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		IntPtr id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;

		/// <summary>
		/// Validate runs in the base-constructor argument, so a handle of the wrong Java type
		/// throws InvalidCastException before the base object is built with it.
		/// </summary>
		public IDriveFolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only good within the current JNI
			// frame, so it is promoted to a global reference and the local one is deleted right
			// away to keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands the base type the cached runtime class in place of the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this invoker as the managed type that matches ThresholdClass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IDriveFolderInvoker); }
		}

		public DriveId DriveId {
			get {
				// First read resolves "getDriveId" with its JNI signature; later reads reuse the
				// stored ID on this instance.
				if (id_getDriveId == IntPtr.Zero)
					id_getDriveId = JNIEnv.GetMethodID (class_ref, "getDriveId", "()Lcom/google/android/gms/drive/DriveId;");
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// CallObjectMethod, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<DriveId>(JNIEnv.CallObjectMethod  (Handle, id_getDriveId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps a raw handle as IDriveFolder; the transfer argument decides whether the wrapper
		/// takes over the handle's reference or leaves it with the caller.
		/// </summary>
		public static IDriveFolder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDriveFolder> (handle, transfer);
		}

		/// <summary>
		/// Example: a handle whose class is some other Java type fails IsInstanceOf, and the
		/// exception text names that class next to the expected folder type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.DriveFolder"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset make a second Dispose skip DeleteGlobalRef; the class reference
		/// is released before the base object lets go of the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The Func type lists five IntPtr inputs (JNI environment, this, three arguments) and an
		/// IntPtr result, matching the native signature of n_CreateFile.
		/// </summary>
		static Delegate GetCreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_Contents_Handler ()
		{
			if (cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_Contents_ == null)
				cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_Contents_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_Contents_);
			return cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_Contents_;
		}

		/// <summary>
		/// DoNotTransfer is used for this and every argument because Java still owns those
		/// references; ToLocalJniHandle then gives Java a new local reference to the returned
		/// pending result.
		/// </summary>
		static IntPtr n_CreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_Contents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IDriveFolder __this = global::Java.Lang.Object.GetObject<IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient p0 = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			MetadataChangeSet p1 = global::Java.Lang.Object.GetObject<MetadataChangeSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			Contents p2 = global::Java.Lang.Object.GetObject<Contents> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFile (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// The signature string must match the Java method exactly or GetMethodID finds nothing;
		/// the three arguments are passed in the order the signature lists them.
		/// </summary>
		public IPendingResult CreateFile (GoogleApiClient p0, MetadataChangeSet p1, Contents p2)
		{
			if (id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_Contents_ == IntPtr.Zero)
				id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_Contents_ = JNIEnv.GetMethodID (class_ref, "createFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;Lcom/google/android/gms/drive/Contents;)Lcom/google/android/gms/common/api/PendingResult;");
			// The returned PendingResult is wrapped as IPendingResult and takes ownership of the
			// call's local reference.
			IPendingResult __ret = global::Java.Lang.Object.GetObject<IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_Contents_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Same pattern as the createFile handler, with four IntPtr inputs because createFolder
		/// takes two arguments.
		/// </summary>
		static Delegate GetCreateFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler ()
		{
			if (cb_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == null)
				cb_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_);
			return cb_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		}

		/// <summary>
		/// Wraps the client and change set without taking ownership and returns a local handle to
		/// CreateFolder's result.
		/// </summary>
		static IntPtr n_CreateFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDriveFolder __this = global::Java.Lang.Object.GetObject<IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient p0 = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			MetadataChangeSet p1 = global::Java.Lang.Object.GetObject<MetadataChangeSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFolder (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Resolves "createFolder" on first call, then calls it with the client and change set.
		/// </summary>
		public IPendingResult CreateFolder (GoogleApiClient p0, MetadataChangeSet p1)
		{
			if (id_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == IntPtr.Zero)
				id_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNIEnv.GetMethodID (class_ref, "createFolder", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;");
			IPendingResult __ret = global::Java.Lang.Object.GetObject<IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for a one-argument callback: JNI environment, this and the client, returning a
		/// handle.
		/// </summary>
		static Delegate GetListChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListChildren_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Forwards a Java listChildren call to the managed ListChildren and hands back a local
		/// handle to its pending result.
		/// </summary>
		static IntPtr n_ListChildren_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDriveFolder __this = global::Java.Lang.Object.GetObject<IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient p0 = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListChildren (p0));
			return __ret;
		}

		/// <summary>
		/// Takes only the client; the signature shows listChildren returns a PendingResult like the
		/// other folder operations.
		/// </summary>
		public IPendingResult ListChildren (GoogleApiClient p0)
		{
			if (id_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "listChildren", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			IPendingResult __ret = global::Java.Lang.Object.GetObject<IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for queryChildren, built from n_QueryChildren on first request.
		/// </summary>
		static Delegate GetQueryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_Handler ()
		{
			if (cb_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ == null)
				cb_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_);
			return cb_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_;
		}

		/// <summary>
		/// The query type is written with full global:: qualification because
		/// Android.Gms.Drives.Query is also a namespace, and a bare Query would clash with it.
		/// </summary>
		static IntPtr n_QueryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDriveFolder __this = global::Java.Lang.Object.GetObject<IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient p0 = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drives.Query.Query p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Query.Query> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryChildren (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Same two-step lookup and call as CreateFolder, passing the client and the query as
		/// JValue arguments.
		/// </summary>
		public IPendingResult QueryChildren (GoogleApiClient p0, global::Android.Gms.Drives.Query.Query p1)
		{
			if (id_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ == IntPtr.Zero)
				id_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ = JNIEnv.GetMethodID (class_ref, "queryChildren", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/query/Query;)Lcom/google/android/gms/common/api/PendingResult;");
			IPendingResult __ret = global::Java.Lang.Object.GetObject<IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// getDriveId takes no arguments, so the delegate has only the environment and this as
		/// inputs.
		/// </summary>
		static Delegate GetGetDriveIdHandler ()
		{
			if (cb_getDriveId == null)
				cb_getDriveId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDriveId);
			return cb_getDriveId;
		}

		/// <summary>
		/// Reads DriveId through an IDriveResource cast, because that is the interface whose member
		/// DriveId is.
		/// </summary>
		static IntPtr n_GetDriveId (IntPtr jnienv, IntPtr native__this)
		{
			IDriveFolder __this = global::Java.Lang.Object.GetObject<IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((IDriveResource) __this).DriveId);
		}

		/// <summary>
		/// Callback delegate for getMetadata, built once and then reused.
		/// </summary>
		static Delegate GetGetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Calls GetMetadata through an IDriveResource cast, the interface that declares it, and
		/// returns a local handle to the result.
		/// </summary>
		static IntPtr n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDriveFolder __this = global::Java.Lang.Object.GetObject<IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient p0 = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((IDriveResource) __this).GetMetadata (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID is stored on this instance, so each wrapper resolves "getMetadata" once
		/// against its own runtime class.
		/// </summary>
		public IPendingResult GetMetadata (GoogleApiClient p0)
		{
			if (id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			IPendingResult __ret = global::Java.Lang.Object.GetObject<IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Four IntPtr inputs: environment, this, client and change set.
		/// </summary>
		static Delegate GetUpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler ()
		{
			if (cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == null)
				cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_);
			return cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		}

		/// <summary>
		/// Wraps both arguments without taking ownership and forwards to UpdateMetadata through the
		/// IDriveResource cast.
		/// </summary>
		static IntPtr n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDriveFolder __this = global::Java.Lang.Object.GetObject<IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient p0 = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			MetadataChangeSet p1 = global::Java.Lang.Object.GetObject<MetadataChangeSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((IDriveResource) __this).UpdateMetadata (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Resolves "updateMetadata" on first call; like the other outbound calls, the wrapper
		/// takes ownership of the returned local reference.
		/// </summary>
		public IPendingResult UpdateMetadata (GoogleApiClient p0, MetadataChangeSet p1)
		{
			if (id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == IntPtr.Zero)
				id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNIEnv.GetMethodID (class_ref, "updateMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;");
			IPendingResult __ret = global::Java.Lang.Object.GetObject<IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	/// <summary>
	/// Wraps a Java metadata result; the nested Java interface is named with '$' in the JNI name
	/// used here and by FindClass.
	/// </summary>
	[Register ("com/google/android/gms/drive/DriveResource$MetadataResult", DoNotGenerateAcw=true)]
	internal class IDriveResourceMetadataResultInvoker : global::Java.Lang.Object, IDriveResourceMetadataResult, IResult {

		/// <summary>
		/// Shared across instances and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DriveResource$MetadataResult");
		IntPtr class_ref;

		/// <summary>
		/// Two callback delegates and two lazily resolved method IDs, one pair each for getMetadata
		/// and getStatus.
		/// </summary>
		static Delegate cb_getMetadata;
		IntPtr id_getMetadata;
		static Delegate cb_getStatus;
		IntPtr id_getStatus;

		/// <summary>
		/// Same construction order as the folder invoker: the type check first, then a global
		/// reference to the runtime class and deletion of the temporary local one.
		/// </summary>
		public IDriveResourceMetadataResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Supplies the cached runtime class to the base type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IDriveResourceMetadataResultInvoker); }
		}

		/// <summary>
		/// Looks up the no-argument "getMetadata" once, then wraps each returned Metadata with
		/// TransferLocalRef so the wrapper owns the local reference.
		/// </summary>
		public Metadata Metadata {
			get {
				if (id_getMetadata == IntPtr.Zero)
					id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Lcom/google/android/gms/drive/Metadata;");
				return global::Java.Lang.Object.GetObject<Metadata>(JNIEnv.CallObjectMethod  (Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java getStatus method returns a Status object, which is exposed here as the managed
		/// Statuses type.
		/// </summary>
		public Statuses Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
				return global::Java.Lang.Object.GetObject<Statuses>(JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps a raw handle as the metadata-result interface, with ownership set by transfer.
		/// </summary>
		public static IDriveResourceMetadataResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDriveResourceMetadataResult> (handle, transfer);
		}

		/// <summary>
		/// The error text writes the expected type with '.' where the JNI name uses '$', but a
		/// mismatch is detected through java_class_ref regardless.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.DriveResource.MetadataResult"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once, then lets the base dispose the instance.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Built on first request and shared by every instance of this invoker.
		/// </summary>
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
			return cb_getMetadata;
		}

		/// <summary>
		/// Wraps the Java object without taking ownership and returns a new local handle to its
		/// Metadata.
		/// </summary>
		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			IDriveResourceMetadataResult __this = global::Java.Lang.Object.GetObject<IDriveResourceMetadataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Metadata);
		}

		/// <summary>
		/// Cached delegate for the getStatus callback.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Reads Status through an IResult cast, the interface that declares that member, and
		/// returns a local handle to it.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			IDriveResourceMetadataResult __this = global::Java.Lang.Object.GetObject<IDriveResourceMetadataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((IResult) __this).Status);
		}
	}

	/// <summary>
	/// Wraps a Java drive-id result, what fetchDriveId's pending result gives; the nested Java
	/// interface is named with '$'.
	/// </summary>
	[Register ("com/google/android/gms/drive/DriveApi$DriveIdResult", DoNotGenerateAcw=true)]
	internal class IDriveApiDriveIdResultInvoker : global::Java.Lang.Object, IDriveApiDriveIdResult, IResult {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DriveApi$DriveIdResult");
		IntPtr class_ref;
		IntPtr id_getDriveId;
		IntPtr id_getStatus;

		public IDriveApiDriveIdResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IDriveApiDriveIdResultInvoker); }
		}

		public DriveId DriveId {
			get {
				if (id_getDriveId == IntPtr.Zero)
					id_getDriveId = JNIEnv.GetMethodID (class_ref, "getDriveId", "()Lcom/google/android/gms/drive/DriveId;");
				return global::Java.Lang.Object.GetObject<DriveId>(JNIEnv.CallObjectMethod  (Handle, id_getDriveId), JniHandleOwnership.TransferLocalRef);
			}
		}

		public Statuses Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
				return global::Java.Lang.Object.GetObject<Statuses>(JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.DriveApi.DriveIdResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}
}
