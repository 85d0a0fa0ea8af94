/*
 * Wraps a Java interstitial listener, and takes Java's calls of a listener that managed code
 * implements: each Get...Handler gives the delegate that Java's call enters, which finds the
 * managed listener and calls its method with the adapter (and error code) Java passed.
 */
using System;
using Android.Runtime;

namespace Google.Ads.Mediation {

	/// <summary>
	/// Only Java objects that implement the listener interface get this wrapper; no Java class is
	/// made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/ads/mediation/MediationInterstitialListener", DoNotGenerateAcw=true)]
	internal class IMediationInterstitialListenerInvoker : global::Java.Lang.Object, IMediationInterstitialListener {

		/// <summary>
		/// This is the interface's class, looked up once per process. Validate uses it only for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/ads/mediation/MediationInterstitialListener");

		/// <summary>
		/// This is a per-instance global reference to the wrapped object's actual runtime class;
		/// each GetMethodID call below looks up methods on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so an object that does not
		/// implement the interface throws before any wrapper exists.
		/// </summary>
		public IMediationInterstitialListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current native
			// frame. It is promoted to a global reference so it outlives this call, and the local
			// one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This returns the object's concrete class rather than the interface class in
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMediationInterstitialListenerInvoker); }
		}

		/// <summary>
		/// This static factory hides Java.Lang.Object.GetObject and forwards to its generic form,
		/// typed as the listener interface.
		/// </summary>
		public static new IMediationInterstitialListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediationInterstitialListener> (handle, transfer);
		}

		/// <summary>
		/// This throws InvalidCastException, naming the object's actual Java class and the expected
		/// interface, when the handle's object is not an instance of java_class_ref.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.mediation.MediationInterstitialListener"));
			// The handle comes back unchanged, so the check can sit inline in the base constructor
			// call.
			return handle;
		}

		/// <summary>
		/// Dispose frees the global class reference it owns. Zeroing it after the check means a
		/// second Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// This static delegate cache is shared by all instances, so the wrapper delegate is built
		/// at most once per callback.
		/// </summary>
		static Delegate cb_onDismissScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_;
#pragma warning disable 0169
		static Delegate GetOnDismissScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_Handler ()
		{
			// The static n_ method is wrapped in a delegate with the Action shape that Java's call
			// uses: JNI environment, Java this and one object argument.
			if (cb_onDismissScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_ == null)
				cb_onDismissScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDismissScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_);
			return cb_onDismissScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_;
		}

		/// <summary>
		/// This is Java calling into managed code. GetObject with DoNotTransfer leaves ownership of
		/// both references with Java, finds the managed listener for native__this, and wraps the
		/// adapter before the call is forwarded.
		/// </summary>
		static void n_OnDismissScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.Ads.Mediation.IMediationInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Ads.Mediation.IMediationInterstitialAdapter p0 = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.IMediationInterstitialAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDismissScreen (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance, since class_ref is per instance too; it stays zero
		/// until the first call.
		/// </summary>
		IntPtr id_onDismissScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_;
		/// <summary>
		/// This is managed code calling Java: the Java onDismissScreen runs on the wrapped object,
		/// with the adapter passed through a JValue.
		/// </summary>
		public void OnDismissScreen (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0)
		{
			if (id_onDismissScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_ == IntPtr.Zero)
				id_onDismissScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onDismissScreen", "(Lcom/google/ads/mediation/MediationInterstitialAdapter;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onDismissScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_, new JValue (p0));
		}

		/// <summary>
		/// Here the delegate cache covers the callback that carries an error code as well as the
		/// adapter.
		/// </summary>
		static Delegate cb_onFailedToReceiveAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_Lcom_google_ads_AdRequest_ErrorCode_;
#pragma warning disable 0169
		static Delegate GetOnFailedToReceiveAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_Lcom_google_ads_AdRequest_ErrorCode_Handler ()
		{
			// The Action takes four IntPtr values: environment, this, adapter and error code.
			if (cb_onFailedToReceiveAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_Lcom_google_ads_AdRequest_ErrorCode_ == null)
				cb_onFailedToReceiveAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_Lcom_google_ads_AdRequest_ErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFailedToReceiveAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_Lcom_google_ads_AdRequest_ErrorCode_);
			return cb_onFailedToReceiveAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_Lcom_google_ads_AdRequest_ErrorCode_;
		}

		/// <summary>
		/// The error code comes as an object reference and is wrapped as AdRequest.ErrorCode before
		/// the managed listener sees it.
		/// </summary>
		static void n_OnFailedToReceiveAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_Lcom_google_ads_AdRequest_ErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Google.Ads.Mediation.IMediationInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Ads.Mediation.IMediationInterstitialAdapter p0 = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.IMediationInterstitialAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Google.Ads.AdRequest.ErrorCode p1 = global::Java.Lang.Object.GetObject<global::Google.Ads.AdRequest.ErrorCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToReceiveAd (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFailedToReceiveAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_Lcom_google_ads_AdRequest_ErrorCode_;
		public void OnFailedToReceiveAd (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0, global::Google.Ads.AdRequest.ErrorCode p1)
		{
			// The JNI signature names the nested class as AdRequest$ErrorCode; the ID lookup needs
			// exactly that spelling.
			if (id_onFailedToReceiveAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_Lcom_google_ads_AdRequest_ErrorCode_ == IntPtr.Zero)
				id_onFailedToReceiveAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_Lcom_google_ads_AdRequest_ErrorCode_ = JNIEnv.GetMethodID (class_ref, "onFailedToReceiveAd", "(Lcom/google/ads/mediation/MediationInterstitialAdapter;Lcom/google/ads/AdRequest$ErrorCode;)V");
			// The two JValue arguments follow the signature's order: adapter first, then error
			// code.
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToReceiveAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_Lcom_google_ads_AdRequest_ErrorCode_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// This delegate cache and the handler after it follow the same one-argument pattern as
		/// onDismissScreen.
		/// </summary>
		static Delegate cb_onLeaveApplication_Lcom_google_ads_mediation_MediationInterstitialAdapter_;
#pragma warning disable 0169
		static Delegate GetOnLeaveApplication_Lcom_google_ads_mediation_MediationInterstitialAdapter_Handler ()
		{
			if (cb_onLeaveApplication_Lcom_google_ads_mediation_MediationInterstitialAdapter_ == null)
				cb_onLeaveApplication_Lcom_google_ads_mediation_MediationInterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLeaveApplication_Lcom_google_ads_mediation_MediationInterstitialAdapter_);
			return cb_onLeaveApplication_Lcom_google_ads_mediation_MediationInterstitialAdapter_;
		}

		/// <summary>
		/// Only the adapter crosses, wrapped without taking ownership of its reference.
		/// </summary>
		static void n_OnLeaveApplication_Lcom_google_ads_mediation_MediationInterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.Ads.Mediation.IMediationInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Ads.Mediation.IMediationInterstitialAdapter p0 = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.IMediationInterstitialAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLeaveApplication (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLeaveApplication_Lcom_google_ads_mediation_MediationInterstitialAdapter_;
		/// <summary>
		/// The method ID is looked up on the first call and reused on later calls on this instance.
		/// </summary>
		public void OnLeaveApplication (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0)
		{
			if (id_onLeaveApplication_Lcom_google_ads_mediation_MediationInterstitialAdapter_ == IntPtr.Zero)
				id_onLeaveApplication_Lcom_google_ads_mediation_MediationInterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onLeaveApplication", "(Lcom/google/ads/mediation/MediationInterstitialAdapter;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onLeaveApplication_Lcom_google_ads_mediation_MediationInterstitialAdapter_, new JValue (p0));
		}

		static Delegate cb_onPresentScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for onPresentScreen is built once and then returned from the static cache.
		/// </summary>
		static Delegate GetOnPresentScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_Handler ()
		{
			if (cb_onPresentScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_ == null)
				cb_onPresentScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPresentScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_);
			return cb_onPresentScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_;
		}

		/// <summary>
		/// The managed listener for the Java this receives the wrapped adapter.
		/// </summary>
		static void n_OnPresentScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.Ads.Mediation.IMediationInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Ads.Mediation.IMediationInterstitialAdapter p0 = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.IMediationInterstitialAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPresentScreen (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPresentScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_;
		public void OnPresentScreen (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0)
		{
			if (id_onPresentScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_ == IntPtr.Zero)
				id_onPresentScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onPresentScreen", "(Lcom/google/ads/mediation/MediationInterstitialAdapter;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onPresentScreen_Lcom_google_ads_mediation_MediationInterstitialAdapter_, new JValue (p0));
		}

		static Delegate cb_onReceivedAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for onReceivedAd is built once and shared across instances, like the
		/// others.
		/// </summary>
		static Delegate GetOnReceivedAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_Handler ()
		{
			if (cb_onReceivedAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_ == null)
				cb_onReceivedAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceivedAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_);
			return cb_onReceivedAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_;
		}

		/// <summary>
		/// This is the Java-to-managed path for onReceivedAd: both references are wrapped without
		/// ownership and forwarded.
		/// </summary>
		static void n_OnReceivedAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.Ads.Mediation.IMediationInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Ads.Mediation.IMediationInterstitialAdapter p0 = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.IMediationInterstitialAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedAd (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReceivedAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_;
		/// <summary>
		/// The adapter passes to the Java onReceivedAd of the wrapped listener through one JValue.
		/// </summary>
		public void OnReceivedAd (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0)
		{
			if (id_onReceivedAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_ == IntPtr.Zero)
				id_onReceivedAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onReceivedAd", "(Lcom/google/ads/mediation/MediationInterstitialAdapter;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onReceivedAd_Lcom_google_ads_mediation_MediationInterstitialAdapter_, new JValue (p0));
		}
	}
}
