using Android.Runtime;

namespace Android.Gms.Drives
{

	/// <java-name>
	/// com/google/android/gms/drive/DriveApi
	/// </java-name>
	[Register ("com/google/android/gms/drive/DriveApi", "", "Android.Gms.Drives.IDriveApiInvoker")]
	public interface IDriveApi : IJavaObject, System.IDisposable {
		

		/// <java-name>
		/// discardContents
		/// </java-name>
		[Register ("discardContents", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/Contents;)Lcom/google/android/gms/common/api/PendingResult;", "GetDiscardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_Handler:Android.Gms.Drives.IDriveApiInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult DiscardContents (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.Contents p1) ;

		/// <java-name>
		/// fetchDriveId
		/// </java-name>
		[Register ("fetchDriveId", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetFetchDriveId_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Drives.IDriveApiInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult FetchDriveId (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1) ;

		/// <java-name>
		/// getFile
		/// </java-name>
		[Register ("getFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/DriveId;)Lcom/google/android/gms/drive/DriveFile;", "GetGetFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_Handler:Android.Gms.Drives.IDriveApiInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Drives.IDriveFile GetFile (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.DriveId p1) ;

		/// <java-name>
		/// getFolder
		/// </java-name>
		[Register ("getFolder", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/DriveId;)Lcom/google/android/gms/drive/DriveFolder;", "GetGetFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_DriveId_Handler:Android.Gms.Drives.IDriveApiInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Drives.IDriveFolder GetFolder (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.DriveId p1) ;

		/// <java-name>
		/// getRootFolder
		/// </java-name>
		[Register ("getRootFolder", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/drive/DriveFolder;", "GetGetRootFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drives.IDriveApiInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Drives.IDriveFolder GetRootFolder (global::Android.Gms.Common.Apis.GoogleApiClient p0) ;

		/// <java-name>
		/// newContents
		/// </java-name>
		[Register ("newContents", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetNewContents_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drives.IDriveApiInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult NewContents (global::Android.Gms.Common.Apis.GoogleApiClient p0) ;

		/// <java-name>
		/// newCreateFileActivityBuilder
		/// </java-name>
		[Register ("newCreateFileActivityBuilder", "()Lcom/google/android/gms/drive/CreateFileActivityBuilder;", "GetNewCreateFileActivityBuilderHandler:Android.Gms.Drives.IDriveApiInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Drives.CreateFileActivityBuilder NewCreateFileActivityBuilder () ;

		/// <java-name>
		/// newOpenFileActivityBuilder
		/// </java-name>
		[Register ("newOpenFileActivityBuilder", "()Lcom/google/android/gms/drive/OpenFileActivityBuilder;", "GetNewOpenFileActivityBuilderHandler:Android.Gms.Drives.IDriveApiInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Drives.OpenFileActivityBuilder NewOpenFileActivityBuilder () ;

		/// <java-name>
		/// query
		/// </java-name>
		[Register ("query", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/query/Query;)Lcom/google/android/gms/common/api/PendingResult;", "GetQuery_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_Handler:Android.Gms.Drives.IDriveApiInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult Query (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.Query.Query p1) ;

		/// <java-name>
		/// requestSync
		/// </java-name>
		[Register ("requestSync", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetRequestSync_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drives.IDriveApiInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult RequestSync (global::Android.Gms.Common.Apis.GoogleApiClient p0) ;
	}
}
