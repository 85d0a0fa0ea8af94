/*
 * Lets managed code call a Java object that implements AppEventListener through IAppEventListener,
 * and lets Java call into a managed implementation. The constructor rejects handles that are not
 * instances of that interface and keeps a global reference to the object's concrete class.
 * OnAppEvent resolves its method ID against that class, and Dispose releases it. Calls from Java
 * arrive at n_OnAppEvent, which finds the managed listener behind the handle and invokes its
 * OnAppEvent.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Android.Gms.Ads.DoubleClick {

	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/ads/doubleclick/AppEventListener", DoNotGenerateAcw=true)]
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/interface[@name='AppEventListener']"
	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/interface[@name='AppEventListener']/method[@name='onAppEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	internal class IAppEventListenerInvoker : global::Java.Lang.Object, IAppEventListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/doubleclick/AppEventListener");

		IntPtr class_ref;

		/// <summary>
		/// Validate runs in the base-constructor argument, so an incompatible handle throws
		/// InvalidCastException before the base constructor runs.
		/// </summary>
		public IAppEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference tied to the current JNI frame, so it is
			// promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAppEventListenerInvoker); }
		}

		public static new IAppEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAppEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.doubleclick.AppEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field keeps a repeated Dispose from deleting the same global reference
			// twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_onAppEvent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAppEvent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onAppEvent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAppEvent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAppEvent_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAppEvent_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnAppEvent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used for the object and both strings because these references
			// belong to the calling Java frame.
			global::Android.Gms.Ads.DoubleClick.IAppEventListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.DoubleClick.IAppEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAppEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAppEvent_Ljava_lang_String_Ljava_lang_String_;
		public void OnAppEvent (string p0, string p1)
		{
			// The method ID is cached per instance and resolved against this object's own class
			// rather than the interface class.
			if (id_onAppEvent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onAppEvent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAppEvent", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onAppEvent_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			// The local strings are deleted only after CallVoidMethod returns, since the call
			// needs them alive.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

}
