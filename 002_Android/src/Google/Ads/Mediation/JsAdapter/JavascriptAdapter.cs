/*
 * Lets managed code drive a Java banner adapter that implements the mediation banner interface.
 * Each property and method looks up its Java method ID once, caches it in a static field and calls
 * through JNI on this object's handle. Object results come back as local references, which
 * GetObject wraps and takes ownership of. The interface's RequestBannerAd casts its loosely typed
 * server-parameters and extras arguments to this adapter's concrete types and forwards to the
 * public overload, so both entry points reach the same Java call. Destroy, the ad-check methods
 * and the received/not-received updates are single calls whose effects happen on the Java side.
 */
using System;
using Android.Runtime;

namespace Google.Ads.Mediation.JsAdapter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptAdapter']"
	[global::Android.Runtime.Register ("com/google/ads/mediation/jsadapter/JavascriptAdapter", DoNotGenerateAcw=true)]
	public sealed class JavascriptAdapter : Java.Lang.Object, global::Google.Ads.Mediation.IMediationBannerAdapter {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class is resolved on first access and cached; every method-ID lookup in this type
		/// uses it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/ads/mediation/jsadapter/JavascriptAdapter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JavascriptAdapter); }
		}

		/// <summary>
		/// Wraps an existing Java adapter object; the transfer flag tells the base whether it now
		/// owns the reference.
		/// </summary>
		internal JavascriptAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, fetched on the first construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptAdapter']/constructor[@name='JavascriptAdapter' and count(parameter)=0"
		[Register (".ctor", "()V", "")]
		public unsafe JavascriptAdapter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached, so construction stops here rather than creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				if (GetType () != typeof (JavascriptAdapter)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle takes ownership of the local reference from StartCreateInstance, and
				// FinishCreateInstance then runs the no-argument constructor on it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getAdditionalParametersType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptAdapter']/method[@name='getAdditionalParametersType' and count(parameter)=0"
		public unsafe global::Java.Lang.Class AdditionalParametersType {
			[Register ("getAdditionalParametersType", "()Ljava/lang/Class;", "GetGetAdditionalParametersTypeHandler")]
			get {
				if (id_getAdditionalParametersType == IntPtr.Zero)
					id_getAdditionalParametersType = JNIEnv.GetMethodID (class_ref, "getAdditionalParametersType", "()Ljava/lang/Class;");
				// CallObjectMethod returns a local reference to a Class object. TransferLocalRef
				// hands it to GetObject, which wraps it and takes over releasing it.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getAdditionalParametersType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getBannerView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptAdapter']/method[@name='getBannerView' and count(parameter)=0"
		public unsafe global::Android.Views.View BannerView {
			[Register ("getBannerView", "()Landroid/view/View;", "GetGetBannerViewHandler")]
			get {
				if (id_getBannerView == IntPtr.Zero)
					id_getBannerView = JNIEnv.GetMethodID (class_ref, "getBannerView", "()Landroid/view/View;");
				// Each read makes a fresh JNI call, so the result is whatever view the Java side
				// returns at that moment; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getBannerView), JniHandleOwnership.TransferLocalRef);
			}
		}

		void global::Google.Ads.Mediation.IMediationBannerAdapter.RequestBannerAd (global::Google.Ads.Mediation.IMediationBannerListener p0, global::Android.App.Activity p1, global::Java.Lang.Object p2, global::Google.Ads.AdSize p3, global::Google.Ads.Mediation.MediationAdRequest p4, global::Java.Lang.Object p5)
		{
			// JavaCast converts p2 and p5 to JavascriptServerParameters and EmptyNetworkExtras and
			// throws if either Java object is not of that type, so interface callers must pass
			// those types.
			RequestBannerAd (p0, p1, global::Java.Interop.JavaObjectExtensions.JavaCast<Google.Ads.Mediation.JsAdapter.JavascriptServerParameters> (p2), p3, p4, global::Java.Interop.JavaObjectExtensions.JavaCast<Google.Ads.Mediation.EmptyNetworkExtras> (p5));
		}

		static IntPtr id_getServerParametersType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptAdapter']/method[@name='getServerParametersType' and count(parameter)=0"
		public unsafe global::Java.Lang.Class ServerParametersType {
			[Register ("getServerParametersType", "()Ljava/lang/Class;", "GetGetServerParametersTypeHandler")]
			get {
				if (id_getServerParametersType == IntPtr.Zero)
					id_getServerParametersType = JNIEnv.GetMethodID (class_ref, "getServerParametersType", "()Ljava/lang/Class;");
				// Read in the same way as AdditionalParametersType: a cached method ID, then a
				// wrapped local reference.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getServerParametersType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getWebView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptAdapter']/method[@name='getWebView' and count(parameter)=0"
		public unsafe global::Android.Webkit.WebView WebView {
			[Register ("getWebView", "()Landroid/webkit/WebView;", "GetGetWebViewHandler")]
			get {
				if (id_getWebView == IntPtr.Zero)
					id_getWebView = JNIEnv.GetMethodID (class_ref, "getWebView", "()Landroid/webkit/WebView;");
				// A new wrapper lookup happens on every read, so repeated reads cost one JNI call
				// each.
				return global::Java.Lang.Object.GetObject<Android.Webkit.WebView> (JNIEnv.CallObjectMethod  (Handle, id_getWebView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getWebViewHeight;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptAdapter']/method[@name='getWebViewHeight' and count(parameter)=0"
		public unsafe int WebViewHeight {
			[Register ("getWebViewHeight", "()I", "GetGetWebViewHeightHandler")]
			get {
				if (id_getWebViewHeight == IntPtr.Zero)
					id_getWebViewHeight = JNIEnv.GetMethodID (class_ref, "getWebViewHeight", "()I");
				// CallIntMethod returns the Java int directly, so a primitive result needs no
				// wrapping or reference handling.
				return JNIEnv.CallIntMethod  (Handle, id_getWebViewHeight);
			}
		}

		static IntPtr id_getWebViewWidth;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptAdapter']/method[@name='getWebViewWidth' and count(parameter)=0"
		public unsafe int WebViewWidth {
			[Register ("getWebViewWidth", "()I", "GetGetWebViewWidthHandler")]
			get {
				if (id_getWebViewWidth == IntPtr.Zero)
					id_getWebViewWidth = JNIEnv.GetMethodID (class_ref, "getWebViewWidth", "()I");
				// Like the height, this is read live from the Java object on each access rather
				// than stored on the managed side.
				return JNIEnv.CallIntMethod  (Handle, id_getWebViewWidth);
			}
		}

		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptAdapter']/method[@name='destroy' and count(parameter)=0"
		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// Calls the Java destroy() on this object; this wrapper keeps its handle afterwards.
			JNIEnv.CallVoidMethod  (Handle, id_destroy);
		}

		static IntPtr id_passbackReceived;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptAdapter']/method[@name='passbackReceived' and count(parameter)=0"
		[Register ("passbackReceived", "()V", "")]
		public unsafe void PassbackReceived ()
		{
			if (id_passbackReceived == IntPtr.Zero)
				id_passbackReceived = JNIEnv.GetMethodID (class_ref, "passbackReceived", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_passbackReceived);
		}

		/// <summary>
		/// Cache for the six-parameter method ID; the field name spells out the full JNI signature.
		/// </summary>
		static IntPtr id_requestBannerAd_Lcom_google_ads_mediation_MediationBannerListener_Landroid_app_Activity_Lcom_google_ads_mediation_jsadapter_JavascriptServerParameters_Lcom_google_ads_AdSize_Lcom_google_ads_mediation_MediationAdRequest_Lcom_google_ads_mediation_EmptyNetworkExtras_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptAdapter']/method[@name='requestBannerAd' and count(parameter)=6 and parameter[1][@type='MediationBannerListener'] and parameter[2][@type='Activity'] and parameter[3][@type='JavascriptServerParameters'] and parameter[4][@type='AdSize'] and parameter[5][@type='MediationAdRequest'] and parameter[6][@type='EmptyNetworkExtras']]"
		[Register ("requestBannerAd", "(Lcom/google/ads/mediation/MediationBannerListener;Landroid/app/Activity;Lcom/google/ads/mediation/jsadapter/JavascriptServerParameters;Lcom/google/ads/AdSize;Lcom/google/ads/mediation/MediationAdRequest;Lcom/google/ads/mediation/EmptyNetworkExtras;)V", "")]
		public unsafe void RequestBannerAd (global::Google.Ads.Mediation.IMediationBannerListener p0, global::Android.App.Activity p1, global::Google.Ads.Mediation.JsAdapter.JavascriptServerParameters p2, global::Google.Ads.AdSize p3, global::Google.Ads.Mediation.MediationAdRequest p4, global::Google.Ads.Mediation.EmptyNetworkExtras p5)
		{
			if (id_requestBannerAd_Lcom_google_ads_mediation_MediationBannerListener_Landroid_app_Activity_Lcom_google_ads_mediation_jsadapter_JavascriptServerParameters_Lcom_google_ads_AdSize_Lcom_google_ads_mediation_MediationAdRequest_Lcom_google_ads_mediation_EmptyNetworkExtras_ == IntPtr.Zero)
				id_requestBannerAd_Lcom_google_ads_mediation_MediationBannerListener_Landroid_app_Activity_Lcom_google_ads_mediation_jsadapter_JavascriptServerParameters_Lcom_google_ads_AdSize_Lcom_google_ads_mediation_MediationAdRequest_Lcom_google_ads_mediation_EmptyNetworkExtras_ = JNIEnv.GetMethodID (class_ref, "requestBannerAd", "(Lcom/google/ads/mediation/MediationBannerListener;Landroid/app/Activity;Lcom/google/ads/mediation/jsadapter/JavascriptServerParameters;Lcom/google/ads/AdSize;Lcom/google/ads/mediation/MediationAdRequest;Lcom/google/ads/mediation/EmptyNetworkExtras;)V");
			// The six arguments are passed as JValue object references in the exact order of the
			// Java signature; the Register attribute and the GetMethodID signature above must
			// match it.
			JNIEnv.CallVoidMethod  (Handle, id_requestBannerAd_Lcom_google_ads_mediation_MediationBannerListener_Landroid_app_Activity_Lcom_google_ads_mediation_jsadapter_JavascriptServerParameters_Lcom_google_ads_AdSize_Lcom_google_ads_mediation_MediationAdRequest_Lcom_google_ads_mediation_EmptyNetworkExtras_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
		}

		static IntPtr id_sendAdNotReceivedUpdate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptAdapter']/method[@name='sendAdNotReceivedUpdate' and count(parameter)=0"
		[Register ("sendAdNotReceivedUpdate", "()V", "")]
		public unsafe void SendAdNotReceivedUpdate ()
		{
			if (id_sendAdNotReceivedUpdate == IntPtr.Zero)
				id_sendAdNotReceivedUpdate = JNIEnv.GetMethodID (class_ref, "sendAdNotReceivedUpdate", "()V");
			// Calls the Java sendAdNotReceivedUpdate(); no result is returned to managed code.
			JNIEnv.CallVoidMethod  (Handle, id_sendAdNotReceivedUpdate);
		}

		static IntPtr id_sendAdReceivedUpdate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptAdapter']/method[@name='sendAdReceivedUpdate' and count(parameter)=0"
		[Register ("sendAdReceivedUpdate", "()V", "")]
		public unsafe void SendAdReceivedUpdate ()
		{
			if (id_sendAdReceivedUpdate == IntPtr.Zero)
				id_sendAdReceivedUpdate = JNIEnv.GetMethodID (class_ref, "sendAdReceivedUpdate", "()V");
			// Calls the Java sendAdReceivedUpdate() with the same lazy ID caching as the other
			// methods.
			JNIEnv.CallVoidMethod  (Handle, id_sendAdReceivedUpdate);
		}

		static IntPtr id_shouldStopAdCheck;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptAdapter']/method[@name='shouldStopAdCheck' and count(parameter)=0"
		[Register ("shouldStopAdCheck", "()Z", "")]
		public unsafe bool ShouldStopAdCheck ()
		{
			if (id_shouldStopAdCheck == IntPtr.Zero)
				id_shouldStopAdCheck = JNIEnv.GetMethodID (class_ref, "shouldStopAdCheck", "()Z");
			// CallBooleanMethod converts the Java boolean result to a managed bool.
			return JNIEnv.CallBooleanMethod  (Handle, id_shouldStopAdCheck);
		}

		static IntPtr id_startCheckingForAd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptAdapter']/method[@name='startCheckingForAd' and count(parameter)=0"
		[Register ("startCheckingForAd", "()V", "")]
		public unsafe void StartCheckingForAd ()
		{
			if (id_startCheckingForAd == IntPtr.Zero)
				id_startCheckingForAd = JNIEnv.GetMethodID (class_ref, "startCheckingForAd", "()V");
			// Calls the Java startCheckingForAd(); any checking it starts runs on the Java side.
			JNIEnv.CallVoidMethod  (Handle, id_startCheckingForAd);
		}

	}
}
