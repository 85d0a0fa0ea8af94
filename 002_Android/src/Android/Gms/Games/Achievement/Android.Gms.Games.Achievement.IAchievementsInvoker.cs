/*
 * Wraps a Java object of class com.google.android.gms.games.achievement.Achievements so managed
 * code can call it through IAchievements, and lets Java call into a managed IAchievements
 * implementation. The constructor checks the handle's class, then keeps a global reference to the
 * object's runtime class. Each managed-to-Java method uses that reference to look up its method ID
 * on its first call and caches the ID on the instance. Each Java method also has a static pair: a
 * lazily built, cached delegate, and an n_ method that turns raw JNI handles into managed objects,
 * calls the interface member and returns any result as a local JNI handle.
 */
using System;
using Android.Content;
using Android.Gms.Common.Apis;
using Android.Runtime;

namespace Android.Gms.Games.Achievement {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type. The attribute
	/// ties it to the existing Java class named here.
	/// </summary>
	[Register ("com/google/android/gms/games/achievement/Achievements", DoNotGenerateAcw=true)]
	internal class IAchievementsInvoker : global::Java.Lang.Object, IAchievements {

		/// <summary>
		/// Set once when the type is initialized and shared by all instances. It is used only by
		/// Validate to test the class of an incoming handle.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/achievement/Achievements");
		/// <summary>
		/// A global reference to the concrete runtime class of the wrapped object, not to the
		/// Achievements type. Method IDs are looked up against it, so they resolve on the object's
		/// actual class. It is zero before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed IAchievements for a raw handle. The transfer value tells the runtime
		/// whether it takes over the caller's JNI reference.
		/// </summary>
		public static IAchievements GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAchievements> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so no wrapper exists for an object
		/// of the wrong class. For example, an object of class java.lang.String would throw
		/// InvalidCastException with the message "Unable to convert instance of type
		/// 'java.lang.String' to type 'com.google.android.gms.games.achievement.Achievements'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.achievement.Achievements"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before base disposal, while the JNI environment is still
		/// usable for this object. Cached method IDs need no release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once. The first call frees the reference
			// and zeroes the field, so later calls skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated as the base constructor argument, so the type check
		/// happens before Handle is set. The body can then rely on Handle being a valid
		/// Achievements instance.
		/// </summary>
		public IAchievementsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls from any frame can use
			// it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps local references from piling up in the calling frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the object's runtime class and this invoker type to the Java.Lang.Object base
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IAchievementsInvoker); }
		}

		/// <summary>
		/// Cache for the delegate that exposes n_GetAchievementsIntent to JNI. It is null until the
		/// handler below is first called, and is shared by all instances.
		/// </summary>
		static Delegate cb_getAchievementsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Builds the delegate on first call and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps the n_ method; the Func signature (env, this, arg,
		/// return) matches one object argument and an object result.
		/// </summary>
		static Delegate GetGetAchievementsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getAchievementsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getAchievementsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetAchievementsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_));
			return cb_getAchievementsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Entry point for a call arriving from Java. Both handles are borrowed with DoNotTransfer
		/// because Java still owns them, so the wrappers must not free them.
		/// </summary>
		static IntPtr n_GetAchievementsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAchievements __this = global::Java.Lang.Object.GetObject<IAchievements> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient p0 = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned managed Intent into a local reference, which
			// Java owns once the method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAchievementsIntent (p0));
			return __ret;
		}

		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means not yet looked up. Because it
		/// depends on class_ref, it is not static.
		/// </summary>
		IntPtr id_getAchievementsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Calls the Java method with the signature
		/// "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;", which
		/// takes one GoogleApiClient and returns an Intent. TransferLocalRef lets the returned
		/// Intent wrapper take ownership of the local reference the call produced.
		/// </summary>
		public Intent GetAchievementsIntent (GoogleApiClient p0)
		{
			if (id_getAchievementsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getAchievementsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getAchievementsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;");
			Intent __ret = global::Java.Lang.Object.GetObject<Intent> (JNIEnv.CallObjectMethod (Handle, id_getAchievementsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue [] { new JValue (p0) }), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Same delegate caching as above. The Action has five parameters because the Java method
		/// passes an object, a string and an int, and returns nothing.
		/// </summary>
		static Delegate cb_increment_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I;
		static Delegate GetIncrement_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_IHandler ()
		{
			if (cb_increment_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I == null)
				cb_increment_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Increment_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I));
			return cb_increment_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string handle is read into a managed string without being freed. The int arrives as
		/// a plain value and needs no conversion.
		/// </summary>
		static void n_Increment_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			IAchievements __this = global::Java.Lang.Object.GetObject<IAchievements> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient p0 = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Increment (p0, p1, p2);
		}

		IntPtr id_increment_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I;
		/// <summary>
		/// The signature ends in "I)V": a GoogleApiClient, a String and an int, with no return
		/// value. Before the call, p1 must become a Java string.
		/// </summary>
		public void Increment (GoogleApiClient p0, string p1, int p2)
		{
			if (id_increment_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I == IntPtr.Zero)
				id_increment_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "increment", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;I)V");
			// NewString creates a local reference that this method owns. It must stay alive until
			// CallVoidMethod returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (Handle, id_increment_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I, new JValue [] { new JValue (p0), new JValue (native_p1), new JValue (p2) });
			// The string reference is freed only after the call, because Java reads it during the
			// call. Skipping the delete would leak a local reference on each call made in the same
			// frame.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_incrementImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I;
		static Delegate GetIncrementImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_IHandler ()
		{
			if (cb_incrementImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I == null)
				cb_incrementImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr> (n_IncrementImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I));
			return cb_incrementImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same conversion as n_Increment, except that the PendingResult returned by the managed
		/// call goes back to Java as a local handle.
		/// </summary>
		static IntPtr n_IncrementImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			IAchievements __this = global::Java.Lang.Object.GetObject<IAchievements> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient p0 = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IncrementImmediate (p0, p1, p2));
			return __ret;
		}

		IntPtr id_incrementImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I;
		/// <summary>
		/// Same arguments as Increment, but the Java method returns a PendingResult. That result is
		/// wrapped as IPendingResult, which takes ownership of the local reference.
		/// </summary>
		public IPendingResult IncrementImmediate (GoogleApiClient p0, string p1, int p2)
		{
			if (id_incrementImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I == IntPtr.Zero)
				id_incrementImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "incrementImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;I)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The result is wrapped before the string reference is deleted. Only native_p1 is
			// freed here, while the returned reference stays owned by the wrapper.
			IPendingResult __ret = global::Java.Lang.Object.GetObject<IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_incrementImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I, new JValue [] { new JValue (p0), new JValue (native_p1), new JValue (p2) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Z;
		static Delegate GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_ZHandler ()
		{
			if (cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Z == null)
				cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool, IntPtr> (n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_Z));
			return cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Z;
		}

		/// <summary>
		/// "Z" in the name is the JNI code for boolean. It arrives as a C# bool and is passed on
		/// unchanged, with only the client handle needing conversion.
		/// </summary>
		static IntPtr n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			IAchievements __this = global::Java.Lang.Object.GetObject<IAchievements> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient p0 = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Load (p0, p1));
			return __ret;
		}

		IntPtr id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Z;
		/// <summary>
		/// This method takes no string, so no Java string is created or deleted. The bool travels
		/// directly in a JValue.
		/// </summary>
		public IPendingResult Load (GoogleApiClient p0, bool p1)
		{
			if (id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Z == IntPtr.Zero)
				id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Z = JNIEnv.GetMethodID (class_ref, "load", "(Lcom/google/android/gms/common/api/GoogleApiClient;Z)Lcom/google/android/gms/common/api/PendingResult;");
			// One Java call returns the PendingResult. Its method ID is cached on first use, so
			// later calls on this instance skip GetMethodID.
			IPendingResult __ret = global::Java.Lang.Object.GetObject<IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Z, new JValue [] { new JValue (p0), new JValue (p1) }), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_reveal_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		static Delegate GetReveal_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_reveal_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_reveal_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Reveal_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_));
			return cb_reveal_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the client and string handles with DoNotTransfer, then forwards to the managed
		/// Reveal. Nothing is returned to Java.
		/// </summary>
		static void n_Reveal_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IAchievements __this = global::Java.Lang.Object.GetObject<IAchievements> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient p0 = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reveal (p0, p1);
		}

		IntPtr id_reveal_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as Unlock: the method ID is looked up once, a Java string is made for p1,
		/// the void method is called, and the string reference is freed afterwards.
		/// </summary>
		public void Reveal (GoogleApiClient p0, string p1)
		{
			if (id_reveal_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_reveal_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reveal", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (Handle, id_reveal_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue [] { new JValue (p0), new JValue (native_p1) });
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_revealImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		static Delegate GetRevealImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_revealImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_revealImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_RevealImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_));
			return cb_revealImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two borrowed handles, calls RevealImmediate, and returns its result to Java
		/// as a new local handle.
		/// </summary>
		static IntPtr n_RevealImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IAchievements __this = global::Java.Lang.Object.GetObject<IAchievements> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient p0 = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RevealImmediate (p0, p1));
			return __ret;
		}

		IntPtr id_revealImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		/// <summary>
		/// The result is wrapped before native_p1 is deleted. If the string were freed first, Java
		/// would receive a dangling reference.
		/// </summary>
		public IPendingResult RevealImmediate (GoogleApiClient p0, string p1)
		{
			if (id_revealImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_revealImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "revealImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IPendingResult __ret = global::Java.Lang.Object.GetObject<IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_revealImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue [] { new JValue (p0), new JValue (native_p1) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for setSteps. Its Action signature matches Increment's because both Java
		/// methods take a client, a string and an int and return void.
		/// </summary>
		static Delegate cb_setSteps_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I;
		static Delegate GetSetSteps_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_IHandler ()
		{
			if (cb_setSteps_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I == null)
				cb_setSteps_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_SetSteps_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I));
			return cb_setSteps_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I;
		}

		static void n_SetSteps_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			IAchievements __this = global::Java.Lang.Object.GetObject<IAchievements> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient p0 = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSteps (p0, p1, p2);
		}

		IntPtr id_setSteps_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I;
		/// <summary>
		/// Creates a Java string for p1, calls setSteps through the cached method ID, and then
		/// frees that string reference.
		/// </summary>
		public void SetSteps (GoogleApiClient p0, string p1, int p2)
		{
			if (id_setSteps_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I == IntPtr.Zero)
				id_setSteps_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setSteps", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;I)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (Handle, id_setSteps_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I, new JValue [] { new JValue (p0), new JValue (native_p1), new JValue (p2) });
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_setStepsImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I;
		static Delegate GetSetStepsImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_IHandler ()
		{
			if (cb_setStepsImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I == null)
				cb_setStepsImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr> (n_SetStepsImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I));
			return cb_setStepsImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I;
		}

		/// <summary>
		/// Mirrors n_IncrementImmediate for setStepsImmediate. The managed IPendingResult becomes a
		/// local handle for Java.
		/// </summary>
		static IntPtr n_SetStepsImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			IAchievements __this = global::Java.Lang.Object.GetObject<IAchievements> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient p0 = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStepsImmediate (p0, p1, p2));
			return __ret;
		}

		IntPtr id_setStepsImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I;
		/// <summary>
		/// The int p2 is passed as is, and the string reference is released after the returned
		/// PendingResult has been wrapped.
		/// </summary>
		public IPendingResult SetStepsImmediate (GoogleApiClient p0, string p1, int p2)
		{
			if (id_setStepsImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I == IntPtr.Zero)
				id_setStepsImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setStepsImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;I)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IPendingResult __ret = global::Java.Lang.Object.GetObject<IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_setStepsImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I, new JValue [] { new JValue (p0), new JValue (native_p1), new JValue (p2) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for unlock. It is built once for all instances.
		/// </summary>
		static Delegate cb_unlock_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		static Delegate GetUnlock_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_unlock_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_unlock_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Unlock_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_));
			return cb_unlock_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		static void n_Unlock_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IAchievements __this = global::Java.Lang.Object.GetObject<IAchievements> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient p0 = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Unlock (p0, p1);
		}

		IntPtr id_unlock_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		/// <summary>
		/// Looks up "unlock" with the signature
		/// "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V" on first use,
		/// then calls it with a temporary Java string that it deletes afterwards.
		/// </summary>
		public void Unlock (GoogleApiClient p0, string p1)
		{
			if (id_unlock_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_unlock_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unlock", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (Handle, id_unlock_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue [] { new JValue (p0), new JValue (native_p1) });
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_unlockImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		static Delegate GetUnlockImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_unlockImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_unlockImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_UnlockImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_));
			return cb_unlockImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows both incoming handles without freeing them and returns the managed result as a
		/// local handle that Java now owns.
		/// </summary>
		static IntPtr n_UnlockImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IAchievements __this = global::Java.Lang.Object.GetObject<IAchievements> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient p0 = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnlockImmediate (p0, p1));
			return __ret;
		}

		IntPtr id_unlockImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		/// <summary>
		/// Last of the PendingResult methods. The method ID is cached per instance, the argument
		/// string is freed after the call, and the result wrapper owns the returned reference.
		/// </summary>
		public IPendingResult UnlockImmediate (GoogleApiClient p0, string p1)
		{
			if (id_unlockImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_unlockImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unlockImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IPendingResult __ret = global::Java.Lang.Object.GetObject<IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_unlockImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue [] { new JValue (p0), new JValue (native_p1) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
