/*
 * Wraps a Java buffer that holds one page of file metadata entries, giving indexed access to each
 * entry and the token that requests the following page. The Java class is looked up once and
 * cached in a static field, and each method ID is likewise resolved on first use and then reused.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drives
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='MetadataBuffer']"
	[global::Android.Runtime.Register ("com/google/android/gms/drive/MetadataBuffer", DoNotGenerateAcw=true)]
	public sealed class MetadataBuffer : global::Android.Gms.Common.Data.DataBuffer {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns that cached global
		/// reference on later ones.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/drive/MetadataBuffer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MetadataBuffer); }
		}

		/// <summary>
		/// Takes over an existing Java buffer handle instead of creating a new Java object.
		/// </summary>
		internal MetadataBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_google_android_gms_common_data_DataHolder_Ljava_lang_String_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/gms/common/data/DataHolder;Ljava/lang/String;)V", "")]
		public unsafe MetadataBuffer (global::Android.Gms.Common.Data.DataHolder p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer was created for an existing Java instance;
			// returning here avoids constructing a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The string argument becomes a Java string local reference, which is deleted once the
			// Java constructor has returned.
			IntPtr native_p1 = JNIEnv.NewString (p1);

			if (GetType () != typeof (MetadataBuffer)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/gms/common/data/DataHolder;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/gms/common/data/DataHolder;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1));
				JNIEnv.DeleteLocalRef (native_p1);
				return;
			}


			// Normal path: resolve the constructor ID once, allocate the Java object, then run its
			// constructor; SetHandle takes ownership of the new local reference.
			if (id_ctor_Lcom_google_android_gms_common_data_DataHolder_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Lcom_google_android_gms_common_data_DataHolder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/gms/common/data/DataHolder;Ljava/lang/String;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_gms_common_data_DataHolder_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_gms_common_data_DataHolder_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static IntPtr id_getNextPageToken;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='MetadataBuffer']/method[@name='getNextPageToken' and count(parameter)=0]"
		public  unsafe string NextPageToken {
			[global::Android.Runtime.Register ("getNextPageToken", "()Ljava/lang/String;", "GetGetNextPageTokenHandler")]
			get {
				// The Java string result is copied into a .NET string, and its local reference is
				// released by the TransferLocalRef ownership.
				if (id_getNextPageToken == IntPtr.Zero)
					id_getNextPageToken = JNIEnv.GetMethodID (class_ref, "getNextPageToken", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNextPageToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_get_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='MetadataBuffer']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("get", "(I)Lcom/google/android/gms/drive/Metadata;", "")]
		public override unsafe global::Java.Lang.Object Get (int p0)
		{
			// The base class fixes the return type as Java.Lang.Object, so the Metadata entry at
			// index p0 comes back under that static type and callers convert it as they need.
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Lcom/google/android/gms/drive/Metadata;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_get_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

	}
}
