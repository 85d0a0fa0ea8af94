/*
 * The server parameters that AdMobAdapter takes. No member is bound.
 */
using System;
using Android.Runtime;

namespace Google.Ads.Mediation.Admob {
	[Register ("com/google/ads/mediation/admob/AdMobServerParameters", DoNotGenerateAcw=true)]
	public sealed class AdMobServerParameters : global::Google.Ads.Mediation.MediationServerParameters {
		/// <summary>
		/// new hides the same-named static members of MediationServerParameters, so this type
		/// caches and returns its own Java class reference rather than the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/ads/mediation/admob/AdMobServerParameters", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AdMobServerParameters); }
		}

		/// <summary>
		/// The reference and ownership flag pass unchanged to the MediationServerParameters
		/// constructor.
		/// </summary>
		internal AdMobServerParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
