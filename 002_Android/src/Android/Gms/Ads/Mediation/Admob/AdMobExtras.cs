/*
 * The AdMob extras that AdMobAdapter takes with a request. No member is bound.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation.Admob {
	/// <summary>
	/// Implements INetworkExtras, so an instance can go wherever network extras are taken. It binds
	/// no members, and its internal constructor means only the runtime can wrap existing Java
	/// objects as this type.
	/// </summary>
	[Register ("com/google/android/gms/ads/mediation/admob/AdMobExtras", DoNotGenerateAcw=true)]
	public sealed class AdMobExtras : Java.Lang.Object, global::Android.Gms.Ads.Mediation.INetworkExtras {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/ads/mediation/admob/AdMobExtras", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AdMobExtras); }
		}

		internal AdMobExtras (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
