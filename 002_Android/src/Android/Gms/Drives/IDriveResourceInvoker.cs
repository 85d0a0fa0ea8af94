/*
 * Wraps a Java object that implements the DriveResource interface, so managed code can read its
 * drive ID, ask for its metadata and submit a MetadataChangeSet through a GoogleApiClient. The
 * constructor checks the handle's Java type, then keeps a global reference to the object's own
 * class. Each of the three calls looks up its Java method ID on that class once and caches it in
 * an instance field. The static n_ methods work the other way round: they let Java call into a
 * managed implementation of the interface.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drives
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveResource']"
	[global::Android.Runtime.Register ("com/google/android/gms/drive/DriveResource", DoNotGenerateAcw=true)]
	internal class IDriveResourceInvoker : global::Java.Lang.Object, global::Android.Gms.Drives.IDriveResource {
		/// <summary>
		/// Global class reference for the interface itself, looked up once when the type is
		/// initialized; Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DriveResource");
		/// <summary>
		/// Class of the wrapped instance, not of the interface. Method IDs are resolved against it,
		/// so each invoker caches its own IDs; Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java DriveResource handle; transfer says whether the
		/// caller's reference is taken over or left alone.
		/// </summary>
		public static global::Android.Gms.Drives.IDriveResource GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveResource> (handle, transfer);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDriveResourceInvoker); }
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong Java type is
		/// rejected before the peer takes ownership of it.
		/// </summary>
		public IDriveResourceInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives this JNI frame, and the local one is then freed.
			var jnienv = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jnienv);
			JNIEnv.DeleteLocalRef (jnienv);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when handle is not a
		/// DriveResource; otherwise returns it unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (
				            "Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle),
				            "com.google.android.gms.drive.DriveResource"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is cleared after deletion so a second Dispose does not delete the
			// reference twice; the base class then releases the object handle itself.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_getDriveId;
		/// <summary>
		/// Creates the JNI-callable delegate for n_GetDriveId on the first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetDriveIdHandler ()
		{
			if (cb_getDriveId == null)
				cb_getDriveId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDriveId);
			return cb_getDriveId;
		}

		/// <summary>
		/// Java-to-managed callback. It finds the managed object behind native__this without taking
		/// ownership of that handle, reads its DriveId and returns it as a new local reference for
		/// the JNI caller.
		/// </summary>
		static IntPtr n_GetDriveId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Drives.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DriveId);
		}

		IntPtr id_getDriveId;
		public global::Android.Gms.Drives.DriveId DriveId {
			get {
				// The method ID is looked up on first access only; the returned local reference is
				// handed to the wrapper, which releases it.
				if (id_getDriveId == IntPtr.Zero)
					id_getDriveId = JNIEnv.GetMethodID (class_ref, "getDriveId", "()Lcom/google/android/gms/drive/DriveId;");
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.DriveId> (JNIEnv.CallObjectMethod  (Handle, id_getDriveId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetGetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Same callback pattern as n_GetDriveId. The client argument is also wrapped without
		/// taking ownership before the managed GetMetadata is invoked.
		/// </summary>
		static IntPtr n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Drives.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Calls the Java getMetadata with the client's handle and wraps what it returns; the
		/// metadata comes back through the returned IPendingResult, not as a direct value.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult GetMetadata (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			if (id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
#pragma warning disable 0169
		static Delegate GetUpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler ()
		{
			if (cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == null)
				cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_);
			return cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		}

		/// <summary>
		/// Wraps both arguments without taking ownership, then forwards them in the same order to
		/// the managed UpdateMetadata.
		/// </summary>
		static IntPtr n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Drives.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drives.MetadataChangeSet p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.MetadataChangeSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateMetadata (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		/// <summary>
		/// Passes the client and the change set as Java references in the order the JNI signature
		/// lists them; a change set comes from MetadataChangeSet.Builder.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult UpdateMetadata (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.MetadataChangeSet p1)
		{
			if (id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == IntPtr.Zero)
				id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNIEnv.GetMethodID (class_ref, "updateMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

}
