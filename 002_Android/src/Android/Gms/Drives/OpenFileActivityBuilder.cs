/*
 * Lets managed code configure and build a file picker by calling a Java builder class through JNI.
 * Each Java method is paired with two things: a public virtual method, which looks up the Java
 * method id once, converts its arguments to JNI handles and calls into Java; and a static n_
 * callback with a lazily created delegate, which Java uses to reach a managed override. The
 * setters return a wrapped builder so calls can be chained, and Build turns the builder plus an
 * API client into an IntentSender. Method ids and delegates sit in static fields shared by every
 * instance.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drives {
	/// <c>com.google.android.gms.drive.OpenFileActivityBuilder</c>
	/// <format type="csharp-mdoc" />
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/drive/OpenFileActivityBuilder", DoNotGenerateAcw=true)]
	public partial class OpenFileActivityBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Key of the extra that carries the chosen file's id in the result; the Register attribute
		/// ties this constant to the Java field of the same name.
		/// </summary>
		[Register ("EXTRA_RESPONSE_DRIVE_ID")]
		public const string ExtraResponseDriveId = (string) "response_drive_id";

		/// <summary>
		/// Filled by FindClass on first use and passed by ref, so later reads of class_ref reuse
		/// the cached class reference instead of looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/drive/OpenFileActivityBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// With ThresholdType, tells the base object which Java class and managed type this wrapper
		/// stands for; the methods below compare GetType() with ThresholdType to choose between a
		/// virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OpenFileActivityBuilder); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for instance when GetObject wraps a
		/// builder returned from Java; transfer says whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected OpenFileActivityBuilder (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public OpenFileActivityBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance already backs this object, so creating
			// another would give it a second, unrelated Java peer.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own matching Java type so that Java
			// calls reach its overrides; creating it from GetType() rather than class_ref gives
			// that type.
			if (GetType () != typeof (OpenFileActivityBuilder)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Plain instances call the Java no-argument constructor directly; its id is looked up
			// once and then reused by every later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to this wrapper, which then owns it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Held in a static field so the delegate is created once and stays referenced for as long
		/// as Java may call through it.
		/// </summary>
		static Delegate cb_build_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static IntPtr id_build_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Named by the Register attribute on Build; asked for when a managed subclass overrides
		/// Build, so that Java's build() is routed to n_Build.
		/// </summary>
		static Delegate GetBuild_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_build_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_build_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_build_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java calls this for an overridden build(): it wraps the native this and argument without
		/// taking ownership of their references, runs the managed Build, and returns a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_Build_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Drives.OpenFileActivityBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.OpenFileActivityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (p0));
			return __ret;
		}

		/// <summary>
		/// <para>[ Building OpenFileActivity intent using OpenFileActivityBuilder. ] Creates an intent that will start a drive picker activity to pick a file to open. The picker will allow the user to only select file with the mime types supported. Specify <c>Collections.emptySet()</c> for no filter.</para>
		/// </summary>
		/// <returns>
		///  The IntentSender that can be passed to startIntentSenderForResult(). See <a href="/reference/android/app/Activity.html#startIntentSenderForResult(android.content.IntentSender, int, android.content.Intent, int, int)"><code>Activity.startIntentSenderForResult(android.content.IntentSender, int, android.content.Intent, int, int)</code></a> </para>
		/// </returns>
		/// <param name="p0">The p0.</param>
		/// <summary>
		/// <para>[ Building OpenFileActivity intent using OpenFileActivityBuilder. ] Creates an intent that will start a drive picker activity to pick a file to open. The picker will allow the user to only select file with the mime types supported. Specify <c>Collections.emptySet()</c> for no filter.</para>
		/// </summary>
		/// <returns>
		///  The IntentSender that can be passed to startIntentSenderForResult(). See <a href="/reference/android/app/Activity.html#startIntentSenderForResult(android.content.IntentSender, int, android.content.Intent, int, int)"><code>Activity.startIntentSenderForResult(android.content.IntentSender, int, android.content.Intent, int, int)</code></a> </para>
		/// </returns>
		/// <format type="csharp-mdoc" />
		[Register ("build", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/IntentSender;", "GetBuild_Lcom_google_android_gms_common_api_GoogleApiClient_Handler")]
		public virtual global::Android.Content.IntentSender Build (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// The method id is looked up on the first call only; later calls reuse the cached id.
			if (id_build_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_build_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "build", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/IntentSender;");
			global::Android.Content.IntentSender __ret;
			// For an exact OpenFileActivityBuilder a virtual call is used. For a subclass such as
			// one overriding Build and calling base.Build, a virtual call would dispatch to the
			// subclass's Java override and back into managed code again, so the else branch makes
			// a non-virtual call on ThresholdClass, which runs the Java class's own build().
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Content.IntentSender> (JNIEnv.CallObjectMethod  (Handle, id_build_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Content.IntentSender> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_build_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate and method id for setActivityStartFolder, used the same way as
		/// the Build pair.
		/// </summary>
		static Delegate cb_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_;
		static IntPtr id_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_;
		/// <summary>
		/// Returned to the runtime when a subclass overrides SetActivityStartFolder, so Java calls
		/// reach n_SetActivityStartFolder.
		/// </summary>
		static Delegate GetSetActivityStartFolder_Lcom_google_android_gms_drive_DriveId_Handler ()
		{
			if (cb_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_ == null)
				cb_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetActivityStartFolder_Lcom_google_android_gms_drive_DriveId_);
			return cb_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_;
		}

		/// <summary>
		/// Wraps the Java builder and folder id without owning their references, calls the managed
		/// override, and returns a fresh local reference to the builder it returns.
		/// </summary>
		static IntPtr n_SetActivityStartFolder_Lcom_google_android_gms_drive_DriveId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Drives.OpenFileActivityBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.OpenFileActivityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drives.DriveId p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.DriveId> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetActivityStartFolder (p0));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the folder that will be initially opened when the drive picker dialog is displayed.</para>
		/// </summary>
		/// <returns>
		///  The builder instance. </para>
		/// </returns>
		/// <param name="p0">The p0.</param>
		/// <summary>
		/// <para>Sets the folder that will be initially opened when the drive picker dialog is displayed.</para>
		/// </summary>
		/// <returns>
		///  The builder instance. </para>
		/// </returns>
		/// <format type="csharp-mdoc" />
		[Register ("setActivityStartFolder", "(Lcom/google/android/gms/drive/DriveId;)Lcom/google/android/gms/drive/OpenFileActivityBuilder;", "GetSetActivityStartFolder_Lcom_google_android_gms_drive_DriveId_Handler")]
		public virtual unsafe global::Android.Gms.Drives.OpenFileActivityBuilder SetActivityStartFolder (global::Android.Gms.Drives.DriveId p0)
		{
			// Same one-time id lookup and virtual/non-virtual choice as in Build; the Java result
			// is wrapped as a builder so calls can be chained.
			if (id_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_ == IntPtr.Zero)
				id_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_ = JNIEnv.GetMethodID (class_ref, "setActivityStartFolder", "(Lcom/google/android/gms/drive/DriveId;)Lcom/google/android/gms/drive/OpenFileActivityBuilder;");
			global::Android.Gms.Drives.OpenFileActivityBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.OpenFileActivityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.OpenFileActivityBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setActivityStartFolder_Lcom_google_android_gms_drive_DriveId_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate and method id for setActivityTitle.
		/// </summary>
		static Delegate cb_setActivityTitle_Ljava_lang_String_;
		static IntPtr id_setActivityTitle_Ljava_lang_String_;
		/// <summary>
		/// Handler named in the Register attribute on SetActivityTitle; it builds the delegate
		/// once, on first request.
		/// </summary>
		static Delegate GetSetActivityTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setActivityTitle_Ljava_lang_String_ == null)
				cb_setActivityTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetActivityTitle_Ljava_lang_String_);
			return cb_setActivityTitle_Ljava_lang_String_;
		}

		static IntPtr n_SetActivityTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Drives.OpenFileActivityBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.OpenFileActivityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string; the Java reference stays owned by
			// the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetActivityTitle (p0));
			return __ret;
		}

		/// <summary>
		/// <para>[ Building OpenFileActivity intent using OpenFileActivityBuilder. ] Sets the title that will be shown in the drive picker dialog.</para>
		/// </summary>
		/// <returns>
		///  The builder instance. </para>
		/// </returns>
		/// <param name="p0">The p0.</param>
		/// <summary>
		/// <para>[ Building OpenFileActivity intent using OpenFileActivityBuilder. ] Sets the title that will be shown in the drive picker dialog.</para>
		/// </summary>
		/// <returns>
		///  The builder instance. </para>
		/// </returns>
		/// <format type="csharp-mdoc" />
		[Register ("setActivityTitle", "(Ljava/lang/String;)Lcom/google/android/gms/drive/OpenFileActivityBuilder;", "GetSetActivityTitle_Ljava_lang_String_Handler")]
		public virtual global::Android.Gms.Drives.OpenFileActivityBuilder SetActivityTitle (string p0)
		{
			if (id_setActivityTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_setActivityTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setActivityTitle", "(Ljava/lang/String;)Lcom/google/android/gms/drive/OpenFileActivityBuilder;");
			// The managed title becomes a new Java string local reference, which must stay alive
			// while Java runs setActivityTitle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Gms.Drives.OpenFileActivityBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.OpenFileActivityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setActivityTitle_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.OpenFileActivityBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setActivityTitle_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Freed only after the call returns, because Java reads the string during the call;
			// the returned builder is already wrapped and does not rely on this reference.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate and method id for setMimeType.
		/// </summary>
		static Delegate cb_setMimeType_arrayLjava_lang_String_;
		static IntPtr id_setMimeType_arrayLjava_lang_String_;
		/// <summary>
		/// Handler named in the Register attribute on SetMimeType; it creates the delegate on the
		/// first request and then reuses it.
		/// </summary>
		static Delegate GetSetMimeType_arrayLjava_lang_String_Handler ()
		{
			if (cb_setMimeType_arrayLjava_lang_String_ == null)
				cb_setMimeType_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMimeType_arrayLjava_lang_String_);
			return cb_setMimeType_arrayLjava_lang_String_;
		}

		static IntPtr n_SetMimeType_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Drives.OpenFileActivityBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.OpenFileActivityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] into a new managed string array for the override to use.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMimeType (p0));
			// Writes any element changes the managed override made back into the Java array so the
			// Java caller sees them; a null array is left alone.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// <para>Specifies the file MIME types that can be selected in the file picker dialog.</para>
		/// </summary>
		/// <returns>
		///  The builder instance. </para>
		/// </returns>
		/// <param name="p0">An array of strings where each entry is a valid file MIME types.</param>
		/// <summary>
		/// <para>Specifies the file MIME types that can be selected in the file picker dialog.</para>
		/// </summary>
		/// <returns>
		///  The builder instance. </para>
		/// </returns>
		/// <format type="csharp-mdoc" />
		[Register ("setMimeType", "([Ljava/lang/String;)Lcom/google/android/gms/drive/OpenFileActivityBuilder;", "GetSetMimeType_arrayLjava_lang_String_Handler")]
		public virtual global::Android.Gms.Drives.OpenFileActivityBuilder SetMimeType (string[] p0)
		{
			// One-time lookup of the Java setMimeType id, reused by all later calls.
			if (id_setMimeType_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setMimeType_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMimeType", "([Ljava/lang/String;)Lcom/google/android/gms/drive/OpenFileActivityBuilder;");
			// Builds a Java String[] local reference from the managed array; for example,
			// {"text/plain", "image/png"} becomes a two-element Java array in the same order.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Android.Gms.Drives.OpenFileActivityBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.OpenFileActivityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setMimeType_arrayLjava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.OpenFileActivityBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setMimeType_arrayLjava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// When p0 is non-null, the Java array's elements are copied back into p0, so any
			// changes made on the Java side show up in the caller's array, and then the local
			// reference is released.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

	}
}
