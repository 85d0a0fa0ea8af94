/*
 * Lets managed code call a Java PendingResult through the IPendingResult interface when its
 * concrete class isn't bound. The constructor checks that the handle really is a PendingResult,
 * then keeps a global reference to the object's actual class. Each method looks up its ID on that
 * class on its first call and caches it in an instance field. Results come back as plain
 * Java.Lang.Object wrappers, and Dispose frees the class reference before the base releases the
 * object.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Common.Apis {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.common.api']/interface[@name='PendingResult']"
	[global::Android.Runtime.Register ("com/google/android/gms/common/api/PendingResult", DoNotGenerateAcw=true)]
	internal class IPendingResultInvoker : global::Java.Lang.Object, IPendingResult {

		/// <summary>
		/// Global reference to the PendingResult interface, looked up once when the type is first
		/// used; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/common/api/PendingResult");

		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the base-call argument, so a wrong handle throws InvalidCastException
		/// before the wrapper takes it over.
		/// </summary>
		public IPendingResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's runtime class can be any implementation, so it is kept as a global
			// reference for method lookups, and the temporary local reference is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPendingResultInvoker); }
		}

		public static IPendingResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPendingResult> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.common.api.PendingResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion keeps a second Dispose from deleting the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// These method IDs are per instance, not static, because each belongs to its own
		/// instance's class_ref, which can differ between objects.
		/// </summary>
		IntPtr id_await;
		public unsafe global::Java.Lang.Object Await ()
		{
			if (id_await == IntPtr.Zero)
				id_await = JNIEnv.GetMethodID (class_ref, "await", "()Lcom/google/android/gms/common/api/Result;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_await), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_await_JLjava_util_concurrent_TimeUnit_;
		/// <summary>
		/// Timed overload: p0 is the amount and p1 its TimeUnit, and both go to the Java await. The
		/// Result comes back wrapped as a plain Java.Lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object Await (long p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			if (id_await_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_await_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "await", "(JLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/common/api/Result;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_await_JLjava_util_concurrent_TimeUnit_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_e_Lcom_google_android_gms_common_api_Status_;
		/// <summary>
		/// Calls the Java method e with a Statuses and wraps the Result it returns as a plain
		/// Java.Lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object E (global::Android.Gms.Common.Apis.Statuses p0)
		{
			if (id_e_Lcom_google_android_gms_common_api_Status_ == IntPtr.Zero)
				id_e_Lcom_google_android_gms_common_api_Status_ = JNIEnv.GetMethodID (class_ref, "e", "(Lcom/google/android/gms/common/api/Status;)Lcom/google/android/gms/common/api/Result;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_e_Lcom_google_android_gms_common_api_Status_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_setResultCallback_Lcom_google_android_gms_common_api_ResultCallback_;
		public unsafe void SetResultCallback (global::Android.Gms.Common.Apis.IResultCallback p0)
		{
			if (id_setResultCallback_Lcom_google_android_gms_common_api_ResultCallback_ == IntPtr.Zero)
				id_setResultCallback_Lcom_google_android_gms_common_api_ResultCallback_ = JNIEnv.GetMethodID (class_ref, "setResultCallback", "(Lcom/google/android/gms/common/api/ResultCallback;)V");
			JNIEnv.CallVoidMethod (Handle, id_setResultCallback_Lcom_google_android_gms_common_api_ResultCallback_, new JValue (p0));
		}
	}
}
