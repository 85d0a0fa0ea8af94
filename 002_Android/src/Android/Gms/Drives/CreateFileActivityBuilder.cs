/*
 * Lets C# code drive a Java builder object from the Drive library: the public constructor creates
 * the Java instance, each Set method passes one argument to the matching Java method over JNI and
 * wraps the builder Java returns, and Build turns the configured builder plus a GoogleApiClient
 * into an IntentSender. The class reference and each method ID are looked up on first use and
 * cached in static fields shared by every instance. Each Java method also has a static handler and
 * native callback pair, named in its Register attribute, so a Java-side call on a C# subclass
 * reaches the overriding C# method. ThresholdClass and ThresholdType decide in every call between
 * virtual and non-virtual dispatch.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Android.Gms.Drives
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='CreateFileActivityBuilder']"
	[global::Android.Runtime.Register ("com/google/android/gms/drive/CreateFileActivityBuilder", DoNotGenerateAcw=true)]
	public class CreateFileActivityBuilder : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='CreateFileActivityBuilder']/field[@name='EXTRA_RESPONSE_DRIVE_ID']"
		[Register ("EXTRA_RESPONSE_DRIVE_ID")]
		public const string ExtraResponseDriveId = (string) "response_drive_id";
		/// <summary>
		/// Cached Java class reference, filled by the first read of class_ref; "new" hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The cache field is passed by reference, so the lookup result is stored there and
				// later reads reuse it.
				return JNIEnv.FindClass ("com/google/android/gms/drive/CreateFileActivityBuilder", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// The Java class this wrapper was declared for, used as the class argument whenever a
		/// method takes the non-virtual call path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return CreateFileActivityBuilder.class_ref; }
		}
	
		/// <summary>
		/// Each method compares GetType() with this value: a match means the object is exactly this
		/// wrapper type, so a plain virtual JNI call is made; a C# subclass instead gets a
		/// non-virtual call against ThresholdClass, so the Java implementation runs rather than
		/// dispatching back into the C# override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CreateFileActivityBuilder); }
		}
	
		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that handle.
		/// </summary>
		protected CreateFileActivityBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// Cached method ID of the Java no-argument constructor, looked up only on the exact-type
		/// path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='CreateFileActivityBuilder']/constructor[@name='CreateFileActivityBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CreateFileActivityBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;
	
			// A C# subclass is created from its own registered Java type by signature, so the Java
			// instance has the subclass's type and Java-side calls can route back to C# overrides.
			if (GetType () != typeof (CreateFileActivityBuilder)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
	
			// Only the exact wrapper type reaches here: it resolves the constructor ID once, then
			// creates an instance of the declared Java class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates and FinishCreateInstance runs the constructor;
			// TransferLocalRef lets this wrapper take over the returned local reference.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	
		/// <summary>
		/// Cached delegate for the Java-to-C# callback of build, created on first request.
		/// </summary>
		static Delegate cb_build_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Build; wraps n_Build once through JNINativeWrapper
		/// and returns the cached delegate on every later call. Warning 0169 is disabled around
		/// these members because they are reached only by name.
		/// </summary>
		static Delegate GetBuild_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_build_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_build_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_build_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}
	
		/// <summary>
		/// Entry point when Java invokes build on the Java peer of a C# object: it finds the
		/// managed object for native__this, wraps the argument, calls the virtual Build so any
		/// override runs, and hands back a JNI handle to the result.
		/// </summary>
		static IntPtr n_Build_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the incoming references belong to the JNI caller, so the wrappers
			// must not take or free them.
			global::Android.Gms.Drives.CreateFileActivityBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.CreateFileActivityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller its own local reference to the returned
			// IntentSender.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (p0));
			return __ret;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Cached method ID for build, resolved on the first Build call.
		/// </summary>
		static IntPtr id_build_Lcom_google_android_gms_common_api_GoogleApiClient_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='CreateFileActivityBuilder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("build", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/IntentSender;", "GetBuild_Lcom_google_android_gms_common_api_GoogleApiClient_Handler")]
		public virtual unsafe global::Android.Content.IntentSender Build (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// The name and JNI signature must match the Java method exactly, or the lookup fails.
			if (id_build_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_build_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "build", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/IntentSender;");
			global::Android.Content.IntentSender __ret;
			// Example: a subclass that overrides Build and calls base.Build has GetType() unequal
			// to ThresholdType, so CallNonvirtualObjectMethod runs the Java build directly; a
			// virtual call there would re-enter the override through n_Build and recurse.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Content.IntentSender> (JNIEnv.CallObjectMethod  (Handle, id_build_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Content.IntentSender> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_build_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			// The result was wrapped with TransferLocalRef, so the returned wrapper owns the local
			// reference Java produced.
			return __ret;
		}
	
		/// <summary>
		/// Cached callback delegate for setActivityStartFolder, built on first request.
		/// </summary>
		static Delegate cb_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetActivityStartFolder; creates the delegate once and
		/// reuses it.
		/// </summary>
		static Delegate GetSetActivityStartFolder_Lcom_google_android_gms_drive_DriveId_Handler ()
		{
			if (cb_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_ == null)
				cb_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetActivityStartFolder_Lcom_google_android_gms_drive_DriveId_);
			return cb_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_;
		}
	
		/// <summary>
		/// Java-to-C# path for setActivityStartFolder: wraps the receiver and DriveId without
		/// taking ownership, calls the virtual C# method and returns a local handle to the builder
		/// it gives back.
		/// </summary>
		static IntPtr n_SetActivityStartFolder_Lcom_google_android_gms_drive_DriveId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Drives.CreateFileActivityBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.CreateFileActivityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drives.DriveId p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.DriveId> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetActivityStartFolder (p0));
			return __ret;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Cached method ID for setActivityStartFolder.
		/// </summary>
		static IntPtr id_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='CreateFileActivityBuilder']/method[@name='setActivityStartFolder' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.drive.DriveId']]"
		[Register ("setActivityStartFolder", "(Lcom/google/android/gms/drive/DriveId;)Lcom/google/android/gms/drive/CreateFileActivityBuilder;", "GetSetActivityStartFolder_Lcom_google_android_gms_drive_DriveId_Handler")]
		public virtual unsafe global::Android.Gms.Drives.CreateFileActivityBuilder SetActivityStartFolder (global::Android.Gms.Drives.DriveId p0)
		{
			// Resolved by name and signature on first call; the signature records that Java
			// returns the builder, which lets calls be chained.
			if (id_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_ == IntPtr.Zero)
				id_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_ = JNIEnv.GetMethodID (class_ref, "setActivityStartFolder", "(Lcom/google/android/gms/drive/DriveId;)Lcom/google/android/gms/drive/CreateFileActivityBuilder;");
			global::Android.Gms.Drives.CreateFileActivityBuilder __ret;
			// Same dispatch rule as Build: exact type uses a virtual call, a subclass a
			// non-virtual one against ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.CreateFileActivityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.CreateFileActivityBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			// The builder Java returns is wrapped and handed back for chaining.
			return __ret;
		}
	
		/// <summary>
		/// Cached callback delegate for setActivityTitle.
		/// </summary>
		static Delegate cb_setActivityTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetActivityTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setActivityTitle_Ljava_lang_String_ == null)
				cb_setActivityTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetActivityTitle_Ljava_lang_String_);
			return cb_setActivityTitle_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Java-to-C# path for setActivityTitle; the argument arrives as a Java string handle.
		/// </summary>
		static IntPtr n_SetActivityTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Drives.CreateFileActivityBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.CreateFileActivityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a C# string while the caller keeps ownership of its
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetActivityTitle (p0));
			return __ret;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Cached method ID for setActivityTitle.
		/// </summary>
		static IntPtr id_setActivityTitle_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='CreateFileActivityBuilder']/method[@name='setActivityTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setActivityTitle", "(Ljava/lang/String;)Lcom/google/android/gms/drive/CreateFileActivityBuilder;", "GetSetActivityTitle_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Gms.Drives.CreateFileActivityBuilder SetActivityTitle (string p0)
		{
			if (id_setActivityTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_setActivityTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setActivityTitle", "(Ljava/lang/String;)Lcom/google/android/gms/drive/CreateFileActivityBuilder;");
			// NewString creates a Java string as a local reference that this method owns until it
			// is deleted below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Gms.Drives.CreateFileActivityBuilder __ret;
			// Same dispatch rule as the other methods, passing the Java string handle rather than
			// the C# string.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.CreateFileActivityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setActivityTitle_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.CreateFileActivityBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setActivityTitle_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary string reference after the call so repeated calls do not fill
			// the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	
		/// <summary>
		/// Cached callback delegate for setInitialContents.
		/// </summary>
		static Delegate cb_setInitialContents_Lcom_google_android_gms_drive_Contents_;
#pragma warning disable 0169
		static Delegate GetSetInitialContents_Lcom_google_android_gms_drive_Contents_Handler ()
		{
			if (cb_setInitialContents_Lcom_google_android_gms_drive_Contents_ == null)
				cb_setInitialContents_Lcom_google_android_gms_drive_Contents_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInitialContents_Lcom_google_android_gms_drive_Contents_);
			return cb_setInitialContents_Lcom_google_android_gms_drive_Contents_;
		}
	
		/// <summary>
		/// Java-to-C# path for setInitialContents: wraps the receiver and Contents argument without
		/// ownership and calls the virtual C# method.
		/// </summary>
		static IntPtr n_SetInitialContents_Lcom_google_android_gms_drive_Contents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Drives.CreateFileActivityBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.CreateFileActivityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drives.Contents p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Contents> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetInitialContents (p0));
			return __ret;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Cached method ID for setInitialContents.
		/// </summary>
		static IntPtr id_setInitialContents_Lcom_google_android_gms_drive_Contents_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='CreateFileActivityBuilder']/method[@name='setInitialContents' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.drive.Contents']]"
		[Register ("setInitialContents", "(Lcom/google/android/gms/drive/Contents;)Lcom/google/android/gms/drive/CreateFileActivityBuilder;", "GetSetInitialContents_Lcom_google_android_gms_drive_Contents_Handler")]
		public virtual unsafe global::Android.Gms.Drives.CreateFileActivityBuilder SetInitialContents (global::Android.Gms.Drives.Contents p0)
		{
			// Resolved once by name and signature, then reused by every instance.
			if (id_setInitialContents_Lcom_google_android_gms_drive_Contents_ == IntPtr.Zero)
				id_setInitialContents_Lcom_google_android_gms_drive_Contents_ = JNIEnv.GetMethodID (class_ref, "setInitialContents", "(Lcom/google/android/gms/drive/Contents;)Lcom/google/android/gms/drive/CreateFileActivityBuilder;");
			global::Android.Gms.Drives.CreateFileActivityBuilder __ret;
			// Exact type calls Java virtually; a subclass calls the Java implementation
			// non-virtually to avoid re-entering its override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.CreateFileActivityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setInitialContents_Lcom_google_android_gms_drive_Contents_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.CreateFileActivityBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setInitialContents_Lcom_google_android_gms_drive_Contents_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	
		/// <summary>
		/// Cached callback delegate for setInitialMetadata.
		/// </summary>
		static Delegate cb_setInitialMetadata_Lcom_google_android_gms_drive_MetadataChangeSet_;
#pragma warning disable 0169
		static Delegate GetSetInitialMetadata_Lcom_google_android_gms_drive_MetadataChangeSet_Handler ()
		{
			if (cb_setInitialMetadata_Lcom_google_android_gms_drive_MetadataChangeSet_ == null)
				cb_setInitialMetadata_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInitialMetadata_Lcom_google_android_gms_drive_MetadataChangeSet_);
			return cb_setInitialMetadata_Lcom_google_android_gms_drive_MetadataChangeSet_;
		}
	
		/// <summary>
		/// Java-to-C# path for setInitialMetadata: wraps the MetadataChangeSet argument without
		/// ownership and calls the virtual C# method.
		/// </summary>
		static IntPtr n_SetInitialMetadata_Lcom_google_android_gms_drive_MetadataChangeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Drives.CreateFileActivityBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.CreateFileActivityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drives.MetadataChangeSet p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.MetadataChangeSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetInitialMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Cached method ID for setInitialMetadata.
		/// </summary>
		static IntPtr id_setInitialMetadata_Lcom_google_android_gms_drive_MetadataChangeSet_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='CreateFileActivityBuilder']/method[@name='setInitialMetadata' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.drive.MetadataChangeSet']]"
		[Register ("setInitialMetadata", "(Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/drive/CreateFileActivityBuilder;", "GetSetInitialMetadata_Lcom_google_android_gms_drive_MetadataChangeSet_Handler")]
		public virtual unsafe global::Android.Gms.Drives.CreateFileActivityBuilder SetInitialMetadata (global::Android.Gms.Drives.MetadataChangeSet p0)
		{
			// Resolved on first call by name and signature.
			if (id_setInitialMetadata_Lcom_google_android_gms_drive_MetadataChangeSet_ == IntPtr.Zero)
				id_setInitialMetadata_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNIEnv.GetMethodID (class_ref, "setInitialMetadata", "(Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/drive/CreateFileActivityBuilder;");
			global::Android.Gms.Drives.CreateFileActivityBuilder __ret;
			// Same virtual versus non-virtual choice as the other wrappers.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.CreateFileActivityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setInitialMetadata_Lcom_google_android_gms_drive_MetadataChangeSet_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.CreateFileActivityBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setInitialMetadata_Lcom_google_android_gms_drive_MetadataChangeSet_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapped builder so configuration calls can be chained before Build.
			return __ret;
		}
	
	}
}
