using Android.Runtime;

namespace Android.Gms.Common
{

	/// <java-name>
	/// com/google/android/gms/common/GooglePlayServicesClient$ConnectionCallbacks
	/// </java-name>
	[Register ("com/google/android/gms/common/GooglePlayServicesClient$ConnectionCallbacks", "", "Android.Gms.Common.IGooglePlayServicesClientConnectionCallbacksInvoker")]
	public interface IGooglePlayServicesClientConnectionCallbacks : IJavaObject, System.IDisposable {
		

		/// <java-name>
		/// onConnected
		/// </java-name>
		[Register ("onConnected", "(Landroid/os/Bundle;)V", "GetOnConnected_Landroid_os_Bundle_Handler:Android.Gms.Common.IGooglePlayServicesClientConnectionCallbacksInvoker, GooglePlayServicesLib")]
		void OnConnected (global::Android.OS.Bundle p0) ;

		/// <java-name>
		/// onDisconnected
		/// </java-name>
		[Register ("onDisconnected", "()V", "GetOnDisconnectedHandler:Android.Gms.Common.IGooglePlayServicesClientConnectionCallbacksInvoker, GooglePlayServicesLib")]
		void OnDisconnected () ;

	}
}
