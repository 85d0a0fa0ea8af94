using Android.Runtime;

namespace Android.Gms.AppStates
{

	/// <java-name>
	/// com/google/android/gms/appstate/OnSignOutCompleteListener
	/// </java-name>
	[global::System.Obsolete (@"This class is obsoleted in this android platform")]

	[Register ("com/google/android/gms/appstate/OnSignOutCompleteListener", "", "Android.Gms.AppStates.IOnSignOutCompleteListenerInvoker")]
	public interface IOnSignOutCompleteListener : IJavaObject, System.IDisposable {
		

		/// <java-name>
		/// onSignOutComplete
		/// </java-name>
		[Register ("onSignOutComplete", "()V", "GetOnSignOutCompleteHandler:Android.Gms.AppStates.IOnSignOutCompleteListenerInvoker, GooglePlayServicesLib")]
		void OnSignOutComplete () ;

	}
}
