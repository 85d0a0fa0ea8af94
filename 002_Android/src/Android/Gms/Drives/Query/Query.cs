/*
 * Wraps the Java drive query that queryChildren and query take. Callers make one with its
 * Builder from filters and pass it on.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drives.Query {
	/// <summary>
	/// The Register attribute ties this class to the Java class named in it, and DoNotGenerateAcw
	/// means no Java-side wrapper class is generated for it.
	/// </summary>
	[Register ("com/google/android/gms/drive/query/Query", DoNotGenerateAcw=true)]
	public class Query : Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference; class_ref passes it by ref to FindClass, which looks the
		/// class up on first use and reuses the stored value after that.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a Java object; transfer
		/// tells the base whether the new wrapper takes over that reference.
		/// </summary>
		protected Query (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/google/android/gms/drive/query/Query$Builder", DoNotGenerateAcw=true)]
		public class Builder : Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/drive/query/Query$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Builder); }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base already holds a handle, the Java object exists, so no second one is
				// created.
				if (Handle != IntPtr.Zero)
					return;
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The Java object is created in two steps with the handle set between them, and
				// TransferLocalRef makes this wrapper own the local reference.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static IntPtr id_addFilter_Lcom_google_android_gms_drive_query_Filter_;
			[Register ("addFilter", "(Lcom/google/android/gms/drive/query/Filter;)Lcom/google/android/gms/drive/query/Query$Builder;", "")]
			public global::Android.Gms.Drives.Query.Query.Builder AddFilter (global::Android.Gms.Drives.Query.IFilter p0)
			{
				if (id_addFilter_Lcom_google_android_gms_drive_query_Filter_ == IntPtr.Zero)
					id_addFilter_Lcom_google_android_gms_drive_query_Filter_ = JNIEnv.GetMethodID (class_ref, "addFilter", "(Lcom/google/android/gms/drive/query/Filter;)Lcom/google/android/gms/drive/query/Query$Builder;");
				// The Java result of addFilter is not wrapped; returning this lets calls such as
				// new Builder ().AddFilter (f).Build () chain on the same wrapper.
				JNIEnv.CallObjectMethod (Handle, id_addFilter_Lcom_google_android_gms_drive_query_Filter_, new JValue (p0));
				return this;
			}

			static IntPtr id_build;
			[Register ("build", "()Lcom/google/android/gms/drive/query/Query;", "")]
			public global::Android.Gms.Drives.Query.Query Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/drive/query/Query;");
				// TransferLocalRef hands the local reference that build returns over to the
				// returned Query wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Query.Query> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
