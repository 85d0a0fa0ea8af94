/*
 * Gives managed code a handle on a Java runnable built from a script adapter and two long values.
 * Construction, Run and Start each go through JNI to the Java object. The class reference and each
 * method ID are looked up on first use and cached in static fields, so later calls skip the
 * lookup. Construction creates the Java peer in two steps: allocation, then the constructor call.
 */
using System;
using Android.Runtime;

namespace Google.Ads.Mediation.JsAdapter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='AdViewCheckTask']"
	[global::Android.Runtime.Register ("com/google/ads/mediation/jsadapter/AdViewCheckTask", DoNotGenerateAcw=true)]
	public sealed class AdViewCheckTask : Java.Lang.Object, Java.Lang.IRunnable {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref field resolves the class on first access and stores it in
		/// java_class_handle, and later reads return that stored value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/ads/mediation/jsadapter/AdViewCheckTask", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdViewCheckTask); }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer flag tells the base whether it now owns the
		/// reference.
		/// </summary>
		internal AdViewCheckTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_google_ads_mediation_jsadapter_JavascriptAdapter_JJ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='AdViewCheckTask']/constructor[@name='AdViewCheckTask' and count(parameter)=3 and parameter[1][@type='JavascriptAdapter'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register (".ctor", "(Lcom/google/ads/mediation/jsadapter/JavascriptAdapter;JJ)V", "")]
		public unsafe AdViewCheckTask (global::Google.Ads.Mediation.JsAdapter.JavascriptAdapter p0, long p1, long p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so construction stops here
			// instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				if (GetType () != typeof (AdViewCheckTask)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/ads/mediation/jsadapter/JavascriptAdapter;JJ)V", new JValue (p0), new JValue (p1), new JValue (p2)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/ads/mediation/jsadapter/JavascriptAdapter;JJ)V", new JValue (p0), new JValue (p1), new JValue (p2));
					return;
				}

				// IntPtr.Zero marks the constructor ID as not yet fetched, so the lookup runs on
				// the first construction only and later instances reuse the cached ID.
				if (id_ctor_Lcom_google_ads_mediation_jsadapter_JavascriptAdapter_JJ == IntPtr.Zero)
					id_ctor_Lcom_google_ads_mediation_jsadapter_JavascriptAdapter_JJ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/ads/mediation/jsadapter/JavascriptAdapter;JJ)V");
				// The adapter and both long values are marshaled as JValue in the order of the
				// Java signature. SetHandle takes over the returned local reference, and
				// FinishCreateInstance then runs the Java constructor on it with the same three
				// arguments.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_ads_mediation_jsadapter_JavascriptAdapter_JJ, new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_ads_mediation_jsadapter_JavascriptAdapter_JJ, new JValue (p0), new JValue (p1), new JValue (p2));
			} finally {
			}
		}

		static IntPtr id_run;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='AdViewCheckTask']/method[@name='run' and count(parameter)=0"
		[Register ("run", "()V", "")]
		public void Run ()
		{
			// The method ID is cached the same way as the constructor ID. The Java run() is then
			// invoked on this object, and the call returns when it returns.
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_run);
		}

		static IntPtr id_start;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='AdViewCheckTask']/method[@name='start' and count(parameter)=0"
		[Register ("start", "()V", "")]
		public void Start ()
		{
			// Uses the same lazy ID caching as Run but calls the Java start() method; whatever it
			// schedules is decided on the Java side.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_start);
		}

		// Metadata.xml XPath integer constant reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='AdViewCheckTask']/field[@name='BACKGROUND_COLOR']"
		[global::Android.Runtime.RegisterAttribute ("BACKGROUND_COLOR")]
		public const int BackgroundColor = (int) 0;

	}
}
