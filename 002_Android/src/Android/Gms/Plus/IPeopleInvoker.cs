/*
 * Wraps a Java object that implements the people interface so managed code can call its
 * getCurrentPerson, load, loadConnected and loadVisible methods over JNI, and so Java can call
 * managed implementations back. The constructor checks the handle against the Java interface class
 * and keeps a global reference to the instance's own runtime class. Each outgoing method looks up
 * its JNI method id on that class on first use, turns its arguments into JNI handles, makes the
 * call and wraps the returned local reference. The static n_ methods go the other way: they unwrap
 * borrowed JNI handles, call the managed interface and hand back a fresh local handle. Dispose
 * releases the cached class reference, so calls made after it have no class to look methods up on.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Plus{

	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to generate a Java callable wrapper for this type;
	/// it only wraps instances that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/plus/People", DoNotGenerateAcw=true)]
	internal class IPeopleInvoker : global::Java.Lang.Object, global::Android.Gms.Plus.IPeople {

		/// <summary>
		/// Resolved once, when the type is initialized, and used only by Validate to test incoming
		/// handles. Method ids are looked up on class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/plus/People");

		/// <summary>
		/// Global reference to the concrete class of the wrapped instance, used for every
		/// GetMethodID lookup. A local reference would not survive past the native frame that
		/// created it, so it is promoted in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong Java type
		/// throws before the base class takes ownership of it under the given transfer mode.
		/// </summary>
		public IPeopleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference from GetObjectClass is no longer needed once the global copy
			// exists. Deleting it keeps the JNI local reference table from filling when many
			// wrappers are built in one native frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the per-instance class reference and this wrapper type, which the
		/// Java.Lang.Object base class reads through these overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPeopleInvoker); }
		}

		/// <summary>
		/// Hides the base static GetObject and returns the wrapped object typed as the people
		/// interface, reusing the base lookup with the caller's ownership mode.
		/// </summary>
		public static new global::Android.Gms.Plus.IPeople GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IPeople> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs an instanceof check against the interface class. The exception message names
			// the actual Java class of the rejected handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.plus.People"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose a no-op instead of deleting the same global
			// reference twice. Resetting to zero records that it has been released. The cached
			// method ids are kept, but class_ref, which later lookups use, is gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// One delegate per Java method, shared by all instances and built on first request.
		/// </summary>
		static Delegate cb_getCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_GetCurrentPerson once and returns the cached one after
		/// that. JNINativeWrapper.CreateDelegate wraps the static method so Java can invoke it
		/// through a native callback.
		/// </summary>
		static Delegate GetGetCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-managed path. Both incoming handles are borrowed (DoNotTransfer), so they are
		/// wrapped without taking ownership. The managed result becomes a new local reference that
		/// belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Plus.IPeople __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IPeople> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCurrentPerson (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method id cache, zero until the first GetCurrentPerson call fills it from
		/// class_ref.
		/// </summary>
		IntPtr id_getCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_;
		public global::Android.Gms.Plus.Model.People.IPerson GetCurrentPerson (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			if (id_getCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getCurrentPerson", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/plus/model/people/Person;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// managed wrapper, which then owns and frees it.
			global::Android.Gms.Plus.Model.People.IPerson __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.Model.People.IPerson> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle,
						id_getCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as above, for the string-array form of load, whose callback
		/// takes four pointer arguments.
		/// </summary>
		static Delegate GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_Handler ()
		{
			if (cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_ == null)
				cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_);
			return cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_;
		}

		static IntPtr n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Plus.IPeople __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IPeople> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] into a new managed string[], so the managed implementation
			// works on a copy, not on the Java array itself.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Load (p0, p1));
			// After the managed Load returns, any element it changed is copied back into the Java
			// array, so the Java caller sees the same contents as if it had passed the array
			// directly.
			if (p1 != null) {
				JNIEnv.CopyArray (p1, native_p1);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate id field because the two load overloads share the Java name "load" but have
		/// different JNI signatures (String[] versus Collection).
		/// </summary>
		IntPtr id_load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_;
		/// <summary>
		/// With params, Load(client, "a", "b") arrives as a two-element array. It is copied into a
		/// new Java String[2], passed to load, and copied back afterwards.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Load (global::Android.Gms.Common.Apis.GoogleApiClient p0, params string[] p1)
		{
			if (id_load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_ == IntPtr.Zero)
				id_load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "load", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// Creates a Java array holding a copy of p1 as a local reference. It must stay alive
			// until CallObjectMethod returns.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle,
						id_load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// Only when p1 was non-null are the Java array's elements copied back into p1 and the
			// local array reference deleted.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_Handler ()
		{
			if (cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_ == null)
				cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_);
			return cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_;
		}

		/// <summary>
		/// Collection form of the callback: the Java collection handle is borrowed and wrapped, and
		/// nothing is copied back afterwards.
		/// </summary>
		static IntPtr n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Plus.IPeople __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IPeople> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaCollection wraps the Java collection so the managed Load receives an
			// ICollection<string> view over it, without taking ownership of the handle.
			global::System.Collections.Generic.ICollection<string> p1 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Load (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_;
		public global::Android.Gms.Common.Apis.IPendingResult Load (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::System.Collections.Generic.ICollection<string> p1)
		{
			if (id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_ == IntPtr.Zero)
				id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "load", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/Collection;)Lcom/google/android/gms/common/api/PendingResult;");
			// Builds a local JNI handle for p1 so it can be passed as a java.util.Collection
			// argument.
			IntPtr native_p1 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p1);
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle,
						id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// The Java method has already received the collection, so the local reference can be
			// released as soon as the call returns.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_loadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetLoadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_loadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_loadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr , IntPtr, IntPtr>) n_LoadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_loadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static IntPtr n_LoadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Plus.IPeople __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IPeople> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadConnected (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached on first LoadConnected call. The Java method takes only the client argument and
		/// returns a PendingResult.
		/// </summary>
		IntPtr id_loadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_;
		public global::Android.Gms.Common.Apis.IPendingResult LoadConnected (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			if (id_loadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_loadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "loadConnected", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// The returned PendingResult local reference is owned by the new managed wrapper
			// (TransferLocalRef).
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle,
						id_loadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_Handler ()
		{
			// The int in the delegate type matches the JNI int parameter, which crosses the bridge
			// as a plain value with no handle conversion.
			if (cb_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_ == null)
				cb_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_LoadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_);
			return cb_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_;
		}

		/// <summary>
		/// p1 arrives as a plain int and is passed straight through. Only the string handle needs
		/// converting.
		/// </summary>
		static IntPtr n_LoadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Android.Gms.Plus.IPeople __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IPeople> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The borrowed handle is not released
			// here.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadVisible (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate id field for the three-argument loadVisible, whose JNI signature contains the
		/// "I" (int) parameter.
		/// </summary>
		IntPtr id_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_;
		public global::Android.Gms.Common.Apis.IPendingResult LoadVisible (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1, string p2)
		{
			if (id_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_ == IntPtr.Zero)
				id_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadVisible", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILjava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// Creates a local Java string from p2. It is deleted once the call returns, because
			// the callee has already received it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle,
						id_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-argument loadVisible overload, distinct from the int-taking
		/// overload above.
		/// </summary>
		static Delegate cb_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		static IntPtr n_LoadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Gms.Plus.IPeople __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IPeople> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as the three-argument callback, without the int argument.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadVisible (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		/// <summary>
		/// Overload without the int argument. It resolves the two-parameter JNI signature, so it
		/// never shares a method id with the other loadVisible.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult LoadVisible (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
		{
			if (id_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadVisible", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// Local Java string for p1, released right after CallObjectMethod.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle,
						id_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
