/*
 * Wraps the Java buffer of app states that a state list result and IOnStateListLoadedListener
 * give. Get reads one entry, as DataBuffer asks of every buffer.
 */
using System;
using Android.Runtime;

namespace Android.Gms.AppStates {
	[Register ("com/google/android/gms/appstate/AppStateBuffer", DoNotGenerateAcw=true)]
	public class AppStateBuffer : global::Android.Gms.Common.Data.DataBuffer {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/appstate/AppStateBuffer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AppStateBuffer); }
		}

		protected AppStateBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_get_I;
		[Register ("get", "(I)Lcom/google/android/gms/appstate/AppState;", "")]
		public override unsafe global::Java.Lang.Object Get (int p0)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Lcom/google/android/gms/appstate/AppState;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_get_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
