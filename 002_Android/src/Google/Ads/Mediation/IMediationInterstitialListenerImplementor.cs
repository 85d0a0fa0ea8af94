/*
 * Turns Java interstitial listener callbacks into managed events. The constructor creates a
 * matching Java peer object and stores the sender. Each of the five callback methods reads its own
 * handler field, wraps the adapter (and, for a failure, the error code) in an event-args object,
 * and raises it with that stored sender. Handlers are plain public fields, so callers attach or
 * remove them by assigning or combining delegates directly. __IsEmpty reports whether no handler
 * of any kind is attached.
 */
using System;
using Android.Runtime;

namespace Google.Ads.Mediation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.mediation']/interface[@name='MediationInterstitialListener']"
	[global::Android.Runtime.RegisterAttribute ("mono/com/google/ads/mediation/MediationInterstitialListenerImplementor")]
	internal sealed class IMediationInterstitialListenerImplementor : global::Java.Lang.Object, global::Google.Ads.Mediation.IMediationInterstitialListener {

		/// <summary>
		/// Passed as the sender of every raised event; it is set once in the constructor and never
		/// changed here.
		/// </summary>
		object sender;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation']/interface[@name='MediationInterstitialListener']/method[@name='onDismissScreen' and count(parameter)=1 and parameter[1][@type='MediationInterstitialAdapter']]"
		public EventHandler<IntersitionalDismissScreenEventArgs> OnDismissScreenHandler;
		public void OnDismissScreen (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0)
		{
			// Copying the field to a local before the null test means a handler cleared by another
			// thread between the test and the call cannot cause a null invocation; the same
			// pattern repeats in every callback below.
			var __h = OnDismissScreenHandler;
			if (__h != null)
				__h (sender, new IntersitionalDismissScreenEventArgs (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation']/interface[@name='MediationInterstitialListener']/method[@name='onFailedToReceiveAd' and count(parameter)=2 and parameter[1][@type='MediationInterstitialAdapter'] and parameter[2][@type='AdRequest.ErrorCode']]"
		public EventHandler<IntersitionalFailedToReceiveAdEventArgs> OnFailedToReceiveAdHandler;
		/// <summary>
		/// The Java side delivers both the adapter and the error code, and both are packed into one
		/// event-args object.
		/// </summary>
		public void OnFailedToReceiveAd (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0, global::Google.Ads.AdRequest.ErrorCode p1)
		{
			var __h = OnFailedToReceiveAdHandler;
			if (__h != null)
				__h (sender, new IntersitionalFailedToReceiveAdEventArgs (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation']/interface[@name='MediationInterstitialListener']/method[@name='onLeaveApplication' and count(parameter)=1 and parameter[1][@type='MediationInterstitialAdapter']]"
		public EventHandler<InterstitialLeaveApplicationEventArgs> OnLeaveApplicationHandler;
		public void OnLeaveApplication (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0)
		{
			var __h = OnLeaveApplicationHandler;
			if (__h != null)
				__h (sender, new InterstitialLeaveApplicationEventArgs (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation']/interface[@name='MediationInterstitialListener']/method[@name='onPresentScreen' and count(parameter)=1 and parameter[1][@type='MediationInterstitialAdapter']]"
		public EventHandler<InterstitialPresentScreenEventArgs> OnPresentScreenHandler;
		public void OnPresentScreen (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0)
		{
			var __h = OnPresentScreenHandler;
			if (__h != null)
				__h (sender, new InterstitialPresentScreenEventArgs (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation']/interface[@name='MediationInterstitialListener']/method[@name='onReceivedAd' and count(parameter)=1 and parameter[1][@type='MediationInterstitialAdapter']]"
		public EventHandler<InterstitialReceiveAdEventArgs> OnReceivedAdHandler;
		public void OnReceivedAd (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0)
		{
			var __h = OnReceivedAdHandler;
			if (__h != null)
				__h (sender, new InterstitialReceiveAdEventArgs (p0));
		}

		/// <summary>
		/// True only when all five handler fields are null, so one attached handler of any kind
		/// makes it false; a null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IMediationInterstitialListenerImplementor value)
		{
			return value.OnDismissScreenHandler == null && value.OnFailedToReceiveAdHandler == null && value.OnLeaveApplicationHandler == null && value.OnPresentScreenHandler == null && value.OnReceivedAdHandler == null;
		}

		/// <summary>
		/// Creation takes two steps. StartCreateInstance allocates the Java peer by class name with
		/// the no-argument signature, and the base takes ownership of the returned local reference.
		/// FinishCreateInstance then runs the Java constructor on that handle.
		/// </summary>
		public IMediationInterstitialListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/ads/mediation/MediationInterstitialListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

	}
}
