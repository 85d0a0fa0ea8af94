/*
 * Exposes the Java Drive class's static fields API, DriveApi and SCOPE_FILE to C# as static
 * properties. Each getter and setter resolves its field ID on first use, caches it in a static,
 * and reads or writes the Java static field through the cached class reference. The class is
 * sealed and its one constructor is internal, so C# code reaches these values only through the
 * properties.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drives
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='Drive']"
	[global::Android.Runtime.Register ("com/google/android/gms/drive/Drive", DoNotGenerateAcw=true)]
	public sealed class Drive : global::Java.Lang.Object {
		/// <summary>
		/// Cached field ID for API, shared by the getter and setter.
		/// </summary>
		static IntPtr API_jfieldId;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='Drive']/field[@name='API']"
		[Register ("API")]
		public static global::Android.Gms.Common.Apis.Api Api {
			get {
				// Both accessors repeat this lookup, so either may run first.
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, API_jfieldId);
				// TransferLocalRef: the returned wrapper takes ownership of the local reference
				// from the field read.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Api> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// Makes a temporary local reference to the value being stored.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, API_jfieldId, native_value);
				// The temporary reference is deleted after the write; the Java field keeps its own
				// reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	
		/// <summary>
		/// Cached field ID for DriveApi; the getter returns it through the IDriveApi interface
		/// type.
		/// </summary>
		static IntPtr DriveApi_jfieldId;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='Drive']/field[@name='DriveApi']"
		[Register ("DriveApi")]
		public static global::Android.Gms.Drives.IDriveApi DriveApi {
			get {
				if (DriveApi_jfieldId == IntPtr.Zero)
					DriveApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DriveApi", "Lcom/google/android/gms/drive/DriveApi;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DriveApi_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.IDriveApi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (DriveApi_jfieldId == IntPtr.Zero)
					DriveApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DriveApi", "Lcom/google/android/gms/drive/DriveApi;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, DriveApi_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	
		/// <summary>
		/// Cached field ID for SCOPE_FILE, filled on first access by either accessor.
		/// </summary>
		static IntPtr SCOPE_FILE_jfieldId;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='Drive']/field[@name='SCOPE_FILE']"
		[Register ("SCOPE_FILE")]
		public static global::Android.Gms.Common.Apis.Scope ScopeFile {
			get {
				if (SCOPE_FILE_jfieldId == IntPtr.Zero)
					SCOPE_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_FILE", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_FILE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Scope> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SCOPE_FILE_jfieldId == IntPtr.Zero)
					SCOPE_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_FILE", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SCOPE_FILE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	
		/// <summary>
		/// Cached Java class reference shared by all three properties.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/drive/Drive", ref java_class_handle);
			}
		}
	
		protected override IntPtr ThresholdClass {
			get { return Drive.class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (Drive); }
		}
	
		/// <summary>
		/// Used only to wrap an existing Java reference; transfer sets ownership of the handle.
		/// </summary>
		internal Drive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
	}
	
}
