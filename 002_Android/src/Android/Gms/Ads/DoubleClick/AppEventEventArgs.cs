/*
 * Holds two strings, P0 and P1, fixed at construction and passed to Handler subscribers when an
 * app event arrives.
 */
using System;
using Android.Runtime;

using Android.Gms.Ads.DoubleClick;

namespace Android.Gms.Ads.DoubleClick {
	public class AppEventEventArgs : EventArgs {
		public AppEventEventArgs (string p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		string p0;
		public string P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}
}
