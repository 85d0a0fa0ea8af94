/*
 * Exposes a Java class's static fields (one Api, three service objects and two Scope values) to C#
 * as static properties, and wraps a nested options class together with its builder. Each property
 * looks up its JNI field ID on first use, caches it in a static IntPtr, and then reads or writes
 * the field on the class returned by class_ref. Getters hand the returned local reference to a
 * managed wrapper that takes ownership of it. Setters create a temporary local handle for the
 * value, store it in the field and delete it. To build options, callers get a Builder from
 * InvokeBuilder or the Builder constructor, chain AddActivityTypes and SetServerClientId (each
 * returns a Builder wrapper for the result), and finish with Build.
 */
using System;

using Java.Interop;
using Android.Runtime;
using Java.Lang;

namespace Android.Gms.Plus {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/plus/Plus", DoNotGenerateAcw=true)]
	public sealed class Plus : Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the static API field, shared by the getter and the setter. Zero
		/// means it has not been looked up yet. A field ID stays valid while the class is loaded,
		/// so it is resolved once instead of on every access.
		/// </summary>
		static IntPtr API_jfieldId;

		[global::Android.Runtime.RegisterAttribute("API")]
		public static global::Android.Gms.Common.Apis.Api Api {
			get {
				// The name and type signature must match the Java field exactly, or the lookup
				// fails.
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, API_jfieldId);
				// TransferLocalRef gives the local reference to the wrapper, so the getter must
				// not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Api> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// The value is converted to a local reference only for the duration of the store.
				// The static field then refers to the object on the Java side, so the local
				// reference can be released.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, API_jfieldId, native_value);
				// Deleting the local reference stops them from piling up when the setter is called
				// many times in a single native frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for AccountApi, filled on first access in the same way as API_jfieldId.
		/// </summary>
		static IntPtr AccountApi_jfieldId;

		[global::Android.Runtime.RegisterAttribute("AccountApi")]
		public static global::Android.Gms.Plus.IAccount AccountApi {
			get {
				if (AccountApi_jfieldId == IntPtr.Zero)
					AccountApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccountApi", "Lcom/google/android/gms/plus/Account;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AccountApi_jfieldId);
				// The object is wrapped as the IAccount interface, so callers see it through the
				// interface type and not through a concrete class.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IAccount> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AccountApi_jfieldId == IntPtr.Zero)
					AccountApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccountApi", "Lcom/google/android/gms/plus/Account;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AccountApi_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for MomentsApi, resolved lazily by whichever accessor runs first.
		/// </summary>
		static IntPtr MomentsApi_jfieldId;

		[global::Android.Runtime.RegisterAttribute("MomentsApi")]
		public static global::Android.Gms.Plus.IMoments MomentsApi {
			get {
				if (MomentsApi_jfieldId == IntPtr.Zero)
					MomentsApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MomentsApi", "Lcom/google/android/gms/plus/Moments;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MomentsApi_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IMoments> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (MomentsApi_jfieldId == IntPtr.Zero)
					MomentsApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MomentsApi", "Lcom/google/android/gms/plus/Moments;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, MomentsApi_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for PeopleApi, resolved lazily by whichever accessor runs first.
		/// </summary>
		static IntPtr PeopleApi_jfieldId;

		[global::Android.Runtime.RegisterAttribute("PeopleApi")]
		public static global::Android.Gms.Plus.IPeople PeopleApi {
			get {
				if (PeopleApi_jfieldId == IntPtr.Zero)
					PeopleApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PeopleApi", "Lcom/google/android/gms/plus/People;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PeopleApi_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IPeople> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PeopleApi_jfieldId == IntPtr.Zero)
					PeopleApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PeopleApi", "Lcom/google/android/gms/plus/People;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PeopleApi_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for SCOPE_PLUS_LOGIN. Its property and ScopePlusProfile share the same
		/// Scope type signature but use different field names.
		/// </summary>
		static IntPtr SCOPE_PLUS_LOGIN_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SCOPE_PLUS_LOGIN")]
		public static global::Android.Gms.Common.Apis.Scope ScopePlusLogin {
			get {
				if (SCOPE_PLUS_LOGIN_jfieldId == IntPtr.Zero)
					SCOPE_PLUS_LOGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_PLUS_LOGIN", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_PLUS_LOGIN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Scope> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SCOPE_PLUS_LOGIN_jfieldId == IntPtr.Zero)
					SCOPE_PLUS_LOGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_PLUS_LOGIN", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SCOPE_PLUS_LOGIN_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for SCOPE_PLUS_PROFILE, resolved lazily like the others.
		/// </summary>
		static IntPtr SCOPE_PLUS_PROFILE_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SCOPE_PLUS_PROFILE")]
		public static global::Android.Gms.Common.Apis.Scope ScopePlusProfile {
			get {
				if (SCOPE_PLUS_PROFILE_jfieldId == IntPtr.Zero)
					SCOPE_PLUS_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_PLUS_PROFILE", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_PLUS_PROFILE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Scope> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SCOPE_PLUS_PROFILE_jfieldId == IntPtr.Zero)
					SCOPE_PLUS_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_PLUS_PROFILE", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SCOPE_PLUS_PROFILE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Class handle that FindClass fills through the ref argument on the first call. After
		/// that, class_ref returns the stored handle instead of searching by name again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/plus/Plus", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class and the managed type reported here tell the runtime which class this
		/// wrapper stands for when it binds calls on an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Plus); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether the wrapper takes
		/// ownership of that reference.
		/// </summary>
		internal Plus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Implements IApiOptions, so a built options object can be passed wherever API options of
		/// that interface type are expected.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/plus/Plus$PlusOptions", DoNotGenerateAcw=true)]
		public sealed class PlusOptions : Java.Lang.Object, Android.Gms.Common.Apis.GoogleApiClient.IApiOptions {
			/// <summary>
			/// This class keeps its own class handle. Inside PlusOptions, the name class_ref
			/// resolves to the property below and not to the outer Plus one.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/plus/Plus$PlusOptions", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PlusOptions); }
			}

			internal PlusOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Cached method ID for the static builder method, looked up once by name and
			/// signature.
			/// </summary>
			static IntPtr id_builder;

			[global::Android.Runtime.RegisterAttribute ("builder", "()Lcom/google/android/gms/plus/Plus$PlusOptions$Builder;", "")]
			public static unsafe global::Android.Gms.Plus.Plus.PlusOptions.Builder InvokeBuilder ()
			{
				if (id_builder == IntPtr.Zero)
					id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/google/android/gms/plus/Plus$PlusOptions$Builder;");
				// The static call returns a local reference to a new Java builder, and the Builder
				// wrapper takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.Plus.PlusOptions.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/plus/Plus$PlusOptions$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : Java.Lang.Object {

				/// <summary>
				/// Class handle for the nested Builder Java class, filled by FindClass on first
				/// use.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/google/android/gms/plus/Plus$PlusOptions$Builder", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Builder); }
				}

				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				static IntPtr id_ctor;
				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The base constructor starts the handle at zero, so a nonzero handle here
					// means a Java instance was already attached while the object was being
					// constructed. In that case no second instance is created.
					if (Handle != IntPtr.Zero)
						return;

					// A managed subclass of Builder needs a Java object of its own matching type.
					// Creation therefore goes through the runtime type and the "()V" signature
					// instead of the cached constructor ID of the base class.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The plain Builder case uses the Java no-argument constructor, resolving its
					// method ID only once.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps: StartCreateInstance allocates the object, and
					// FinishCreateInstance runs the constructor on the handle that was just set.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}

				/// <summary>
				/// Cached method ID for addActivityTypes, which takes a Java String array.
				/// </summary>
				static IntPtr id_addActivityTypes_arrayLjava_lang_String_;

				[global::Android.Runtime.RegisterAttribute ("addActivityTypes", "([Ljava/lang/String;)Lcom/google/android/gms/plus/Plus$PlusOptions$Builder;", "")]
				public unsafe global::Android.Gms.Plus.Plus.PlusOptions.Builder AddActivityTypes (params string[] p0)
				{
					if (id_addActivityTypes_arrayLjava_lang_String_ == IntPtr.Zero)
						id_addActivityTypes_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addActivityTypes", "([Ljava/lang/String;)Lcom/google/android/gms/plus/Plus$PlusOptions$Builder;");
					// The managed strings are copied into a new Java String array. For example,
					// AddActivityTypes("a", "b") produces a two-element array holding "a" and "b".
					IntPtr native_p0 = JNIEnv.NewArray (p0);
					global::Android.Gms.Plus.Plus.PlusOptions.Builder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.Plus.PlusOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addActivityTypes_arrayLjava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					// When the caller passed an array, its elements are copied back from the Java
					// array and the temporary array is then released. The copy-back runs only for
					// a non-null p0.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					return __ret;
				}

				static IntPtr id_build;

				[global::Android.Runtime.RegisterAttribute ("build", "()Lcom/google/android/gms/plus/Plus$PlusOptions;", "")]
				public unsafe global::Android.Gms.Plus.Plus.PlusOptions Build ()
				{
					if (id_build == IntPtr.Zero)
						id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/plus/Plus$PlusOptions;");
					// The result comes back as a local reference to a PlusOptions object, and the
					// wrapper takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.Plus.PlusOptions> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_setServerClientId_Ljava_lang_String_;

				[global::Android.Runtime.RegisterAttribute ("setServerClientId", "(Ljava/lang/String;)Lcom/google/android/gms/plus/Plus$PlusOptions$Builder;", "")]
				public unsafe global::Android.Gms.Plus.Plus.PlusOptions.Builder SetServerClientId (string p0)
				{
					if (id_setServerClientId_Ljava_lang_String_ == IntPtr.Zero)
						id_setServerClientId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServerClientId", "(Ljava/lang/String;)Lcom/google/android/gms/plus/Plus$PlusOptions$Builder;");
					// The managed string becomes a temporary Java string for this call. Its local
					// reference is deleted right after the call returns, and the returned Builder
					// wrapper is kept.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					global::Android.Gms.Plus.Plus.PlusOptions.Builder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.Plus.PlusOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setServerClientId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.DeleteLocalRef (native_p0);
					return __ret;
				}
			}
		}
	}
}
