/*
 * Abstract base for buffers of Java data entries, such as AppStateBuffer. It binds only Get, which
 * each subclass must override to read one entry by index. Get returns a plain Java.Lang.Object, so
 * a caller must cast it to the entry type it expects.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Common.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.common.data']/class[@name='DataBuffer']"
	[global::Android.Runtime.Register ("com/google/android/gms/common/data/DataBuffer", DoNotGenerateAcw=true)]
	public abstract class DataBuffer : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/common/data/DataBuffer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataBuffer); }
		}

		protected DataBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler")]
		public abstract global::Java.Lang.Object Get (int p0);
	}
}
