/*
 * Binds the Java result type DriveApi$ContentsResult as a C# interface that adds one property to
 * IResult. Calls reach the Java object through the Invoker type named in the Register attribute.
 */
using Android.Runtime;

namespace Android.Gms.Drives
{

	/// <java-name>
	/// com/google/android/gms/drive/DriveApi$ContentsResult
	/// </java-name>
	[Register ("com/google/android/gms/drive/DriveApi$ContentsResult", "", "Android.Gms.Drives.IDriveApiContentsResultInvoker")]
	public interface IDriveApiContentsResult : global::Android.Gms.Common.Apis.IResult, IJavaObject, System.IDisposable {
		
		/// <summary>
		/// Read-only property whose getter maps to the Java getContents method, which takes no
		/// arguments and returns a Contents object, as its signature shows.
		/// </summary>
		global::Android.Gms.Drives.Contents Contents {

			/// <java-name>
			/// getContents
			/// </java-name>
			[Register ("getContents", "()Lcom/google/android/gms/drive/Contents;", "GetGetContentsHandler:Android.Gms.Drives.IDriveApiContentsResultInvoker, GooglePlayServicesLib")]
			get;
		}

	}
}
