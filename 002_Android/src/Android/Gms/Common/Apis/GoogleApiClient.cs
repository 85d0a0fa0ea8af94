/*
 * Binds the Java client for Google Play services together with its nested Builder. A caller makes
 * a Builder from a Context, adds each Api with AddApi, calls Build to get a GoogleApiClient
 * wrapping the Java result, and then calls Connect. Each class caches its own Java class handle
 * and method IDs in static fields on first use, so those lookups happen once. IApiOptions is an
 * empty marker interface for per-API options.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Common.Apis {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.common.api']/class[@name='GoogleApiClient']"
	[global::Android.Runtime.Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw=true)]
	public  class GoogleApiClient : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.common.api']/interface[@name='GoogleApiClient.ApiOptions']"
		[global::Android.Runtime.Register ("com/google/android/gms/common/api/GoogleApiClient$ApiOptions", "", "")]
		public interface IApiOptions : IJavaObject, IDisposable {
		}

		/// <summary>
		/// Cached handle for the outer GoogleApiClient class. Builder keeps its own, since each
		/// names a different Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/common/api/GoogleApiClient", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GoogleApiClient); }
		}

		/// <summary>
		/// Protected, so the runtime and subclasses can wrap an existing Java client. There is no
		/// public constructor; Builder.Build is the way to get a client.
		/// </summary>
		protected GoogleApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_connect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.common.api']/class[@name='GoogleApiClient']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect ()
		{
			// Connect is virtual, so a subclass can override it. The base version looks up connect
			// once and calls it with no arguments on this client's Handle.
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_connect);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.common.api']/class[@name='GoogleApiClient.Builder']"
		[global::Android.Runtime.Register ("com/google/android/gms/common/api/GoogleApiClient$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder's own class handle, kept apart from the outer class's because it names the
			/// nested Java class GoogleApiClient$Builder.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/common/api/GoogleApiClient$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Landroid_content_Context_;
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base call already set a handle, the Java builder exists and no new one is
				// made.
				if (Handle != IntPtr.Zero)
					return;
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// Creation happens in two steps. StartCreateInstance allocates the Java builder
				// and SetHandle takes its local reference; then FinishCreateInstance runs the
				// constructor with the same Context argument.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
			}

			static IntPtr id_addApi_Lcom_google_android_gms_common_api_Api_;
			[Register ("addApi", "(Lcom/google/android/gms/common/api/Api;)Lcom/google/android/gms/common/api/GoogleApiClient$Builder;", "")]
			public unsafe global::Android.Gms.Common.Apis.GoogleApiClient.Builder AddApi (global::Android.Gms.Common.Apis.Api p0)
			{
				if (id_addApi_Lcom_google_android_gms_common_api_Api_ == IntPtr.Zero)
					id_addApi_Lcom_google_android_gms_common_api_Api_ = JNIEnv.GetMethodID (class_ref, "addApi", "(Lcom/google/android/gms/common/api/Api;)Lcom/google/android/gms/common/api/GoogleApiClient$Builder;");
				// The Java return value is not wrapped; returning this keeps chained calls on the
				// same managed builder, for example new Builder(ctx).AddApi(a).AddApi(b).Build().
				JNIEnv.CallObjectMethod (Handle, id_addApi_Lcom_google_android_gms_common_api_Api_, new JValue (p0));
				return this;
			}

			static IntPtr id_build;
			[Register ("build", "()Lcom/google/android/gms/common/api/GoogleApiClient;", "")]
			public unsafe global::Android.Gms.Common.Apis.GoogleApiClient Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/common/api/GoogleApiClient;");
				// Each call goes to the Java build method and wraps the local reference it returns
				// as a GoogleApiClient, taking ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
