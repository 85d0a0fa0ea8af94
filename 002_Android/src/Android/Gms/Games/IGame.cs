/*
 * The Java Game interface. The files only pass it through and get it back, so it declares no member.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games {
	[Register ("com/google/android/gms/games/Game", "", "Android.Gms.Games.IGameInvoker")]
	public interface IGame : IJavaObject {
	}

	/// <summary>
	/// Wraps a Java object that implements the interface when one comes back from a call.
	/// </summary>
	[Register ("com/google/android/gms/games/Game", DoNotGenerateAcw=true)]
	internal class IGameInvoker : Java.Lang.Object, IGame {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/Game");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IGameInvoker); }
		}

		public IGameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
