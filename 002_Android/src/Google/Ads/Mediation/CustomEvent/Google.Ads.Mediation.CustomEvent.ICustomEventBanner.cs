/*
 * Extends the custom-event base with one banner request call that takes a listener, the Activity,
 * two strings, an AdSize, the ad request and an extra object.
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

namespace Google.Ads.Mediation.CustomEvent {
	[global::System.ObsoleteAttribute (@"This class is obsoleted in this android platform")]
	[Register ("com/google/ads/mediation/customevent/CustomEventBanner", "", "Google.Ads.Mediation.CustomEvent.ICustomEventBannerInvoker")]
	public partial interface ICustomEventBanner : global::Google.Ads.Mediation.CustomEvent.ICustomEvent {

		/// <summary>
		/// Unlike the mediation banner request, server data comes as two Java strings p2 and p3
		/// rather than a parameters object, and the last argument p6 is a plain java.lang.Object in
		/// the JNI signature, not NetworkExtras.
		/// </summary>
		[Register ("requestBannerAd", "(Lcom/google/ads/mediation/customevent/CustomEventBannerListener;Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/google/ads/AdSize;Lcom/google/ads/mediation/MediationAdRequest;Ljava/lang/Object;)V", "GetRequestBannerAd_Lcom_google_ads_mediation_customevent_CustomEventBannerListener_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_google_ads_AdSize_Lcom_google_ads_mediation_MediationAdRequest_Ljava_lang_Object_Handler:Google.Ads.Mediation.CustomEvent.ICustomEventBannerInvoker, GooglePlayServicesLib")]
		void RequestBannerAd (global::Google.Ads.Mediation.CustomEvent.ICustomEventBannerListener p0, global::Android.App.Activity p1, string p2, string p3, global::Google.Ads.AdSize p4, global::Google.Ads.Mediation.MediationAdRequest p5, global::Java.Lang.Object p6);

	}
}
