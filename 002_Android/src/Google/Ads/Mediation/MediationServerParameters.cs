/*
 * The old Java server parameters of a mediation adapter. JavascriptServerParameters and
 * AdMobServerParameters derive from it, so it is open; no member is bound.
 */
using System;
using Android.Runtime;

namespace Google.Ads.Mediation {
	[Register ("com/google/ads/mediation/MediationServerParameters", DoNotGenerateAcw=true)]
	public abstract class MediationServerParameters : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/ads/mediation/MediationServerParameters", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MediationServerParameters); }
		}

		protected MediationServerParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
