/*
 * Exposes a Java media-control object from the Cast library to C# as RemoteMediaPlayer, so app
 * code can load media, play, pause, stop, seek, set volume or mute, and read position, duration,
 * media info and status. Most wrapper members look up a JNI method ID once, cache it in a static
 * field, and call the Java method on the wrapped handle. They make a virtual call for an exact
 * RemoteMediaPlayer and a non-virtual call for a managed subclass. Calls also flow the other way:
 * each n_ method is a static entry the runtime reaches through the handler name in a Register
 * attribute. It turns raw JNI handles back into managed objects, calls the virtual C# member, and
 * hands any result back to Java as a local reference. The MetadataUpdated and StatusUpdated events
 * ride on Java-backed implementor objects that forward listener callbacks to an EventHandler,
 * while the nested invoker classes wrap Java objects that implement the listener and result
 * interfaces.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Java.Interop;
using Android.Gms.Common.Apis;
using Org.Json;


namespace Android.Gms.Cast {
	/// <summary>
	/// <para>An object for controlling the playback of media</para>
	/// </summary>
	/// <java-name>com/google/android/gms/cast/RemoteMediaPlayer</java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/cast/RemoteMediaPlayer", DoNotGenerateAcw=true)]
	public partial class RemoteMediaPlayer : global::Java.Lang.Object, global::Android.Gms.Cast.Cast.IMessageReceivedCallback {
		/// <summary>
		/// Cached JNI reference to the Java class, filled by JNIEnv.FindClass the first time
		/// class_ref is read while it is still zero, and reused afterwards, so the lookup by name
		/// runs once per process.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// All method ID lookups in this class and the non-virtual calls go through this class
		/// reference; the new modifier hides an inherited member of the same name so this type's
		/// own Java class is used.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/cast/RemoteMediaPlayer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the non-virtual branch of the wrappers below; for RemoteMediaPlayer it
		/// is the Java class itself, so a non-virtual call reaches the Java implementation of the
		/// method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the wrappers below. Equal means the object is exactly
		/// RemoteMediaPlayer and a normal virtual JNI call is used; unequal means a C# subclass may
		/// override the member, so the Java implementation is called non-virtually instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RemoteMediaPlayer); }
		}
		/// <summary>
		/// Wraps an existing Java object from a raw handle, as the runtime does when GetObject
		/// meets a Java RemoteMediaPlayer with no wrapper; transfer says whether this wrapper takes
		/// over the given reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected RemoteMediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID of the Java no-argument constructor; it is looked up only on the path that
		/// builds an exact RemoteMediaPlayer and then reused for later instances.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// <para>Constructs a <see cref="RemoteMediaPlayer" />;</para>
		/// </summary>
		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public RemoteMediaPlayer () 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer was already attached while the base constructor
			// ran; returning here keeps the constructor from allocating and binding a second Java
			// object to the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java class to create is the subclass's own registered Java
			// peer, found from GetType(), so Java calls on it can reach the managed overrides; the
			// class_ref path below is only for a plain RemoteMediaPlayer.
			if (GetType () != typeof (RemoteMediaPlayer)) {
				// StartCreateInstance allocates the Java object without running its constructor
				// and returns a local reference; TransferLocalRef lets SetHandle take that
				// reference over, so the wrapper owns the handle from here on.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object just allocated; because allocation
				// and construction are split, the handle is already bound to this wrapper when the
				// Java constructor executes.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Lazy lookup: the first exact RemoteMediaPlayer created fills id_ctor from class_ref,
			// and later constructions skip the GetMethodID call.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocates using the cached class reference and constructor ID rather than a managed
			// type, which is the path for a plain RemoteMediaPlayer; ownership of the returned
			// local reference passes to SetHandle as in the subclass branch.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			// Invokes the constructor with the same class and method ID used for the allocation,
			// completing the Java object bound to this wrapper.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// The resume-state values mirror the Java static fields named in the Register attributes.
		/// As C# constants they are copied into calling code at build time and not read from Java
		/// at run time.
		/// </summary>
		[Register ("RESUME_STATE_PAUSE")]
		public const int ResumeStatePause = 2;


		/// <summary>
		/// Together with ResumeStatePause and ResumeStateUnchanged this gives three distinct
		/// values, 0, 1 and 2, so a single int can carry exactly one of them.
		/// </summary>
		[Register ("RESUME_STATE_PLAY")]
		public const int ResumeStatePlay = 1;


		/// <summary>
		/// Zero is the unchanged state, so an int parameter left at its default value equals
		/// ResumeStateUnchanged.
		/// </summary>
		[Register ("RESUME_STATE_UNCHANGED")]
		public const int ResumeStateUnchanged = 0;


		/// <summary>
		/// The status codes mirror Java constants of the same registered names. Their values, 0
		/// through 4, are distinct, so a result code can be compared directly with any one of them.
		/// </summary>
		[Register ("STATUS_CANCELED")]
		public const int StatusCanceled = 2;


		/// <summary>
		/// StatusFailed is 1, one of the four non-zero codes that a caller comparing against
		/// StatusSucceeded will treat as not successful.
		/// </summary>
		[Register ("STATUS_FAILED")]
		public const int StatusFailed = 1;


		/// <summary>
		/// StatusReplaced has the highest value, 4, of the five status codes; nothing here orders
		/// or ranks the codes, so only equality tests against them are meaningful.
		/// </summary>
		[Register ("STATUS_REPLACED")]
		public const int StatusReplaced = 4;


		/// <summary>
		/// StatusSucceeded is the only status code equal to zero; the other four status names are
		/// all non-zero.
		/// </summary>
		[Register ("STATUS_SUCCEEDED")]
		public const int StatusSucceeded = 0;


		/// <summary>
		/// StatusTimedOut is 3; like the other status constants it is a plain int, so no type check
		/// stops it being compared with the resume-state values, which overlap in range.
		/// </summary>
		[Register ("STATUS_TIMED_OUT")]
		public const int StatusTimedOut = 3;

		/// <summary>
		/// Cached native-callable delegate returned by GetGetApproximateStreamPositionHandler;
		/// holding it in a static field keeps the delegate alive while native code may still call
		/// through it.
		/// </summary>
		static Delegate cb_getApproximateStreamPosition;
		/// <summary>
		/// Method ID for getApproximateStreamPosition, zero until the getter first runs.
		/// </summary>
		static IntPtr id_getApproximateStreamPosition;
		/// <summary>
		/// <para>The approximate current position of the media stream campled at a frequency of <c>MEDIA_CHANNEL_UPDATE_RATE_HZ</c> . If the playback stream has not begun, this reports the starting position of the stream. If there is no active playback stream, it reports 0.</para>
		/// </summary>
		/// <java-name>getApproximateStreamPosition</java-name>
		public virtual long ApproximateStreamPosition {
			// Ties this getter to the Java method getApproximateStreamPosition with signature ()J,
			// no arguments and a Java long result, and names the handler getter the runtime uses
			// when a managed subclass overrides the property.
			[Register ("getApproximateStreamPosition", "()J", "GetGetApproximateStreamPositionHandler")]
			get {
				// First access fills the method ID from class_ref; later reads of the property
				// reuse it.
				if (id_getApproximateStreamPosition == IntPtr.Zero)
					id_getApproximateStreamPosition = JNIEnv.GetMethodID (class_ref, "getApproximateStreamPosition", "()J");
				// Exact type: a virtual call. Subclass: a non-virtual call on ThresholdClass that
				// reaches the Java implementation directly, because a virtual call would go
				// through the subclass's Java peer back into its C# override and recurse. The long
				// comes back unchanged, with no unit conversion in this wrapper.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getApproximateStreamPosition);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_getApproximateStreamPosition);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of getMediaInfo, built on first request by
		/// GetGetMediaInfoHandler.
		/// </summary>
		static Delegate cb_getMediaInfo;
		/// <summary>
		/// Method ID for getMediaInfo, filled on first read of MediaInfo.
		/// </summary>
		static IntPtr id_getMediaInfo;
		/// <summary>
		/// <para>Returns the media information of the current item</para>
		/// </summary>
		/// <java-name>getMediaInfo</java-name>
		public virtual global::Android.Gms.Cast.MediaInfo MediaInfo {
			// The return signature names the Java MediaInfo class; it has to match the Java method
			// exactly or GetMethodID fails when the property is first read.
			[Register ("getMediaInfo", "()Lcom/google/android/gms/cast/MediaInfo;", "GetGetMediaInfoHandler")]
			get {
				// Lookup is deferred to the first read, so class_ref is also resolved no earlier
				// than that.
				if (id_getMediaInfo == IntPtr.Zero)
					id_getMediaInfo = JNIEnv.GetMethodID (class_ref, "getMediaInfo", "()Lcom/google/android/gms/cast/MediaInfo;");
				// CallObjectMethod returns a new local reference; GetObject with TransferLocalRef
				// wraps it as a MediaInfo and takes over that reference. When Java returns null
				// the handle is zero and the property yields null, for example when no media item
				// is loaded.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo> (JNIEnv.CallObjectMethod  (Handle, id_getMediaInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getMediaInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of getMediaStatus.
		/// </summary>
		static Delegate cb_getMediaStatus;
		/// <summary>
		/// Method ID for getMediaStatus, filled on first read of MediaStatus.
		/// </summary>
		static IntPtr id_getMediaStatus;
		/// <summary>
		/// <para>Returns the status of the media</para>
		/// </summary>
		/// <java-name>getMediaStatus</java-name>
		public virtual global::Android.Gms.Cast.MediaStatus MediaStatus {
			// Register links the getter to the Java getMediaStatus, whose signature returns a Java
			// MediaStatus object.
			[Register ("getMediaStatus", "()Lcom/google/android/gms/cast/MediaStatus;", "GetGetMediaStatusHandler")]
			get {
				// Same lazy lookup as the other getters: GetMethodID runs only while the cached ID
				// is zero.
				if (id_getMediaStatus == IntPtr.Zero)
					id_getMediaStatus = JNIEnv.GetMethodID (class_ref, "getMediaStatus", "()Lcom/google/android/gms/cast/MediaStatus;");
				// Same virtual or non-virtual choice as ApproximateStreamPosition; the returned
				// local reference is adopted by GetObject, and a null Java result becomes a null
				// MediaStatus.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaStatus> (JNIEnv.CallObjectMethod  (Handle, id_getMediaStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getMediaStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of getNamespace.
		/// </summary>
		static Delegate cb_getNamespace;
		/// <summary>
		/// Method ID for getNamespace, filled on first read of Namespace.
		/// </summary>
		static IntPtr id_getNamespace;
		/// <summary>
		/// <para>Get the namespace of the channel</para>
		/// </summary>
		/// <java-name>getNamespace</java-name>
		public virtual unsafe string Namespace {
			// Signature ()Ljava/lang/String; marks a Java String result, which is converted to a
			// C# string rather than wrapped as an object.
			[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				// Resolves the method ID on first access and caches it in the static field.
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				// JNIEnv.GetString copies the Java string into a C# string and, with
				// TransferLocalRef, releases the local reference; a null Java string gives a null
				// C# string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getNamespace), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of getStreamDuration.
		/// </summary>
		static Delegate cb_getStreamDuration;
		/// <summary>
		/// Method ID for getStreamDuration, filled on first read of StreamDuration.
		/// </summary>
		static IntPtr id_getStreamDuration;
		/// <summary>
		/// <para>Returns the stream duration reported in MediaStatus</para>
		/// </summary>
		/// <java-name>getStreamDuration</java-name>
		public virtual long StreamDuration {
			// Register binds this getter to getStreamDuration with signature ()J, a Java long.
			[Register ("getStreamDuration", "()J", "GetGetStreamDurationHandler")]
			get {
				// Resolves getStreamDuration on first use; later reads go straight to the call.
				if (id_getStreamDuration == IntPtr.Zero)
					id_getStreamDuration = JNIEnv.GetMethodID (class_ref, "getStreamDuration", "()J");
				// Same dispatch rule as the other getters; the Java long maps directly to the C#
				// long with no conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getStreamDuration);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_getStreamDuration);
			}
		}

		/// <summary>
		/// Weak reference to the implementor currently registered with Java for metadata updates.
		/// EventHelper creates it on the first subscription and adds later handlers to that same
		/// object, so several C# subscribers share one Java listener; being weak, this field alone
		/// does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetOnMetadataUpdatedListener;
		/// <summary>
		/// Subscribing routes through an implementor object rather than a raw delegate, because
		/// Java can only call back into an object that implements its listener interface.
		/// </summary>
		public event EventHandler MetadataUpdated {
			add {
				// AddEventHandler reuses the implementor held by the weak reference if it is still
				// alive; otherwise it creates one with
				// __CreateIOnMetadataUpdatedListenerImplementor and registers it through
				// SetOnMetadataUpdatedListener. It then appends value to the implementor's
				// Handler.
				EventHelper.AddEventHandler<RemoteMediaPlayer.IOnMetadataUpdatedListener, RemoteMediaPlayer.IOnMetadataUpdatedListenerImplementor>(
						ref weak_implementor_SetOnMetadataUpdatedListener,
						__CreateIOnMetadataUpdatedListenerImplementor,
						SetOnMetadataUpdatedListener,
						__h => __h.Handler += value);
			}
			// Unsubscribing removes value from the implementor's Handler; the Java listener is
			// cleared only once no handlers remain.
			remove {
				// RemoveEventHandler detaches the handler, then asks __IsEmpty; when it reports an
				// empty Handler, the lambda calls SetOnMetadataUpdatedListener(null) so Java drops
				// the listener. The lambda ignores its argument and clears by passing null.
				EventHelper.RemoveEventHandler<RemoteMediaPlayer.IOnMetadataUpdatedListener, RemoteMediaPlayer.IOnMetadataUpdatedListenerImplementor>(
						ref weak_implementor_SetOnMetadataUpdatedListener,
						RemoteMediaPlayer.IOnMetadataUpdatedListenerImplementor.__IsEmpty,
						__v => SetOnMetadataUpdatedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak reference to the implementor registered with Java for status updates; it plays the
		/// same role for StatusUpdated that weak_implementor_SetOnMetadataUpdatedListener plays for
		/// MetadataUpdated, and the two are independent.
		/// </summary>
		WeakReference weak_implementor_SetOnStatusUpdatedListener;
		/// <summary>
		/// C# event for playback-status changes; subscribers receive this player as sender and an
		/// empty EventArgs.
		/// </summary>
		public event EventHandler StatusUpdated {
			add {
				// The first live subscription creates an implementor and passes it to
				// SetOnStatusUpdatedListener; later ones only add to its Handler while the weak
				// reference still points to it.
				EventHelper.AddEventHandler<RemoteMediaPlayer.IOnStatusUpdatedListener, RemoteMediaPlayer.IOnStatusUpdatedListenerImplementor>(
						ref weak_implementor_SetOnStatusUpdatedListener,
						__CreateIOnStatusUpdatedListenerImplementor,
						SetOnStatusUpdatedListener,
						__h => __h.Handler += value);
			}
			// Removes value and unregisters the Java listener when the last handler is gone.
			remove {
				// Same removal path as MetadataUpdated, using the status implementor's __IsEmpty
				// test and SetOnStatusUpdatedListener(null).
				EventHelper.RemoveEventHandler<RemoteMediaPlayer.IOnStatusUpdatedListener, RemoteMediaPlayer.IOnStatusUpdatedListenerImplementor>(
						ref weak_implementor_SetOnStatusUpdatedListener,
						RemoteMediaPlayer.IOnStatusUpdatedListenerImplementor.__IsEmpty,
						__v => SetOnStatusUpdatedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Named in the Register attribute of the ApproximateStreamPosition getter; the runtime
		/// calls it when a managed subclass is registered with Java, so that Java calls to
		/// getApproximateStreamPosition reach the C# property.
		/// </summary>
		private static Delegate GetGetApproximateStreamPositionHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetApproximateStreamPosition so that a C#
			// exception is handled by the runtime rather than unwinding through JNI frames; the
			// delegate is built once and cached.
			if (cb_getApproximateStreamPosition == null)
				cb_getApproximateStreamPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetApproximateStreamPosition);
			// Returns the same cached delegate on every request after the first.
			return cb_getApproximateStreamPosition;
		}

		/// <summary>
		/// Java-to-C# entry: native__this is the Java object being called, and jnienv is the
		/// calling thread's JNI environment.
		/// </summary>
		private static long n_GetApproximateStreamPosition (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject with DoNotTransfer finds or creates the managed wrapper for native__this
			// without taking ownership of a reference that belongs to the Java caller.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the value; the long goes
			// back to Java as is.
			return __this.ApproximateStreamPosition;
		}

		/// <summary>
		/// Handler getter for getMediaInfo overrides, referenced by name from the MediaInfo
		/// getter's Register attribute.
		/// </summary>
		private static Delegate GetGetMediaInfoHandler ()
		{
			// Builds the exception-wrapping delegate over n_GetMediaInfo on first use.
			if (cb_getMediaInfo == null)
				cb_getMediaInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaInfo);
			// Returns the cached delegate.
			return cb_getMediaInfo;
		}

		/// <summary>
		/// Java-to-C# entry for getMediaInfo; its IntPtr result is the JNI reference Java receives
		/// as the returned object.
		/// </summary>
		private static IntPtr n_GetMediaInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the called Java object without taking its
			// reference.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the MediaInfo returned by the
			// C# property, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.MediaInfo);
		}

		/// <summary>
		/// Handler getter for getMediaStatus overrides, named in the MediaStatus getter's Register
		/// attribute.
		/// </summary>
		private static Delegate GetGetMediaStatusHandler ()
		{
			// Creates and caches the delegate over n_GetMediaStatus.
			if (cb_getMediaStatus == null)
				cb_getMediaStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaStatus);
			// Hands back the cached delegate.
			return cb_getMediaStatus;
		}

		/// <summary>
		/// Java-to-C# entry for getMediaStatus.
		/// </summary>
		private static IntPtr n_GetMediaStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for native__this; ownership of the reference stays with
			// Java.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the C# MediaStatus to a new local reference for Java; null maps to a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.MediaStatus);
		}

		/// <summary>
		/// Handler getter for getNamespace overrides.
		/// </summary>
		private static Delegate GetGetNamespaceHandler ()
		{
			// Creates the delegate over n_GetNamespace only while the cache is empty.
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			// Returns the cached delegate.
			return cb_getNamespace;
		}

		/// <summary>
		/// Java-to-C# entry for getNamespace; the string crosses back as a Java String reference.
		/// </summary>
		private static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java String local reference from the C# value; a null C# string
			// yields a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.Namespace);
		}

		/// <summary>
		/// Handler getter for getStreamDuration overrides.
		/// </summary>
		private static Delegate GetGetStreamDurationHandler ()
		{
			// Builds the delegate over n_GetStreamDuration once.
			if (cb_getStreamDuration == null)
				cb_getStreamDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStreamDuration);
			// Returns the cached delegate.
			return cb_getStreamDuration;
		}

		/// <summary>
		/// Java-to-C# entry for getStreamDuration.
		/// </summary>
		private static long n_GetStreamDuration (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper without taking ownership.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value of the virtual property, so a subclass override takes effect.
			return __this.StreamDuration;
		}

		/// <summary>
		/// Delegate cache for Java calls to the two-argument load.
		/// </summary>
		static Delegate cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of Load(GoogleApiClient, MediaInfo).
		/// </summary>
		static Delegate GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_Handler ()
		{
			// Builds the delegate on first use; its Func type lists the JNI environment, the
			// object, the two arguments and the returned reference.
			if (cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ == null)
				cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_);
			// Returns the cached delegate.
			return cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_;
		}

		/// <summary>
		/// Java-to-C# entry for the two-argument load: converts each handle to a wrapper, calls the
		/// virtual Load, and returns its result as a local reference.
		/// </summary>
		private static IntPtr n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Managed wrapper for the Java object the call targets.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the GoogleApiClient handle without taking ownership; a zero handle gives null,
			// which Load passes on to Java unchanged.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the MediaInfo handle in the same way.
			global::Android.Gms.Cast.MediaInfo p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The pending result from the C# Load goes back to Java as a new local reference, zero
			// when Load returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Load (p0, p1));
			// The returned local reference becomes the Java method's return value.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument load overload.
		/// </summary>
		static IntPtr id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_;
		/// <summary>
		/// <para>Issues a load request with the given parameters.</para>
		/// </summary>
		/// <returns>
		///   <para>A <see cref="global::Android.Gms.Common.Apis.IPendingResult" /> for the Load command sent to the receiver, or <c>null</c> if the request could not be made.  Client should check the mediaChannelResult returned by the pending result with RemoteMediaPlayer#getMediaChannelResultStatusCode to determine if the request was successful as outlined above.</para>
		/// </returns>
		/// <java-name>load</java-name>
		[Register ("load", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/MediaInfo;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.IPendingResult Load (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Cast.MediaInfo p1)
		{
			// The four load overloads share the Java name, so only the signature string tells them
			// apart; each overload caches its own method ID.
			if (id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ == IntPtr.Zero)
				id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ = JNIEnv.GetMethodID (class_ref, "load", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/MediaInfo;)Lcom/google/android/gms/common/api/PendingResult;");
			// JValue wraps p0 and p1 so JNI receives their Java references, with a null wrapper
			// becoming a null reference. The returned PendingResult local reference is adopted by
			// GetObject as an IPendingResult, and a null result from Java gives null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to load with an extra boolean.
		/// </summary>
		static Delegate cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Load(GoogleApiClient, MediaInfo, bool), found by the name in that
		/// overload's Register attribute.
		/// </summary>
		static Delegate GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZHandler ()
		{
			// The bool in the Func type matches the Z in the signature, a Java boolean passed by
			// value.
			if (cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_Z == null)
				cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_Z);
			// Returns the cached delegate.
			return cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_Z;
		}

		/// <summary>
		/// Java-to-C# entry for the three-argument load; p2 arrives already as a C# bool and needs
		/// no conversion.
		/// </summary>
		private static IntPtr n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client handle without taking ownership.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the MediaInfo handle without taking ownership.
			global::Android.Gms.Cast.MediaInfo p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual three-argument Load and converts its result to a local reference
			// for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Load (p0, p1, p2));
			// Returns the reference as the Java method's result.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the load overload ending in Z.
		/// </summary>
		static IntPtr id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_Z;
		/// <summary>
		/// <para>Issues a load request with the given parameters.</para>
		/// </summary>
		/// <returns>
		///   <para>A <see cref="global::Android.Gms.Common.Apis.IPendingResult" /> for the Load command sent to the receiver, or <c>null</c> if the request could not be made.  Client should check the mediaChannelResult returned by the pending result with RemoteMediaPlayer#getMediaChannelResultStatusCode to determine if the request was successful as outlined above.</para>
		/// </returns>
		/// <java-name>load</java-name>
		[Register ("load", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/MediaInfo;Z)Lcom/google/android/gms/common/api/PendingResult;", "GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZHandler")]
		public virtual unsafe global::Android.Gms.Common.Apis.IPendingResult Load (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Cast.MediaInfo p1, bool p2)
		{
			// Looks up the (GoogleApiClient, MediaInfo, boolean) overload on first use.
			if (id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_Z == IntPtr.Zero)
				id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_Z = JNIEnv.GetMethodID (class_ref, "load", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/MediaInfo;Z)Lcom/google/android/gms/common/api/PendingResult;");
			// new JValue(p2) carries the bool as a JNI boolean; the object arguments pass their
			// Java references, and the result is wrapped as IPendingResult or null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_Z, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_Z, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to load with a boolean and a long.
		/// </summary>
		static Delegate cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJ;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the four-argument Load overload.
		/// </summary>
		static Delegate GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJHandler ()
		{
			// The Func type adds a long for J, the Java long parameter.
			if (cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJ == null)
				cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, long, IntPtr>) n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJ);
			// Returns the cached delegate.
			return cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJ;
		}

		/// <summary>
		/// Java-to-C# entry for the four-argument load; p2 and p3 are primitives received by value.
		/// </summary>
		private static IntPtr n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, long p3)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client handle.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the MediaInfo handle.
			global::Android.Gms.Cast.MediaInfo p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual four-argument Load and returns a new local reference for its
			// result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Load (p0, p1, p2, p3));
			// Returns the reference to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the load overload with signature ending in ZJ.
		/// </summary>
		static IntPtr id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJ;
		/// <summary>
		/// <para>Issues a load request with the given parameters.</para>
		/// </summary>
		/// <returns>
		///   <para>A <see cref="global::Android.Gms.Common.Apis.IPendingResult" /> for the Load command sent to the receiver, or <c>null</c> if the request could not be made.  Client should check the mediaChannelResult returned by the pending result with RemoteMediaPlayer#getMediaChannelResultStatusCode to determine if the request was successful as outlined above.</para>
		/// </returns>
		/// <java-name>load</java-name>
		[Register ("load", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/MediaInfo;ZJ)Lcom/google/android/gms/common/api/PendingResult;", "GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJHandler")]
		public virtual unsafe global::Android.Gms.Common.Apis.IPendingResult Load (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Cast.MediaInfo p1, bool p2, long p3)
		{
			// Resolves the overload whose JNI signature includes Z then J, a boolean followed by a
			// long.
			if (id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJ == IntPtr.Zero)
				id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJ = JNIEnv.GetMethodID (class_ref, "load", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/MediaInfo;ZJ)Lcom/google/android/gms/common/api/PendingResult;");
			// p3 crosses JNI as a 64-bit value with no change; the returned pending result is
			// wrapped, or null when Java returns null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJ, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJ, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to the five-argument load that adds a JSONObject.
		/// </summary>
		static Delegate cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJLorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Load(GoogleApiClient, MediaInfo, bool, long, JSONObject).
		/// </summary>
		static Delegate GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJLorg_json_JSONObject_Handler ()
		{
			// Func type with three object handles, a bool, a long and the returned handle,
			// matching the Java signature.
			if (cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJLorg_json_JSONObject_ == null)
				cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJLorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, long, IntPtr, IntPtr>) n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJLorg_json_JSONObject_);
			// Returns the cached delegate.
			return cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJLorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-C# entry for the five-argument load; native_p4 is the JSON object's reference.
		/// </summary>
		private static IntPtr n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJLorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, long p3, IntPtr native_p4)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client handle without taking ownership.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the MediaInfo handle without taking ownership.
			global::Android.Gms.Cast.MediaInfo p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the JSONObject handle as an Org.Json.JSONObject; zero becomes null.
			global::Org.Json.JSONObject p4 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual five-argument Load and converts its result to a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Load (p0, p1, p2, p3, p4));
			// Returns that reference to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the load overload that takes an org.json.JSONObject last.
		/// </summary>
		static IntPtr id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJLorg_json_JSONObject_;
		/// <summary>
		/// <para>Issues a load request with the given parameters.</para>
		/// </summary>
		/// <returns>
		///   <para>A <see cref="global::Android.Gms.Common.Apis.IPendingResult" /> for the Load command sent to the receiver, or <c>null</c> if the request could not be made.  Client should check the mediaChannelResult returned by the pending result with RemoteMediaPlayer#getMediaChannelResultStatusCode to determine if the request was successful as outlined above.</para>
		/// </returns>
		/// <java-name>load</java-name>
		[Register ("load", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/MediaInfo;ZJLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJLorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.IPendingResult Load (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Cast.MediaInfo p1, bool p2, long p3, global::Org.Json.JSONObject p4)
		{
			// First use resolves the overload whose signature ends in Lorg/json/JSONObject;, the
			// fourth of the load variants.
			if (id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJLorg_json_JSONObject_ == IntPtr.Zero)
				id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJLorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "load", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/MediaInfo;ZJLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			// All five values are passed as JValue: the three objects by their Java references, p2
			// as a boolean and p3 as a long; the PendingResult reference is adopted into an
			// IPendingResult.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJLorg_json_JSONObject_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaInfo_ZJLorg_json_JSONObject_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to onMessageReceived, the method this class implements for
		/// Cast.IMessageReceivedCallback.
		/// </summary>
		static Delegate cb_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in OnMessageReceived's Register attribute.
		/// </summary>
		static Delegate GetOnMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The Action type has no result because the Java method returns void.
			if (cb_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for onMessageReceived, taking a device reference and two Java string
		/// references.
		/// </summary>
		private static void n_OnMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the CastDevice handle without taking ownership.
			global::Android.Gms.Cast.CastDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.CastDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the first Java string into a C# string; DoNotTransfer leaves the reference
			// with the Java caller, which still owns it.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the second Java string the same way; a null Java string gives null.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# OnMessageReceived, so a subclass override sees the message.
			__this.OnMessageReceived (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onMessageReceived, used when C# code calls the method on the Java object.
		/// </summary>
		static IntPtr id_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// <para>Called when a message is received from the specified device. The client should implement this method for any message namespaces it is interested in.</para>
		/// </summary>
		/// <java-name>onMessageReceived</java-name>
		[Register ("onMessageReceived", "(Lcom/google/android/gms/cast/CastDevice;Ljava/lang/String;Ljava/lang/String;)V", "GetOnMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnMessageReceived (global::Android.Gms.Cast.CastDevice p0, string p1, string p2)
		{
			// Looks up the Java onMessageReceived with its device and two string parameters on
			// first use.
			if (id_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMessageReceived", "(Lcom/google/android/gms/cast/CastDevice;Ljava/lang/String;Ljava/lang/String;)V");
			// Creates a Java String local reference for p1; strings have no Java peer of their
			// own, unlike p0, so a temporary Java copy is needed.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Same for p2; a null string gives a zero handle, which Java receives as null.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// p0 is already a Java-backed wrapper and goes in by its own reference; the dispatch
			// rule is the same as in the other wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			// Deletes the temporary string reference once the call returns, freeing its
			// local-reference slot; without this it would stay until control returns to Java, and
			// repeated calls from managed code could fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
			// Releases the second temporary string reference.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for Java calls to the one-argument pause.
		/// </summary>
		static Delegate cb_pause_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Pause(GoogleApiClient).
		/// </summary>
		static Delegate GetPause_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			// Action type: pause returns void in Java, so no result handle crosses back.
			if (cb_pause_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_pause_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Pause_Lcom_google_android_gms_common_api_GoogleApiClient_);
			// Returns the cached delegate.
			return cb_pause_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-C# entry for the one-argument pause.
		/// </summary>
		private static void n_Pause_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client handle without taking ownership.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Pause so an override handles it.
			__this.Pause (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pause with only a GoogleApiClient argument.
		/// </summary>
		static IntPtr id_pause_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// <para>Issues a request to pause a currently playing media item.</para>
		/// </summary>
		/// <java-name>pause</java-name>
		[Register ("pause", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", "GetPause_Lcom_google_android_gms_common_api_GoogleApiClient_Handler")]
		public virtual unsafe void Pause (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// The signature ends in V, so unlike Load or Seek this wrapper gets no PendingResult
			// back and the caller has no result to wait on.
			if (id_pause_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_pause_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "pause", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V");
			// Same virtual or non-virtual choice as elsewhere; p0 passes its Java reference, and a
			// null p0 passes a null reference.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pause_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_pause_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for Java calls to pause with a JSONObject.
		/// </summary>
		static Delegate cb_pause_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Pause(GoogleApiClient, JSONObject).
		/// </summary>
		static Delegate GetPause_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_Handler ()
		{
			// Builds the Action delegate over the two-argument entry once.
			if (cb_pause_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ == null)
				cb_pause_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Pause_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_);
			// Returns the cached delegate.
			return cb_pause_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-C# entry for pause with a JSON argument.
		/// </summary>
		private static void n_Pause_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client handle.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the JSONObject handle; a zero handle becomes null.
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual two-argument Pause.
			__this.Pause (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the pause overload with a JSONObject.
		/// </summary>
		static IntPtr id_pause_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
		/// <summary>
		/// <para>Issues a request to pause a currently playing media item.</para>
		/// </summary>
		/// <java-name>pause</java-name>
		[Register ("pause", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lorg/json/JSONObject;)V", "GetPause_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Pause (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Org.Json.JSONObject p1)
		{
			// Resolves the overload by its full signature on first use.
			if (id_pause_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_pause_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "pause", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lorg/json/JSONObject;)V");
			// Passes both Java references; the void return means there is nothing to wrap
			// afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pause_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_pause_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for Java calls to the one-argument play.
		/// </summary>
		static Delegate cb_play_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Play(GoogleApiClient).
		/// </summary>
		static Delegate GetPlay_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			// Creates the Action delegate over n_Play on first use.
			if (cb_play_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_play_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Play_Lcom_google_android_gms_common_api_GoogleApiClient_);
			// Returns the cached delegate.
			return cb_play_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-C# entry for play.
		/// </summary>
		private static void n_Play_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client handle without taking ownership.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Play.
			__this.Play (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for play with only a client argument.
		/// </summary>
		static IntPtr id_play_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// <para>Issues a request to resume a paused media item.</para>
		/// </summary>
		/// <java-name>play</java-name>
		[Register ("play", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", "GetPlay_Lcom_google_android_gms_common_api_GoogleApiClient_Handler")]
		public virtual unsafe void Play (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// First call resolves play(GoogleApiClient) returning void.
			if (id_play_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_play_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "play", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V");
			// As with Pause, no result comes back; the call passes only the client's Java
			// reference.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_play_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_play_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for Java calls to play with a JSONObject.
		/// </summary>
		static Delegate cb_play_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Play(GoogleApiClient, JSONObject).
		/// </summary>
		static Delegate GetPlay_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_Handler ()
		{
			// Builds the delegate over the two-argument play entry once.
			if (cb_play_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ == null)
				cb_play_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Play_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_);
			// Returns the cached delegate.
			return cb_play_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-C# entry for play with a JSON argument.
		/// </summary>
		private static void n_Play_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client handle.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the JSONObject handle; zero becomes null.
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual two-argument Play.
			__this.Play (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the play overload with a JSONObject.
		/// </summary>
		static IntPtr id_play_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
		/// <summary>
		/// <para>Issues a request to resume a paused media item.</para>
		/// </summary>
		/// <java-name>play</java-name>
		[Register ("play", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lorg/json/JSONObject;)V", "GetPlay_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Play (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Org.Json.JSONObject p1)
		{
			// Resolves play(GoogleApiClient, JSONObject) on first use.
			if (id_play_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_play_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "play", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lorg/json/JSONObject;)V");
			// Passes both references by JValue; nothing is returned.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_play_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_play_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for Java calls to requestStatus.
		/// </summary>
		static Delegate cb_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RequestStatus(GoogleApiClient).
		/// </summary>
		static Delegate GetRequestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			// Func type returns IntPtr because requestStatus returns a PendingResult reference.
			if (cb_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_);
			// Returns the cached delegate.
			return cb_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-C# entry for requestStatus.
		/// </summary>
		private static IntPtr n_RequestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client handle without taking ownership.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual RequestStatus and gives Java a new local reference to its result,
			// zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RequestStatus (p0));
			// Returns that reference to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for requestStatus.
		/// </summary>
		static IntPtr id_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// <para>Issues a request to get updated playback status.</para>
		/// </summary>
		/// <returns>
		///   <para>A <see cref="global::Android.Gms.Common.Apis.IPendingResult" /> for the Status command sent to the receiver, or <c>null</c> if the request could not be made. The client should check the mediachannelResult returned by the pending result with RemoteMediaPlayer#getMediaChannelResultStatusCode to determine if the request was successful as outlined above.</para>
		/// </returns>
		/// <java-name>requestStatus</java-name>
		[Register ("requestStatus", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetRequestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.IPendingResult RequestStatus (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// Resolves requestStatus(GoogleApiClient) returning a PendingResult on first use.
			if (id_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "requestStatus", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// Unlike the getters, which read values already held by the Java object, this returns
			// a pending result wrapped as IPendingResult, or null when Java returns null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to seek with a long.
		/// </summary>
		static Delegate cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Seek(GoogleApiClient, long).
		/// </summary>
		static Delegate GetSeek_Lcom_google_android_gms_common_api_GoogleApiClient_JHandler ()
		{
			// Func type carries the long for J and an IntPtr for the returned PendingResult.
			if (cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_J == null)
				cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_Seek_Lcom_google_android_gms_common_api_GoogleApiClient_J);
			// Returns the cached delegate.
			return cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_J;
		}

		/// <summary>
		/// Java-to-C# entry for the two-argument seek; p1 arrives as a plain long.
		/// </summary>
		private static IntPtr n_Seek_Lcom_google_android_gms_common_api_GoogleApiClient_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client handle.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Seek and returns its result as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Seek (p0, p1));
			// Returns the reference to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for seek(GoogleApiClient, long).
		/// </summary>
		static IntPtr id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_J;
		/// <summary>
		/// <para>Seeks the media item to the specified position. The position is specified relative to the beginning of the media item.</para>
		/// </summary>
		/// <returns>
		///   <para>A <see cref="global::Android.Gms.Common.Apis.IPendingResult" /> for the Seek command sent to the receiver, or <c>null</c> if the request could not be made.</para>
		/// </returns>
		/// <java-name>seek</java-name>
		[Register ("seek", "(Lcom/google/android/gms/common/api/GoogleApiClient;J)Lcom/google/android/gms/common/api/PendingResult;", "GetSeek_Lcom_google_android_gms_common_api_GoogleApiClient_JHandler")]
		public virtual unsafe global::Android.Gms.Common.Apis.IPendingResult Seek (global::Android.Gms.Common.Apis.GoogleApiClient p0, long p1)
		{
			// The three seek overloads share the name and differ only in signature, so each caches
			// its own ID.
			if (id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_J == IntPtr.Zero)
				id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_J = JNIEnv.GetMethodID (class_ref, "seek", "(Lcom/google/android/gms/common/api/GoogleApiClient;J)Lcom/google/android/gms/common/api/PendingResult;");
			// p1 goes to Java as a long with no range check in this wrapper; any limits are left
			// to the Java method. The result is wrapped as IPendingResult or null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_J, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_J, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to seek with a long and an int.
		/// </summary>
		static Delegate cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Seek(GoogleApiClient, long, int).
		/// </summary>
		static Delegate GetSeek_Lcom_google_android_gms_common_api_GoogleApiClient_JIHandler ()
		{
			// The int in the Func type matches I, a Java int.
			if (cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI == null)
				cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int, IntPtr>) n_Seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI);
			// Returns the cached delegate.
			return cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI;
		}

		/// <summary>
		/// Java-to-C# entry for the three-argument seek; p1 and p2 are received by value.
		/// </summary>
		private static IntPtr n_Seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client handle.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual three-argument Seek and returns a local reference to its
			// result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Seek (p0, p1, p2));
			// Returns the reference to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the seek overload with signature JI.
		/// </summary>
		static IntPtr id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI;
		/// <summary>
		/// <para>Seeks the media item to the specified position. The position is specified relative to the beginning of the media item.</para>
		/// </summary>
		/// <returns>
		///   <para>A <see cref="global::Android.Gms.Common.Apis.IPendingResult" /> for the Seek command sent to the receiver, or <c>null</c> if the request could not be made.</para>
		/// </returns>
		/// <java-name>seek</java-name>
		[Register ("seek", "(Lcom/google/android/gms/common/api/GoogleApiClient;JI)Lcom/google/android/gms/common/api/PendingResult;", "GetSeek_Lcom_google_android_gms_common_api_GoogleApiClient_JIHandler")]
		public virtual unsafe global::Android.Gms.Common.Apis.IPendingResult Seek (global::Android.Gms.Common.Apis.GoogleApiClient p0, long p1, int p2)
		{
			// Resolves seek(GoogleApiClient, long, int) on first use.
			if (id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI == IntPtr.Zero)
				id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI = JNIEnv.GetMethodID (class_ref, "seek", "(Lcom/google/android/gms/common/api/GoogleApiClient;JI)Lcom/google/android/gms/common/api/PendingResult;");
			// p2 is passed as a 32-bit Java int; this wrapper does not check it against the
			// ResumeState constants or any other set of values.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to seek with a JSONObject.
		/// </summary>
		static Delegate cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Seek(GoogleApiClient, long, int, JSONObject).
		/// </summary>
		static Delegate GetSeek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_Handler ()
		{
			// Func type for two object handles, a long, an int and a JSON handle, plus the
			// returned handle.
			if (cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_ == null)
				cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int, IntPtr, IntPtr>) n_Seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_);
			// Returns the cached delegate.
			return cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-C# entry for the four-argument seek.
		/// </summary>
		private static IntPtr n_Seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client handle.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the JSONObject handle; zero becomes null.
			global::Org.Json.JSONObject p3 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual four-argument Seek and returns its result as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Seek (p0, p1, p2, p3));
			// Returns the reference to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the seek overload ending in a JSONObject.
		/// </summary>
		static IntPtr id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_;
		/// <summary>
		/// <para>Seeks the media item to the specified position. The position is specified relative to the beginning of the media item.</para>
		/// </summary>
		/// <returns>
		///   <para>A <see cref="global::Android.Gms.Common.Apis.IPendingResult" /> for the Seek command sent to the receiver, or <c>null</c> if the request could not be made.</para>
		/// </returns>
		/// <java-name>seek</java-name>
		[Register ("seek", "(Lcom/google/android/gms/common/api/GoogleApiClient;JILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetSeek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.IPendingResult Seek (global::Android.Gms.Common.Apis.GoogleApiClient p0, long p1, int p2, global::Org.Json.JSONObject p3)
		{
			// Resolves the JILorg/json/JSONObject; overload on first use.
			if (id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_ == IntPtr.Zero)
				id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "seek", "(Lcom/google/android/gms/common/api/GoogleApiClient;JILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			// Passes the client, long, int and JSON reference in that order, which must match the
			// signature; the result is wrapped or null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to setOnMetadataUpdatedListener.
		/// </summary>
		static Delegate cb_setOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetOnMetadataUpdatedListener.
		/// </summary>
		static Delegate GetSetOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_Handler ()
		{
			// Builds the Action delegate over the listener-setting entry once.
			if (cb_setOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_ == null)
				cb_setOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_);
			// Returns the cached delegate.
			return cb_setOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_;
		}

		/// <summary>
		/// Java-to-C# entry: receives a Java listener reference and hands it to the virtual setter.
		/// </summary>
		private static void n_SetOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject on the interface type returns the existing managed object when the Java
			// listener already has one, such as an implementor; otherwise it wraps the reference
			// in IOnMetadataUpdatedListenerInvoker, the type named in the interface's Register
			// attribute. A zero handle gives null.
			global::Android.Gms.Cast.RemoteMediaPlayer.IOnMetadataUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer.IOnMetadataUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter, which subclasses may override.
			__this.SetOnMetadataUpdatedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOnMetadataUpdatedListener.
		/// </summary>
		static IntPtr id_setOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_;
		/// <summary>
		/// <para>Set the listener invoked when the media item has been updated or changed.</para>
		/// </summary>
		/// <java-name>setOnMetadataUpdatedListener</java-name>
		[Register ("setOnMetadataUpdatedListener", "(Lcom/google/android/gms/cast/RemoteMediaPlayer$OnMetadataUpdatedListener;)V", "GetSetOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_Handler")]
		public virtual unsafe void SetOnMetadataUpdatedListener (global::Android.Gms.Cast.RemoteMediaPlayer.IOnMetadataUpdatedListener p0)
		{
			// The signature uses $ for the nested Java interface
			// RemoteMediaPlayer.OnMetadataUpdatedListener.
			if (id_setOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_ == IntPtr.Zero)
				id_setOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "setOnMetadataUpdatedListener", "(Lcom/google/android/gms/cast/RemoteMediaPlayer$OnMetadataUpdatedListener;)V");
			// JValue(p0) passes the listener's Java reference; a null p0 passes a null reference,
			// which is how the MetadataUpdated remove accessor clears the listener. Calling this
			// directly also replaces what the event has registered, while the event's weak
			// reference still points at its own implementor.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for Java calls to setOnStatusUpdatedListener.
		/// </summary>
		static Delegate cb_setOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetOnStatusUpdatedListener.
		/// </summary>
		static Delegate GetSetOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_Handler ()
		{
			// Builds the delegate over the status-listener entry once.
			if (cb_setOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_ == null)
				cb_setOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_);
			// Returns the cached delegate.
			return cb_setOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_;
		}

		/// <summary>
		/// Java-to-C# entry for setting the status listener.
		/// </summary>
		private static void n_SetOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the existing managed listener, or an IOnStatusUpdatedListenerInvoker around
			// a Java-only one; zero gives null.
			global::Android.Gms.Cast.RemoteMediaPlayer.IOnStatusUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer.IOnStatusUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual setter.
			__this.SetOnStatusUpdatedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOnStatusUpdatedListener.
		/// </summary>
		static IntPtr id_setOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_;
		/// <summary>
		/// <para>Set the listener invoked when the media playback status has been updated.</para>
		/// </summary>
		/// <java-name>setOnStatusUpdatedListener</java-name>
		[Register ("setOnStatusUpdatedListener", "(Lcom/google/android/gms/cast/RemoteMediaPlayer$OnStatusUpdatedListener;)V", "GetSetOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_Handler")]
		public virtual unsafe void SetOnStatusUpdatedListener (global::Android.Gms.Cast.RemoteMediaPlayer.IOnStatusUpdatedListener p0)
		{
			// Resolves the setter, whose parameter is the nested Java interface
			// OnStatusUpdatedListener.
			if (id_setOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_ == IntPtr.Zero)
				id_setOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "setOnStatusUpdatedListener", "(Lcom/google/android/gms/cast/RemoteMediaPlayer$OnStatusUpdatedListener;)V");
			// Passes the listener reference or null; StatusUpdated's add and remove accessors go
			// through this method to register and clear their implementor.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for Java calls to setStreamMute with a boolean.
		/// </summary>
		static Delegate cb_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetStreamMute(GoogleApiClient, bool).
		/// </summary>
		static Delegate GetSetStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZHandler ()
		{
			// The bool in the Func type matches Z in the Java signature.
			if (cb_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z == null)
				cb_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z);
			// Returns the cached delegate.
			return cb_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z;
		}

		/// <summary>
		/// Java-to-C# entry for setStreamMute.
		/// </summary>
		private static IntPtr n_SetStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client handle.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetStreamMute and returns its pending result as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStreamMute (p0, p1));
			// Returns the reference to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStreamMute(GoogleApiClient, boolean).
		/// </summary>
		static IntPtr id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z;
		/// <summary>
		/// <para>Issues a request to mute or unmute a media stream.</para>
		/// </summary>
		/// <returns>
		///   <para>A <see cref="global::Android.Gms.Common.Apis.IPendingResult" /> for the Set Stream Mute command sent to the receiver, or <c>null</c> if the request could not be made.  The client should check the mediachannelResult returned by the pending result with RemoteMediaPlayer#getMediaChannelResultStatusCode to determine if the request was successful as outlined above.</para>
		/// </returns>
		/// <java-name>setStreamMute</java-name>
		[Register ("setStreamMute", "(Lcom/google/android/gms/common/api/GoogleApiClient;Z)Lcom/google/android/gms/common/api/PendingResult;", "GetSetStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZHandler")]
		public virtual unsafe global::Android.Gms.Common.Apis.IPendingResult SetStreamMute (global::Android.Gms.Common.Apis.GoogleApiClient p0, bool p1)
		{
			// Resolves the two-argument setStreamMute on first use.
			if (id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z == IntPtr.Zero)
				id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z = JNIEnv.GetMethodID (class_ref, "setStreamMute", "(Lcom/google/android/gms/common/api/GoogleApiClient;Z)Lcom/google/android/gms/common/api/PendingResult;");
			// p1 goes as a JNI boolean; the pending result is wrapped, or null when Java returns
			// null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to setStreamMute with a JSONObject.
		/// </summary>
		static Delegate cb_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetStreamMute(GoogleApiClient, bool, JSONObject).
		/// </summary>
		static Delegate GetSetStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_Handler ()
		{
			// Creates the delegate over the three-argument entry once.
			if (cb_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_ == null)
				cb_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_SetStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_);
			// Returns the cached delegate.
			return cb_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-C# entry for setStreamMute with JSON.
		/// </summary>
		private static IntPtr n_SetStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client handle.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the JSONObject handle; zero becomes null.
			global::Org.Json.JSONObject p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual three-argument SetStreamMute and returns a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStreamMute (p0, p1, p2));
			// Returns the reference to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the setStreamMute overload with a JSONObject.
		/// </summary>
		static IntPtr id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_;
		/// <summary>
		/// <para>Issues a request to mute or unmute a media stream.</para>
		/// </summary>
		/// <returns>
		///   <para>A <see cref="global::Android.Gms.Common.Apis.IPendingResult" /> for the Set Stream Mute command sent to the receiver, or <c>null</c> if the request could not be made.  The client should check the mediachannelResult returned by the pending result with RemoteMediaPlayer#getMediaChannelResultStatusCode to determine if the request was successful as outlined above.</para>
		/// </returns>
		/// <java-name>setStreamMute</java-name>
		[Register ("setStreamMute", "(Lcom/google/android/gms/common/api/GoogleApiClient;ZLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetSetStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.IPendingResult SetStreamMute (global::Android.Gms.Common.Apis.GoogleApiClient p0, bool p1, global::Org.Json.JSONObject p2)
		{
			// Resolves the ZLorg/json/JSONObject; overload on first use.
			if (id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_ == IntPtr.Zero)
				id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "setStreamMute", "(Lcom/google/android/gms/common/api/GoogleApiClient;ZLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			// Passes client, boolean and JSON reference in signature order and wraps the returned
			// pending result.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to setStreamVolume with a double.
		/// </summary>
		static Delegate cb_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetStreamVolume(GoogleApiClient, double).
		/// </summary>
		static Delegate GetSetStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DHandler ()
		{
			// The double in the Func type matches D, a Java double.
			if (cb_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D == null)
				cb_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, IntPtr>) n_SetStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D);
			// Returns the cached delegate.
			return cb_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D;
		}

		/// <summary>
		/// Java-to-C# entry for setStreamVolume; p1 arrives as a C# double.
		/// </summary>
		private static IntPtr n_SetStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client handle.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetStreamVolume and returns its result as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStreamVolume (p0, p1));
			// Returns the reference to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStreamVolume(GoogleApiClient, double).
		/// </summary>
		static IntPtr id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D;
		/// <summary>
		/// <para>Issues a request to adjust the volume level of a media stream.</para>
		/// </summary>
		/// <returns>
		///   <para>A <see cref="global::Android.Gms.Common.Apis.IPendingResult" /> for the Set Stream Volume command sent to the receiver, or <c>null</c> if the request could not be made.  The client should check the mediachannelResult returned by the pending result with RemoteMediaPlayer#getMediaChannelResultStatusCode to determine if the request was successful as outlined above.</para>
		/// </returns>
		/// <java-name>setStreamVolume</java-name>
		[Register ("setStreamVolume", "(Lcom/google/android/gms/common/api/GoogleApiClient;D)Lcom/google/android/gms/common/api/PendingResult;", "GetSetStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DHandler")]
		public virtual unsafe global::Android.Gms.Common.Apis.IPendingResult SetStreamVolume (global::Android.Gms.Common.Apis.GoogleApiClient p0, double p1)
		{
			// Resolves the two-argument setStreamVolume on first use.
			if (id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D == IntPtr.Zero)
				id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D = JNIEnv.GetMethodID (class_ref, "setStreamVolume", "(Lcom/google/android/gms/common/api/GoogleApiClient;D)Lcom/google/android/gms/common/api/PendingResult;");
			// p1 is passed as a Java double with no clamping or range check in this wrapper; any
			// limits on the level are left to the Java method. The result is wrapped or null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to setStreamVolume with a JSONObject.
		/// </summary>
		static Delegate cb_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetStreamVolume(GoogleApiClient, double, JSONObject).
		/// </summary>
		static Delegate GetSetStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_Handler ()
		{
			// Builds the delegate over the three-argument entry once.
			if (cb_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_ == null)
				cb_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, IntPtr, IntPtr>) n_SetStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_);
			// Returns the cached delegate.
			return cb_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-C# entry for setStreamVolume with JSON.
		/// </summary>
		private static IntPtr n_SetStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client handle.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the JSONObject handle; zero becomes null.
			global::Org.Json.JSONObject p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual three-argument SetStreamVolume and returns a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStreamVolume (p0, p1, p2));
			// Returns the reference to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the setStreamVolume overload with a JSONObject.
		/// </summary>
		static IntPtr id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_;
		/// <summary>
		/// <para>Issues a request to adjust the volume level of a media stream.</para>
		/// </summary>
		/// <returns>
		///   <para>A <see cref="global::Android.Gms.Common.Apis.IPendingResult" /> for the Set Stream Volume command sent to the receiver, or <c>null</c> if the request could not be made.  The client should check the mediachannelResult returned by the pending result with RemoteMediaPlayer#getMediaChannelResultStatusCode to determine if the request was successful as outlined above.</para>
		/// </returns>
		/// <java-name>setStreamVolume</java-name>
		[Register ("setStreamVolume", "(Lcom/google/android/gms/common/api/GoogleApiClient;DLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetSetStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.IPendingResult SetStreamVolume (global::Android.Gms.Common.Apis.GoogleApiClient p0, double p1, global::Org.Json.JSONObject p2)
		{
			// Resolves the DLorg/json/JSONObject; overload on first use.
			if (id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_ == IntPtr.Zero)
				id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "setStreamVolume", "(Lcom/google/android/gms/common/api/GoogleApiClient;DLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			// Passes client, double and JSON reference in signature order; the pending result is
			// wrapped or null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to the one-argument stop.
		/// </summary>
		static Delegate cb_stop_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Stop(GoogleApiClient).
		/// </summary>
		static Delegate GetStop_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			// Action type because stop returns void in Java.
			if (cb_stop_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_stop_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Stop_Lcom_google_android_gms_common_api_GoogleApiClient_);
			// Returns the cached delegate.
			return cb_stop_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-C# entry for stop.
		/// </summary>
		private static void n_Stop_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client handle.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Stop.
			__this.Stop (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stop(GoogleApiClient).
		/// </summary>
		static IntPtr id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// <para>Issues a request to stop media playback.</para>
		/// </summary>
		/// <java-name>stop</java-name>
		[Register ("stop", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", "GetStop_Lcom_google_android_gms_common_api_GoogleApiClient_Handler")]
		public virtual unsafe void Stop (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// Resolves stop(GoogleApiClient) returning void on first use.
			if (id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "stop", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V");
			// Like Pause and Play, this returns nothing, so the caller gets no pending result to
			// check.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for Java calls to stop with a JSONObject.
		/// </summary>
		static Delegate cb_stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Stop(GoogleApiClient, JSONObject).
		/// </summary>
		static Delegate GetStop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_Handler ()
		{
			// Builds the delegate over the two-argument stop entry once.
			if (cb_stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ == null)
				cb_stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_);
			// Returns the cached delegate.
			return cb_stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-C# entry for stop with JSON.
		/// </summary>
		private static void n_Stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed wrapper for the called object.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the client handle.
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the JSONObject handle; zero becomes null.
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual two-argument Stop.
			__this.Stop (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the stop overload with a JSONObject.
		/// </summary>
		static IntPtr id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
		/// <summary>
		/// <para>Issues a request to stop media playback.</para>
		/// </summary>
		/// <java-name>stop</java-name>
		[Register ("stop", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lorg/json/JSONObject;)V", "GetStop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Stop (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Org.Json.JSONObject p1)
		{
			// Resolves stop(GoogleApiClient, JSONObject) on first use.
			if (id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "stop", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lorg/json/JSONObject;)V");
			// Passes both references; no result is returned.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Factory that MetadataUpdated's add accessor passes to EventHelper; the new implementor
		/// keeps this player as the sender its handlers receive.
		/// </summary>
		RemoteMediaPlayer.IOnMetadataUpdatedListenerImplementor __CreateIOnMetadataUpdatedListenerImplementor ()
		{
			// Each call creates a fresh Java-backed implementor; EventHelper calls the factory
			// only when it has no live implementor to reuse.
			return new RemoteMediaPlayer.IOnMetadataUpdatedListenerImplementor (this);
		}

		/// <summary>
		/// Factory for the status implementor, used by StatusUpdated's add accessor in the same
		/// way.
		/// </summary>
		RemoteMediaPlayer.IOnStatusUpdatedListenerImplementor __CreateIOnStatusUpdatedListenerImplementor ()
		{
			// Creates a new implementor whose sender is this player.
			return new RemoteMediaPlayer.IOnStatusUpdatedListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/interface[@name='RemoteMediaPlayer.MediaChannelResult']"
		[global::Android.Runtime.Register ("com/google/android/gms/cast/RemoteMediaPlayer$MediaChannelResult", "", "Android.Gms.Cast.RemoteMediaPlayer/IMediaChannelResultInvoker")]
		public interface IMediaChannelResult : global::Android.Gms.Common.Apis.IResult, global::Android.Runtime.IJavaObject {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/interface[@name='RemoteMediaPlayer.MediaChannelResult']"
		[global::Android.Runtime.Register ("com/google/android/gms/cast/RemoteMediaPlayer$MediaChannelResult", DoNotGenerateAcw=true)]
		internal class IMediaChannelResultInvoker : global::Java.Lang.Object, global::Android.Gms.Cast.RemoteMediaPlayer.IMediaChannelResult, global::Android.Gms.Common.Apis.IResult {
			/// <summary>
			/// Java interface class resolved once when the invoker type is first used; Validate
			/// checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/cast/RemoteMediaPlayer$MediaChannelResult");

			/// <summary>
			/// Per-instance global reference to the concrete Java class of the wrapped object,
			/// which may be an implementing class rather than the interface; the method ID for
			/// getStatus is looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs before the base constructor binds the handle, so a handle of the wrong
			/// Java type throws InvalidCastException and no wrapper is created.
			/// </summary>
			public IMediaChannelResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference to the object's runtime class.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promotes it to a global reference so it stays valid beyond the current JNI frame
				// for later calls on this wrapper.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the concrete class captured in the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type itself; the invoker's own members make no threshold check.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IMediaChannelResultInvoker); }
			}

			/// <summary>
			/// The new modifier hides the inherited GetObject; this version returns the interface
			/// type by delegating to the generic lookup.
			/// </summary>
			public static new global::Android.Gms.Cast.RemoteMediaPlayer.IMediaChannelResult GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer.IMediaChannelResult> (handle, transfer);
			}

			/// <summary>
			/// Guard used in the constructor's base call: returns the handle unchanged if the Java
			/// object is an instance of the MediaChannelResult interface, and throws otherwise.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the object's actual Java class and the expected
				// interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.cast.RemoteMediaPlayer.MediaChannelResult"));
				// Reached only when the instance check passed.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before base disposal; zeroing the field makes a
			/// repeated Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check also covers a wrapper whose global reference was already
				// released.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared even when it was already zero, so the field ends at zero on every path.
				this.class_ref = IntPtr.Zero;
				// Base disposal then releases the wrapped object's own handle.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Delegate cache for Java calls to getStatus when a managed class implements the
			/// result interface.
			/// </summary>
			static Delegate cb_getStatus;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for getStatus on managed implementations.
			/// </summary>
			static Delegate GetGetStatusHandler ()
			{
				// Builds the delegate over n_GetStatus once.
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
				// Returns the cached delegate.
				return cb_getStatus;
			}

			/// <summary>
			/// Java-to-C# entry for getStatus on a managed implementor of the result interface.
			/// </summary>
			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed object behind native__this as the MediaChannelResult
				// interface.
				global::Android.Gms.Cast.RemoteMediaPlayer.IMediaChannelResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer.IMediaChannelResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The cast to IResult selects that interface's Status member; the value goes back
				// to Java as a new local reference, zero for null.
				return JNIEnv.ToLocalJniHandle (((global::Android.Gms.Common.Apis.IResult) __this).Status);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static, because the ID belongs to this wrapper's own
			/// class_ref, which can differ between instances.
			/// </summary>
			IntPtr id_getStatus;
			/// <java-name>getStatus</java-name>
			public global::Android.Gms.Common.Apis.Statuses Status {
				// Calls getStatus on the wrapped Java object, looking up the ID on first use.
				get {
					// Resolves getStatus, whose Java signature returns
					// com.google.android.gms.common.api.Status, on the concrete class.
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
					// A virtual call with no threshold check; the returned local reference is
					// adopted by GetObject, and a null result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/interface[@name='RemoteMediaPlayer.OnMetadataUpdatedListener']"
		[global::Android.Runtime.Register ("com/google/android/gms/cast/RemoteMediaPlayer$OnMetadataUpdatedListener", "", "Android.Gms.Cast.RemoteMediaPlayer/IOnMetadataUpdatedListenerInvoker")]
		public interface IOnMetadataUpdatedListener : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// <para>Called when the media item has been updated or changed.</para>
			/// </summary>
			/// <java-name>onMetadataUpdated</java-name>
			[Register ("onMetadataUpdated", "()V", "GetOnMetadataUpdatedHandler:Android.Gms.Cast.RemoteMediaPlayer/IOnMetadataUpdatedListenerInvoker, GooglePlayServicesLib")]
			void OnMetadataUpdated ();
		}

		/// <summary>
		/// DoNotGenerateAcw marks this class as a wrapper over an existing Java type, so no Java
		/// peer class is created for it; it serves Java listeners that have no managed object
		/// behind them.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/cast/RemoteMediaPlayer$OnMetadataUpdatedListener", DoNotGenerateAcw=true)]
		internal class IOnMetadataUpdatedListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Cast.RemoteMediaPlayer.IOnMetadataUpdatedListener {
			/// <summary>
			/// Java listener interface, resolved once and used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/cast/RemoteMediaPlayer$OnMetadataUpdatedListener");

			/// <summary>
			/// Global reference to the wrapped listener's concrete class, set in the constructor
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate guards the base call; a handle of another Java type throws before any
			/// wrapper state is set.
			/// </summary>
			public IOnMetadataUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the runtime class of the wrapped listener as a local reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Keeps it as a global reference for the method-ID lookup in OnMetadataUpdated.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Frees the local reference straight after promotion.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Non-virtual target class, the listener's concrete class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnMetadataUpdatedListenerInvoker); }
			}

			/// <summary>
			/// Hides the inherited GetObject to return the listener interface type.
			/// </summary>
			public static new global::Android.Gms.Cast.RemoteMediaPlayer.IOnMetadataUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer.IOnMetadataUpdatedListener> (handle, transfer);
			}

			/// <summary>
			/// Accepts only handles whose Java object implements OnMetadataUpdatedListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// A mismatch throws InvalidCastException naming both class names.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.cast.RemoteMediaPlayer.OnMetadataUpdatedListener"));
				// Returns the handle for the base constructor.
				return handle;
			}

			/// <summary>
			/// Releases the per-instance class reference before the base disposes the handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Skips the delete when the reference is already gone.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroes the field so a repeated Dispose does nothing here.
				this.class_ref = IntPtr.Zero;
				// Base disposal releases the wrapped listener handle.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Delegate cache for the Java-to-C# path of onMetadataUpdated.
			/// </summary>
			static Delegate cb_onMetadataUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Named in the IOnMetadataUpdatedListener interface's Register attribute; the runtime
			/// uses it to route Java calls to managed implementors of the interface.
			/// </summary>
			static Delegate GetOnMetadataUpdatedHandler ()
			{
				// Builds the Action delegate over n_OnMetadataUpdated once.
				if (cb_onMetadataUpdated == null)
					cb_onMetadataUpdated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMetadataUpdated);
				// Returns the cached delegate.
				return cb_onMetadataUpdated;
			}

			/// <summary>
			/// Java calls onMetadataUpdated here; the entry forwards to the managed object that
			/// implements the interface.
			/// </summary>
			static void n_OnMetadataUpdated (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed listener behind native__this, for example an
				// IOnMetadataUpdatedListenerImplementor.
				global::Android.Gms.Cast.RemoteMediaPlayer.IOnMetadataUpdatedListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer.IOnMetadataUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Interface dispatch runs that object's OnMetadataUpdated, which for an
				// implementor raises its Handler.
				__this.OnMetadataUpdated ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, looked up on this invoker's own class_ref.
			/// </summary>
			IntPtr id_onMetadataUpdated;
			/// <summary>
			/// C#-to-Java direction: invokes onMetadataUpdated on the wrapped Java listener.
			/// </summary>
			public void OnMetadataUpdated ()
			{
				// First call resolves the ()V method on the concrete class.
				if (id_onMetadataUpdated == IntPtr.Zero)
					id_onMetadataUpdated = JNIEnv.GetMethodID (class_ref, "onMetadataUpdated", "()V");
				// A virtual JNI call; the invoker has no threshold check.
				JNIEnv.CallVoidMethod  (Handle, id_onMetadataUpdated);
			}
		}

		/// <summary>
		/// Register gives the name of the Java peer class; instances are real Java objects, so the
		/// player can hold them as listeners and their onMetadataUpdated calls reach this class.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/gms/cast/RemoteMediaPlayer_OnMetadataUpdatedListenerImplementor")]
		internal sealed class IOnMetadataUpdatedListenerImplementor : global::Java.Lang.Object, IOnMetadataUpdatedListener {
			/// <summary>
			/// Object reported as sender to handlers, set to the owning RemoteMediaPlayer by the
			/// factory.
			/// </summary>
			object sender;
			
			/// <summary>
			/// Multicast delegate holding all subscribers of MetadataUpdated that share this
			/// implementor; EventHelper adds to and removes from it.
			/// </summary>
			public global::System.EventHandler Handler;
			/// <summary>
			/// Allocates an instance of the Java peer class by name, hands its local reference to
			/// the base, then finishes construction.
			/// </summary>
			public IOnMetadataUpdatedListenerImplementor (object sender) 
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/gms/cast/RemoteMediaPlayer_OnMetadataUpdatedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java ()V constructor on the allocated object now bound to this wrapper.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// The sender is stored after the Java object exists, ready for the first callback.
				this.sender = sender;
			}

			/// <summary>
			/// Called when Java notifies the listener; raises Handler with the stored sender.
			/// </summary>
			public void OnMetadataUpdated ()
			{
				// Copying Handler to a local before the null test means a concurrent unsubscribe
				// between the test and the call cannot leave a null delegate to invoke.
				var __h = Handler;
				// With no handlers nothing is raised; otherwise all handlers in the multicast list
				// run with a new, empty EventArgs.
				if (__h != null)
					__h (this.sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Used by RemoveEventHandler after each removal: true once Handler is null, which
			/// triggers SetOnMetadataUpdatedListener(null).
			/// </summary>
			internal static bool __IsEmpty (IOnMetadataUpdatedListenerImplementor value)
			{
				// A multicast delegate becomes null when its last handler is removed, so null
				// means no subscribers are left.
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/interface[@name='RemoteMediaPlayer.OnStatusUpdatedListener']"
		[global::Android.Runtime.Register ("com/google/android/gms/cast/RemoteMediaPlayer$OnStatusUpdatedListener", "", "Android.Gms.Cast.RemoteMediaPlayer/IOnStatusUpdatedListenerInvoker")]
		public interface IOnStatusUpdatedListener : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// <para>Called when the media playback status has been updated.</para>
			/// </summary>
			/// <java-name>onStatusUpdated</java-name>
			[Register ("onStatusUpdated", "()V", "GetOnStatusUpdatedHandler:Android.Gms.Cast.RemoteMediaPlayer/IOnStatusUpdatedListenerInvoker, GooglePlayServicesLib")]
			void OnStatusUpdated ();
		}

		/// <summary>
		/// Wrapper over an existing Java status listener; like the metadata invoker, it has no Java
		/// peer of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/cast/RemoteMediaPlayer$OnStatusUpdatedListener", DoNotGenerateAcw=true)]
		internal class IOnStatusUpdatedListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Cast.RemoteMediaPlayer.IOnStatusUpdatedListener {
			/// <summary>
			/// Java status-listener interface, resolved once for Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/cast/RemoteMediaPlayer$OnStatusUpdatedListener");

			/// <summary>
			/// Global reference to the concrete class of the wrapped status listener.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate checks the handle before the base constructor takes it.
			/// </summary>
			public IOnStatusUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local reference to the listener's runtime class.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoted to a global reference for later method-ID lookups.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Frees the temporary local reference.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the concrete listener class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnStatusUpdatedListenerInvoker); }
			}

			/// <summary>
			/// Hides the inherited GetObject to return the status-listener interface.
			/// </summary>
			public static new global::Android.Gms.Cast.RemoteMediaPlayer.IOnStatusUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer.IOnStatusUpdatedListener> (handle, transfer);
			}

			/// <summary>
			/// Accepts only handles implementing OnStatusUpdatedListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException with both class names on a mismatch.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.cast.RemoteMediaPlayer.OnStatusUpdatedListener"));
				// Returns the validated handle.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference, then defers to base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Skips the delete when it was already released.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroes the field so repeated disposal is harmless here.
				this.class_ref = IntPtr.Zero;
				// Base disposal releases the listener handle itself.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Delegate cache for the Java-to-C# path of onStatusUpdated.
			/// </summary>
			static Delegate cb_onStatusUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Named in the IOnStatusUpdatedListener interface's Register attribute, so Java calls
			/// on managed implementors are routed through it.
			/// </summary>
			static Delegate GetOnStatusUpdatedHandler ()
			{
				// Builds the delegate over n_OnStatusUpdated once.
				if (cb_onStatusUpdated == null)
					cb_onStatusUpdated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStatusUpdated);
				// Returns the cached delegate.
				return cb_onStatusUpdated;
			}

			/// <summary>
			/// Java-to-C# entry for onStatusUpdated.
			/// </summary>
			static void n_OnStatusUpdated (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed listener behind native__this, such as an
				// IOnStatusUpdatedListenerImplementor.
				global::Android.Gms.Cast.RemoteMediaPlayer.IOnStatusUpdatedListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer.IOnStatusUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Interface dispatch calls its OnStatusUpdated, which for an implementor raises
				// the StatusUpdated handlers.
				__this.OnStatusUpdated ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID tied to this invoker's class_ref.
			/// </summary>
			IntPtr id_onStatusUpdated;
			/// <summary>
			/// C#-to-Java direction: calls onStatusUpdated on the wrapped Java listener.
			/// </summary>
			public void OnStatusUpdated ()
			{
				// Resolves the ()V method on first call.
				if (id_onStatusUpdated == IntPtr.Zero)
					id_onStatusUpdated = JNIEnv.GetMethodID (class_ref, "onStatusUpdated", "()V");
				// A virtual JNI call on the wrapped listener.
				JNIEnv.CallVoidMethod  (Handle, id_onStatusUpdated);
			}
		}

		/// <summary>
		/// Java peer class for the status implementor; Java holds instances of it as the player's
		/// status listener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/gms/cast/RemoteMediaPlayer_OnStatusUpdatedListenerImplementor")]
		internal sealed class IOnStatusUpdatedListenerImplementor : global::Java.Lang.Object, IOnStatusUpdatedListener {
			/// <summary>
			/// Sender passed to StatusUpdated handlers, the owning player.
			/// </summary>
			object sender;
			
			/// <summary>
			/// Multicast list of StatusUpdated subscribers sharing this implementor.
			/// </summary>
			public global::System.EventHandler Handler;
			/// <summary>
			/// Allocates the Java peer by class name and binds its local reference through the base
			/// constructor.
			/// </summary>
			public IOnStatusUpdatedListenerImplementor (object sender) 
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/gms/cast/RemoteMediaPlayer_OnStatusUpdatedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor on the bound object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// Stores the sender for use in callbacks.
				this.sender = sender;
			}

			/// <summary>
			/// Raised from Java when playback status changes; forwards to Handler.
			/// </summary>
			public void OnStatusUpdated ()
			{
				// Reads Handler once so the null test and the call use the same delegate even if a
				// subscriber is removed concurrently.
				var __h = Handler;
				// No subscribers, no call; otherwise handlers receive the sender and a new empty
				// EventArgs.
				if (__h != null)
					__h (this.sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Tells RemoveEventHandler whether the last StatusUpdated handler is gone, so the Java
			/// listener can be cleared with null.
			/// </summary>
			internal static bool __IsEmpty (IOnStatusUpdatedListenerImplementor value)
			{
				// Null Handler means every subscriber has been removed.
				return value.Handler == null;
			}
		}
	}
}
