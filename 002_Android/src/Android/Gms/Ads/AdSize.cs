/*
 * Wraps the Java ad size. Only the SMART_BANNER constant that callers read is bound; it is read
 * from the Java static field on each access and wrapped, as Google.Ads.AdSize does for its own.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads {
	[Register ("com/google/android/gms/ads/AdSize", DoNotGenerateAcw=true)]
	public sealed class AdSize : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/ads/AdSize", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AdSize); }
		}

		internal AdSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr SMART_BANNER_jfieldId;

		[Register ("SMART_BANNER")]
		public static AdSize SmartBanner {
			get {
				if (SMART_BANNER_jfieldId == IntPtr.Zero)
					SMART_BANNER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMART_BANNER", "Lcom/google/android/gms/ads/AdSize;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SMART_BANNER_jfieldId);
				return global::Java.Lang.Object.GetObject<AdSize> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
