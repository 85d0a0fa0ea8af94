using Android.Runtime;

namespace Android.Gms.Ads.DoubleClick
{

	/// <summary>
	/// <para>This interface notifies the app when an AppEvent has occurred.</para>
	/// </summary>
	/// <java-name>
	/// com/google/android/gms/ads/doubleclick/AppEventListener
	/// </java-name>
	[Register ("com/google/android/gms/ads/doubleclick/AppEventListener", "", "Android.Gms.Ads.DoubleClick.IAppEventListenerInvoker")]
	public interface IAppEventListener : IJavaObject, System.IDisposable {
		

		/// <summary>
		/// <para>Callback that is invoked when an app event triggers.</para>
		/// </summary>
		/// <java-name>
		/// onAppEvent
		/// </java-name>
		[Register ("onAppEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnAppEvent_Ljava_lang_String_Ljava_lang_String_Handler:Android.Gms.Ads.DoubleClick.IAppEventListenerInvoker, GooglePlayServicesLib")]
		void OnAppEvent (string p0, string p1) ;

	}
}
