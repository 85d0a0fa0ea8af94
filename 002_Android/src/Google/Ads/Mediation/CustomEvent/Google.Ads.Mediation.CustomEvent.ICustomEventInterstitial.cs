/*
 * Extends the custom-event base with full-screen ads: a request call that takes a listener and a
 * separate ShowInterstitial call, so loading and showing are distinct steps.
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
	[Register ("com/google/ads/mediation/customevent/CustomEventInterstitial", "", "Google.Ads.Mediation.CustomEvent.ICustomEventInterstitialInvoker")]
	public partial interface ICustomEventInterstitial : global::Google.Ads.Mediation.CustomEvent.ICustomEvent {

		/// <summary>
		/// Mirrors the custom-event banner request minus AdSize: p0 listener, p1 Activity, p2 and
		/// p3 Java strings, p4 ad request, p5 a plain java.lang.Object per the JNI signature.
		/// </summary>
		[Register ("requestInterstitialAd", "(Lcom/google/ads/mediation/customevent/CustomEventInterstitialListener;Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/google/ads/mediation/MediationAdRequest;Ljava/lang/Object;)V", "GetRequestInterstitialAd_Lcom_google_ads_mediation_customevent_CustomEventInterstitialListener_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_google_ads_mediation_MediationAdRequest_Ljava_lang_Object_Handler:Google.Ads.Mediation.CustomEvent.ICustomEventInterstitialInvoker, GooglePlayServicesLib")]
		void RequestInterstitialAd (global::Google.Ads.Mediation.CustomEvent.ICustomEventInterstitialListener p0, global::Android.App.Activity p1, string p2, string p3, global::Google.Ads.Mediation.MediationAdRequest p4, global::Java.Lang.Object p5);

		/// <summary>
		/// Bound to the Java showInterstitial ()V method, the same name as on
		/// IMediationInterstitialAdapter but on an unrelated interface.
		/// </summary>
		[Register ("showInterstitial", "()V", "GetShowInterstitialHandler:Google.Ads.Mediation.CustomEvent.ICustomEventInterstitialInvoker, GooglePlayServicesLib")]
		void ShowInterstitial ();

	}
}
