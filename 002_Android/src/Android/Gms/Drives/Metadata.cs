/*
 * Wraps the Java metadata of a drive resource, as a metadata result and a MetadataBuffer entry
 * give it. Callers read no members of it, so it binds none.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drives {
	[Register ("com/google/android/gms/drive/Metadata", DoNotGenerateAcw=true)]
	public class Metadata : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/drive/Metadata", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Metadata); }
		}

		protected Metadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
