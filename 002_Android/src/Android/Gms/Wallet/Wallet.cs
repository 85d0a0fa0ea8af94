/*
 * Exposes the Java class com/google/android/gms/wallet/Wallet to managed code through JNI: its
 * static Api field, its static wallet methods, and the nested WalletOptions type with its Builder.
 * Each member follows the same path: get the Java class handle from class_ref, look up a field or
 * method ID once and cache it in a static IntPtr, then call through JNIEnv with the arguments
 * packed as JValue. Object results come back as local references that GetObject wraps with
 * TransferLocalRef, and local references created for arguments are deleted after the call.
 * WalletOptions has no public constructor, so callers outside this assembly get one from
 * Builder.Build after calling the setters.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Wallet
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='Wallet']"
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/wallet/Wallet", DoNotGenerateAcw=true)]
	public sealed class Wallet : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI ID of the static Java field API. IntPtr.Zero means it has not been looked up
		/// yet, and whichever accessor runs first fills it in.
		/// </summary>
		static IntPtr API_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='Wallet']/field[@name='API']"
		[Register ("API")]
		public static global::Android.Gms.Common.Apis.Api Api {
			get {
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// GetStaticObjectField returns a local reference. TransferLocalRef hands that
				// reference to the managed wrapper, so this getter needs no DeleteLocalRef, unlike
				// the setter.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, API_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Api> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// The value is turned into a local reference only for the duration of the set and
				// is deleted right after. JNI keeps local references alive until control returns
				// to Java, so repeated sets would otherwise pile them up.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, API_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the class handle that FindClass stores. class_ref passes it by ref, so the lookup
		/// by name happens once and later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/wallet/Wallet", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Wallet); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer tells the base class whether it
		/// takes over that reference, as with the TransferLocalRef results elsewhere in this class.
		/// </summary>
		internal Wallet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached static method ID for changeMaskedWallet; its name spells out the parameter types
		/// of the JNI signature.
		/// </summary>
		static IntPtr id_changeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_I;
		[global::Android.Runtime.RegisterAttribute ("changeMaskedWallet", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void ChangeMaskedWallet (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, string p2, int p3)
		{
			if (id_changeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_changeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "changeMaskedWallet", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;I)V");
			// Both strings become new Java strings before the call and are deleted only after
			// CallStaticVoidMethod returns, because the Java method needs valid references while
			// it runs. p0 is passed through JValue directly.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_changeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_I, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3));
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static IntPtr id_checkForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		[global::Android.Runtime.RegisterAttribute ("checkForPreAuthorization", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)V", "")]
		public static unsafe void CheckForPreAuthorization (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1)
		{
			if (id_checkForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_I == IntPtr.Zero)
				id_checkForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNIEnv.GetStaticMethodID (class_ref, "checkForPreAuthorization", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)V");
			// Neither argument needs conversion, so unlike ChangeMaskedWallet this method creates
			// no local references to release afterward.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_checkForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_I, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_loadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I;
		[global::Android.Runtime.RegisterAttribute ("loadFullWallet", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wallet/FullWalletRequest;I)V", "")]
		public static unsafe void LoadFullWallet (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Wallet.FullWalletRequest p1, int p2)
		{
			if (id_loadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I == IntPtr.Zero)
				id_loadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I = JNIEnv.GetStaticMethodID (class_ref, "loadFullWallet", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wallet/FullWalletRequest;I)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_loadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		static IntPtr id_loadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_I;
		[global::Android.Runtime.RegisterAttribute ("loadMaskedWallet", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wallet/MaskedWalletRequest;I)V", "")]
		public static unsafe void LoadMaskedWallet (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Wallet.MaskedWalletRequest p1, int p2)
		{
			if (id_loadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_I == IntPtr.Zero)
				id_loadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_I = JNIEnv.GetStaticMethodID (class_ref, "loadMaskedWallet", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wallet/MaskedWalletRequest;I)V");
			// Has the same shape as LoadFullWallet. The signature must name MaskedWalletRequest
			// exactly, or GetStaticMethodID fails to resolve the method.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_loadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_I, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		static IntPtr id_notifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_;
		[global::Android.Runtime.RegisterAttribute ("notifyTransactionStatus", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wallet/NotifyTransactionStatusRequest;)V", "")]
		public static unsafe void NotifyTransactionStatus (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Wallet.NotifyTransactionStatusRequest p1)
		{
			if (id_notifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_ == IntPtr.Zero)
				id_notifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_ = JNIEnv.GetStaticMethodID (class_ref, "notifyTransactionStatus", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wallet/NotifyTransactionStatusRequest;)V");
			// Takes no int argument, so the signature ends with the request type followed by V for
			// a void return.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_notifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_, new JValue (p0), new JValue (p1));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='Wallet.WalletOptions']"
		[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/wallet/Wallet$WalletOptions", DoNotGenerateAcw=true)]
		public sealed class WalletOptions : global::Java.Lang.Object, global::Android.Gms.Common.Apis.GoogleApiClient.IApiOptions {
			/// <summary>
			/// Cached ID of the instance field environment. Unlike API in the outer class, this
			/// field belongs to each WalletOptions object, so reads and writes go through this
			/// wrapper's Handle.
			/// </summary>
			static IntPtr environment_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='Wallet.WalletOptions']/field[@name='environment']"
			[Register ("environment")]
			public int Environment {
				get {
					if (environment_jfieldId == IntPtr.Zero)
						environment_jfieldId = JNIEnv.GetFieldID (class_ref, "environment", "I");
					// GetIntField reads the primitive directly, so no local reference is created
					// and none needs deleting.
					return JNIEnv.GetIntField (Handle, environment_jfieldId);
				}
				set {
					if (environment_jfieldId == IntPtr.Zero)
						environment_jfieldId = JNIEnv.GetFieldID (class_ref, "environment", "I");
					JNIEnv.SetField (Handle, environment_jfieldId, value);
				}
			}

			/// <summary>
			/// Uses the same lazy ID caching as environment, for the int field theme.
			/// </summary>
			static IntPtr theme_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='Wallet.WalletOptions']/field[@name='theme']"
			[Register ("theme")]
			public int Theme {
				get {
					if (theme_jfieldId == IntPtr.Zero)
						theme_jfieldId = JNIEnv.GetFieldID (class_ref, "theme", "I");
					return JNIEnv.GetIntField (Handle, theme_jfieldId);
				}
				set {
					if (theme_jfieldId == IntPtr.Zero)
						theme_jfieldId = JNIEnv.GetFieldID (class_ref, "theme", "I");
					JNIEnv.SetField (Handle, theme_jfieldId, value);
				}
			}

			/// <summary>
			/// A separate class handle from the outer Wallet one, since the nested Java class has
			/// its own binary name containing $.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/wallet/Wallet$WalletOptions", ref java_class_handle);
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (WalletOptions); }
			}

			/// <summary>
			/// The only way to create this wrapper, used when a Java WalletOptions reference
			/// already exists, such as the result of Builder.Build.
			/// </summary>
			internal WalletOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='Wallet.WalletOptions.Builder']"
			[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/wallet/Wallet$WalletOptions$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Java.Lang.Object {

				/// <summary>
				/// Caches the Builder class handle, looked up by the nested name
				/// Wallet$WalletOptions$Builder.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/google/android/gms/wallet/Wallet$WalletOptions$Builder", ref java_class_handle);
					}
				}
				
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Builder); }
				}

				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Cached ID of the no-argument Java constructor &lt;init&gt;()V.
				/// </summary>
				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='Wallet.WalletOptions.Builder']/constructor[@name='Wallet.WalletOptions.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// If a handle is already in place, a Java object already backs this wrapper,
					// so creating another one would leave it orphaned.
					if (Handle != IntPtr.Zero)
						return;

					if (GetType () != typeof (Builder)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance yields a local reference that SetHandle takes over with
					// TransferLocalRef. FinishCreateInstance then runs the ()V constructor on that
					// same handle, so the wrapper already owns the object when the constructor
					// runs.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}

				static IntPtr id_build;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='Wallet.WalletOptions.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/google/android/gms/wallet/Wallet$WalletOptions;", "")]
				public unsafe global::Android.Gms.Wallet.Wallet.WalletOptions Build ()
				{
					if (id_build == IntPtr.Zero)
						id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/wallet/Wallet$WalletOptions;");
					// The Java WalletOptions comes back as a local reference, which GetObject
					// wraps and takes ownership of through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.Wallet.WalletOptions> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_setEnvironment_I;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='Wallet.WalletOptions.Builder']/method[@name='setEnvironment' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setEnvironment", "(I)Lcom/google/android/gms/wallet/Wallet$WalletOptions$Builder;", "")]
				public unsafe global::Android.Gms.Wallet.Wallet.WalletOptions.Builder SetEnvironment (int p0)
				{
					if (id_setEnvironment_I == IntPtr.Zero)
						id_setEnvironment_I = JNIEnv.GetMethodID (class_ref, "setEnvironment", "(I)Lcom/google/android/gms/wallet/Wallet$WalletOptions$Builder;");
					// Returns a Builder wrapper for the object the Java setter returns, which lets
					// calls chain, as in new Builder().SetEnvironment(1).SetTheme(0).Build(). The
					// int is passed through unchanged.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.Wallet.WalletOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setEnvironment_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_setTheme_I;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='Wallet.WalletOptions.Builder']/method[@name='setTheme' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setTheme", "(I)Lcom/google/android/gms/wallet/Wallet$WalletOptions$Builder;", "")]
				public unsafe global::Android.Gms.Wallet.Wallet.WalletOptions.Builder SetTheme (int p0)
				{
					if (id_setTheme_I == IntPtr.Zero)
						id_setTheme_I = JNIEnv.GetMethodID (class_ref, "setTheme", "(I)Lcom/google/android/gms/wallet/Wallet$WalletOptions$Builder;");
					// Follows the same pattern as SetEnvironment, for the theme int. The method ID
					// is resolved only on the first call and reused afterward.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.Wallet.WalletOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setTheme_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				}

			}
		}
	}
}
