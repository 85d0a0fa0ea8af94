using Android.Runtime;

namespace Android.Gms.AppStates
{

	/// <java-name>
	/// com/google/android/gms/appstate/OnStateListLoadedListener
	/// </java-name>
	[global::System.Obsolete (@"This class is obsoleted in this android platform")]

	[Register ("com/google/android/gms/appstate/OnStateListLoadedListener", "", "Android.Gms.AppStates.IOnStateListLoadedListenerInvoker")]
	public interface IOnStateListLoadedListener : IJavaObject, System.IDisposable {
		

		/// <java-name>
		/// onStateListLoaded
		/// </java-name>
		[Register ("onStateListLoaded", "(ILcom/google/android/gms/appstate/AppStateBuffer;)V", "GetOnStateListLoaded_ILcom_google_android_gms_appstate_AppStateBuffer_Handler:Android.Gms.AppStates.IOnStateListLoadedListenerInvoker, GooglePlayServicesLib")]
		void OnStateListLoaded (int p0, global::Android.Gms.AppStates.AppStateBuffer p1) ;

	}
}
