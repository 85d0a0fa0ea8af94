/*
 * Binds the Java result type DriveApi$MetadataBufferResult as a C# interface that adds one
 * property to IResult. Calls reach the Java object through the Invoker type named in the Register
 * attribute.
 */
using Android.Runtime;

namespace Android.Gms.Drives
{

	/// <java-name>
	/// com/google/android/gms/drive/DriveApi$MetadataBufferResult
	/// </java-name>
	[Register ("com/google/android/gms/drive/DriveApi$MetadataBufferResult", "", "Android.Gms.Drives.IDriveApiMetadataBufferResultInvoker")]
	public interface IDriveApiMetadataBufferResult : global::Android.Gms.Common.Apis.IResult, IJavaObject, System.IDisposable {
		
		/// <summary>
		/// Read-only property whose getter maps to the Java getMetadataBuffer method, which takes
		/// no arguments and returns a MetadataBuffer, as its signature shows.
		/// </summary>
		global::Android.Gms.Drives.MetadataBuffer MetadataBuffer {

			/// <java-name>
			/// getMetadataBuffer
			/// </java-name>
			[Register ("getMetadataBuffer", "()Lcom/google/android/gms/drive/MetadataBuffer;", "GetGetMetadataBufferHandler:Android.Gms.Drives.IDriveApiMetadataBufferResultInvoker, GooglePlayServicesLib")]
			get;
		}

	}
}
