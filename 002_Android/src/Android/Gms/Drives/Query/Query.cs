/*
 * Wraps the Java drive query that queryChildren and query take. Callers only pass it on, so it
 * binds no members.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drives.Query {
	[Register ("com/google/android/gms/drive/query/Query", DoNotGenerateAcw=true)]
	public class Query : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/drive/query/Query", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Query); }
		}

		protected Query (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
