/*
 * Binds a Java change set that holds new values for a file's title, content type and starred flag,
 * together with the nested Builder that produces one. Callers create a Builder and chain SetTitle,
 * SetMimeType and SetStarred; each setter calls the Java setter and wraps the builder it returns.
 * Build then yields the change set, which has no public constructor. The change set's getters call
 * straight into the Java object. Class references and method IDs are resolved on first use and
 * cached in static fields.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drives
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='MetadataChangeSet']"
	[global::Android.Runtime.Register ("com/google/android/gms/drive/MetadataChangeSet", DoNotGenerateAcw=true)]
	public sealed class MetadataChangeSet : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class on first access and returns the cached global reference
		/// afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/drive/MetadataChangeSet", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MetadataChangeSet); }
		}

		/// <summary>
		/// Wraps an existing Java change set. With only this internal constructor, outside code
		/// cannot create one directly and gets it from Builder.Build.
		/// </summary>
		internal MetadataChangeSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='MetadataChangeSet']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/google/android/gms/drive/MetadataChangeSet$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The new modifier hides the outer class's static members of the same name, so the
			/// builder keeps its own handle for the nested Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/drive/MetadataChangeSet$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Together with ThresholdType, this lets the virtual methods below tell whether the
			/// instance is exactly Builder or a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MetadataChangeSet.Builder); }
			}

			/// <summary>
			/// Takes over an existing Java builder handle instead of creating one.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='MetadataChangeSet']/class[@name='Builder']/constructor[@name='MetadataChangeSet.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the peer belongs to an existing Java instance; no
				// second Java builder is made then.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass gets a Java instance of its own generated Java type through
				// the type-based overloads, so Java calls to overridden methods can reach the
				// subclass.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}


				// Exact Builder: resolve the no-argument Java constructor once, allocate the
				// object, then initialize it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate through which Java invokes n_Build for a managed
			/// subclass that overrides Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Finds the managed builder behind native__this without taking its handle, calls the
			/// possibly overridden Build and returns the change set as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Drives.MetadataChangeSet.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.MetadataChangeSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='MetadataChangeSet']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/google/android/gms/drive/MetadataChangeSet;", "GetBuildHandler")]
			public virtual unsafe global::Android.Gms.Drives.MetadataChangeSet Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/drive/MetadataChangeSet;");
				// An exact Builder uses a normal virtual call. A subclass uses a nonvirtual call
				// to the Java Builder's build, so a subclass override that calls base.Build
				// reaches the Java code instead of bouncing back into the override without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.MetadataChangeSet> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.MetadataChangeSet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setMimeType_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetMimeType_Ljava_lang_String_Handler ()
			{
				if (cb_setMimeType_Ljava_lang_String_ == null)
					cb_setMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMimeType_Ljava_lang_String_);
				return cb_setMimeType_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string argument to a .NET string without releasing it, since the
			/// JNI caller owns that reference, then calls the managed SetMimeType.
			/// </summary>
			static IntPtr n_SetMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Gms.Drives.MetadataChangeSet.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.MetadataChangeSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMimeType (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setMimeType_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='MetadataChangeSet']/class[@name='Builder']/method[@name='setMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMimeType", "(Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;", "GetSetMimeType_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Gms.Drives.MetadataChangeSet.Builder SetMimeType (string p0)
			{
				// The method ID is resolved once; the .NET string then becomes a Java string local
				// reference that must stay valid until the Java setter has run.
				if (id_setMimeType_Ljava_lang_String_ == IntPtr.Zero)
					id_setMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMimeType", "(Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Android.Gms.Drives.MetadataChangeSet.Builder __ret;
				// Same virtual or nonvirtual choice as Build. The wrapped return value is the
				// builder the Java setter hands back, which allows chaining such as new
				// Builder().SetTitle(t).SetMimeType(m).Build().
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.MetadataChangeSet.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMimeType_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.MetadataChangeSet.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setMimeType_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// The local string reference is deleted after the if/else, so it is freed
				// whichever branch ran.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static Delegate cb_setStarred_Z;
#pragma warning disable 0169
			/// <summary>
			/// The delegate takes a bool argument because a Java boolean arrives as a plain value,
			/// not as a reference the way the string setters' arguments do.
			/// </summary>
			static Delegate GetSetStarred_ZHandler ()
			{
				if (cb_setStarred_Z == null)
					cb_setStarred_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetStarred_Z);
				return cb_setStarred_Z;
			}

			static IntPtr n_SetStarred_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// No argument conversion is needed here; the bool is passed straight to the
				// managed SetStarred.
				global::Android.Gms.Drives.MetadataChangeSet.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.MetadataChangeSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetStarred (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setStarred_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='MetadataChangeSet']/class[@name='Builder']/method[@name='setStarred' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setStarred", "(Z)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;", "GetSetStarred_ZHandler")]
			public virtual unsafe global::Android.Gms.Drives.MetadataChangeSet.Builder SetStarred (bool p0)
			{
				// A bool goes into the JValue by value, so unlike the string setters there is no
				// local reference to create or delete.
				if (id_setStarred_Z == IntPtr.Zero)
					id_setStarred_Z = JNIEnv.GetMethodID (class_ref, "setStarred", "(Z)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.MetadataChangeSet.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setStarred_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.MetadataChangeSet.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setStarred_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTitle_Ljava_lang_String_Handler ()
			{
				if (cb_setTitle_Ljava_lang_String_ == null)
					cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
				return cb_setTitle_Ljava_lang_String_;
			}

			/// <summary>
			/// Same as n_SetMimeType: the caller keeps ownership of the Java string, and the
			/// managed SetTitle receives a copied .NET string.
			/// </summary>
			static IntPtr n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Gms.Drives.MetadataChangeSet.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.MetadataChangeSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTitle (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setTitle_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='MetadataChangeSet']/class[@name='Builder']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;", "GetSetTitle_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Gms.Drives.MetadataChangeSet.Builder SetTitle (string p0)
			{
				// Same conversion and cleanup as SetMimeType: the Java string local reference is
				// deleted only after the call, whichever branch ran.
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)Lcom/google/android/gms/drive/MetadataChangeSet$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Android.Gms.Drives.MetadataChangeSet.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.MetadataChangeSet.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTitle_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.MetadataChangeSet.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setTitle_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

		}


		static IntPtr id_getMimeType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='MetadataChangeSet']/method[@name='getMimeType' and count(parameter)=0]"
		public  unsafe string MimeType {
			[global::Android.Runtime.Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler")]
			get {
				// Calls getMimeType on the Java change set and copies the returned string;
				// GetString with TransferLocalRef releases the local reference.
				if (id_getMimeType == IntPtr.Zero)
					id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getTitle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='MetadataChangeSet']/method[@name='getTitle' and count(parameter)=0]"
		public  unsafe string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				// Works the same way as MimeType, reading the title instead.
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isStarred;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='MetadataChangeSet']/method[@name='isStarred' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isStarred", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean IsStarred ()
		{
			// Returns a Java Boolean object rather than a bool, to match the Java signature; read
			// it with BooleanValue after checking the reference for null.
			if (id_isStarred == IntPtr.Zero)
				id_isStarred = JNIEnv.GetMethodID (class_ref, "isStarred", "()Ljava/lang/Boolean;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isStarred), JniHandleOwnership.TransferLocalRef);
		}

	}
}
