/*
 * Lists the banner event callbacks, marked obsolete, of the listener type that RequestBannerAd
 * takes as its first argument; every method takes the banner adapter the event concerns, so one
 * listener can tell several adapters apart.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Java.Nio;
using Android.OS;
using Android.Content;
using Android.Graphics;
using Java.Util.Zip;
using Android.Views;

namespace Google.Ads.Mediation {
	[global::System.ObsoleteAttribute (@"This class is obsoleted in this android platform")]
	[Register ("com/google/ads/mediation/MediationBannerListener", "", "Google.Ads.Mediation.IMediationBannerListenerInvoker")]
	public partial interface IMediationBannerListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Passes only the adapter; no click position or target is reported.
		/// </summary>
		[Register ("onClick", "(Lcom/google/ads/mediation/MediationBannerAdapter;)V", "GetOnClick_Lcom_google_ads_mediation_MediationBannerAdapter_Handler:Google.Ads.Mediation.IMediationBannerListenerInvoker, GooglePlayServicesLib")]
		void OnClick (global::Google.Ads.Mediation.IMediationBannerAdapter p0);

		[Register ("onDismissScreen", "(Lcom/google/ads/mediation/MediationBannerAdapter;)V", "GetOnDismissScreen_Lcom_google_ads_mediation_MediationBannerAdapter_Handler:Google.Ads.Mediation.IMediationBannerListenerInvoker, GooglePlayServicesLib")]
		void OnDismissScreen (global::Google.Ads.Mediation.IMediationBannerAdapter p0);

		/// <summary>
		/// The only banner callback with a second argument: a Google.Ads.AdRequest.ErrorCode, bound
		/// to the Java AdRequest$ErrorCode nested type, giving the failure's error code.
		/// </summary>
		[Register ("onFailedToReceiveAd", "(Lcom/google/ads/mediation/MediationBannerAdapter;Lcom/google/ads/AdRequest$ErrorCode;)V", "GetOnFailedToReceiveAd_Lcom_google_ads_mediation_MediationBannerAdapter_Lcom_google_ads_AdRequest_ErrorCode_Handler:Google.Ads.Mediation.IMediationBannerListenerInvoker, GooglePlayServicesLib")]
		void OnFailedToReceiveAd (global::Google.Ads.Mediation.IMediationBannerAdapter p0, global::Google.Ads.AdRequest.ErrorCode p1);

		[Register ("onLeaveApplication", "(Lcom/google/ads/mediation/MediationBannerAdapter;)V", "GetOnLeaveApplication_Lcom_google_ads_mediation_MediationBannerAdapter_Handler:Google.Ads.Mediation.IMediationBannerListenerInvoker, GooglePlayServicesLib")]
		void OnLeaveApplication (global::Google.Ads.Mediation.IMediationBannerAdapter p0);

		/// <summary>
		/// Returns void, so the listener can't send a result back through this call.
		/// </summary>
		[Register ("onPresentScreen", "(Lcom/google/ads/mediation/MediationBannerAdapter;)V", "GetOnPresentScreen_Lcom_google_ads_mediation_MediationBannerAdapter_Handler:Google.Ads.Mediation.IMediationBannerListenerInvoker, GooglePlayServicesLib")]
		void OnPresentScreen (global::Google.Ads.Mediation.IMediationBannerAdapter p0);

		/// <summary>
		/// Takes the adapter, not a View; the banner itself is exposed by the adapter's BannerView
		/// property, unlike the custom-event banner listener, whose OnReceivedAd is handed the View
		/// directly.
		/// </summary>
		[Register ("onReceivedAd", "(Lcom/google/ads/mediation/MediationBannerAdapter;)V", "GetOnReceivedAd_Lcom_google_ads_mediation_MediationBannerAdapter_Handler:Google.Ads.Mediation.IMediationBannerListenerInvoker, GooglePlayServicesLib")]
		void OnReceivedAd (global::Google.Ads.Mediation.IMediationBannerAdapter p0);

	}
}
