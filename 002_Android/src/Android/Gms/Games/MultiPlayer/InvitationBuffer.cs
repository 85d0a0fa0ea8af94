/*
 * Wraps the Java buffer of invitations that the invitation results and listeners hand over. The files only pass it through and get it back, so no member is bound.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer {
	[Register ("com/google/android/gms/games/multiplayer/InvitationBuffer", DoNotGenerateAcw=true)]
	public sealed class InvitationBuffer : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/games/multiplayer/InvitationBuffer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (InvitationBuffer); }
		}

		internal InvitationBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
