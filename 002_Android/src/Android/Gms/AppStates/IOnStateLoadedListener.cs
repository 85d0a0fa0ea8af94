using Android.Runtime;

namespace Android.Gms.AppStates
{

	/// <java-name>
	/// com/google/android/gms/appstate/OnStateLoadedListener
	/// </java-name>
	[global::System.Obsolete (@"This class is obsoleted in this android platform")]

	[Register ("com/google/android/gms/appstate/OnStateLoadedListener", "", "Android.Gms.AppStates.IOnStateLoadedListenerInvoker")]
	public interface IOnStateLoadedListener : IJavaObject, System.IDisposable {
		

		/// <java-name>
		/// onStateConflict
		/// </java-name>
		[Register ("onStateConflict", "(ILjava/lang/String;[B[B)V", "GetOnStateConflict_ILjava_lang_String_arrayBarrayBHandler:Android.Gms.AppStates.IOnStateLoadedListenerInvoker, GooglePlayServicesLib")]
		void OnStateConflict (int p0, string p1, byte[] p2, byte[] p3) ;

		/// <java-name>
		/// onStateLoaded
		/// </java-name>
		[Register ("onStateLoaded", "(II[B)V", "GetOnStateLoaded_IIarrayBHandler:Android.Gms.AppStates.IOnStateLoadedListenerInvoker, GooglePlayServicesLib")]
		void OnStateLoaded (int p0, int p1, byte[] p2) ;
	}
}
