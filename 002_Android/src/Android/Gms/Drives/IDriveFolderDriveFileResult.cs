/*
 * Binds the Java result type DriveFolder$DriveFileResult as a C# interface that adds one property
 * to IResult. Calls reach the Java object through the Invoker type named in the Register
 * attribute.
 */
using Android.Runtime;

namespace Android.Gms.Drives
{

	/// <java-name>
	/// com/google/android/gms/drive/DriveFolder$DriveFileResult
	/// </java-name>
	[Register ("com/google/android/gms/drive/DriveFolder$DriveFileResult", "", "Android.Gms.Drives.IDriveFolderDriveFileResultInvoker")]
	public interface IDriveFolderDriveFileResult : global::Android.Gms.Common.Apis.IResult, IJavaObject, System.IDisposable {
		
		/// <summary>
		/// Read-only property whose getter maps to the Java getDriveFile method, which takes no
		/// arguments. It is typed as the IDriveFile interface rather than a class.
		/// </summary>
		global::Android.Gms.Drives.IDriveFile DriveFile {

			/// <java-name>
			/// getDriveFile
			/// </java-name>
			[Register ("getDriveFile", "()Lcom/google/android/gms/drive/DriveFile;", "GetGetDriveFileHandler:Android.Gms.Drives.IDriveFolderDriveFileResultInvoker, GooglePlayServicesLib")]
			get;
		}

	}
}
