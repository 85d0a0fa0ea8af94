using Android.Runtime;

namespace Android.Gms.Drives
{

	/// <java-name>
	/// com/google/android/gms/drive/DriveApi$OnSyncFinishCallback
	/// </java-name>
	[Register ("com/google/android/gms/drive/DriveApi$OnSyncFinishCallback", "", "Android.Gms.Drives.IDriveApiOnSyncFinishCallbackInvoker")]
	public interface IDriveApiOnSyncFinishCallback : IJavaObject, System.IDisposable {
		

		/// <java-name>
		/// onSyncFinish
		/// </java-name>
		[Register ("onSyncFinish", "(Lcom/google/android/gms/common/api/Status;)V", "GetOnSyncFinish_Lcom_google_android_gms_common_api_Status_Handler:Android.Gms.Drives.IDriveApiOnSyncFinishCallbackInvoker, GooglePlayServicesLib")]
		void OnSyncFinish (global::Android.Gms.Common.Apis.Statuses p0) ;

	}
}
