/*
 * Declares the base, marked obsolete, that the custom-event banner and interstitial interfaces
 * extend; it holds just Destroy, bound to the Java destroy method with the ()V signature of no
 * arguments and no result.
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
	[Register ("com/google/ads/mediation/customevent/CustomEvent", "", "Google.Ads.Mediation.CustomEvent.ICustomEventInvoker")]
	public partial interface ICustomEvent : global::Android.Runtime.IJavaObject {

		[Register ("destroy", "()V", "GetDestroyHandler:Google.Ads.Mediation.CustomEvent.ICustomEventInvoker, GooglePlayServicesLib")]
		void Destroy ();

	}
}
