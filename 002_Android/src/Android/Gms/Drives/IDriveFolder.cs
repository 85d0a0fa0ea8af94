using Android.Runtime;

namespace Android.Gms.Drives
{

	/// <java-name>
	/// com/google/android/gms/drive/DriveFolder
	/// </java-name>
	[Register ("com/google/android/gms/drive/DriveFolder", "", "Android.Gms.Drives.IDriveFolderInvoker")]
	public interface IDriveFolder : IDriveResource, IJavaObject, System.IDisposable {
		

		/// <java-name>
		/// createFile
		/// </java-name>
		[Register ("createFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;Lcom/google/android/gms/drive/Contents;)Lcom/google/android/gms/common/api/PendingResult;", "GetCreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_Contents_Handler:Android.Gms.Drives.IDriveFolderInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult CreateFile (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.MetadataChangeSet p1, global::Android.Gms.Drives.Contents p2) ;

		/// <java-name>
		/// createFolder
		/// </java-name>
		[Register ("createFolder", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;", "GetCreateFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler:Android.Gms.Drives.IDriveFolderInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult CreateFolder (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.MetadataChangeSet p1) ;

		/// <java-name>
		/// listChildren
		/// </java-name>
		[Register ("listChildren", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetListChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drives.IDriveFolderInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult ListChildren (global::Android.Gms.Common.Apis.GoogleApiClient p0) ;

		/// <java-name>
		/// queryChildren
		/// </java-name>
		[Register ("queryChildren", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/query/Query;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_Handler:Android.Gms.Drives.IDriveFolderInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult QueryChildren (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.Query.Query p1) ;
	}
}
