/*
 * The Java class of the metadata fields a query can filter on; a caller takes a field from it to
 * build a filter with Filters. Only the title field is bound.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drives.Query {
	[Register ("com/google/android/gms/drive/query/SearchableField", DoNotGenerateAcw=true)]
	public class SearchableField : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/drive/query/SearchableField", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SearchableField); }
		}

		protected SearchableField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr TITLE_jfieldId;
		[Register ("TITLE")]
		public static global::Android.Gms.Drives.MetadataTypes.MetadataField Title {
			get {
				if (TITLE_jfieldId == IntPtr.Zero)
					TITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TITLE", "Lcom/google/android/gms/drive/metadata/MetadataField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TITLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.MetadataTypes.MetadataField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
