/*
 * The games Notifications interface, as INotificationsInvoker implements it.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games {
	/// <summary>
	/// Both methods take a GoogleApiClient and return nothing, as the V closing each signature
	/// shows.
	/// </summary>
	[Register ("com/google/android/gms/games/Notifications", "", "Android.Gms.Games.INotificationsInvoker")]
	public interface INotifications : IJavaObject {

		[Register ("clear", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)V", "GetClear_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler:Android.Gms.Games.INotificationsInvoker, GooglePlayServicesLib")]
		void Clear (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1);

		/// <summary>
		/// Takes only the client, with no int as Clear has.
		/// </summary>
		[Register ("clearAll", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", "GetClearAll_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.INotificationsInvoker, GooglePlayServicesLib")]
		void ClearAll (global::Android.Gms.Common.Apis.GoogleApiClient p0);
	}
}
