/*
 * Wraps the Java buffer of games that a LoadGamesResult and the games-loaded listener hand over. The files only pass it through and get it back, so no member is bound.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games {
	[Register ("com/google/android/gms/games/GameBuffer", DoNotGenerateAcw=true)]
	public sealed class GameBuffer : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/games/GameBuffer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (GameBuffer); }
		}

		internal GameBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
