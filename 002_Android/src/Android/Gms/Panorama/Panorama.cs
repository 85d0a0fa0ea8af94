/*
 * Exposes the Java panorama entry point to managed code: two static calls that send a client and
 * an image Uri to Java and return a pending result, plus a static Api field. Every call resolves
 * the Java class through class_ref and caches its field or method ID on first use, so later calls
 * skip the lookup. IPanoramaResultInvoker wraps Java objects that implement the result interface.
 * It holds its own global reference to the object's runtime class, looks up getViewerIntent and
 * getStatus on that class, and releases the reference in Dispose.
 */
using System;
using Android.Runtime;


namespace Android.Gms.Panorama
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.panorama']/class[@name='Panorama']"
	[global::Android.Runtime.Register ("com/google/android/gms/panorama/Panorama", DoNotGenerateAcw=true)]
	public sealed class Panorama : global::Java.Lang.Object {
		/// <summary>
		/// Filled on first access by either accessor and then reused, because a field ID stays
		/// valid as long as the class is loaded.
		/// </summary>
		static IntPtr API_jfieldId;
		[Register ("API")]
		public static global::Android.Gms.Common.Apis.Api Api {
			get {
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// GetStaticObjectField returns a local reference, and TransferLocalRef hands it to
				// the wrapper, which then owns it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, API_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Api> (__ret, JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// The local handle is needed only for the set call, since the Java field keeps its
				// own reference, so it is deleted right after.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, API_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// FindClass fills this handle on the first call and returns the cached handle on later
		/// calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/panorama/Panorama", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base binding reads this class and the type below to tell which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Panorama); }
		}

		/// <summary>
		/// Only wraps a Java reference that already exists; no managed code can create a new Java
		/// Panorama.
		/// </summary>
		internal Panorama (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached static method ID, filled on the first call.
		/// </summary>
		static IntPtr id_loadPanoramaInfo_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.panorama']/class[@name='Panorama']/method[@name='loadPanoramaInfo' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='android.net.Uri']]"
		[Register ("loadPanoramaInfo", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;)Lcom/google/android/gms/common/api/PendingResult;", "")]
		public static unsafe global::Android.Gms.Common.Apis.IPendingResult LoadPanoramaInfo (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Net.Uri p1)
		{
			if (id_loadPanoramaInfo_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ == IntPtr.Zero)
				id_loadPanoramaInfo_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "loadPanoramaInfo", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;)Lcom/google/android/gms/common/api/PendingResult;");
			// Both arguments are passed as JNI values. The returned local reference is transferred
			// to the managed IPendingResult, which owns it from then on.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_loadPanoramaInfo_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Same caching as above; this ID belongs to the variant that also grants access to the
		/// Uri.
		/// </summary>
		static IntPtr id_loadPanoramaInfoAndGrantAccess_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.panorama']/class[@name='Panorama']/method[@name='loadPanoramaInfoAndGrantAccess' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='android.net.Uri']]"
		[Register ("loadPanoramaInfoAndGrantAccess", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;)Lcom/google/android/gms/common/api/PendingResult;", "")]
		public static unsafe global::Android.Gms.Common.Apis.IPendingResult LoadPanoramaInfoAndGrantAccess (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Net.Uri p1)
		{
			if (id_loadPanoramaInfoAndGrantAccess_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ == IntPtr.Zero)
				id_loadPanoramaInfoAndGrantAccess_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "loadPanoramaInfoAndGrantAccess", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;)Lcom/google/android/gms/common/api/PendingResult;");
			// Apart from the Java method it calls, this works exactly like LoadPanoramaInfo.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_loadPanoramaInfoAndGrantAccess_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.panorama']/class[@name='Panorama']/interface[@name='Panorama.PanoramaResult']"
		[Register ("com/google/android/gms/panorama/Panorama$PanoramaResult", "", "Android.Gms.Panorama.Panorama/IPanoramaResultInvoker")]
		public interface IPanoramaResult : global::Android.Gms.Common.Apis.IResult {

			/// <summary>
			/// The Intent that opens the panorama viewer; the invoker below reads it by calling
			/// getViewerIntent.
			/// </summary>
			global::Android.Content.Intent ViewerIntent {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.panorama']/interface[@name='Panorama.PanoramaResult']/method[@name='getViewerIntent' and count(parameter)=0]"
				[Register ("getViewerIntent", "()Landroid/content/Intent;", "GetGetViewerIntentHandler:Android.Gms.Panorama.Panorama/IPanoramaResultInvoker, GooglePlayServicesLib")]
				get;
			}

		}

		/// <summary>
		/// Used when a Java object that implements PanoramaResult comes back without a managed
		/// class of its own.
		/// </summary>
		[Register ("com/google/android/gms/panorama/Panorama$PanoramaResult", DoNotGenerateAcw=true)]
		internal class IPanoramaResultInvoker : global::Java.Lang.Object, IPanoramaResult {

			/// <summary>
			/// A global reference to the wrapped object's runtime class, so method IDs are looked
			/// up on the actual class. Each instance owns one, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			public IPanoramaResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which stops being valid once the
				// current JNI frame ends. It is turned into a global reference and the local one
				// is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPanoramaResultInvoker); }
			}

			static Delegate cb_getViewerIntent;
			#pragma warning disable 0169
			/// <summary>
			/// Named in the connector string of ViewerIntent's Register attribute. It builds the
			/// Java-to-managed delegate once and returns the same delegate on every later call.
			/// </summary>
			static Delegate GetGetViewerIntentHandler ()
			{
				if (cb_getViewerIntent == null)
					cb_getViewerIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewerIntent);
				return cb_getViewerIntent;
			}

			static IntPtr n_GetViewerIntent (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the handle owned by the Java caller, so the managed lookup
				// does not release it.
				global::Android.Gms.Panorama.Panorama.IPanoramaResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Panorama.Panorama.IPanoramaResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference to the Intent for the Java side to receive.
				return JNIEnv.ToLocalJniHandle(__this.ViewerIntent);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached per instance rather than statically, because it is resolved against this
			/// instance's class_ref.
			/// </summary>
			IntPtr id_getViewerIntent;
			public global::Android.Content.Intent ViewerIntent {
				get {
					if (id_getViewerIntent == IntPtr.Zero)
						id_getViewerIntent = JNIEnv.GetMethodID (class_ref, "getViewerIntent", "()Landroid/content/Intent;");
					// The Intent's local reference passes to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_getViewerIntent), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getStatus;
			#pragma warning disable 0169
			/// <summary>
			/// Works like GetGetViewerIntentHandler, but for getStatus.
			/// </summary>
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
				return cb_getStatus;
			}

			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Panorama.Panorama.IPanoramaResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Panorama.Panorama.IPanoramaResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(__this.Status);
			}
			#pragma warning restore 0169

			IntPtr id_getStatus;
			/// <summary>
			/// The managed Statuses type maps to the Java getStatus method, which returns a Status.
			/// </summary>
			public global::Android.Gms.Common.Apis.Statuses Status {
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base GetObject so that callers get the handle typed as IPanoramaResult.
			/// </summary>
			public static new IPanoramaResult GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Panorama.Panorama.IPanoramaResult> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. It throws InvalidCastException,
			/// naming the object's real class, when the handle is not a PanoramaResult. It uses the
			/// static java_class_ref because no instance state exists yet.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.panorama.Panorama.PanoramaResult"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below let Dispose run more than once without
				// deleting the global reference twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Resolved once, when the type is initialised, and shared by all calls to Validate.
			/// </summary>
			private static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/panorama/Panorama$PanoramaResult");
		}

	}
}
