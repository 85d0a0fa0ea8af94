/*
 * Exposes a Java class's static fields and static methods to C# through JNI. Each member looks up
 * its Java field or method ID the first time it is used, against `class_ref`, and keeps that ID in
 * a static field. It then makes the call through `JNIEnv` and wraps any returned local reference
 * in a managed object that takes ownership of it. The nested interfaces describe result objects,
 * which each pair with an internal Invoker class. An Invoker wraps an existing Java object, checks
 * its type when constructed and resolves instance method IDs against that object's own runtime
 * class. The `n_` methods and their `Get...Handler` accessors run the other way: they let Java
 * call a managed implementation of an interface, and the `Register` attributes on the interface
 * members name those handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.AppStates {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager']"
	[Register ("com/google/android/gms/appstate/AppStateManager", DoNotGenerateAcw=true)]
	public sealed class AppStateManager : Java.Lang.Object {
		
		/// <summary>
		/// Cached JNI field ID for the static `API` field. It is zero until the first get or set,
		/// and both accessors share it, so whichever runs first pays for the lookup.
		/// </summary>
		static IntPtr API_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager']/field[@name='API']"
		[Register ("API")]
		public static Android.Gms.Common.Apis.Api Api {
			// Resolves the field ID on first use, then reads the static object field on every
			// call, so the value always reflects the current Java field rather than a managed
			// copy.
			get {
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				
				// `GetStaticObjectField` hands back a new local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, API_jfieldId);
				// `TransferLocalRef` gives ownership of that local reference to `GetObject`, which
				// releases it once the managed wrapper holds its own reference, so the getter
				// leaks no local reference slot per call.
				return Java.Lang.Object.GetObject<Android.Gms.Common.Apis.Api>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes through to the Java static field. The ID lookup is repeated here because the
			// setter may run before the getter ever has.
			set {
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// The managed value is turned into a fresh local reference only for the duration
				// of the write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, API_jfieldId, native_value);
				// Once the field holds the object, the temporary local reference is no longer
				// needed. Deleting it keeps the thread's local reference table from filling up
				// when the setter is called repeatedly from managed code.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached JNI field ID for `SCOPE_APP_STATE`, filled on first use by either accessor below,
		/// in the same way as the `API` field.
		/// </summary>
		static IntPtr SCOPE_APP_STATE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager']/field[@name='SCOPE_APP_STATE']"
		[Register ("SCOPE_APP_STATE")]
		public static Android.Gms.Common.Apis.Scope ScopeAppState {
			// Reads the static `Scope` field fresh on each access and wraps the returned local
			// reference, which the wrapper then owns.
			get {
				if (SCOPE_APP_STATE_jfieldId == IntPtr.Zero)
					SCOPE_APP_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_APP_STATE", "Lcom/google/android/gms/common/api/Scope;");
				
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_APP_STATE_jfieldId);
				return Java.Lang.Object.GetObject<Android.Gms.Common.Apis.Scope>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the value into the Java static field, using a temporary local reference that
			// is released immediately after the write.
			set {
				if (SCOPE_APP_STATE_jfieldId == IntPtr.Zero)
					SCOPE_APP_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_APP_STATE", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SCOPE_APP_STATE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Every static member reads this property before resolving an ID, so the Java class is
		/// located before any field or method lookup happens. Passing `java_class_handle` by
		/// reference lets `FindClass` keep the class handle it finds there for later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/appstate/AppStateManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java interop runtime which Java class this binding corresponds to; here it is
		/// the class found by `class_ref`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with `ThresholdClass`.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (AppStateManager); }
		}

		/// <summary>
		/// Storage for the class handle that `class_ref` fills in and reuses. It is zero until the
		/// first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java reference; `transfer` states whether the wrapper takes over the
		/// caller's reference. The constructor is internal, so managed code obtains instances only
		/// through the interop runtime.
		/// </summary>
		internal AppStateManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the static `delete(GoogleApiClient, int)` call. It is resolved on
		/// first use and reused afterwards.
		/// </summary>
		static IntPtr id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager']/method[@name='delete' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int']]"
		[Register ("delete", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;", "")]
		public static Android.Gms.Common.Apis.IPendingResult Delete (Android.Gms.Common.Apis.GoogleApiClient p0, int p1)
		{
			// The method ID is looked up by name and JNI signature. Any change to the Java
			// signature must be reflected in this string and in the `Register` attribute above, or
			// the lookup fails.
			if (id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_I == IntPtr.Zero)
				id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNIEnv.GetStaticMethodID (class_ref, "delete", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;");
			// `p0` is passed as an object reference and `p1` as a Java int. The returned local
			// reference is handed to `GetObject`, which produces a managed `IPendingResult` that
			// owns it.
			Android.Gms.Common.Apis.IPendingResult __ret = Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for `getMaxNumKeys`, resolved on first call.
		/// </summary>
		static IntPtr id_getMaxNumKeys_Lcom_google_android_gms_common_api_GoogleApiClient_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager']/method[@name='getMaxNumKeys' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("getMaxNumKeys", "(Lcom/google/android/gms/common/api/GoogleApiClient;)I", "")]
		public static int GetMaxNumKeys (Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// Resolves the ID lazily against the class located by `class_ref`.
			if (id_getMaxNumKeys_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getMaxNumKeys_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "getMaxNumKeys", "(Lcom/google/android/gms/common/api/GoogleApiClient;)I");
			// `CallStaticIntMethod` returns a primitive, so there is no reference to wrap or
			// release, unlike the methods that return a pending result.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getMaxNumKeys_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Cached method ID for `getMaxStateSize`, following the same lazy pattern as
		/// `GetMaxNumKeys`.
		/// </summary>
		static IntPtr id_getMaxStateSize_Lcom_google_android_gms_common_api_GoogleApiClient_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager']/method[@name='getMaxStateSize' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("getMaxStateSize", "(Lcom/google/android/gms/common/api/GoogleApiClient;)I", "")]
		public static int GetMaxStateSize (Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			if (id_getMaxStateSize_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getMaxStateSize_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "getMaxStateSize", "(Lcom/google/android/gms/common/api/GoogleApiClient;)I");
			// Returns the Java int unchanged; nothing is allocated on the JNI side.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getMaxStateSize_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the single-argument static `list` method.
		/// </summary>
		static IntPtr id_list_Lcom_google_android_gms_common_api_GoogleApiClient_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager']/method[@name='list' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("list", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "")]
		public static Android.Gms.Common.Apis.IPendingResult List (Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// The ID is resolved only once; later calls reuse the cached value.
			if (id_list_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_list_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "list", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// The result is wrapped as an `IPendingResult` that owns the returned local reference.
			Android.Gms.Common.Apis.IPendingResult __ret = Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_list_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the static `load(GoogleApiClient, int)` method.
		/// </summary>
		static IntPtr id_load_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager']/method[@name='load' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int']]"
		[Register ("load", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;", "")]
		public static Android.Gms.Common.Apis.IPendingResult Load (Android.Gms.Common.Apis.GoogleApiClient p0, int p1)
		{
			// Resolves the ID on first use; the signature matches the one in `Register`, which
			// takes a client and an int.
			if (id_load_Lcom_google_android_gms_common_api_GoogleApiClient_I == IntPtr.Zero)
				id_load_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNIEnv.GetStaticMethodID (class_ref, "load", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;");
			// Both arguments go straight into `JValue`s because neither needs conversion. Only the
			// return value involves a reference that must be owned.
			Android.Gms.Common.Apis.IPendingResult __ret = Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_load_Lcom_google_android_gms_common_api_GoogleApiClient_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the four-argument `resolve` call, which takes a client, an int, a
		/// string and a byte array.
		/// </summary>
		static IntPtr id_resolve_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager']/method[@name='resolve' and count(parameter)=4 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']]"
		[Register ("resolve", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILjava/lang/String;[B)Lcom/google/android/gms/common/api/PendingResult;", "")]
		public static Android.Gms.Common.Apis.IPendingResult Resolve (Android.Gms.Common.Apis.GoogleApiClient p0, int p1, string p2, byte[] p3)
		{
			// Resolves the ID once against `class_ref`.
			if (id_resolve_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_arrayB == IntPtr.Zero)
				id_resolve_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_arrayB = JNIEnv.GetStaticMethodID (class_ref, "resolve", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILjava/lang/String;[B)Lcom/google/android/gms/common/api/PendingResult;");
			// The managed string is copied into a new Java string, which is a local reference this
			// method must release.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The managed bytes are copied into a new Java byte array, so Java never reads the
			// managed array directly.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// The Java string and byte array handles are passed in place of the managed objects.
			// The returned pending result is wrapped before any cleanup so that its reference is
			// owned first.
			Android.Gms.Common.Apis.IPendingResult __ret = Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_resolve_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_arrayB, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary Java string right after the call, because the call was its only
			// use.
			JNIEnv.DeleteLocalRef (native_p2);
			// Array cleanup happens only when `p3` is non-null; a null managed array has no Java
			// array to copy back from or release.
			if (p3 != null) {
				// Copies the Java array's contents back into `p3`, so any changes made on the Java
				// side during the call are visible to the caller, then releases the local
				// reference.
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		static IntPtr id_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager']/method[@name='signOut' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("signOut", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "")]
		public static Android.Gms.Common.Apis.IPendingResult SignOut (Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			if (id_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "signOut", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			Android.Gms.Common.Apis.IPendingResult __ret = Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the void `update(GoogleApiClient, int, byte[])` method.
		/// </summary>
		static IntPtr id_update_Lcom_google_android_gms_common_api_GoogleApiClient_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager']/method[@name='update' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("update", "(Lcom/google/android/gms/common/api/GoogleApiClient;I[B)V", "")]
		public static void Update (Android.Gms.Common.Apis.GoogleApiClient p0, int p1, byte[] p2)
		{
			// Resolves the ID on first call. The `V` in the signature marks a void return, which
			// matches `CallStaticVoidMethod` below.
			if (id_update_Lcom_google_android_gms_common_api_GoogleApiClient_IarrayB == IntPtr.Zero)
				id_update_Lcom_google_android_gms_common_api_GoogleApiClient_IarrayB = JNIEnv.GetStaticMethodID (class_ref, "update", "(Lcom/google/android/gms/common/api/GoogleApiClient;I[B)V");
			// Copies the managed byte array into a new Java array for the call.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Nothing is returned, so there is no result reference to wrap.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_update_Lcom_google_android_gms_common_api_GoogleApiClient_IarrayB, new JValue (p0), new JValue (p1), new JValue (native_p2));
			// When `p2` was supplied, its contents are refreshed from the Java array after the
			// call and the temporary array is released; nothing is done for null.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached method ID for `updateImmediate`, which takes the same arguments as `update` but
		/// returns a pending result.
		/// </summary>
		static IntPtr id_updateImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager']/method[@name='updateImmediate' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("updateImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;I[B)Lcom/google/android/gms/common/api/PendingResult;", "")]
		public static Android.Gms.Common.Apis.IPendingResult UpdateImmediate (Android.Gms.Common.Apis.GoogleApiClient p0, int p1, byte[] p2)
		{
			// Lazily resolves the ID; the signature differs from `update` only in its return type.
			if (id_updateImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_IarrayB == IntPtr.Zero)
				id_updateImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_IarrayB = JNIEnv.GetStaticMethodID (class_ref, "updateImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;I[B)Lcom/google/android/gms/common/api/PendingResult;");
			// Temporary Java copy of `p2`, which is released below once it has been copied back.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The result is wrapped before the array is copied back and freed, so the pending
			// result's reference is already owned when cleanup runs.
			Android.Gms.Common.Apis.IPendingResult __ret = Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_updateImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_IarrayB, new JValue (p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			// Copy-back and release apply only to a non-null `p2`, mirroring `Update`.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager.StateConflictResult']"
		[Register ("com/google/android/gms/appstate/AppStateManager$StateConflictResult", "", "Android.Gms.AppStates.AppStateManager/IStateConflictResultInvoker")]
		public interface IStateConflictResult : Android.Gms.Common.Apis.IResult {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager.StateConflictResult']/method[@name='getResolvedVersion' and count(parameter)=0]"
			string ResolvedVersion {
				// The third `Register` argument names the connector in the Invoker that Java uses
				// to reach a managed implementation of this getter.
				[Register ("getResolvedVersion", "()Ljava/lang/String;", "GetGetResolvedVersionHandler:Android.Gms.AppStates.AppStateManager/IStateConflictResultInvoker, GooglePlayServicesLib")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager.StateConflictResult']/method[@name='getStateKey' and count(parameter)=0]"
			int StateKey {
				// `getStateKey` returns a Java int, so its connector below passes the value
				// through without conversion.
				[Register ("getStateKey", "()I", "GetGetStateKeyHandler:Android.Gms.AppStates.AppStateManager/IStateConflictResultInvoker, GooglePlayServicesLib")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager.StateConflictResult']/method[@name='getLocalData' and count(parameter)=0]"
			[Register ("getLocalData", "()[B", "GetGetLocalDataHandler:Android.Gms.AppStates.AppStateManager/IStateConflictResultInvoker, GooglePlayServicesLib")]
			byte[] GetLocalData ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager.StateConflictResult']/method[@name='getServerData' and count(parameter)=0]"
			[Register ("getServerData", "()[B", "GetGetServerDataHandler:Android.Gms.AppStates.AppStateManager/IStateConflictResultInvoker, GooglePlayServicesLib")]
			byte[] GetServerData ();

		}

		/// <summary>
		/// Wraps a Java object that implements `StateConflictResult` so managed code can call it
		/// through the interface. `DoNotGenerateAcw` means no Java-side wrapper class is produced
		/// for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/appstate/AppStateManager$StateConflictResult", DoNotGenerateAcw=true)]
		internal class IStateConflictResultInvoker : global::Java.Lang.Object, IStateConflictResult {

			/// <summary>
			/// Global reference to the wrapped object's actual runtime class. Instance method IDs
			/// are resolved against it, and `Dispose` releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The Java interface class, looked up once when the type is initialized. `Validate`
			/// uses it to check each handle before a wrapper is built.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/appstate/AppStateManager$StateConflictResult");

			/// <summary>
			/// Unlike the outer class, this returns the per-instance runtime class stored in
			/// `class_ref`.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStateConflictResultInvoker); }
			}

			/// <summary>
			/// `Validate` runs inside the base-constructor argument, so a handle of the wrong Java
			/// type throws before any wrapper state exists.
			/// </summary>
			public IStateConflictResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// `GetObjectClass` returns a local reference that is only valid in the current
				// native frame. It is promoted to a global reference so `class_ref` stays usable
				// for the object's lifetime, and the local reference is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the handle unchanged when it is an instance of the interface. Otherwise it
			/// throws an `InvalidCastException` naming both the object's actual Java class and the
			/// expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.appstate.AppStateManager.StateConflictResult"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base disposal. Zeroing the field
			/// afterwards makes a second `Dispose` skip the delete instead of freeing the reference
			/// twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The `cb_` delegates are static and shared by all instances because they are not tied
			/// to one object. The `id_` fields are per instance because they are resolved against
			/// each instance's own `class_ref`.
			/// </summary>
			static Delegate cb_getResolvedVersion;
			IntPtr id_getResolvedVersion;
			static Delegate cb_getStateKey;
			IntPtr id_getStateKey;
			static Delegate cb_getLocalData;
			IntPtr id_getLocalData;
			static Delegate cb_getServerData;
			IntPtr id_getServerData;
			static Delegate cb_getStatus;
			IntPtr id_getStatus;

			/// <summary>
			/// Builds the `getResolvedVersion` connector delegate once and hands back the cached
			/// delegate on every later request.
			/// </summary>
			static Delegate GetGetResolvedVersionHandler ()
			{
				if (cb_getResolvedVersion == null)
					cb_getResolvedVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResolvedVersion);
				return cb_getResolvedVersion;
			}

			/// <summary>
			/// Called from Java into a managed implementation. `DoNotTransfer` leaves ownership of
			/// `native__this` with the Java caller. The managed string result is converted into a
			/// new Java string that is returned to Java.
			/// </summary>
			static IntPtr n_GetResolvedVersion (IntPtr jnienv, IntPtr native__this)
			{
				AppStateManager.IStateConflictResult __this = global::Java.Lang.Object.GetObject<AppStateManager.IStateConflictResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ResolvedVersion);
			}

			/// <summary>
			/// Caches the `getStateKey` connector delegate, which takes the environment and the
			/// object and returns an int.
			/// </summary>
			static Delegate GetGetStateKeyHandler ()
			{
				if (cb_getStateKey == null)
					cb_getStateKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStateKey);
				return cb_getStateKey;
			}

			/// <summary>
			/// Finds the managed implementation behind `native__this` and returns its `StateKey`
			/// directly as a Java int.
			/// </summary>
			static int n_GetStateKey (IntPtr jnienv, IntPtr native__this)
			{
				AppStateManager.IStateConflictResult __this = global::Java.Lang.Object.GetObject<AppStateManager.IStateConflictResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StateKey;
			}

			/// <summary>
			/// Caches the `getLocalData` connector delegate on first request.
			/// </summary>
			static Delegate GetGetLocalDataHandler ()
			{
				if (cb_getLocalData == null)
					cb_getLocalData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalData);
				return cb_getLocalData;
			}

			/// <summary>
			/// Copies the managed implementation's byte array into a new Java byte array and
			/// returns that array's handle to Java.
			/// </summary>
			static IntPtr n_GetLocalData (IntPtr jnienv, IntPtr native__this)
			{
				AppStateManager.IStateConflictResult __this = global::Java.Lang.Object.GetObject<AppStateManager.IStateConflictResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetLocalData ());
			}

			/// <summary>
			/// Managed-to-Java direction: the method ID is resolved on first use, then the wrapped
			/// object's `getLocalData` is called.
			/// </summary>
			public unsafe byte[] GetLocalData ()
			{
				if (id_getLocalData == IntPtr.Zero)
					id_getLocalData = JNIEnv.GetMethodID (class_ref, "getLocalData", "()[B");
				// `GetArray` copies the returned Java byte array into a new managed array and,
				// with `TransferLocalRef`, releases the Java array's local reference.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLocalData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Caches the `getServerData` connector delegate.
			/// </summary>
			static Delegate GetGetServerDataHandler ()
			{
				if (cb_getServerData == null)
					cb_getServerData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerData);
				return cb_getServerData;
			}

			/// <summary>
			/// Same conversion as `n_GetLocalData`, but it reads the implementation's server data.
			/// </summary>
			static IntPtr n_GetServerData (IntPtr jnienv, IntPtr native__this)
			{
				AppStateManager.IStateConflictResult __this = global::Java.Lang.Object.GetObject<AppStateManager.IStateConflictResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetServerData ());
			}

			/// <summary>
			/// Calls the Java `getServerData` and returns a managed copy of the bytes, releasing
			/// the Java array's local reference.
			/// </summary>
			public unsafe byte[] GetServerData ()
			{
				if (id_getServerData == IntPtr.Zero)
					id_getServerData = JNIEnv.GetMethodID (class_ref, "getServerData", "()[B");
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getServerData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Connector for `getStatus`, which this interface inherits from `IResult`.
			/// </summary>
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
				return cb_getStatus;
			}

			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				AppStateManager.IStateConflictResult __this = global::Java.Lang.Object.GetObject<AppStateManager.IStateConflictResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The cast reaches the `Status` member declared on the base `IResult` interface;
				// the result is returned to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (((Android.Gms.Common.Apis.IResult)__this).Status);
			}

			/// <summary>
			/// Calls `getResolvedVersion` on the wrapped object. `GetString` converts the Java
			/// string to a managed string and frees its local reference.
			/// </summary>
			public unsafe string ResolvedVersion {
				get {
					if (id_getResolvedVersion == IntPtr.Zero)
						id_getResolvedVersion = JNIEnv.GetMethodID (class_ref, "getResolvedVersion", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResolvedVersion), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the Java int from `getStateKey`; there is no reference to manage.
			/// </summary>
			public unsafe int StateKey {
				get {
					if (id_getStateKey == IntPtr.Zero)
						id_getStateKey = JNIEnv.GetMethodID (class_ref, "getStateKey", "()I");
					return JNIEnv.CallIntMethod  (Handle, id_getStateKey);
				}
			}

			/// <summary>
			/// Wraps the Java `Status` object returned by `getStatus` in the managed `Statuses`
			/// type, which owns the returned local reference.
			/// </summary>
			public unsafe Android.Gms.Common.Apis.Statuses Status {
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
					return global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base `GetObject` with a version typed as the interface, so callers get an
			/// `IStateConflictResult` without a cast.
			/// </summary>
			public static new AppStateManager.IStateConflictResult GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AppStateManager.IStateConflictResult> (handle, transfer);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager.StateDeletedResult']"
		[Register ("com/google/android/gms/appstate/AppStateManager$StateDeletedResult", "", "Android.Gms.AppStates.AppStateManager/IStateDeletedResultInvoker")]
		public interface IStateDeletedResult : Android.Gms.Common.Apis.IResult {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager.StateDeletedResult']/method[@name='getStateKey' and count(parameter)=0]"
			int StateKey {
				[Register ("getStateKey", "()I", "GetGetStateKeyHandler:Android.Gms.AppStates.AppStateManager/IStateDeletedResultInvoker, GooglePlayServicesLib")]
				get;
			}

		}

		/// <summary>
		/// Wrapper for Java objects implementing `StateDeletedResult`. It follows the same
		/// construction, validation and disposal rules as the conflict-result wrapper, but exposes
		/// only a state key and a status.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/appstate/AppStateManager$StateDeletedResult", DoNotGenerateAcw=true)]
		internal class IStateDeletedResultInvoker : global::Java.Lang.Object, IStateDeletedResult {

			/// <summary>
			/// Per-instance global reference to the runtime class, which is freed in `Dispose`.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class used by `Validate`, found once for the whole type.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/appstate/AppStateManager$StateDeletedResult");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStateDeletedResultInvoker); }
			}

			/// <summary>
			/// The type check runs before the base constructor, then the object's class is pinned
			/// as a global reference.
			/// </summary>
			public IStateDeletedResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Throws for any handle that is not an instance of `StateDeletedResult`.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.appstate.AppStateManager.StateDeletedResult"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference exactly once; the zeroed field guards against a repeated
			/// `Dispose`.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Shared connector delegates alongside per-instance method IDs, as in the
			/// conflict-result wrapper.
			/// </summary>
			static Delegate cb_getStateKey;
			IntPtr id_getStateKey;
			static Delegate cb_getStatus;
			IntPtr id_getStatus;

			static Delegate GetGetStateKeyHandler ()
			{
				if (cb_getStateKey == null)
					cb_getStateKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStateKey);
				return cb_getStateKey;
			}

			/// <summary>
			/// Java-to-managed path for `getStateKey`, returning the implementation's key as an
			/// int.
			/// </summary>
			static int n_GetStateKey (IntPtr jnienv, IntPtr native__this)
			{
				AppStateManager.IStateDeletedResult __this = global::Java.Lang.Object.GetObject<AppStateManager.IStateDeletedResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StateKey;
			}

			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
				return cb_getStatus;
			}

			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				AppStateManager.IStateDeletedResult __this = global::Java.Lang.Object.GetObject<AppStateManager.IStateDeletedResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (((Android.Gms.Common.Apis.IResult)__this).Status);
			}

			/// <summary>
			/// Managed-to-Java path: lazily resolves `getStateKey` on this instance's class and
			/// returns the int.
			/// </summary>
			public unsafe int StateKey {
				get {
					if (id_getStateKey == IntPtr.Zero)
						id_getStateKey = JNIEnv.GetMethodID (class_ref, "getStateKey", "()I");
					return JNIEnv.CallIntMethod  (Handle, id_getStateKey);
				}
			}

			/// <summary>
			/// Returns the wrapped object's status as a managed `Statuses` that owns the reference.
			/// </summary>
			public unsafe Android.Gms.Common.Apis.Statuses Status {
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
					return global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			public static new AppStateManager.IStateDeletedResult GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AppStateManager.IStateDeletedResult> (handle, transfer);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager.StateListResult']"
		[Register ("com/google/android/gms/appstate/AppStateManager$StateListResult", "", "Android.Gms.AppStates.AppStateManager/IStateListResultInvoker")]
		public interface IStateListResult : Android.Gms.Common.Apis.IResult {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager.StateListResult']/method[@name='getStateBuffer' and count(parameter)=0]"
			AppStateBuffer StateBuffer {
				[Register ("getStateBuffer", "()Lcom/google/android/gms/appstate/AppStateBuffer;", "GetGetStateBufferHandler:Android.Gms.AppStates.AppStateManager/IStateListResultInvoker, GooglePlayServicesLib")]
				get;
			}

		}

		/// <summary>
		/// Wrapper for Java objects implementing `StateListResult`, whose only member besides the
		/// status is the state buffer.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/appstate/AppStateManager$StateListResult", DoNotGenerateAcw=true)]
		internal class IStateListResultInvoker : global::Java.Lang.Object, IStateListResult {

			IntPtr class_ref;

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/appstate/AppStateManager$StateListResult");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStateListResultInvoker); }
			}

			/// <summary>
			/// Validates the handle's type, then keeps a global reference to the object's class for
			/// method lookups.
			/// </summary>
			public IStateListResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Throws when the handle does not implement `StateListResult`.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.appstate.AppStateManager.StateListResult"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference and zeroes it before the base cleanup runs.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_getStateBuffer;
			IntPtr id_getStateBuffer;
			static Delegate cb_getStatus;
			IntPtr id_getStatus;

			static Delegate GetGetStateBufferHandler ()
			{
				if (cb_getStateBuffer == null)
					cb_getStateBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStateBuffer);
				return cb_getStateBuffer;
			}

			/// <summary>
			/// Converts the managed `AppStateBuffer` into a local reference handed back to the Java
			/// caller.
			/// </summary>
			static IntPtr n_GetStateBuffer (IntPtr jnienv, IntPtr native__this)
			{
				AppStateManager.IStateListResult __this = global::Java.Lang.Object.GetObject<AppStateManager.IStateListResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StateBuffer);
			}

			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
				return cb_getStatus;
			}

			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				AppStateManager.IStateListResult __this = global::Java.Lang.Object.GetObject<AppStateManager.IStateListResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (((Android.Gms.Common.Apis.IResult)__this).Status);
			}

			/// <summary>
			/// Calls `getStateBuffer` and wraps the returned object as an `AppStateBuffer` that
			/// owns its local reference.
			/// </summary>
			public unsafe AppStateBuffer StateBuffer {
				get {
					if (id_getStateBuffer == IntPtr.Zero)
						id_getStateBuffer = JNIEnv.GetMethodID (class_ref, "getStateBuffer", "()Lcom/google/android/gms/appstate/AppStateBuffer;");
					return global::Java.Lang.Object.GetObject<AppStateBuffer> (JNIEnv.CallObjectMethod  (Handle, id_getStateBuffer), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Status of the list result, resolved and wrapped in the same way as in the other
			/// wrappers.
			/// </summary>
			public unsafe Android.Gms.Common.Apis.Statuses Status {
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
					return global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			public static new AppStateManager.IStateListResult GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AppStateManager.IStateListResult> (handle, transfer);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager.StateLoadedResult']"
		[Register ("com/google/android/gms/appstate/AppStateManager$StateLoadedResult", "", "Android.Gms.AppStates.AppStateManager/IStateLoadedResultInvoker")]
		public interface IStateLoadedResult : Android.Gms.Common.Apis.IResult {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager.StateLoadedResult']/method[@name='getStateKey' and count(parameter)=0]"
			int StateKey {
				[Register ("getStateKey", "()I", "GetGetStateKeyHandler:Android.Gms.AppStates.AppStateManager/IStateLoadedResultInvoker, GooglePlayServicesLib")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager.StateLoadedResult']/method[@name='getLocalData' and count(parameter)=0]"
			[Register ("getLocalData", "()[B", "GetGetLocalDataHandler:Android.Gms.AppStates.AppStateManager/IStateLoadedResultInvoker, GooglePlayServicesLib")]
			byte[] GetLocalData ();

		}

		/// <summary>
		/// Wrapper for Java objects implementing `StateLoadedResult`, which exposes a state key,
		/// local data bytes and a status.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/appstate/AppStateManager$StateLoadedResult", DoNotGenerateAcw=true)]
		internal class IStateLoadedResultInvoker : global::Java.Lang.Object, IStateLoadedResult {

			IntPtr class_ref;

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/appstate/AppStateManager$StateLoadedResult");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStateLoadedResultInvoker); }
			}

			/// <summary>
			/// Rejects handles of other types before construction, then stores a global reference
			/// to the object's class.
			/// </summary>
			public IStateLoadedResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Type check against the `StateLoadedResult` interface class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.appstate.AppStateManager.StateLoadedResult"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once, guarded by the zero check.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_getStateKey;
			IntPtr id_getStateKey;
			static Delegate cb_getLocalData;
			IntPtr id_getLocalData;
			static Delegate cb_getStatus;
			IntPtr id_getStatus;

			static Delegate GetGetStateKeyHandler ()
			{
				if (cb_getStateKey == null)
					cb_getStateKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStateKey);
				return cb_getStateKey;
			}

			static int n_GetStateKey (IntPtr jnienv, IntPtr native__this)
			{
				AppStateManager.IStateLoadedResult __this = global::Java.Lang.Object.GetObject<AppStateManager.IStateLoadedResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StateKey;
			}

			static Delegate GetGetLocalDataHandler ()
			{
				if (cb_getLocalData == null)
					cb_getLocalData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalData);
				return cb_getLocalData;
			}

			/// <summary>
			/// Copies the managed implementation's bytes into a new Java array for the Java caller.
			/// </summary>
			static IntPtr n_GetLocalData (IntPtr jnienv, IntPtr native__this)
			{
				AppStateManager.IStateLoadedResult __this = global::Java.Lang.Object.GetObject<AppStateManager.IStateLoadedResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetLocalData ());
			}

			/// <summary>
			/// Calls `getLocalData` on the wrapped object and returns a managed copy of the bytes;
			/// the Java array's local reference is released.
			/// </summary>
			public unsafe byte[] GetLocalData ()
			{
				if (id_getLocalData == IntPtr.Zero)
					id_getLocalData = JNIEnv.GetMethodID (class_ref, "getLocalData", "()[B");
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLocalData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
				return cb_getStatus;
			}

			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				AppStateManager.IStateLoadedResult __this = global::Java.Lang.Object.GetObject<AppStateManager.IStateLoadedResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (((Android.Gms.Common.Apis.IResult)__this).Status);
			}

			/// <summary>
			/// Lazily resolves `getStateKey` for this instance and returns the Java int unchanged.
			/// </summary>
			public unsafe int StateKey {
				get {
					if (id_getStateKey == IntPtr.Zero)
						id_getStateKey = JNIEnv.GetMethodID (class_ref, "getStateKey", "()I");
					return JNIEnv.CallIntMethod  (Handle, id_getStateKey);
				}
			}

			public unsafe Android.Gms.Common.Apis.Statuses Status {
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
					return global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			public static new AppStateManager.IStateLoadedResult GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AppStateManager.IStateLoadedResult> (handle, transfer);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager.StateResult']"
		[Register ("com/google/android/gms/appstate/AppStateManager$StateResult", "", "Android.Gms.AppStates.AppStateManager/IStateResultInvoker")]
		public interface IStateResult : Android.Gms.Common.Apis.IResult {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager.StateResult']/method[@name='getConflictResult' and count(parameter)=0]"
			AppStateManager.IStateConflictResult ConflictResult {
				[Register ("getConflictResult", "()Lcom/google/android/gms/appstate/AppStateManager$StateConflictResult;", "GetGetConflictResultHandler:Android.Gms.AppStates.AppStateManager/IStateResultInvoker, GooglePlayServicesLib")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/interface[@name='AppStateManager.StateResult']/method[@name='getLoadedResult' and count(parameter)=0]"
			AppStateManager.IStateLoadedResult LoadedResult {
				[Register ("getLoadedResult", "()Lcom/google/android/gms/appstate/AppStateManager$StateLoadedResult;", "GetGetLoadedResultHandler:Android.Gms.AppStates.AppStateManager/IStateResultInvoker, GooglePlayServicesLib")]
				get;
			}

		}

		/// <summary>
		/// Wrapper for Java objects implementing `StateResult`. Its members return further result
		/// objects, namely a conflict result and a loaded result, rather than raw data.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/appstate/AppStateManager$StateResult", DoNotGenerateAcw=true)]
		internal class IStateResultInvoker : global::Java.Lang.Object, IStateResult {

			IntPtr class_ref;

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/appstate/AppStateManager$StateResult");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStateResultInvoker); }
			}

			/// <summary>
			/// The same validate-then-pin-class construction used by the other wrappers.
			/// </summary>
			public IStateResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Throws unless the handle implements `StateResult`.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.appstate.AppStateManager.StateResult"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference; zeroing it prevents a double delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_getConflictResult;
			IntPtr id_getConflictResult;
			static Delegate cb_getLoadedResult;
			IntPtr id_getLoadedResult;
			static Delegate cb_getStatus;
			IntPtr id_getStatus;

			static Delegate GetGetConflictResultHandler ()
			{
				if (cb_getConflictResult == null)
					cb_getConflictResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConflictResult);
				return cb_getConflictResult;
			}

			/// <summary>
			/// Returns the managed implementation's conflict result to Java as a local reference.
			/// </summary>
			static IntPtr n_GetConflictResult (IntPtr jnienv, IntPtr native__this)
			{
				AppStateManager.IStateResult __this = global::Java.Lang.Object.GetObject<AppStateManager.IStateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ConflictResult);
			}

			static Delegate GetGetLoadedResultHandler ()
			{
				if (cb_getLoadedResult == null)
					cb_getLoadedResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadedResult);
				return cb_getLoadedResult;
			}

			/// <summary>
			/// Returns the managed implementation's loaded result to Java as a local reference.
			/// </summary>
			static IntPtr n_GetLoadedResult (IntPtr jnienv, IntPtr native__this)
			{
				AppStateManager.IStateResult __this = global::Java.Lang.Object.GetObject<AppStateManager.IStateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LoadedResult);
			}

			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
				return cb_getStatus;
			}

			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				AppStateManager.IStateResult __this = global::Java.Lang.Object.GetObject<AppStateManager.IStateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (((Android.Gms.Common.Apis.IResult)__this).Status);
			}

			/// <summary>
			/// Calls `getConflictResult` and wraps the returned object as `IStateConflictResult`.
			/// The wrapping may go through `IStateConflictResultInvoker`, which checks the object's
			/// Java type.
			/// </summary>
			public unsafe AppStateManager.IStateConflictResult ConflictResult {
				get {
					if (id_getConflictResult == IntPtr.Zero)
						id_getConflictResult = JNIEnv.GetMethodID (class_ref, "getConflictResult", "()Lcom/google/android/gms/appstate/AppStateManager$StateConflictResult;");
					return global::Java.Lang.Object.GetObject<AppStateManager.IStateConflictResult> (JNIEnv.CallObjectMethod  (Handle, id_getConflictResult), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls `getLoadedResult` and wraps the returned object as `IStateLoadedResult`, with
			/// that wrapper owning the local reference.
			/// </summary>
			public unsafe AppStateManager.IStateLoadedResult LoadedResult {
				get {
					if (id_getLoadedResult == IntPtr.Zero)
						id_getLoadedResult = JNIEnv.GetMethodID (class_ref, "getLoadedResult", "()Lcom/google/android/gms/appstate/AppStateManager$StateLoadedResult;");
					return global::Java.Lang.Object.GetObject<AppStateManager.IStateLoadedResult> (JNIEnv.CallObjectMethod  (Handle, id_getLoadedResult), JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe Android.Gms.Common.Apis.Statuses Status {
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
					return global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Typed replacement for the base `GetObject`, returning the managed peer as
			/// `IStateResult`.
			/// </summary>
			public static new AppStateManager.IStateResult GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AppStateManager.IStateResult> (handle, transfer);
			}
		}
	}
}
