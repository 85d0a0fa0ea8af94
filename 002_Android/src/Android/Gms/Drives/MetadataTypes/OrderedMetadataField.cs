/*
 * Wraps a Java metadata field whose values have an order, as Filters.GreaterThan and the other
 * comparisons take. Callers only pass it on, so it binds no members.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drives.MetadataTypes {
	[Register ("com/google/android/gms/drive/metadata/OrderedMetadataField", DoNotGenerateAcw=true)]
	public class OrderedMetadataField : MetadataField {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/drive/metadata/OrderedMetadataField", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (OrderedMetadataField); }
		}

		protected OrderedMetadataField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
