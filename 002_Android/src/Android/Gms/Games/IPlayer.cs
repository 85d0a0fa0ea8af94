/*
 * The Java Player interface. The files only pass it through and get it back, so it declares no member.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games {
	[Register ("com/google/android/gms/games/Player", "", "Android.Gms.Games.IPlayerInvoker")]
	public interface IPlayer : IJavaObject {
	}

	/// <summary>
	/// Wraps a Java object that implements the interface when one comes back from a call.
	/// </summary>
	[Register ("com/google/android/gms/games/Player", DoNotGenerateAcw=true)]
	internal class IPlayerInvoker : Java.Lang.Object, IPlayer {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/Player");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IPlayerInvoker); }
		}

		public IPlayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
