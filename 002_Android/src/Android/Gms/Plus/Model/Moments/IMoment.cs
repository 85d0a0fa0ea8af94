/*
 * The Java Moment interface. The files only pass it through and get it back, so it declares no member.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Plus.Model.Moments {
	[Register ("com/google/android/gms/plus/model/moments/Moment", "", "Android.Gms.Plus.Model.Moments.IMomentInvoker")]
	public interface IMoment : IJavaObject {
	}

	/// <summary>
	/// Wraps a Java object that implements the interface when one comes back from a call.
	/// </summary>
	[Register ("com/google/android/gms/plus/model/moments/Moment", DoNotGenerateAcw=true)]
	internal class IMomentInvoker : Java.Lang.Object, IMoment {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/plus/model/moments/Moment");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IMomentInvoker); }
		}

		public IMomentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
