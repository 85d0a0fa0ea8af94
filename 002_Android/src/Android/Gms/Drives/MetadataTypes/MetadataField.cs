/*
 * Wraps a Java metadata field, the first argument of the Filters calls. Callers only pass it on,
 * so it binds no members.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drives.MetadataTypes {
	[Register ("com/google/android/gms/drive/metadata/MetadataField", DoNotGenerateAcw=true)]
	public class MetadataField : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/drive/metadata/MetadataField", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MetadataField); }
		}

		protected MetadataField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
