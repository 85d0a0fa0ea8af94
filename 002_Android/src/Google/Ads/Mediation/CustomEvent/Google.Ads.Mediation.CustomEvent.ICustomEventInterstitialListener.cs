/*
 * Adds one interstitial-only callback to the shared custom-event listener methods.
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
	[Register ("com/google/ads/mediation/customevent/CustomEventInterstitialListener", "", "Google.Ads.Mediation.CustomEvent.ICustomEventInterstitialListenerInvoker")]
	public partial interface ICustomEventInterstitialListener : global::Google.Ads.Mediation.CustomEvent.ICustomEventListener {

		/// <summary>
		/// Takes no arguments, unlike the banner listener's OnReceivedAd, which is handed a View;
		/// both share this name, so a class implementing both listeners gets two overloads.
		/// </summary>
		[Register ("onReceivedAd", "()V", "GetOnReceivedAdHandler:Google.Ads.Mediation.CustomEvent.ICustomEventInterstitialListenerInvoker, GooglePlayServicesLib")]
		void OnReceivedAd ();

	}
}
