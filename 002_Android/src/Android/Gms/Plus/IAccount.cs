/*
 * Binds a Java account interface whose three methods each take a GoogleApiClient.
 * ClearDefaultAccount returns nothing and GetAccountName returns a string synchronously.
 * RevokeAccessAndDisconnect is the only one that returns an IPendingResult, whose outcome arrives
 * later.
 */
using System;
using Android.Gms.Common.Apis;
using Android.Gms.Plus;
using Android.Runtime;

namespace Android.Gms.Plus
{
	[Register ("com/google/android/gms/plus/Account", "", "Android.Gms.Plus.IAccountInvoker")]
	public interface IAccount : IJavaObject, IDisposable
	{
		/// <summary>
		/// The signature ends in V, so no result comes back to the caller.
		/// </summary>
		[Register ("clearDefaultAccount", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", "GetClearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Plus.IAccountInvoker, GooglePlayServicesLib")]
		void ClearDefaultAccount(GoogleApiClient p0);

		[Register ("getAccountName", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;", "GetGetAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Plus.IAccountInvoker, GooglePlayServicesLib")]
		string GetAccountName (GoogleApiClient p0);

		[Register ("revokeAccessAndDisconnect", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetRevokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Plus.IAccountInvoker, GooglePlayServicesLib")]
		IPendingResult RevokeAccessAndDisconnect (GoogleApiClient p0);
	}
}
