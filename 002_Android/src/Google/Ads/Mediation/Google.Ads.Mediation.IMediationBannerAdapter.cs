/*
 * Extends the base mediation adapter with banner support: a request method that takes a listener
 * for results and a property that hands back the banner as an Android View.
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
	[Register ("com/google/ads/mediation/MediationBannerAdapter", "", "Google.Ads.Mediation.IMediationBannerAdapterInvoker")]
	public partial interface IMediationBannerAdapter : global::Google.Ads.Mediation.IMediationAdapter {

		global::Android.Views.View BannerView {
			[Register ("getBannerView", "()Landroid/view/View;", "GetGetBannerViewHandler:Google.Ads.Mediation.IMediationBannerAdapterInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Argument order follows the JNI signature: p0 listener, p1 Activity, p2 server
		/// parameters, p3 AdSize, p4 request, p5 network extras; p2 and p5 are typed only as
		/// Java.Lang.Object, so the Java side expects them to be MediationServerParameters and
		/// NetworkExtras objects.
		/// </summary>
		[Register ("requestBannerAd", "(Lcom/google/ads/mediation/MediationBannerListener;Landroid/app/Activity;Lcom/google/ads/mediation/MediationServerParameters;Lcom/google/ads/AdSize;Lcom/google/ads/mediation/MediationAdRequest;Lcom/google/ads/mediation/NetworkExtras;)V", "GetRequestBannerAd_Lcom_google_ads_mediation_MediationBannerListener_Landroid_app_Activity_Lcom_google_ads_mediation_MediationServerParameters_Lcom_google_ads_AdSize_Lcom_google_ads_mediation_MediationAdRequest_Lcom_google_ads_mediation_NetworkExtras_Handler:Google.Ads.Mediation.IMediationBannerAdapterInvoker, GooglePlayServicesLib")]
		void RequestBannerAd (global::Google.Ads.Mediation.IMediationBannerListener p0, global::Android.App.Activity p1, global::Java.Lang.Object p2, global::Google.Ads.AdSize p3, global::Google.Ads.Mediation.MediationAdRequest p4, global::Java.Lang.Object p5);

	}
}
