/*
 * Extends the base mediation adapter with full-screen ads, split into a request call that takes a
 * listener and a separate show call, so loading and displaying are two distinct steps.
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
	[Register ("com/google/ads/mediation/MediationInterstitialAdapter", "", "Google.Ads.Mediation.IMediationInterstitialAdapterInvoker")]
	public partial interface IMediationInterstitialAdapter : global::Google.Ads.Mediation.IMediationAdapter {

		/// <summary>
		/// Same shape as RequestBannerAd minus AdSize: p0 listener, p1 Activity, p2 server
		/// parameters, p3 request, p4 network extras, with p2 and p4 typed as Java.Lang.Object
		/// where Java expects MediationServerParameters and NetworkExtras.
		/// </summary>
		[Register ("requestInterstitialAd", "(Lcom/google/ads/mediation/MediationInterstitialListener;Landroid/app/Activity;Lcom/google/ads/mediation/MediationServerParameters;Lcom/google/ads/mediation/MediationAdRequest;Lcom/google/ads/mediation/NetworkExtras;)V", "GetRequestInterstitialAd_Lcom_google_ads_mediation_MediationInterstitialListener_Landroid_app_Activity_Lcom_google_ads_mediation_MediationServerParameters_Lcom_google_ads_mediation_MediationAdRequest_Lcom_google_ads_mediation_NetworkExtras_Handler:Google.Ads.Mediation.IMediationInterstitialAdapterInvoker, GooglePlayServicesLib")]
		void RequestInterstitialAd (global::Google.Ads.Mediation.IMediationInterstitialListener p0, global::Android.App.Activity p1, global::Java.Lang.Object p2, global::Google.Ads.Mediation.MediationAdRequest p3, global::Java.Lang.Object p4);

		[Register ("showInterstitial", "()V", "GetShowInterstitialHandler:Google.Ads.Mediation.IMediationInterstitialAdapterInvoker, GooglePlayServicesLib")]
		void ShowInterstitial ();

	}
}
