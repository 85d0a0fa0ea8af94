/*
 * Event arguments that IMediationInterstitialListenerImplementor raises, one per interstitial
 * callback; each carries the adapter, and a failure also its error code.
 */
using System;
using Android.Runtime;

namespace Google.Ads.Mediation {
	public partial class IntersitionalDismissScreenEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the adapter exactly as passed, with no null check, so P0 gives back whatever the
		/// raiser supplied, null included.
		/// </summary>
		public IntersitionalDismissScreenEventArgs (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Set only by the constructor and exposed through a getter alone, so the adapter an
		/// instance reports stays fixed once it is created.
		/// </summary>
		global::Google.Ads.Mediation.IMediationInterstitialAdapter p0;
		public global::Google.Ads.Mediation.IMediationInterstitialAdapter P0 {
			get { return p0; }
		}
	}

	public partial class InterstitialLeaveApplicationEventArgs : global::System.EventArgs {
		/// <summary>
		/// Keeps the adapter as passed, null included, like the other single-adapter arguments
		/// here.
		/// </summary>
		public InterstitialLeaveApplicationEventArgs (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0)
		{
			this.p0 = p0;
		}

		global::Google.Ads.Mediation.IMediationInterstitialAdapter p0;
		public global::Google.Ads.Mediation.IMediationInterstitialAdapter P0 {
			get { return p0; }
		}
	}

	public partial class InterstitialPresentScreenEventArgs : global::System.EventArgs {
		/// <summary>
		/// Holds only the adapter and carries nothing else about the shown screen.
		/// </summary>
		public InterstitialPresentScreenEventArgs (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0)
		{
			this.p0 = p0;
		}

		global::Google.Ads.Mediation.IMediationInterstitialAdapter p0;
		public global::Google.Ads.Mediation.IMediationInterstitialAdapter P0 {
			get { return p0; }
		}
	}

	public partial class InterstitialReceiveAdEventArgs : global::System.EventArgs {
		/// <summary>
		/// Holds only the adapter as passed and carries nothing about the received ad itself.
		/// </summary>
		public InterstitialReceiveAdEventArgs (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0)
		{
			this.p0 = p0;
		}

		global::Google.Ads.Mediation.IMediationInterstitialAdapter p0;
		public global::Google.Ads.Mediation.IMediationInterstitialAdapter P0 {
			get { return p0; }
		}
	}

	public partial class IntersitionalFailedToReceiveAdEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores both arguments as passed, with no check on either.
		/// </summary>
		public IntersitionalFailedToReceiveAdEventArgs (global::Google.Ads.Mediation.IMediationInterstitialAdapter p0, global::Google.Ads.AdRequest.ErrorCode p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Google.Ads.Mediation.IMediationInterstitialAdapter p0;
		public global::Google.Ads.Mediation.IMediationInterstitialAdapter P0 {
			get { return p0; }
		}

		/// <summary>
		/// Like p0, this is written only by the constructor, so P1 always reads the error code
		/// passed at creation.
		/// </summary>
		global::Google.Ads.AdRequest.ErrorCode p1;
		public global::Google.Ads.AdRequest.ErrorCode P1 {
			get { return p1; }
		}
	}
}
