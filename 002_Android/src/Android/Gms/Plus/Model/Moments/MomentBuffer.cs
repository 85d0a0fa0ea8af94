/*
 * Wraps the Java buffer of moments that a LoadMomentsResult hands over. The files only pass it through and get it back, so no member is bound.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Plus.Model.Moments {
	[Register ("com/google/android/gms/plus/model/moments/MomentBuffer", DoNotGenerateAcw=true)]
	public sealed class MomentBuffer : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/plus/model/moments/MomentBuffer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MomentBuffer); }
		}

		internal MomentBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
