/*
 * Declares the base contract, marked obsolete, that the banner and interstitial mediation adapters
 * extend: it reports two Java Class objects describing its parameter types and can be torn down
 * with Destroy.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Java.Nio;
using Android.OS;
using Android.Content;
using Android.Graphics;
using Java.Util.Zip;
using Android.Views;

namespace Google.Ads.Mediation {
	[global::System.ObsoleteAttribute (@"This class is obsoleted in this android platform")]
	[Register ("com/google/ads/mediation/MediationAdapter", "", "Google.Ads.Mediation.IMediationAdapterInvoker")]
	public partial interface IMediationAdapter : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Returns a java.lang.Class object, a type descriptor, not a parameter value.
		/// </summary>
		global::Java.Lang.Class AdditionalParametersType {
			[Register ("getAdditionalParametersType", "()Ljava/lang/Class;", "GetGetAdditionalParametersTypeHandler:Google.Ads.Mediation.IMediationAdapterInvoker, GooglePlayServicesLib")]
			get;
		}

		global::Java.Lang.Class ServerParametersType {
			[Register ("getServerParametersType", "()Ljava/lang/Class;", "GetGetServerParametersTypeHandler:Google.Ads.Mediation.IMediationAdapterInvoker, GooglePlayServicesLib")]
			get;
		}

		[Register ("destroy", "()V", "GetDestroyHandler:Google.Ads.Mediation.IMediationAdapterInvoker, GooglePlayServicesLib")]
		void Destroy ();

	}
}
