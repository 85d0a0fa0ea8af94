/*
 * A drive metadata result. As an IResult it carries a Status, and it adds a read-only Metadata
 * property, bound to getMetadata, that gives the Metadata of the requested resource.
 */
using Android.Runtime;

namespace Android.Gms.Drives
{

	/// <java-name>
	/// com/google/android/gms/drive/DriveResource$MetadataResult
	/// </java-name>
	[Register ("com/google/android/gms/drive/DriveResource$MetadataResult", "", "Android.Gms.Drives.IDriveResourceMetadataResultInvoker")]
	public interface IDriveResourceMetadataResult : global::Android.Gms.Common.Apis.IResult, IJavaObject, System.IDisposable {

		global::Android.Gms.Drives.Metadata Metadata {

			/// <java-name>
			/// getMetadata
			/// </java-name>
			[Register ("getMetadata", "()Lcom/google/android/gms/drive/Metadata;", "GetGetMetadataHandler:Android.Gms.Drives.IDriveResourceMetadataResultInvoker, GooglePlayServicesLib")]
			get;
		}

	}
}
