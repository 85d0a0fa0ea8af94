/*
 * Marker interface for the extras an old mediation adapter takes; INetworkExtrasInvoker wraps it.
 */
using System;
using Android.Runtime;

namespace Google.Ads.Mediation {
	[Register ("com/google/ads/mediation/NetworkExtras", "", "Google.Ads.Mediation.INetworkExtrasInvoker")]
	public partial interface INetworkExtras : IJavaObject {
	}
}
