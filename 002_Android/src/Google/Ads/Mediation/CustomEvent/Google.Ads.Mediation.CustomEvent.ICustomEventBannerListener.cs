/*
 * Adds the banner-only callbacks on top of the shared custom-event listener methods.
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
	[Register ("com/google/ads/mediation/customevent/CustomEventBannerListener", "", "Google.Ads.Mediation.CustomEvent.ICustomEventBannerListenerInvoker")]
	public partial interface ICustomEventBannerListener : global::Google.Ads.Mediation.CustomEvent.ICustomEventListener {

		[Register ("onClick", "()V", "GetOnClickHandler:Google.Ads.Mediation.CustomEvent.ICustomEventBannerListenerInvoker, GooglePlayServicesLib")]
		void OnClick ();

		/// <summary>
		/// Receives the banner as an Android View; unlike the mediation listener, no adapter is
		/// passed, so this call alone doesn't say which request it answers.
		/// </summary>
		[Register ("onReceivedAd", "(Landroid/view/View;)V", "GetOnReceivedAd_Landroid_view_View_Handler:Google.Ads.Mediation.CustomEvent.ICustomEventBannerListenerInvoker, GooglePlayServicesLib")]
		void OnReceivedAd (global::Android.Views.View p0);

	}
}
