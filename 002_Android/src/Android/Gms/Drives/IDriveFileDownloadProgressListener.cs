using Android.Runtime;

namespace Android.Gms.Drives
{

	/// <java-name>
	/// com/google/android/gms/drive/DriveFile$DownloadProgressListener
	/// </java-name>
	[Register ("com/google/android/gms/drive/DriveFile$DownloadProgressListener", "", "Android.Gms.Drives.IDriveFileDownloadProgressListenerInvoker")]
	public interface IDriveFileDownloadProgressListener : IJavaObject, System.IDisposable {
		

		/// <java-name>
		/// onProgress
		/// </java-name>
		[Register ("onProgress", "(JJ)V", "GetOnProgress_JJHandler:Android.Gms.Drives.IDriveFileDownloadProgressListenerInvoker, GooglePlayServicesLib")]
		void OnProgress (long p0, long p1) ;

	}
}
