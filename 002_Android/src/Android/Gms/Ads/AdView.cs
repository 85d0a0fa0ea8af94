/*
 * Wraps the Java banner view. It is a ViewGroup, so a layout can hold it; the unit id and size
 * are Java properties, the ad listener is handed to Java, and LoadAd hands the request to Java. Method IDs are cached on first use.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads {
	/// <summary>
	/// Sealed binding over the Java AdView. Because DoNotGenerateAcw is set, the build generates no
	/// Java wrapper class for it, so the Java class named here must exist at run time.
	/// </summary>
	[Register ("com/google/android/gms/ads/AdView", DoNotGenerateAcw=true)]
	public sealed class AdView : global::Android.Views.ViewGroup {
		/// <summary>
		/// Cached handle to the Java class. FindClass fills it on the first read of class_ref, and
		/// later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/ads/AdView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AdView); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java AdView handle; transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal AdView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the constructor's method ID, looked up once and reused for every later
		/// construction. The other static id_ fields below cache their method IDs the same way.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AdView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base call already set a handle, the Java object exists, so creating a second
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The Context is the only JNI argument; it stays on the stack for both creation calls
			// below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// StartCreateInstance allocates the Java object and SetHandle takes over its local
			// reference. This must happen before FinishCreateInstance, which runs the Java
			// constructor on Handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		static IntPtr id_setAdListener_Lcom_google_android_gms_ads_AdListener_;
		/// <summary>
		/// Write-only: only setAdListener is bound, so managed code can't read the current listener
		/// back.
		/// </summary>
		public global::Android.Gms.Ads.AdListener AdListener {
			[Register ("setAdListener", "(Lcom/google/android/gms/ads/AdListener;)V", "")]
			set {
				if (id_setAdListener_Lcom_google_android_gms_ads_AdListener_ == IntPtr.Zero)
					id_setAdListener_Lcom_google_android_gms_ads_AdListener_ = JNIEnv.GetMethodID (class_ref, "setAdListener", "(Lcom/google/android/gms/ads/AdListener;)V");
				JNIEnv.CallVoidMethod  (Handle, id_setAdListener_Lcom_google_android_gms_ads_AdListener_, new JValue (value));
			}
		}

		static IntPtr id_getAdSize;
		static IntPtr id_setAdSize_Lcom_google_android_gms_ads_AdSize_;
		public global::Android.Gms.Ads.AdSize AdSize {
			[Register ("getAdSize", "()Lcom/google/android/gms/ads/AdSize;", "")]
			get {
				if (id_getAdSize == IntPtr.Zero)
					id_getAdSize = JNIEnv.GetMethodID (class_ref, "getAdSize", "()Lcom/google/android/gms/ads/AdSize;");
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller doesn't free it. AdUnitId reads its string the same way.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdSize> (JNIEnv.CallObjectMethod  (Handle, id_getAdSize), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdSize", "(Lcom/google/android/gms/ads/AdSize;)V", "")]
			set {
				if (id_setAdSize_Lcom_google_android_gms_ads_AdSize_ == IntPtr.Zero)
					id_setAdSize_Lcom_google_android_gms_ads_AdSize_ = JNIEnv.GetMethodID (class_ref, "setAdSize", "(Lcom/google/android/gms/ads/AdSize;)V");
				JNIEnv.CallVoidMethod  (Handle, id_setAdSize_Lcom_google_android_gms_ads_AdSize_, new JValue (value));
			}
		}

		static IntPtr id_getAdUnitId;
		static IntPtr id_setAdUnitId_Ljava_lang_String_;
		public string AdUnitId {
			[Register ("getAdUnitId", "()Ljava/lang/String;", "")]
			get {
				if (id_getAdUnitId == IntPtr.Zero)
					id_getAdUnitId = JNIEnv.GetMethodID (class_ref, "getAdUnitId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdUnitId), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdUnitId", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setAdUnitId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdUnitId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdUnitId", "(Ljava/lang/String;)V");
				// The managed string becomes a Java local reference for the call and is deleted
				// right after, so repeated sets don't pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAdUnitId_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_loadAd_Lcom_google_android_gms_ads_AdRequest_;
		[Register ("loadAd", "(Lcom/google/android/gms/ads/AdRequest;)V", "")]
		public void LoadAd (global::Android.Gms.Ads.AdRequest p0)
		{
			if (id_loadAd_Lcom_google_android_gms_ads_AdRequest_ == IntPtr.Zero)
				id_loadAd_Lcom_google_android_gms_ads_AdRequest_ = JNIEnv.GetMethodID (class_ref, "loadAd", "(Lcom/google/android/gms/ads/AdRequest;)V");
			// The AdRequest is passed as its Java reference. Nothing is returned or cached here,
			// so each call is a fresh Java loadAd call on this view's Handle.
			JNIEnv.CallVoidMethod  (Handle, id_loadAd_Lcom_google_android_gms_ads_AdRequest_, new JValue (p0));
		}
	}
}
