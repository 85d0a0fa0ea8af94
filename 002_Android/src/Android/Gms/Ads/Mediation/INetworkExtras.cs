/*
 * Marker interface for the extras an ad network adapter takes with an ad request.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation {
	[Register ("com/google/android/gms/ads/mediation/NetworkExtras", "", "Android.Gms.Ads.Mediation.INetworkExtrasInvoker")]
	public partial interface INetworkExtras : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/NetworkExtras", DoNotGenerateAcw=true)]
	internal class INetworkExtrasInvoker : global::Java.Lang.Object, INetworkExtras {
		public INetworkExtrasInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
