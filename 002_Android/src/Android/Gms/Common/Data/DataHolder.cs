/*
 * Wraps the Java DataHolder as an opaque handle. It is sealed, binds no members, and can only be
 * wrapped from an existing Java object through its internal constructor. The class handle is
 * cached on first use.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Common.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.common.data']/class[@name='DataHolder']"
	[global::Android.Runtime.Register ("com/google/android/gms/common/data/DataHolder", DoNotGenerateAcw=true)]
	public sealed class DataHolder : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/common/data/DataHolder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataHolder); }
		}

		internal DataHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
