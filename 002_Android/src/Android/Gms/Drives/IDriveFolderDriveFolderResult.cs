/*
 * Binds the Java result type DriveFolder$DriveFolderResult as a C# interface that adds one
 * property to IResult. Calls reach the Java object through the Invoker type named in the Register
 * attribute.
 */
using Android.Runtime;

namespace Android.Gms.Drives
{

	/// <java-name>
	/// com/google/android/gms/drive/DriveFolder$DriveFolderResult
	/// </java-name>
	[Register ("com/google/android/gms/drive/DriveFolder$DriveFolderResult", "", "Android.Gms.Drives.IDriveFolderDriveFolderResultInvoker")]
	public interface IDriveFolderDriveFolderResult : global::Android.Gms.Common.Apis.IResult, IJavaObject, System.IDisposable {
		
		/// <summary>
		/// Read-only property whose getter maps to the Java getDriveFolder method, which takes no
		/// arguments. It is typed as the IDriveFolder interface rather than a class.
		/// </summary>
		global::Android.Gms.Drives.IDriveFolder DriveFolder {

			/// <java-name>
			/// getDriveFolder
			/// </java-name>
			[Register ("getDriveFolder", "()Lcom/google/android/gms/drive/DriveFolder;", "GetGetDriveFolderHandler:Android.Gms.Drives.IDriveFolderDriveFolderResultInvoker, GooglePlayServicesLib")]
			get;
		}

	}
}
