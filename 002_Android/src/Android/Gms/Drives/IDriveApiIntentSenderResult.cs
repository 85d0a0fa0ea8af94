/*
 * Binds the Java result type DriveApi$IntentSenderResult as a C# interface that adds one property
 * to IResult. Calls reach the Java object through the Invoker type named in the Register
 * attribute.
 */
using Android.Runtime;

namespace Android.Gms.Drives
{

	/// <java-name>
	/// com/google/android/gms/drive/DriveApi$IntentSenderResult
	/// </java-name>
	[Register ("com/google/android/gms/drive/DriveApi$IntentSenderResult", "", "Android.Gms.Drives.IDriveApiIntentSenderResultInvoker")]
	public interface IDriveApiIntentSenderResult : global::Android.Gms.Common.Apis.IResult, IJavaObject, System.IDisposable {
		
		/// <summary>
		/// Read-only property whose getter maps to the Java getIntentSender method, which takes no
		/// arguments and returns an Android IntentSender, as its signature shows.
		/// </summary>
		global::Android.Content.IntentSender IntentSender {

			/// <java-name>
			/// getIntentSender
			/// </java-name>
			[Register ("getIntentSender", "()Landroid/content/IntentSender;", "GetGetIntentSenderHandler:Android.Gms.Drives.IDriveApiIntentSenderResultInvoker, GooglePlayServicesLib")]
			get;
		}

	}
}
