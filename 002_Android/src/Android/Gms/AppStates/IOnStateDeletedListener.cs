using Android.Runtime;

namespace Android.Gms.AppStates
{

	/// <java-name>
	/// com/google/android/gms/appstate/OnStateDeletedListener
	/// </java-name>
	[global::System.Obsolete (@"This class is obsoleted in this android platform")]

	[Register ("com/google/android/gms/appstate/OnStateDeletedListener", "", "Android.Gms.AppStates.IOnStateDeletedListenerInvoker")]
	public interface IOnStateDeletedListener : IJavaObject, System.IDisposable {
		

		/// <java-name>
		/// onStateDeleted
		/// </java-name>
		[Register ("onStateDeleted", "(II)V", "GetOnStateDeleted_IIHandler:Android.Gms.AppStates.IOnStateDeletedListenerInvoker, GooglePlayServicesLib")]
		void OnStateDeleted (int p0, int p1) ;

	}
}
