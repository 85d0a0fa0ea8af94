using Android.Runtime;

namespace Android.Gms.Drives
{

	/// <java-name>
	/// com/google/android/gms/drive/DriveFile
	/// </java-name>
	[Register ("com/google/android/gms/drive/DriveFile", "", "Android.Gms.Drives.IDriveFileInvoker")]
	public interface IDriveFile : IDriveResource, IJavaObject, System.IDisposable {
		

		/// <java-name>
		/// commitAndCloseContents
		/// </java-name>
		[Register ("commitAndCloseContents", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/Contents;)Lcom/google/android/gms/common/api/PendingResult;", "GetCommitAndCloseContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_Handler:Android.Gms.Drives.IDriveFileInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult CommitAndCloseContents (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.Contents p1) ;

		/// <java-name>
		/// discardContents
		/// </java-name>
		[Register ("discardContents", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/Contents;)Lcom/google/android/gms/common/api/PendingResult;", "GetDiscardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_Handler:Android.Gms.Drives.IDriveFileInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult DiscardContents (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.Contents p1) ;

		/// <java-name>
		/// openContents
		/// </java-name>
		[Register ("openContents", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILcom/google/android/gms/drive/DriveFile$DownloadProgressListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetOpenContents_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_Handler:Android.Gms.Drives.IDriveFileInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult OpenContents (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1, global::Android.Gms.Drives.IDriveFileDownloadProgressListener p2) ;
	}
}
