/*
 * Declares the managed view of a Java drive resource. DriveId reads its ID, GetMetadata asks for
 * its metadata through a GoogleApiClient, and UpdateMetadata applies a MetadataChangeSet through
 * the client in the same way. Both return an IPendingResult, which a caller can await or give a
 * result callback.
 */
using Android.Runtime;

namespace Android.Gms.Drives
{

	/// <java-name>
	/// com/google/android/gms/drive/DriveResource
	/// </java-name>
	[Register ("com/google/android/gms/drive/DriveResource", "", "Android.Gms.Drives.IDriveResourceInvoker")]
	public interface IDriveResource : IJavaObject, System.IDisposable {

		/// <summary>
		/// Read-only: it is bound to getDriveId and has no setter, so the ID of a resource can't be
		/// changed through this interface.
		/// </summary>
		global::Android.Gms.Drives.DriveId DriveId {

			/// <java-name>
			/// getDriveId
			/// </java-name>
			[Register ("getDriveId", "()Lcom/google/android/gms/drive/DriveId;", "GetGetDriveIdHandler:Android.Gms.Drives.IDriveResourceInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <java-name>
		/// getMetadata
		/// </java-name>
		[Register ("getMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drives.IDriveResourceInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult GetMetadata (global::Android.Gms.Common.Apis.GoogleApiClient p0) ;

		/// <java-name>
		/// updateMetadata
		/// </java-name>
		[Register ("updateMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;", "GetUpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler:Android.Gms.Drives.IDriveResourceInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult UpdateMetadata (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.MetadataChangeSet p1) ;
	}
}
