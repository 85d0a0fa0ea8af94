/*
 * Lets managed code and Java code call each other through a Java download-progress listener and a
 * Java drive-file object. Each Invoker class wraps a Java handle after checking that it is an
 * instance of the expected Java type. It keeps a global reference to the object's runtime class
 * and looks up each Java method ID on first use, then reuses it. The static n_ methods run the
 * other way: Java calls them with raw handles, they wrap those handles and forward to the managed
 * interface. The Implementor class gives managed code a Java-side listener object that raises a
 * .NET event whenever Java reports progress.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drives {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFile.DownloadProgressListener']"
	[Register ("com/google/android/gms/drive/DriveFile$DownloadProgressListener", "", "Android.Gms.Drives.IDriveFileDownloadProgressListenerInvoker")]
	public partial interface IDriveFileDownloadProgressListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFile.DownloadProgressListener']/method[@name='onProgress' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("onProgress", "(JJ)V", "GetOnProgress_JJHandler:Android.Gms.Drives.IDriveFileDownloadProgressListenerInvoker, GooglePlayServicesLib")]
		void OnProgress (long p0, long p1);

	}

	[global::Android.Runtime.Register ("com/google/android/gms/drive/DriveFile$DownloadProgressListener", DoNotGenerateAcw=true)]
	internal partial class IDriveFileDownloadProgressListenerInvoker : Java.Lang.Object, IDriveFileDownloadProgressListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface.
		/// Method IDs are resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class handle for the listener interface, looked up once per process. Validate uses it to
		/// reject handles of other types before the base constructor takes them.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DriveFile$DownloadProgressListener");
		/// <summary>
		/// Returns the per-instance class reference, so lookups made through the base type use the
		/// object's concrete class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IDriveFileDownloadProgressListenerInvoker); }
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a wrong handle throws before any
		/// ownership is taken over.
		/// </summary>
		public IDriveFileDownloadProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lives for the current native
			// frame. It is promoted to a global reference so it can be kept in a field, and the
			// local one is then freed to avoid using up the local-reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the managed peer for the handle through the runtime's object lookup. The result
		/// may be an existing wrapper rather than a new invoker.
		/// </summary>
		public static new IDriveFileDownloadProgressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDriveFileDownloadProgressListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with both type names when the handle is not an instance of
		/// the listener type; otherwise returns the same handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.DriveFile.DownloadProgressListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposal, which frees the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field makes a second Dispose call skip DeleteGlobalRef, so the same
			// reference is never freed twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Shared delegate for the Java-to-managed onProgress entry point. It is built once and
		/// reused for every registration.
		/// </summary>
		static Delegate cb_onProgress_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on first request and returns the cached one after that. The
		/// Register attribute on the interface method names this getter, which is how the runtime
		/// finds it.
		/// </summary>
		static Delegate GetOnProgress_JJHandler ()
		{
			if (cb_onProgress_JJ == null)
				cb_onProgress_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_OnProgress_JJ);
			return cb_onProgress_JJ;
		}

		/// <summary>
		/// Entry point Java calls with raw pointers. The handle is wrapped with DoNotTransfer
		/// because the caller still owns that local reference, and both long values are forwarded
		/// unchanged.
		/// </summary>
		static void n_OnProgress_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			IDriveFileDownloadProgressListener __this = global::Java.Lang.Object.GetObject<Android.Gms.Drives.IDriveFileDownloadProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onProgress_JJ;
		/// <summary>
		/// Looks up onProgress with signature (JJ)V on the first call only, then calls it on the
		/// wrapped Java object. The two longs are passed as JValue arguments in the same order.
		/// </summary>
		public void OnProgress (long p0, long p1)
		{
			if (id_onProgress_JJ == IntPtr.Zero)
				id_onProgress_JJ = JNIEnv.GetMethodID (class_ref, "onProgress", "(JJ)V");
			JNIEnv.CallVoidMethod (Handle, id_onProgress_JJ, new JValue[] { new JValue (p0), new JValue (p1) });
		}
	}

	public partial class DriveFileDownloadProgressEventArgs : global::System.EventArgs {

		/// <summary>
		/// Keeps the two progress values exactly as they came from OnProgress; nothing is scaled or
		/// checked. For example, OnProgress(512, 2048) produces P0 = 512 and P1 = 2048.
		/// </summary>
		public DriveFileDownloadProgressEventArgs (long p0, long p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		long p0;
		public long P0 {
			get { return p0; }
		}

		long p1;
		public long P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/google/android/gms/drive/DriveFile_DownloadProgressListenerImplementor")]
	internal sealed partial class IDriveFileDownloadProgressListenerImplementor : global::Java.Lang.Object, Android.Gms.Drives.IDriveFileDownloadProgressListener {

		/// <summary>
		/// Object passed as the sender argument of every raised event; it is fixed when the
		/// implementor is constructed.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer of the implementor class with its no-argument constructor and
		/// takes over the returned local reference. The Java object is therefore created before any
		/// managed field is set.
		/// </summary>
		public IDriveFileDownloadProgressListenerImplementor (object sender) : 
				base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/gms/drive/DriveFile_DownloadProgressListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Finishes constructing the Java instance with the same "()V" signature started in the
			// base call. The sender is stored only after the Java object exists.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		/// <summary>
		/// Called when Java reports progress. Each call builds a new event-args object carrying the
		/// two values and invokes the handler with the stored sender. If no handler is attached,
		/// the call does nothing.
		/// </summary>
		public void OnProgress (long p0, long p1)
		{
			// Reads the delegate into a local once, so the null check and the call use the same
			// value even if Handler is changed in between.
			global::System.EventHandler<Android.Gms.Drives.DriveFileDownloadProgressEventArgs> handler = Handler;
			if (handler != null)
				handler (this.sender, new Android.Gms.Drives.DriveFileDownloadProgressEventArgs (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports whether the implementor has no subscribers left, so callers can tell when
		/// nothing listens to it any more. It reads Handler directly, so a null value argument
		/// throws.
		/// </summary>
		internal static bool __IsEmpty (Android.Gms.Drives.IDriveFileDownloadProgressListenerImplementor value)
		{
			return value.Handler == null;
		}

		/// <summary>
		/// Public multicast delegate that OnProgress invokes; it is null when nothing is
		/// subscribed.
		/// </summary>
		public EventHandler<Android.Gms.Drives.DriveFileDownloadProgressEventArgs> Handler; 
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='DriveFile']"
	[Register ("com/google/android/gms/drive/DriveFile")]
	public abstract partial class DriveFile {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='DriveFile']/field[@name='MODE_READ_ONLY']"
		[Register ("MODE_READ_ONLY")]
		public const int ModeReadOnly = 268435456;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='DriveFile']/field[@name='MODE_READ_WRITE']"
		[Register ("MODE_READ_WRITE")]
		public const int ModeReadWrite = 805306368;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='DriveFile']/field[@name='MODE_WRITE_ONLY']"
		[Register ("MODE_WRITE_ONLY")]
		public const int ModeWriteOnly = 536870912;

		/// <summary>
		/// An internal constructor on an abstract class means only this assembly can derive from
		/// it. The class exists to hold the mode constants.
		/// </summary>
		internal DriveFile () {}
	}

	[global::Android.Runtime.Register ("com/google/android/gms/drive/DriveFile", DoNotGenerateAcw=true)]
	internal partial class IDriveFileInvoker : Java.Lang.Object, IDriveFile {
		/// <summary>
		/// Global reference to the wrapped file object's runtime class. It is created in the
		/// constructor, used for every method-ID lookup below, and released in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class handle for the drive-file type, resolved once when the type is first used and used
		/// only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DriveFile");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDriveFileInvoker); }
		}

		/// <summary>
		/// Same sequence as the listener invoker: validate the handle, take over ownership in the
		/// base, then pin the object's class as a global reference.
		/// </summary>
		public IDriveFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new IDriveFile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDriveFile> (handle, transfer);
		}

		/// <summary>
		/// Rejects any handle that is not an instance of the drive-file type, naming both the
		/// actual and the expected Java class in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.DriveFile"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and zeroes it, so repeated disposal is harmless, and then
		/// lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Cached delegate for Java calling commitAndCloseContents on a managed implementation; it
		/// is created on first request.
		/// </summary>
		static Delegate cb_commitAndCloseContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_;
#pragma warning disable 0169
		static Delegate GetCommitAndCloseContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_Handler ()
		{
			if (cb_commitAndCloseContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_ == null)
				cb_commitAndCloseContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CommitAndCloseContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_);
			return cb_commitAndCloseContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_;
		}

		/// <summary>
		/// Wraps the receiver, the client and the contents without taking ownership. It calls the
		/// managed method and returns a new local reference to the resulting pending result. A null
		/// result becomes a null handle.
		/// </summary>
		static IntPtr n_CommitAndCloseContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Android.Gms.Drives.IDriveFile __this = global::Java.Lang.Object.GetObject<Android.Gms.Drives.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Drives.Contents p1 = global::Java.Lang.Object.GetObject<Android.Gms.Drives.Contents> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed return value is turned into a local JNI handle, because Java expects a
			// local reference it can use after this native method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CommitAndCloseContents (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_commitAndCloseContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='DriveFile']/method[@name='commitAndCloseContents' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.drive.Contents']]"
		public unsafe global::Android.Gms.Common.Apis.IPendingResult CommitAndCloseContents (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.Contents p1)
		{
			// The method ID is looked up with the full JNI signature, including the PendingResult
			// return type, only on the first call from this instance.
			if (id_commitAndCloseContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_ == IntPtr.Zero)
				id_commitAndCloseContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_ = JNIEnv.GetMethodID (class_ref, "commitAndCloseContents", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/Contents;)Lcom/google/android/gms/common/api/PendingResult;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// returned wrapper, so the reference is released when the wrapper is.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_commitAndCloseContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the discardContents entry point, filled on first request by its
		/// getter.
		/// </summary>
		static Delegate cb_discardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_;
#pragma warning disable 0169
		static Delegate GetDiscardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_Handler ()
		{
			if (cb_discardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_ == null)
				cb_discardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DiscardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_);
			return cb_discardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_;
		}

		/// <summary>
		/// Same shape as the commit entry point: it wraps the three handles without owning them,
		/// calls DiscardContents and returns its result as a local reference.
		/// </summary>
		static IntPtr n_DiscardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Android.Gms.Drives.IDriveFile __this = global::Java.Lang.Object.GetObject<Android.Gms.Drives.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Drives.Contents p1 = global::Java.Lang.Object.GetObject<Android.Gms.Drives.Contents> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DiscardContents (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_discardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='DriveFile']/method[@name='discardContents' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.drive.Contents']]"
		public unsafe global::Android.Gms.Common.Apis.IPendingResult DiscardContents (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.Contents p1)
		{
			// Lazily resolves discardContents with the same parameter and return signature as
			// commitAndCloseContents.
			if (id_discardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_ == IntPtr.Zero)
				id_discardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_ = JNIEnv.GetMethodID (class_ref, "discardContents", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/Contents;)Lcom/google/android/gms/common/api/PendingResult;");
			// The two arguments go to Java in declared order, and the returned local reference is
			// given to the wrapper.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_discardContents_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_Contents_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The Func delegate type has an int slot between the pointers, matching the Java int
		/// parameter of openContents.
		/// </summary>
		static Delegate cb_openContents_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_;
#pragma warning disable 0169
		static Delegate GetOpenContents_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_Handler ()
		{
			if (cb_openContents_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_ == null)
				cb_openContents_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OpenContents_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_);
			return cb_openContents_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_;
		}

		/// <summary>
		/// The int mode arrives as a plain value and needs no wrapping. The listener handle is
		/// converted into a managed listener object, which may be an invoker over a Java object.
		/// </summary>
		static IntPtr n_OpenContents_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			Android.Gms.Drives.IDriveFile __this = global::Java.Lang.Object.GetObject<Android.Gms.Drives.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Drives.IDriveFileDownloadProgressListener p2 = global::Java.Lang.Object.GetObject<Android.Gms.Drives.IDriveFileDownloadProgressListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OpenContents (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for openContents, shared by all calls made through this invoker.
		/// </summary>
		IntPtr id_openContents_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='DriveFile']/method[@name='openContents' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int'] and parameter[3][@type='com.google.android.gms.drive.DriveFile.DownloadProgressListener']]"
		public unsafe global::Android.Gms.Common.Apis.IPendingResult OpenContents (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1, Android.Gms.Drives.IDriveFileDownloadProgressListener p2)
		{
			// The signature string names the nested listener type with '$', the JNI form of a
			// nested Java class.
			if (id_openContents_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_ == IntPtr.Zero)
				id_openContents_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_ = JNIEnv.GetMethodID (class_ref, "openContents", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILcom/google/android/gms/drive/DriveFile$DownloadProgressListener;)Lcom/google/android/gms/common/api/PendingResult;");
			// Passes the client, the int mode and the listener in that order. The int goes across
			// as a primitive JValue.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_openContents_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java reading the drive ID from a managed implementation; it is built on
		/// first request.
		/// </summary>
		static Delegate cb_getDriveId;
#pragma warning disable 0169
		static Delegate GetGetDriveIdHandler ()
		{
			if (cb_getDriveId == null)
				cb_getDriveId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDriveId);
			return cb_getDriveId;
		}

		/// <summary>
		/// Reads the managed DriveId property and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDriveId (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Drives.IDriveFile __this = global::Java.Lang.Object.GetObject<Android.Gms.Drives.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DriveId);
		}
#pragma warning restore 0169

		IntPtr id_getDriveId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='DriveFile']/method[@name='getDriveId' and count(parameter)=0]"
		public unsafe global::Android.Gms.Drives.DriveId DriveId {
			// Only the method ID is cached. Every read calls getDriveId on the Java object and
			// wraps whatever it returns, so repeated reads make repeated Java calls.
			get {
				if (id_getDriveId == IntPtr.Zero)
					id_getDriveId = JNIEnv.GetMethodID (class_ref, "getDriveId", "()Lcom/google/android/gms/drive/DriveId;");
				// The returned local reference is given to the DriveId wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Android.Gms.Drives.DriveId> (JNIEnv.CallObjectMethod  (Handle, id_getDriveId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the single-argument getMetadata entry point.
		/// </summary>
		static Delegate cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetGetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Wraps the receiver and the client, then calls GetMetadata and hands the pending result
		/// back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Android.Gms.Drives.IDriveFile __this = global::Java.Lang.Object.GetObject<Android.Gms.Drives.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='DriveFile']/method[@name='getMetadata' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		public unsafe global::Android.Gms.Common.Apis.IPendingResult GetMetadata (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// Resolves getMetadata, which takes only the client, the first time this instance is
			// asked.
			if (id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// The client is the only JValue argument, and the pending-result reference is given to
			// the wrapper.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the updateMetadata entry point, which takes a client and a change
		/// set.
		/// </summary>
		static Delegate cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
#pragma warning disable 0169
		static Delegate GetUpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler ()
		{
			if (cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == null)
				cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_);
			return cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		}

		/// <summary>
		/// Converts the client and the change-set handles without taking ownership, calls
		/// UpdateMetadata and returns its result as a local reference.
		/// </summary>
		static IntPtr n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Android.Gms.Drives.IDriveFile __this = global::Java.Lang.Object.GetObject<Android.Gms.Drives.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Drives.MetadataChangeSet p1 = global::Java.Lang.Object.GetObject<Android.Gms.Drives.MetadataChangeSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateMetadata (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='DriveFile']/method[@name='updateMetadata' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.drive.MetadataChangeSet']]"
		public unsafe global::Android.Gms.Common.Apis.IPendingResult UpdateMetadata (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Drives.MetadataChangeSet p1)
		{
			// Resolves updateMetadata with its two-parameter signature on the first call only.
			if (id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == IntPtr.Zero)
				id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNIEnv.GetMethodID (class_ref, "updateMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;");
			// Sends the client and the change set in order. The result wrapper takes over the
			// returned local reference.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='DriveFile']"
	[global::System.ObsoleteAttribute ("Use the 'DriveFile' type. This type will be removed in Mono for Android 5.0.")]
	public abstract partial class DriveFileConsts : Android.Gms.Drives.DriveFile {

		/// <summary>
		/// With a private constructor on an abstract class, this type can be neither instantiated
		/// nor subclassed. It serves only as a name through which DriveFile's inherited constants
		/// can be reached.
		/// </summary>
		private DriveFileConsts () {}

	}
}
