/*
 * Wraps the Java cast MediaInfo class and its nested Builder so managed code can read and create
 * media descriptions through JNI. Each property or method looks up its Java method ID on first
 * use, keeps it in a static field, then calls into Java on the object's Handle and wraps any
 * returned reference as a managed object. MediaInfo has only getters and an internal constructor
 * here, so instances come from Builder.Build or from references the runtime hands over. Builder's
 * constructor creates the Java builder, and each setter forwards to Java and returns the builder
 * Java gives back. The static n_ callbacks let Java calls reach managed overrides in Builder
 * subclasses.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Cast {

	/// <java-name>com/google/android/gms/cast/MediaInfo</java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/cast/MediaInfo", DoNotGenerateAcw=true)]
	public sealed class MediaInfo : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference that FindClass fills in on the first lookup; zero means
		/// the class has not been resolved yet.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the class reference, so later
				// reads reuse it instead of searching again.
				return JNIEnv.FindClass ("com/google/android/gms/cast/MediaInfo", ref java_class_handle);
			}
		}

		/// <java-name>STREAM_TYPE_BUFFERED</java-name>
		[global::Android.Runtime.Register ("STREAM_TYPE_BUFFERED")]
		public const int StreamTypeBuffered = (int) 1;
		/// <java-name>STREAM_TYPE_INVALID</java-name>
		[global::Android.Runtime.Register ("STREAM_TYPE_INVALID")]
		public const int StreamTypeInvalid = (int) -1;
		/// <java-name>STREAM_TYPE_LIVE</java-name>
		[global::Android.Runtime.Register ("STREAM_TYPE_LIVE")]
		public const int StreamTypeLive = (int) 2;
		/// <java-name>STREAM_TYPE_NONE</java-name>
		[global::Android.Runtime.Register ("STREAM_TYPE_NONE")]
		public const int StreamTypeNone = (int) 0;

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether to take over, copy
		/// or leave the incoming reference.
		/// </summary>
		internal MediaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base class compares against this class when deciding between virtual and nonvirtual
		/// Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaInfo); }
		}

		/// <summary>
		/// Zero until the first read of ContentId; the same lazy caching applies to every id_ field
		/// below.
		/// </summary>
		static IntPtr id_getContentId;
		/// <java-name>getContentId</java-name>
		public string ContentId {
			[global::Android.Runtime.Register ("getContentId", "()Ljava/lang/String;", "GetGetContentIdHandler")]
			get {
				// The ID depends only on the class and signature, so it is looked up once and
				// reused by all instances.
				if (id_getContentId == IntPtr.Zero)
					id_getContentId = JNIEnv.GetMethodID (class_ref, "getContentId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference returned by Java
				// after copying its characters into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContentId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getContentType, filled on the first read of ContentType.
		/// </summary>
		static IntPtr id_getContentType;
		/// <java-name>getContentType</java-name>
		public string ContentType {
			[global::Android.Runtime.Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get {
				if (id_getContentType == IntPtr.Zero)
					id_getContentType = JNIEnv.GetMethodID (class_ref, "getContentType", "()Ljava/lang/String;");
				// Same path as ContentId: the string is copied out and the local reference
				// released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContentType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getCustomData, filled on the first read of CustomData.
		/// </summary>
		static IntPtr id_getCustomData;
		/// <java-name>getCustomData</java-name>
		public global::Org.Json.JSONObject CustomData {
			[global::Android.Runtime.Register ("getCustomData", "()Lorg/json/JSONObject;", "GetGetCustomDataHandler")]
			get {
				if (id_getCustomData == IntPtr.Zero)
					id_getCustomData = JNIEnv.GetMethodID (class_ref, "getCustomData", "()Lorg/json/JSONObject;");
				// GetObject wraps the returned JSONObject reference and takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getCustomData), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getMetadata, filled on the first read of Metadata.
		/// </summary>
		static IntPtr id_getMetadata;
		/// <java-name>getMetadata</java-name>
		public global::Android.Gms.Cast.MediaMetadata Metadata {
			[global::Android.Runtime.Register ("getMetadata", "()Lcom/google/android/gms/cast/MediaMetadata;", "GetGetMetadataHandler")]
			get {
				if (id_getMetadata == IntPtr.Zero)
					id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Lcom/google/android/gms/cast/MediaMetadata;");
				// The returned Java MediaMetadata is wrapped as its managed binding type.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaMetadata> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getStreamDuration, filled on the first read of StreamDuration.
		/// </summary>
		static IntPtr id_getStreamDuration;
		/// <java-name>getStreamDuration</java-name>
		public long StreamDuration {
			[global::Android.Runtime.Register ("getStreamDuration", "()J", "GetGetStreamDurationHandler")]
			get {
				if (id_getStreamDuration == IntPtr.Zero)
					id_getStreamDuration = JNIEnv.GetMethodID (class_ref, "getStreamDuration", "()J");
				// A primitive long comes straight back from Java, so no reference needs releasing.
				return JNIEnv.CallLongMethod  (Handle, id_getStreamDuration);
			}
		}

		/// <summary>
		/// Cached method ID for getStreamType, filled on the first read of StreamType.
		/// </summary>
		static IntPtr id_getStreamType;
		/// <java-name>getStreamType</java-name>
		public int StreamType {
			[global::Android.Runtime.Register ("getStreamType", "()I", "GetGetStreamTypeHandler")]
			get {
				if (id_getStreamType == IntPtr.Zero)
					id_getStreamType = JNIEnv.GetMethodID (class_ref, "getStreamType", "()I");
				// Returns the raw int from Java with no check against the StreamType constants
				// above.
				return JNIEnv.CallIntMethod  (Handle, id_getStreamType);
			}
		}

		/// <summary>
		/// Cached method ID for the Java method aP, filled on the first call to AP.
		/// </summary>
		static IntPtr id_aP;
		/// <java-name>aP</java-name>
		[global::Android.Runtime.Register ("aP", "()Lorg/json/JSONObject;", "")]
		public global::Org.Json.JSONObject AP ()
		{
			// Uses the same lookup-once pattern as the properties; the Java signature takes no
			// arguments and returns a JSONObject.
			if (id_aP == IntPtr.Zero)
				id_aP = JNIEnv.GetMethodID (class_ref, "aP", "()Lorg/json/JSONObject;");
			// The returned JSONObject reference is wrapped and its local reference handed to the
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_aP), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the nested Java builder; unlike MediaInfo it is not sealed and its members are
		/// virtual, so managed subclasses can override them.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/cast/MediaInfo$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate class-reference cache for the builder class; new hides the one in
			/// MediaInfo.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/cast/MediaInfo$Builder", ref java_class_handle);
				}
			}
			/// <summary>
			/// Used when the runtime wraps an existing Java builder instead of creating one.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Used by each setter and Build to tell a plain Builder from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MediaInfo.Builder); }
			}

			/// <summary>
			/// Cached constructor ID, used only when the exact type is Builder.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_;
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public Builder (string p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set before the body runs, the Java object already exists
				// and creating a second one would orphan it.
				if (Handle != IntPtr.Zero)
					return;

				// Makes a Java string from p0; it is released at the end of the constructor once
				// both creation paths are done with it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// A subclass needs its own Java-side class instantiated, so creation goes by
				// managed type rather than by the cached constructor ID.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V",
								new JValue (native_p0)),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two steps: StartCreateInstance allocates and SetHandle
					// binds the peer before FinishCreateInstance runs the Java constructor.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V",
							new JValue (native_p0));
				} else {
					// For a plain Builder the constructor ID is looked up once on class_ref and
					// reused.
					if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_,
								new JValue (native_p0)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_,
							new JValue (native_p0));
				}

				// Local references are limited per JNI frame, so the string made above is freed
				// here.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Build; the runtime calls it to get the callback
			/// that Java uses when a managed subclass overrides Build. These members are reached
			/// only through that name, which is why warning 0169 is silenced around them.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// The delegate is created once and kept in cb_build so repeated registrations
				// reuse it.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build on an object backed by a managed subclass.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because Java still owns the this reference it passed in.
				global::Android.Gms.Cast.MediaInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a local JNI reference that Java receives as
				// the return value.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the callback delegate built by GetBuildHandler.
			/// </summary>
			static Delegate cb_build;
			static IntPtr id_build;
			/// <java-name>build</java-name>
			[global::Android.Runtime.Register ("build", "()Lcom/google/android/gms/cast/MediaInfo;", "GetBuildHandler")]
			public virtual global::Android.Gms.Cast.MediaInfo Build ()
			{
				// Method ID for build, resolved once on the builder class.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/cast/MediaInfo;");
				// For an exact Builder a normal virtual Java call is made; a subclass instead
				// calls the Java class's own build nonvirtually so that a base call from an
				// override does not loop back into the managed override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_build), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on SetContentType and creates its callback delegate
			/// once.
			/// </summary>
			static Delegate GetSetContentType_Ljava_lang_String_Handler ()
			{
				if (cb_setContentType_Ljava_lang_String_ == null)
					cb_setContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentType_Ljava_lang_String_);
				return cb_setContentType_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry that forwards setContentType to the managed override and returns its
			/// result as a JNI reference.
			/// </summary>
			static IntPtr n_SetContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Gms.Cast.MediaInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer: the string argument is copied but the reference stays owned by
				// the Java caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Cast.MediaInfo.Builder __ret = __this.SetContentType (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate cb_setContentType_Ljava_lang_String_;
			static IntPtr id_setContentType_Ljava_lang_String_;
			/// <java-name>setContentType</java-name>
			[global::Android.Runtime.Register ("setContentType", "(Ljava/lang/String;)Lcom/google/android/gms/cast/MediaInfo$Builder;", "GetSetContentType_Ljava_lang_String_Handler")]
			public virtual global::Android.Gms.Cast.MediaInfo.Builder SetContentType (string p0)
			{
				// Setter method IDs are resolved lazily like the getters of MediaInfo.
				if (id_setContentType_Ljava_lang_String_ == IntPtr.Zero)
					id_setContentType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContentType", "(Ljava/lang/String;)Lcom/google/android/gms/cast/MediaInfo$Builder;");
				// A new Java string is made for the argument and released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Android.Gms.Cast.MediaInfo.Builder __ret;
				// Same virtual versus nonvirtual choice as Build; the returned builder is whatever
				// Java hands back, wrapped as a managed Builder.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setContentType_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setContentType_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Freed only after the call, since Java reads the string during it.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the Java callback for SetCustomData.
			/// </summary>
			static Delegate GetSetCustomData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_setCustomData_Lorg_json_JSONObject_ == null)
					cb_setCustomData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomData_Lorg_json_JSONObject_);
				return cb_setCustomData_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Wraps the Java JSONObject argument without taking its reference, then forwards to
			/// the managed SetCustomData.
			/// </summary>
			static IntPtr n_SetCustomData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Gms.Cast.MediaInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Cast.MediaInfo.Builder __ret = __this.SetCustomData (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate cb_setCustomData_Lorg_json_JSONObject_;
			static IntPtr id_setCustomData_Lorg_json_JSONObject_;
			/// <java-name>setCustomData</java-name>
			[global::Android.Runtime.Register ("setCustomData", "(Lorg/json/JSONObject;)Lcom/google/android/gms/cast/MediaInfo$Builder;", "GetSetCustomData_Lorg_json_JSONObject_Handler")]
			public virtual global::Android.Gms.Cast.MediaInfo.Builder SetCustomData (global::Org.Json.JSONObject p0)
			{
				// Method ID for setCustomData, resolved on first use.
				if (id_setCustomData_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_setCustomData_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "setCustomData", "(Lorg/json/JSONObject;)Lcom/google/android/gms/cast/MediaInfo$Builder;");
				global::Android.Gms.Cast.MediaInfo.Builder __ret;
				// The JSONObject is passed by its existing handle, so no local reference is
				// created and none needs deleting.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCustomData_Lorg_json_JSONObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setCustomData_Lorg_json_JSONObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the Java callback for SetMetadata.
			/// </summary>
			static Delegate GetSetMetadata_Lcom_google_android_gms_cast_MediaMetadata_Handler ()
			{
				if (cb_setMetadata_Lcom_google_android_gms_cast_MediaMetadata_ == null)
					cb_setMetadata_Lcom_google_android_gms_cast_MediaMetadata_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMetadata_Lcom_google_android_gms_cast_MediaMetadata_);
				return cb_setMetadata_Lcom_google_android_gms_cast_MediaMetadata_;
			}

			/// <summary>
			/// Forwards a Java setMetadata call on a managed subclass to its SetMetadata override.
			/// </summary>
			static IntPtr n_SetMetadata_Lcom_google_android_gms_cast_MediaMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Gms.Cast.MediaInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Cast.MediaMetadata p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Cast.MediaInfo.Builder __ret = __this.SetMetadata (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate cb_setMetadata_Lcom_google_android_gms_cast_MediaMetadata_;
			static IntPtr id_setMetadata_Lcom_google_android_gms_cast_MediaMetadata_;
			/// <java-name>setMetadata</java-name>
			[global::Android.Runtime.Register ("setMetadata", "(Lcom/google/android/gms/cast/MediaMetadata;)Lcom/google/android/gms/cast/MediaInfo$Builder;", "GetSetMetadata_Lcom_google_android_gms_cast_MediaMetadata_Handler")]
			public virtual global::Android.Gms.Cast.MediaInfo.Builder SetMetadata (global::Android.Gms.Cast.MediaMetadata p0)
			{
				// Method ID for setMetadata, resolved on first use.
				if (id_setMetadata_Lcom_google_android_gms_cast_MediaMetadata_ == IntPtr.Zero)
					id_setMetadata_Lcom_google_android_gms_cast_MediaMetadata_ = JNIEnv.GetMethodID (class_ref, "setMetadata", "(Lcom/google/android/gms/cast/MediaMetadata;)Lcom/google/android/gms/cast/MediaInfo$Builder;");
				global::Android.Gms.Cast.MediaInfo.Builder __ret;
				// The metadata object's handle is passed as is; the result is wrapped as a managed
				// Builder.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMetadata_Lcom_google_android_gms_cast_MediaMetadata_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setMetadata_Lcom_google_android_gms_cast_MediaMetadata_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the Java callback for SetStreamDuration, whose delegate takes the
			/// long argument directly.
			/// </summary>
			static Delegate GetSetStreamDuration_JHandler ()
			{
				if (cb_setStreamDuration_J == null)
					cb_setStreamDuration_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetStreamDuration_J);
				return cb_setStreamDuration_J;
			}

			/// <summary>
			/// A primitive long needs no conversion, so p0 goes straight to the managed method.
			/// </summary>
			static IntPtr n_SetStreamDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Android.Gms.Cast.MediaInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetStreamDuration (p0));
			}
#pragma warning restore 0169

			static Delegate cb_setStreamDuration_J;
			static IntPtr id_setStreamDuration_J;
			/// <java-name>setStreamDuration</java-name>
			[global::Android.Runtime.Register ("setStreamDuration", "(J)Lcom/google/android/gms/cast/MediaInfo$Builder;", "GetSetStreamDuration_JHandler")]
			public virtual global::Android.Gms.Cast.MediaInfo.Builder SetStreamDuration (long p0)
			{
				// Method ID for setStreamDuration, resolved on first use.
				if (id_setStreamDuration_J == IntPtr.Zero)
					id_setStreamDuration_J = JNIEnv.GetMethodID (class_ref, "setStreamDuration", "(J)Lcom/google/android/gms/cast/MediaInfo$Builder;");
				// The value is passed unchanged; no range check is made on the managed side.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setStreamDuration_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setStreamDuration_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the Java callback for SetStreamType.
			/// </summary>
			static Delegate GetSetStreamType_IHandler ()
			{
				if (cb_setStreamType_I == null)
					cb_setStreamType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetStreamType_I);
				return cb_setStreamType_I;
			}

			/// <summary>
			/// Forwards a Java setStreamType call with the raw int to the managed override.
			/// </summary>
			static IntPtr n_SetStreamType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Gms.Cast.MediaInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetStreamType (p0));
			}
#pragma warning restore 0169

			static Delegate cb_setStreamType_I;
			static IntPtr id_setStreamType_I;
			/// <java-name>setStreamType</java-name>
			[global::Android.Runtime.Register ("setStreamType", "(I)Lcom/google/android/gms/cast/MediaInfo$Builder;", "GetSetStreamType_IHandler")]
			public virtual global::Android.Gms.Cast.MediaInfo.Builder SetStreamType (int p0)
			{
				// Method ID for setStreamType, resolved on first use.
				if (id_setStreamType_I == IntPtr.Zero)
					id_setStreamType_I = JNIEnv.GetMethodID (class_ref, "setStreamType", "(I)Lcom/google/android/gms/cast/MediaInfo$Builder;");
				// Any int is forwarded as is, including values outside StreamTypeInvalid through
				// StreamTypeLive; checking it is left to the Java side.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setStreamType_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setStreamType_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
