/*
 * Wraps a Java metadata field that holds a collection, as Filters.In takes. Callers only pass it
 * on, so it binds no members.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drives.MetadataTypes {
	[Register ("com/google/android/gms/drive/metadata/CollectionMetadataField", DoNotGenerateAcw=true)]
	public class CollectionMetadataField : MetadataField {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/drive/metadata/CollectionMetadataField", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CollectionMetadataField); }
		}

		protected CollectionMetadataField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
