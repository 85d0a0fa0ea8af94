/*
 * Exposes a Java web view client that is bound to a script adapter and a string, so managed code
 * can create one and hand it to a web view. Construction converts the managed string to a Java
 * string and creates the Java peer in two steps. It frees the temporary Java string on every exit
 * path.
 */
using System;
using Android.Runtime;

namespace Google.Ads.Mediation.JsAdapter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='BannerWebViewClient']"
	[global::Android.Runtime.Register ("com/google/ads/mediation/jsadapter/BannerWebViewClient", DoNotGenerateAcw=true)]
	public sealed class BannerWebViewClient : global::Android.Webkit.WebViewClient {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class is resolved on first access and cached in java_class_handle; it is used both
		/// for the threshold class and for the constructor lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/ads/mediation/jsadapter/BannerWebViewClient", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BannerWebViewClient); }
		}

		internal BannerWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID for the (JavascriptAdapter, String) signature, filled on the first
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_google_ads_mediation_jsadapter_JavascriptAdapter_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='BannerWebViewClient']/constructor[@name='BannerWebViewClient' and count(parameter)=2 and parameter[1][@type='JavascriptAdapter'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/google/ads/mediation/jsadapter/JavascriptAdapter;Ljava/lang/String;)V", "")]
		public unsafe BannerWebViewClient (global::Google.Ads.Mediation.JsAdapter.JavascriptAdapter p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached, so no new Java object is created and no string is
			// converted.
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates a local Java string reference. It is made before the try block so
			// the finally block can delete it whichever branch returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {

				if (GetType () != typeof (BannerWebViewClient)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/ads/mediation/jsadapter/JavascriptAdapter;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/ads/mediation/jsadapter/JavascriptAdapter;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1));
					return;
				}

				if (id_ctor_Lcom_google_ads_mediation_jsadapter_JavascriptAdapter_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_google_ads_mediation_jsadapter_JavascriptAdapter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/ads/mediation/jsadapter/JavascriptAdapter;Ljava/lang/String;)V");
				// SetHandle takes ownership of the new local reference, and FinishCreateInstance
				// then runs the constructor with the adapter and the Java string.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_ads_mediation_jsadapter_JavascriptAdapter_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_ads_mediation_jsadapter_JavascriptAdapter_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			} finally {
				// The local reference only pinned the string during construction; deleting it here
				// frees the JNI local slot on every path, including the early return above.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
