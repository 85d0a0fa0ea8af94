/*
 * Wraps the Java country that a masked wallet request allows for shipping. The files only pass it through and get it back, so no member is bound.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Wallet {
	[Register ("com/google/android/gms/wallet/CountrySpecification", DoNotGenerateAcw=true)]
	public sealed class CountrySpecification : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/wallet/CountrySpecification", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CountrySpecification); }
		}

		internal CountrySpecification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
