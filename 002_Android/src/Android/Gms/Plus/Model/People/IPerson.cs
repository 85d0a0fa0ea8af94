/*
 * The Java Person interface. The files only pass it through and get it back, so it declares no member.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Plus.Model.People {
	[Register ("com/google/android/gms/plus/model/people/Person", "", "Android.Gms.Plus.Model.People.IPersonInvoker")]
	public interface IPerson : IJavaObject {
	}

	/// <summary>
	/// Wraps a Java object that implements the interface when one comes back from a call.
	/// </summary>
	[Register ("com/google/android/gms/plus/model/people/Person", DoNotGenerateAcw=true)]
	internal class IPersonInvoker : Java.Lang.Object, IPerson {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/plus/model/people/Person");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IPersonInvoker); }
		}

		public IPersonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
