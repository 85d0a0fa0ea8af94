/*
 * Lists the interstitial event callbacks, marked obsolete, of the listener type
 * RequestInterstitialAd takes first; each takes the interstitial adapter the event concerns, and
 * unlike the banner listener there is no OnClick.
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
	[Register ("com/google/ads/mediation/MediationInterstitialListener", "", "Google.Ads.Mediation.IMediationInterstitialListenerInvoker")]
	public partial interface IMediationInterstitialListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Same name as the banner listener's OnDismissScreen but a different parameter type, so a
		/// class implementing both listeners has two overloads, one per adapter kind.
		/// </summary>
		[Register ("onDismissScreen", "(Lcom/google/ads/mediation/MediationInterstitialAdapter;)V", "GetOnDismissScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_Handler:Google.Ads.Mediation.IMediationInterstitialListenerInvoker, GooglePlayServicesLib")]
		void OnDismissScreen (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0);

		/// <summary>
		/// Carries an AdRequest.ErrorCode, bound to the Java AdRequest$ErrorCode nested type,
		/// alongside the adapter; the only callback here with a second argument.
		/// </summary>
		[Register ("onFailedToReceiveAd", "(Lcom/google/ads/mediation/MediationInterstitialAdapter;Lcom/google/ads/AdRequest$ErrorCode;)V", "GetOnFailedToReceiveAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_Lcom_google_ads_AdRequest_ErrorCode_Handler:Google.Ads.Mediation.IMediationInterstitialListenerInvoker, GooglePlayServicesLib")]
		void OnFailedToReceiveAd (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0, global::Google.Ads.AdRequest.ErrorCode p1);

		/// <summary>
		/// Passes only the adapter; nothing says where the user went.
		/// </summary>
		[Register ("onLeaveApplication", "(Lcom/google/ads/mediation/MediationInterstitialAdapter;)V", "GetOnLeaveApplication_Lcom_google_ads_mediation_MediationInterstitialAdapter_Handler:Google.Ads.Mediation.IMediationInterstitialListenerInvoker, GooglePlayServicesLib")]
		void OnLeaveApplication (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0);

		[Register ("onPresentScreen", "(Lcom/google/ads/mediation/MediationInterstitialAdapter;)V", "GetOnPresentScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_Handler:Google.Ads.Mediation.IMediationInterstitialListenerInvoker, GooglePlayServicesLib")]
		void OnPresentScreen (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0);

		/// <summary>
		/// Passes only the adapter, with no View; showing goes through the adapter's
		/// ShowInterstitial instead.
		/// </summary>
		[Register ("onReceivedAd", "(Lcom/google/ads/mediation/MediationInterstitialAdapter;)V", "GetOnReceivedAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_Handler:Google.Ads.Mediation.IMediationInterstitialListenerInvoker, GooglePlayServicesLib")]
		void OnReceivedAd (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0);

	}
}
