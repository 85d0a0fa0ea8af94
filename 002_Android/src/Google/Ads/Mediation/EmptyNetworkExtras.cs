/*
 * The extras that pass no values; JavascriptAdapter casts its extras to it. No member is bound.
 */
using System;
using Android.Runtime;

namespace Google.Ads.Mediation {
	[Register ("com/google/ads/mediation/EmptyNetworkExtras", DoNotGenerateAcw=true)]
	public sealed class EmptyNetworkExtras : Java.Lang.Object, global::Google.Ads.Mediation.INetworkExtras {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/ads/mediation/EmptyNetworkExtras", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (EmptyNetworkExtras); }
		}

		internal EmptyNetworkExtras (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
