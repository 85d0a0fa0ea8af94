/*
 * Binds the Java result type DriveApi$DriveIdResult as a C# interface that adds one property to
 * IResult. Calls reach the Java object through the Invoker type named in the Register attribute.
 */
using Android.Runtime;

namespace Android.Gms.Drives
{

	/// <java-name>
	/// com/google/android/gms/drive/DriveApi$DriveIdResult
	/// </java-name>
	[Register ("com/google/android/gms/drive/DriveApi$DriveIdResult", "", "Android.Gms.Drives.IDriveApiDriveIdResultInvoker")]
	public interface IDriveApiDriveIdResult : global::Android.Gms.Common.Apis.IResult, IJavaObject, System.IDisposable {
		
		/// <summary>
		/// Read-only property whose getter maps to the Java getDriveId method, which takes no
		/// arguments and returns a DriveId, as its signature shows.
		/// </summary>
		global::Android.Gms.Drives.DriveId DriveId {

			/// <java-name>
			/// getDriveId
			/// </java-name>
			[Register ("getDriveId", "()Lcom/google/android/gms/drive/DriveId;", "GetGetDriveIdHandler:Android.Gms.Drives.IDriveApiDriveIdResultInvoker, GooglePlayServicesLib")]
			get;
		}

	}
}
