/*
 * Declares the callbacks shared by the custom-event banner and interstitial listeners, each bound
 * by name to a Java method with the ()V signature of no arguments and no result.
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
	[Register ("com/google/ads/mediation/customevent/CustomEventListener", "", "Google.Ads.Mediation.CustomEvent.ICustomEventListenerInvoker")]
	public partial interface ICustomEventListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Name and signature match the Java onDismissScreen; nothing identifies which ad was
		/// dismissed.
		/// </summary>
		[Register ("onDismissScreen", "()V", "GetOnDismissScreenHandler:Google.Ads.Mediation.CustomEvent.ICustomEventListenerInvoker, GooglePlayServicesLib")]
		void OnDismissScreen ();

		/// <summary>
		/// Takes no arguments, so unlike the mediation listeners no error code reaches the listener
		/// on failure.
		/// </summary>
		[Register ("onFailedToReceiveAd", "()V", "GetOnFailedToReceiveAdHandler:Google.Ads.Mediation.CustomEvent.ICustomEventListenerInvoker, GooglePlayServicesLib")]
		void OnFailedToReceiveAd ();

		[Register ("onLeaveApplication", "()V", "GetOnLeaveApplicationHandler:Google.Ads.Mediation.CustomEvent.ICustomEventListenerInvoker, GooglePlayServicesLib")]
		void OnLeaveApplication ();

		[Register ("onPresentScreen", "()V", "GetOnPresentScreenHandler:Google.Ads.Mediation.CustomEvent.ICustomEventListenerInvoker, GooglePlayServicesLib")]
		void OnPresentScreen ();

	}
}
