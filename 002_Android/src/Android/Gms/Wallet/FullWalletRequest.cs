/*
 * Wraps the Java request that Wallet.LoadFullWallet passes on. The files only pass it through and get it back, so no member is bound.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Wallet {
	[Register ("com/google/android/gms/wallet/FullWalletRequest", DoNotGenerateAcw=true)]
	public sealed class FullWalletRequest : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/wallet/FullWalletRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FullWalletRequest); }
		}

		internal FullWalletRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
