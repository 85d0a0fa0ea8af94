/*
 * Exposes the Java Cast class and its nested types to C# through JNI. Calls from C# into Java look
 * up a field or method ID once against a class reference, cache it, and then call through JNIEnv
 * with arguments wrapped as JValue. Calls from Java into C# enter static n_ methods. Each is
 * wrapped in a delegate by a handler getter whose name appears in a Register attribute, so the
 * runtime can find it. Each Invoker class wraps a Java object that implements one of the
 * interfaces. Listener is an abstract class that C# code can subclass and override.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Android.Gms.Cast
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast']"
	[global::Android.Runtime.Register ("com/google/android/gms/cast/Cast", DoNotGenerateAcw=true)]
	public sealed class Cast : global::Java.Lang.Object {
	
		/// <summary>
		/// Cached JNI field ID for the static Java field API. It stays zero until the first get or
		/// set looks it up, and the getter and setter share it.
		/// </summary>
		static IntPtr API_jfieldId;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast']/field[@name='API']"
		[Register ("API")]
		public static global::Android.Gms.Common.Apis.Api Api {
			// Reads the Java static field on every call, so a value stored from Java code or
			// through the setter is seen at once.
			get {
				// The lookup uses the descriptor for the Api type and runs only once. Later calls
				// reuse the cached ID.
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// GetStaticObjectField returns a new local reference. That reference must be
				// handed to a wrapper or deleted, or it stays alive until the JNI frame ends.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, API_jfieldId);
				// TransferLocalRef gives the local reference to the wrapper that GetObject
				// returns, so this getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Api> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the managed value into the Java static field. It repeats the same lazy ID
			// lookup as the getter, because either accessor may run first.
			set {
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// ToLocalJniHandle makes a local reference for the value that this setter owns.
				// The local reference is needed because SetStaticField takes a raw handle.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, API_jfieldId, local_value);
				// The Java field now holds its own reference, so the temporary local reference is
				// deleted to keep the local reference table from growing.
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	
		/// <summary>
		/// Cached JNI field ID for the static Java field CastApi. It follows the same lazy pattern
		/// as API_jfieldId, with a different descriptor.
		/// </summary>
		static IntPtr CastApi_jfieldId;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast']/field[@name='CastApi']"
		[Register ("CastApi")]
		public static global::Android.Gms.Cast.Cast.ICastApi CastApi {
			// Returns the Java CastApi object wrapped as ICastApi. The interface's Register
			// attribute names ICastApiInvoker, which is the wrapper type used when no managed
			// object already stands for the Java instance.
			get {
				if (CastApi_jfieldId == IntPtr.Zero)
					CastApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CastApi", "Lcom/google/android/gms/cast/Cast$CastApi;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CastApi_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores an ICastApi into the Java field. The value must be backed by a Java object,
			// because only its JNI handle is written.
			set {
				if (CastApi_jfieldId == IntPtr.Zero)
					CastApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CastApi", "Lcom/google/android/gms/cast/Cast$CastApi;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CastApi_jfieldId, local_value);
				// Releases the local reference made for the write. The Java field keeps the object
				// reachable.
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast']/field[@name='EXTRA_APP_NO_LONGER_RUNNING']"
		[Register ("EXTRA_APP_NO_LONGER_RUNNING")]
		public const string ExtraAppNoLongerRunning = "com.google.android.gms.cast.EXTRA_APP_NO_LONGER_RUNNING";
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast']/field[@name='MAX_MESSAGE_LENGTH']"
		[Register ("MAX_MESSAGE_LENGTH")]
		public const int MaxMessageLength = 65536;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast']/field[@name='MAX_NAMESPACE_LENGTH']"
		[Register ("MAX_NAMESPACE_LENGTH")]
		public const int MaxNamespaceLength = 128;
	
		/// <summary>
		/// Holds the Java class handle that FindClass fills in through the ref parameter. After
		/// that, class_ref reuses it instead of searching again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The JNI class for Cast. Every static field lookup in this class resolves against it, and
		/// ThresholdClass returns it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/cast/Cast", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper is bound to. It is the
		/// class that nonvirtual calls in derived bindings go to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. A virtual method compares it with GetType()
		/// to decide between virtual and nonvirtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Cast); }
		}

		/// <summary>
		/// Only wraps an existing Java reference; no public constructor exists. A Cast wrapper
		/// therefore comes from a JNI handle, and transfer states who owns that handle.
		/// </summary>
		internal Cast (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Wraps a Java object that implements ApplicationConnectionResult so C# can use it as
		/// IApplicationConnectionResult. Every member forwards to the Java method with the matching
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/cast/Cast$ApplicationConnectionResult", DoNotGenerateAcw=true)]
		internal class IApplicationConnectionResultInvoker : global::Java.Lang.Object, global::Android.Gms.Cast.Cast.IApplicationConnectionResult {
		
			/// <summary>
			/// Loaded once when this type is first used. Validate checks each incoming handle
			/// against it before the base constructor accepts the handle.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/cast/Cast$ApplicationConnectionResult");

			/// <summary>
			/// The runtime class of this particular wrapped object, held as a global reference.
			/// Method IDs are resolved against it, so they are kept per instance rather than in
			/// static fields.
			/// </summary>
			IntPtr class_ref;
		
			/// <summary>
			/// Validate runs while the base constructor's arguments are evaluated. A handle of the
			/// wrong Java type therefore throws before any wrapper state exists.
			/// </summary>
			public IApplicationConnectionResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which stops being valid after the
				// current JNI call. It is promoted to a global reference so the class can be used
				// in later calls from any thread.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The global reference now keeps the class alive, so the local one is released
				// here. Dispose later releases the global reference.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the runtime class of the wrapped object rather than the interface class, so
			/// IDs and dispatch follow the actual implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IApplicationConnectionResultInvoker); }
			}
		
			/// <summary>
			/// Holds the delegate for Java-to-managed calls of getApplicationMetadata. It is
			/// created lazily by GetGetApplicationMetadataHandler and then shared by all instances.
			/// </summary>
			static Delegate cb_getApplicationMetadata;
			/// <summary>
			/// Per-instance method ID for getApplicationMetadata. It is looked up against this
			/// object's own class_ref the first time the property is read.
			/// </summary>
			IntPtr id_getApplicationMetadata;
			public global::Android.Gms.Cast.ApplicationMetadata ApplicationMetadata {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.ApplicationConnectionResult']/method[@name='getApplicationMetadata' and count(parameter)=0]"
				get {
					if (id_getApplicationMetadata == IntPtr.Zero)
						id_getApplicationMetadata = JNIEnv.GetMethodID (class_ref, "getApplicationMetadata", "()Lcom/google/android/gms/cast/ApplicationMetadata;");
					// The Java method returns a new local reference. TransferLocalRef hands it to
					// the ApplicationMetadata wrapper instead of leaking it.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.ApplicationMetadata> (JNIEnv.CallObjectMethod (Handle, id_getApplicationMetadata), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getApplicationStatus;
			IntPtr id_getApplicationStatus;
			public string ApplicationStatus {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.ApplicationConnectionResult']/method[@name='getApplicationStatus' and count(parameter)=0]"
				get {
					if (id_getApplicationStatus == IntPtr.Zero)
						id_getApplicationStatus = JNIEnv.GetMethodID (class_ref, "getApplicationStatus", "()Ljava/lang/String;");
					// JNIEnv.GetString copies the returned Java string into a managed string.
					// TransferLocalRef lets that call release the Java reference afterwards.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getApplicationStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getSessionId;
			IntPtr id_getSessionId;
			public string SessionId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.ApplicationConnectionResult']/method[@name='getSessionId' and count(parameter)=0]"
				get {
					if (id_getSessionId == IntPtr.Zero)
						id_getSessionId = JNIEnv.GetMethodID (class_ref, "getSessionId", "()Ljava/lang/String;");
					// Uses the same string conversion as ApplicationStatus, with its own cached
					// method ID for getSessionId.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSessionId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getWasLaunched;
			IntPtr id_getWasLaunched;
			public bool WasLaunched {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.ApplicationConnectionResult']/method[@name='getWasLaunched' and count(parameter)=0]"
				get {
					if (id_getWasLaunched == IntPtr.Zero)
						id_getWasLaunched = JNIEnv.GetMethodID (class_ref, "getWasLaunched", "()Z");
					// A Java boolean comes back as a plain value, so no reference needs to be
					// released here.
					return JNIEnv.CallBooleanMethod (Handle, id_getWasLaunched);
				}
			}

			static Delegate cb_getStatus;
			IntPtr id_getStatus;
			/// <summary>
			/// Wraps the Java Status result from getStatus. The result follows the same ownership
			/// hand-off as the other object-returning getters.
			/// </summary>
			public global::Android.Gms.Common.Apis.Statuses Status {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.ApplicationConnectionResult']/method[@name='getStatus' and count(parameter)=0]"
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base GetObject so callers can get a typed IApplicationConnectionResult for
			/// a raw handle. It forwards to the generic Java.Lang.Object.GetObject.
			/// </summary>
			public static new global::Android.Gms.Cast.Cast.IApplicationConnectionResult GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Android.Gms.Cast.Cast.IApplicationConnectionResult> (handle, transfer);
			}

			/// <summary>
			/// Checks with IsInstanceOf that the handle's Java object implements
			/// ApplicationConnectionResult. If it does not, the code throws InvalidCastException
			/// naming the actual Java class and the expected one.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.cast.Cast.ApplicationConnectionResult"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base cleanup. Zeroing the field afterwards
			/// means a second Dispose skips the delete instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The name GetGetApplicationMetadataHandler is the connector string in the interface's
			/// Register attribute. The delegate is built on the first request and cached in
			/// cb_getApplicationMetadata.
			/// </summary>
			static Delegate GetGetApplicationMetadataHandler ()
			{
				if (cb_getApplicationMetadata == null)
					cb_getApplicationMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationMetadata);
				return cb_getApplicationMetadata;
			}

			/// <summary>
			/// Entry point when Java calls getApplicationMetadata on a C# object that implements
			/// the interface. It finds the managed peer with DoNotTransfer, because the caller
			/// still owns native__this.
			/// </summary>
			static IntPtr n_GetApplicationMetadata (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Cast.Cast.IApplicationConnectionResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.IApplicationConnectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java expects a reference it can own, so the managed result is converted to a new
				// local JNI handle.
				return JNIEnv.ToLocalJniHandle (__this.ApplicationMetadata);
			}

			static Delegate GetGetApplicationStatusHandler ()
			{
				if (cb_getApplicationStatus == null)
					cb_getApplicationStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationStatus);
				return cb_getApplicationStatus;
			}

			static IntPtr n_GetApplicationStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Cast.Cast.IApplicationConnectionResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.IApplicationConnectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a Java string from the managed value for the Java caller.
				return JNIEnv.NewString (__this.ApplicationStatus);
			}

			static Delegate GetGetSessionIdHandler ()
			{
				if (cb_getSessionId == null)
					cb_getSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionId);
				return cb_getSessionId;
			}

			static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Cast.Cast.IApplicationConnectionResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.IApplicationConnectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed SessionId to Java as a newly created Java string.
				return JNIEnv.NewString (__this.SessionId);
			}

			static Delegate GetGetWasLaunchedHandler ()
			{
				if (cb_getWasLaunched == null)
					cb_getWasLaunched = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWasLaunched);
				return cb_getWasLaunched;
			}

			/// <summary>
			/// Java-to-managed bridge for getWasLaunched. A boolean crosses JNI directly, so no
			/// handle conversion happens.
			/// </summary>
			static bool n_GetWasLaunched (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Cast.Cast.IApplicationConnectionResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.IApplicationConnectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the managed WasLaunched property of the C# object and returns its value
				// straight to the Java caller.
				return __this.WasLaunched;
			}

			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
				// Returns the cached delegate for the getStatus bridge, creating it on the first
				// call.
				return cb_getStatus;
			}

			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Cast.Cast.IApplicationConnectionResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.IApplicationConnectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed Status result into a local JNI handle for the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.Status);
			}
		}
	
		/// <summary>
		/// Binds the abstract Java class Cast.Listener. C# code subclasses it and overrides the
		/// virtual methods. Java then reaches those overrides through the handler methods named in
		/// each Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/cast/Cast$Listener", DoNotGenerateAcw=true)]
		public abstract class Listener : global::Java.Lang.Object {
		
			/// <summary>
			/// Class handle cache for Cast$Listener, filled in on the first use of class_ref.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// The Java Listener class itself, not a subclass. Method IDs in this class come from
			/// it, and nonvirtual calls go to it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/cast/Cast$Listener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Listener); }
			}

			/// <summary>
			/// Used when a Java Listener instance is wrapped, for example by ListenerInvoker. No
			/// new Java object is created.
			/// </summary>
			protected Listener (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID of the no-argument Java constructor. It is only needed when the exact type
			/// Listener is constructed.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.Listener']/constructor[@name='Cast.Listener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Listener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor received IntPtr.Zero. If a handle is already set by the
				// time this runs, the object is already bound to a Java instance, and constructing
				// another one would orphan it.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A C# subclass needs a Java object of the Java class registered for that
					// subclass, not a plain Listener. Otherwise Java callbacks could not reach the
					// managed overrides.
					if (GetType () != typeof (Listener)) {
						// StartCreateInstance with the managed type allocates the matching Java
						// instance. SetHandle with TransferLocalRef takes ownership of the
						// returned local reference.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Creation is split into two steps. The handle is stored before
						// FinishCreateInstance runs the ()V constructor, so the managed peer
						// already exists when Java code in that constructor calls back.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Reached only when GetType() is exactly Listener. The Java class's own
					// constructor ID is then looked up against class_ref.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java Listener constructor on the instance that was just allocated
					// and stored.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		
			/// <summary>
			/// Cached bridge delegate for onApplicationDisconnected(int). It is created the first
			/// time its handler getter is called.
			/// </summary>
			static Delegate cb_onApplicationDisconnected_I;
			#pragma warning disable 0169
			/// <summary>
			/// Referenced by name in the Register attribute on OnApplicationDisconnected. Java
			/// calls into C# through the delegate this returns.
			/// </summary>
			static Delegate GetOnApplicationDisconnected_IHandler ()
			{
				if (cb_onApplicationDisconnected_I == null)
					cb_onApplicationDisconnected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnApplicationDisconnected_I);
				return cb_onApplicationDisconnected_I;
			}

			/// <summary>
			/// Called when Java invokes onApplicationDisconnected on a bound object. It finds the
			/// managed Listener and calls its virtual method, so a subclass override receives the
			/// int unchanged.
			/// </summary>
			static void n_OnApplicationDisconnected_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Listener __this = global::Java.Lang.Object.GetObject<Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnApplicationDisconnected (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Shared method ID for onApplicationDisconnected. It is resolved against the Listener
			/// class, and the ID also works for subclasses.
			/// </summary>
			static IntPtr id_onApplicationDisconnected_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.Listener']/method[@name='onApplicationDisconnected' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onApplicationDisconnected", "(I)V", "GetOnApplicationDisconnected_IHandler")]
			public virtual void OnApplicationDisconnected (int p0)
			{
				if (id_onApplicationDisconnected_I == IntPtr.Zero)
					id_onApplicationDisconnected_I = JNIEnv.GetMethodID (class_ref, "onApplicationDisconnected", "(I)V");
				// If the object's type equals ThresholdType, a normal virtual call is made.
				// Otherwise a nonvirtual call runs Java's own implementation, so an override that
				// calls base does not come back into itself through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onApplicationDisconnected_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onApplicationDisconnected_I, new JValue (p0));
			}
		
			/// <summary>
			/// Cached bridge delegate for onApplicationStatusChanged, which takes no arguments.
			/// </summary>
			static Delegate cb_onApplicationStatusChanged;
			#pragma warning disable 0169
			static Delegate GetOnApplicationStatusChangedHandler ()
			{
				if (cb_onApplicationStatusChanged == null)
					cb_onApplicationStatusChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnApplicationStatusChanged);
				return cb_onApplicationStatusChanged;
			}

			/// <summary>
			/// Finds the managed Listener for the Java receiver and runs its
			/// OnApplicationStatusChanged, which may be an override.
			/// </summary>
			static void n_OnApplicationStatusChanged (IntPtr jnienv, IntPtr native__this)
			{
				Listener __this = global::Java.Lang.Object.GetObject<Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnApplicationStatusChanged ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID for onApplicationStatusChanged with descriptor ()V. It is cached once for
			/// the class.
			/// </summary>
			static IntPtr id_onApplicationStatusChanged;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.Listener']/method[@name='onApplicationStatusChanged' and count(parameter)=0]"
			[Register ("onApplicationStatusChanged", "()V", "GetOnApplicationStatusChangedHandler")]
			public virtual void OnApplicationStatusChanged ()
			{
				if (id_onApplicationStatusChanged == IntPtr.Zero)
					id_onApplicationStatusChanged = JNIEnv.GetMethodID (class_ref, "onApplicationStatusChanged", "()V");
				// Uses the same dispatch choice as OnApplicationDisconnected. For example, a
				// subclass MyListener has GetType() != typeof(Listener), so
				// base.OnApplicationStatusChanged() calls Java's implementation nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onApplicationStatusChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onApplicationStatusChanged);
			}
		
			/// <summary>
			/// Cached bridge delegate for onVolumeChanged.
			/// </summary>
			static Delegate cb_onVolumeChanged;
			#pragma warning disable 0169
			static Delegate GetOnVolumeChangedHandler ()
			{
				if (cb_onVolumeChanged == null)
					cb_onVolumeChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVolumeChanged);
				return cb_onVolumeChanged;
			}

			/// <summary>
			/// Java-to-managed entry for onVolumeChanged. It passes no arguments, and the override
			/// decides what to read.
			/// </summary>
			static void n_OnVolumeChanged (IntPtr jnienv, IntPtr native__this)
			{
				Listener __this = global::Java.Lang.Object.GetObject<Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnVolumeChanged ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID for onVolumeChanged, looked up the first time OnVolumeChanged runs.
			/// </summary>
			static IntPtr id_onVolumeChanged;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.Listener']/method[@name='onVolumeChanged' and count(parameter)=0]"
			[Register ("onVolumeChanged", "()V", "GetOnVolumeChangedHandler")]
			public virtual void OnVolumeChanged ()
			{
				if (id_onVolumeChanged == IntPtr.Zero)
					id_onVolumeChanged = JNIEnv.GetMethodID (class_ref, "onVolumeChanged", "()V");
				// Uses the same threshold check. Calling the base method from a subclass therefore
				// reaches the Java Listener code rather than the subclass's override again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onVolumeChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onVolumeChanged);
			}
		
		}

		[global::Android.Runtime.Register ("com/google/android/gms/cast/Cast$Listener", DoNotGenerateAcw=true)]
		internal class ListenerInvoker : Listener {
		
			public ListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Because ThresholdType is the invoker's own type, GetType() == ThresholdType holds in
			/// Listener's methods. Calls therefore use virtual dispatch and reach whatever Java
			/// subclass the object really is.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ListenerInvoker); }
			}
		}

		/// <summary>
		/// Wraps a Java MessageReceivedCallback object so C# can call onMessageReceived on it. It
		/// also holds the bridge that lets Java call a C# implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/cast/Cast$MessageReceivedCallback", DoNotGenerateAcw=true)]
		internal class IMessageReceivedCallbackInvoker : global::Java.Lang.Object, global::Android.Gms.Cast.Cast.IMessageReceivedCallback {
		
			/// <summary>
			/// Interface class that Validate checks each incoming handle against.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/cast/Cast$MessageReceivedCallback");

			/// <summary>
			/// Global reference to the wrapped object's runtime class. The constructor creates it
			/// and Dispose releases it.
			/// </summary>
			IntPtr class_ref;
		
			/// <summary>
			/// Validates the handle before the base constructor stores it, then keeps a global
			/// reference to the object's class for later method lookups.
			/// </summary>
			public IMessageReceivedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IMessageReceivedCallbackInvoker); }
			}
		
			/// <summary>
			/// Cached delegate for the onMessageReceived bridge, named after the full JNI
			/// signature.
			/// </summary>
			static Delegate cb_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Its name matches the connector string on IMessageReceivedCallback.OnMessageReceived.
			/// The runtime looks it up there to register the Java-to-managed call.
			/// </summary>
			static Delegate GetOnMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_);
				return cb_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes the receiver, a CastDevice and two strings as raw handles. None of them
			/// are owned by this method.
			/// </summary>
			static void n_OnMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Android.Gms.Cast.Cast.IMessageReceivedCallback __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.IMessageReceivedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Every argument is read with DoNotTransfer, because the references belong to the
				// Java caller and stay valid only for this call.
				global::Android.Gms.Cast.CastDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.CastDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// Calls the managed implementation with the converted arguments. It returns
				// nothing, so no reference is made for Java.
				__this.OnMessageReceived (p0, p1, p2);
			}

			/// <summary>
			/// Per-instance method ID, resolved against this object's runtime class the first time
			/// OnMessageReceived is called.
			/// </summary>
			IntPtr id_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_;
			public void OnMessageReceived (global::Android.Gms.Cast.CastDevice p0, string p1, string p2)
			{
				if (id_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMessageReceived", "(Lcom/google/android/gms/cast/CastDevice;Ljava/lang/String;Ljava/lang/String;)V");
				// Both managed strings become Java strings created here. They are deleted right
				// after the call so repeated messages do not fill the local reference table.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// The CastDevice is passed through its existing JNI handle, so only the two string
				// arguments need temporary references.
				JNIEnv.CallVoidMethod  (Handle, id_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Typed lookup that returns an IMessageReceivedCallback for a raw handle, with the
			/// given ownership transfer.
			/// </summary>
			public static new global::Android.Gms.Cast.Cast.IMessageReceivedCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Android.Gms.Cast.Cast.IMessageReceivedCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException when the Java object does not implement
			/// MessageReceivedCallback. The message names the actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.cast.Cast.MessageReceivedCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once and zeroes the field before base cleanup,
			/// so a repeated Dispose does nothing here.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
		}
	
		/// <summary>
		/// C# view of the Java CastApi interface. Each member's Register attribute gives the Java
		/// name, the JNI signature and the handler getter in ICastApiInvoker that lets Java call a
		/// C# implementation.
		/// </summary>
		[Register ("com/google/android/gms/cast/Cast$CastApi", "", "Android.Gms.Cast.Cast/ICastApiInvoker")]
		public interface ICastApi : IJavaObject {
		
			[Register ("getApplicationMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/cast/ApplicationMetadata;", "GetGetApplicationMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			global::Android.Gms.Cast.ApplicationMetadata GetApplicationMetadata (global::Android.Gms.Common.Apis.GoogleApiClient p0);
		
			[Register ("getApplicationStatus", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;", "GetGetApplicationStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			string GetApplicationStatus (global::Android.Gms.Common.Apis.GoogleApiClient p0);
		
			[Register ("getVolume", "(Lcom/google/android/gms/common/api/GoogleApiClient;)D", "GetGetVolume_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			double GetVolume (global::Android.Gms.Common.Apis.GoogleApiClient p0);
		
			[Register ("isMute", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Z", "GetIsMute_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			bool IsMute (global::Android.Gms.Common.Apis.GoogleApiClient p0);
		
			/// <summary>
			/// joinApplication has three overloads, taking zero, one or two strings after the
			/// client. Each overload has its own JNI signature, handler and cached method ID.
			/// </summary>
			[Register ("joinApplication", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetJoinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			global::Android.Gms.Common.Apis.IPendingResult JoinApplication (global::Android.Gms.Common.Apis.GoogleApiClient p0);
		
			[Register ("joinApplication", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetJoinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			global::Android.Gms.Common.Apis.IPendingResult JoinApplication (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1);
		
			[Register ("joinApplication", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetJoinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_Handler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			global::Android.Gms.Common.Apis.IPendingResult JoinApplication (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, string p2);
		
			[Register ("launchApplication", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetLaunchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			global::Android.Gms.Common.Apis.IPendingResult LaunchApplication (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1);
		
			/// <summary>
			/// The boolean in this launchApplication overload crosses JNI as Z and is passed
			/// without conversion.
			/// </summary>
			[Register ("launchApplication", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Z)Lcom/google/android/gms/common/api/PendingResult;", "GetLaunchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ZHandler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			global::Android.Gms.Common.Apis.IPendingResult LaunchApplication (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, bool p2);
		
			[Register ("leaveApplication", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetLeaveApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			global::Android.Gms.Common.Apis.IPendingResult LeaveApplication (global::Android.Gms.Common.Apis.GoogleApiClient p0);
		
			[Register ("removeMessageReceivedCallbacks", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V", "GetRemoveMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			void RemoveMessageReceivedCallbacks (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1);
		
			[Register ("requestStatus", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", "GetRequestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			void RequestStatus (global::Android.Gms.Common.Apis.GoogleApiClient p0);
		
			[Register ("sendMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetSendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_Handler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			global::Android.Gms.Common.Apis.IPendingResult SendMessage (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, string p2);
		
			/// <summary>
			/// The third argument must be an object backed by Java that implements
			/// MessageReceivedCallback, because only its handle reaches Java.
			/// </summary>
			[Register ("setMessageReceivedCallbacks", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Lcom/google/android/gms/cast/Cast$MessageReceivedCallback;)V", "GetSetMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_cast_Cast_MessageReceivedCallback_Handler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			void SetMessageReceivedCallbacks (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, global::Android.Gms.Cast.Cast.IMessageReceivedCallback p2);
		
			[Register ("setMute", "(Lcom/google/android/gms/common/api/GoogleApiClient;Z)V", "GetSetMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZHandler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			void SetMute (global::Android.Gms.Common.Apis.GoogleApiClient p0, bool p1);
		
			[Register ("setVolume", "(Lcom/google/android/gms/common/api/GoogleApiClient;D)V", "GetSetVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DHandler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			void SetVolume (global::Android.Gms.Common.Apis.GoogleApiClient p0, double p1);
		
			[Register ("stopApplication", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetStopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			global::Android.Gms.Common.Apis.IPendingResult StopApplication (global::Android.Gms.Common.Apis.GoogleApiClient p0);
		
			[Register ("stopApplication", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetStopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Cast.Cast/ICastApiInvoker, GooglePlayServicesLib")]
			global::Android.Gms.Common.Apis.IPendingResult StopApplication (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1);
		
		}
	
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast']/class[@name='CastApi']"
		[Register ("com/google/android/gms/cast/Cast$CastApi", DoNotGenerateAcw=true)]
		internal class ICastApiInvoker : global::Java.Lang.Object, global::Android.Gms.Cast.Cast.ICastApi {
		
			/// <summary>
			/// CastApi class reference for Validate, loaded once when the type is initialized.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/cast/Cast$CastApi");

			/// <summary>
			/// Runtime class of the wrapped CastApi object. Every instance method ID in this
			/// invoker is resolved against it.
			/// </summary>
			IntPtr class_ref;
		
			/// <summary>
			/// Rejects handles that are not CastApi, then promotes the object's class to a global
			/// reference that Dispose will release.
			/// </summary>
			public ICastApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Points dispatch at the implementing class that was found when the object was
			/// wrapped.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICastApiInvoker); }
			}

			/// <summary>
			/// Returns a typed ICastApi for a handle, so callers do not need a cast.
			/// </summary>
			public static new global::Android.Gms.Cast.Cast.ICastApi GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Android.Gms.Cast.Cast.ICastApi> (handle, transfer);
			}

			/// <summary>
			/// IsInstanceOf against the CastApi interface. On a mismatch the message names both
			/// classes.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.cast.Cast.CastApi"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once, then leaves the rest of cleanup to the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed getApplicationMetadata bridge.
			/// </summary>
			static Delegate cb_getApplicationMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
			/// <summary>
			/// Builds the delegate with a Func signature of three IntPtrs in and one out:
			/// environment, receiver, client and the returned handle.
			/// </summary>
			static Delegate GetGetApplicationMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
			{
				if (cb_getApplicationMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
					cb_getApplicationMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetApplicationMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_);
				return cb_getApplicationMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
			}

			/// <summary>
			/// Used when Java calls getApplicationMetadata on a C# ICastApi. The client handle is
			/// wrapped without taking ownership.
			/// </summary>
			static IntPtr n_GetApplicationMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result becomes a fresh local reference that the Java caller receives
				// and owns.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetApplicationMetadata (p0));
				return __ret;
			}

			/// <summary>
			/// Per-instance method ID, resolved against this object's class_ref when
			/// GetApplicationMetadata is first called.
			/// </summary>
			IntPtr id_getApplicationMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='getApplicationMetadata' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
			public unsafe global::Android.Gms.Cast.ApplicationMetadata GetApplicationMetadata (global::Android.Gms.Common.Apis.GoogleApiClient p0)
			{
				if (id_getApplicationMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
					id_getApplicationMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getApplicationMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/cast/ApplicationMetadata;");
				// The GoogleApiClient goes in through its handle. The returned local reference is
				// handed to the new ApplicationMetadata wrapper.
				global::Android.Gms.Cast.ApplicationMetadata __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.ApplicationMetadata> (JNIEnv.CallObjectMethod (Handle, id_getApplicationMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_getApplicationStatus_Lcom_google_android_gms_common_api_GoogleApiClient_;
			static Delegate GetGetApplicationStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
			{
				if (cb_getApplicationStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
					cb_getApplicationStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetApplicationStatus_Lcom_google_android_gms_common_api_GoogleApiClient_);
				return cb_getApplicationStatus_Lcom_google_android_gms_common_api_GoogleApiClient_;
			}

			/// <summary>
			/// Bridge for getApplicationStatus. The managed string result is turned into a new Java
			/// string for the caller.
			/// </summary>
			static IntPtr n_GetApplicationStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.NewString (__this.GetApplicationStatus (p0));
				return __ret;
			}

			IntPtr id_getApplicationStatus_Lcom_google_android_gms_common_api_GoogleApiClient_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='getApplicationStatus' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
			public unsafe string GetApplicationStatus (global::Android.Gms.Common.Apis.GoogleApiClient p0)
			{
				if (id_getApplicationStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
					id_getApplicationStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getApplicationStatus", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;");
				// The returned Java string is copied into a managed string, and its local
				// reference is released through TransferLocalRef.
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getApplicationStatus_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_getVolume_Lcom_google_android_gms_common_api_GoogleApiClient_;
			static Delegate GetGetVolume_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
			{
				if (cb_getVolume_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
					cb_getVolume_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetVolume_Lcom_google_android_gms_common_api_GoogleApiClient_);
				return cb_getVolume_Lcom_google_android_gms_common_api_GoogleApiClient_;
			}

			/// <summary>
			/// Bridge for getVolume. The double result crosses JNI as a primitive.
			/// </summary>
			static double n_GetVolume_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				double __ret = __this.GetVolume (p0);
				return __ret;
			}

			IntPtr id_getVolume_Lcom_google_android_gms_common_api_GoogleApiClient_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='getVolume' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
			public unsafe double GetVolume (global::Android.Gms.Common.Apis.GoogleApiClient p0)
			{
				if (id_getVolume_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
					id_getVolume_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getVolume", "(Lcom/google/android/gms/common/api/GoogleApiClient;)D");
				// CallDoubleMethod returns the Java double directly. No reference handling is
				// needed.
				double __ret = JNIEnv.CallDoubleMethod (Handle, id_getVolume_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0));
				return __ret;
			}

			static Delegate cb_isMute_Lcom_google_android_gms_common_api_GoogleApiClient_;
			static Delegate GetIsMute_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
			{
				if (cb_isMute_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
					cb_isMute_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsMute_Lcom_google_android_gms_common_api_GoogleApiClient_);
				return cb_isMute_Lcom_google_android_gms_common_api_GoogleApiClient_;
			}

			/// <summary>
			/// Bridge for isMute. It returns the managed boolean to Java unchanged.
			/// </summary>
			static bool n_IsMute_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsMute (p0);
				return __ret;
			}

			IntPtr id_isMute_Lcom_google_android_gms_common_api_GoogleApiClient_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='isMute' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
			public unsafe bool IsMute (global::Android.Gms.Common.Apis.GoogleApiClient p0)
			{
				if (id_isMute_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
					id_isMute_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "isMute", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Z");
				// Calls the Java isMute method and returns its boolean.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isMute_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0));
				return __ret;
			}

			static Delegate cb_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_;
			static Delegate GetJoinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
			{
				if (cb_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
					cb_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_JoinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_);
				return cb_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_;
			}

			/// <summary>
			/// Bridge for the joinApplication overload that takes only the client. The returned
			/// IPendingResult becomes a local handle for Java.
			/// </summary>
			static IntPtr n_JoinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.JoinApplication (p0));
				return __ret;
			}

			IntPtr id_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='joinApplication' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
			public unsafe global::Android.Gms.Common.Apis.IPendingResult JoinApplication (global::Android.Gms.Common.Apis.GoogleApiClient p0)
			{
				if (id_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
					id_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "joinApplication", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
				// Wraps the PendingResult returned by Java. The wrapper takes ownership of the
				// local reference.
				global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
			static Delegate GetJoinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
			{
				if (cb_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
					cb_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_JoinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
				return cb_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for joinApplication with one string. The string handle is copied into a
			/// managed string without being released.
			/// </summary>
			static IntPtr n_JoinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.JoinApplication (p0, p1));
				return __ret;
			}

			IntPtr id_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='joinApplication' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String']]"
			public unsafe global::Android.Gms.Common.Apis.IPendingResult JoinApplication (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
			{
				if (id_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
					id_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "joinApplication", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
				// Creates a Java string for p1 and deletes it after the call, once Java has
				// returned.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

			static Delegate cb_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetJoinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_JoinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_);
				return cb_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for joinApplication with two strings. Both are read with DoNotTransfer
			/// because Java owns them.
			/// </summary>
			static IntPtr n_JoinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.JoinApplication (p0, p1, p2));
				return __ret;
			}

			IntPtr id_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='joinApplication' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			public unsafe global::Android.Gms.Common.Apis.IPendingResult JoinApplication (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, string p2)
			{
				if (id_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "joinApplication", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
				// Both strings need their own temporary Java string, and each is deleted after the
				// call. The result's reference was already handed to the wrapper.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_joinApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				return __ret;
			}

			static Delegate cb_launchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
			static Delegate GetLaunchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
			{
				if (cb_launchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
					cb_launchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LaunchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
				return cb_launchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for launchApplication with one string argument.
			/// </summary>
			static IntPtr n_LaunchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LaunchApplication (p0, p1));
				return __ret;
			}

			IntPtr id_launchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='launchApplication' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String']]"
			public unsafe global::Android.Gms.Common.Apis.IPendingResult LaunchApplication (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
			{
				if (id_launchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
					id_launchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchApplication", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
				// The same temporary string handling as the one-string joinApplication overload,
				// using a different cached method ID.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_launchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

			static Delegate cb_launchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Z;
			static Delegate GetLaunchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ZHandler ()
			{
				if (cb_launchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Z == null)
					cb_launchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_LaunchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Z);
				return cb_launchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Z;
			}

			/// <summary>
			/// The boolean argument arrives as a C# bool, so only the client and string handles
			/// need converting.
			/// </summary>
			static IntPtr n_LaunchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LaunchApplication (p0, p1, p2));
				return __ret;
			}

			IntPtr id_launchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Z;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='launchApplication' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			public unsafe global::Android.Gms.Common.Apis.IPendingResult LaunchApplication (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, bool p2)
			{
				if (id_launchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Z == IntPtr.Zero)
					id_launchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "launchApplication", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Z)Lcom/google/android/gms/common/api/PendingResult;");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The bool is wrapped directly in a JValue, so only the string argument needs a
				// temporary reference.
				global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_launchApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Z, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

			static Delegate cb_leaveApplication_Lcom_google_android_gms_common_api_GoogleApiClient_;
			static Delegate GetLeaveApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
			{
				if (cb_leaveApplication_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
					cb_leaveApplication_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LeaveApplication_Lcom_google_android_gms_common_api_GoogleApiClient_);
				return cb_leaveApplication_Lcom_google_android_gms_common_api_GoogleApiClient_;
			}

			/// <summary>
			/// Bridge for leaveApplication. It takes only the client and returns a PendingResult
			/// handle.
			/// </summary>
			static IntPtr n_LeaveApplication_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LeaveApplication (p0));
				return __ret;
			}

			IntPtr id_leaveApplication_Lcom_google_android_gms_common_api_GoogleApiClient_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='leaveApplication' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
			public unsafe global::Android.Gms.Common.Apis.IPendingResult LeaveApplication (global::Android.Gms.Common.Apis.GoogleApiClient p0)
			{
				if (id_leaveApplication_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
					id_leaveApplication_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "leaveApplication", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
				// Calls leaveApplication and wraps the returned PendingResult, which owns the
				// local reference.
				global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_leaveApplication_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_removeMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
			static Delegate GetRemoveMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
			{
				if (cb_removeMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
					cb_removeMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
				return cb_removeMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for removeMessageReceivedCallbacks. It returns nothing to Java after calling
			/// the managed method.
			/// </summary>
			static void n_RemoveMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.RemoveMessageReceivedCallbacks (p0, p1);
			}

			IntPtr id_removeMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='removeMessageReceivedCallbacks' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String']]"
			public unsafe void RemoveMessageReceivedCallbacks (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
			{
				if (id_removeMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
					id_removeMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeMessageReceivedCallbacks", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The temporary Java string for p1 is released once the void call returns.
				JNIEnv.CallVoidMethod (Handle, id_removeMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_;
			static Delegate GetRequestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
			{
				if (cb_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
					cb_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_);
				return cb_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_;
			}

			/// <summary>
			/// Bridge for requestStatus. It takes only the client and returns nothing.
			/// </summary>
			static void n_RequestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequestStatus (p0);
			}

			IntPtr id_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='requestStatus' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
			public unsafe void RequestStatus (global::Android.Gms.Common.Apis.GoogleApiClient p0)
			{
				if (id_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
					id_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "requestStatus", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V");
				// Only the client's existing handle is passed, so there is nothing to clean up.
				JNIEnv.CallVoidMethod (Handle, id_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0));
			}

			static Delegate cb_sendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetSendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_sendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_sendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_);
				return cb_sendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for sendMessage. The two strings are copied into managed strings, and the
			/// PendingResult is returned as a local handle.
			/// </summary>
			static IntPtr n_SendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendMessage (p0, p1, p2));
				return __ret;
			}

			IntPtr id_sendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='sendMessage' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			public unsafe global::Android.Gms.Common.Apis.IPendingResult SendMessage (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, string p2)
			{
				if (id_sendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_sendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// The client and both temporary strings go to Java. The PendingResult wrapper
				// takes ownership of the result's local reference.
				global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_sendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				return __ret;
			}

			static Delegate cb_setMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_cast_Cast_MessageReceivedCallback_;
			static Delegate GetSetMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_cast_Cast_MessageReceivedCallback_Handler ()
			{
				if (cb_setMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_cast_Cast_MessageReceivedCallback_ == null)
					cb_setMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_cast_Cast_MessageReceivedCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_cast_Cast_MessageReceivedCallback_);
				return cb_setMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_cast_Cast_MessageReceivedCallback_;
			}

			/// <summary>
			/// Bridge for setMessageReceivedCallbacks. The callback handle is wrapped as
			/// IMessageReceivedCallback, and IMessageReceivedCallbackInvoker is used if no managed
			/// object stands for it.
			/// </summary>
			static void n_SetMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_cast_Cast_MessageReceivedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Cast.Cast.IMessageReceivedCallback p2 = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.IMessageReceivedCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.SetMessageReceivedCallbacks (p0, p1, p2);
			}

			IntPtr id_setMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_cast_Cast_MessageReceivedCallback_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='setMessageReceivedCallbacks' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.google.android.gms.cast.Cast.MessageReceivedCallback']]"
			public unsafe void SetMessageReceivedCallbacks (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, global::Android.Gms.Cast.Cast.IMessageReceivedCallback p2)
			{
				if (id_setMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_cast_Cast_MessageReceivedCallback_ == IntPtr.Zero)
					id_setMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_cast_Cast_MessageReceivedCallback_ = JNIEnv.GetMethodID (class_ref, "setMessageReceivedCallbacks", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Lcom/google/android/gms/cast/Cast$MessageReceivedCallback;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The callback is passed through its JNI handle. Only p1's temporary string is
				// deleted afterwards.
				JNIEnv.CallVoidMethod (Handle, id_setMessageReceivedCallbacks_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_cast_Cast_MessageReceivedCallback_, new JValue (p0), new JValue (native_p1), new JValue (p2));
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_setMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z;
			static Delegate GetSetMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZHandler ()
			{
				if (cb_setMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z == null)
					cb_setMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z);
				return cb_setMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z;
			}

			/// <summary>
			/// Bridge for setMute. The boolean is passed straight to the managed implementation.
			/// </summary>
			static void n_SetMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetMute (p0, p1);
			}

			IntPtr id_setMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='setMute' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='boolean']]"
			public unsafe void SetMute (global::Android.Gms.Common.Apis.GoogleApiClient p0, bool p1)
			{
				if (id_setMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z == IntPtr.Zero)
					id_setMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z = JNIEnv.GetMethodID (class_ref, "setMute", "(Lcom/google/android/gms/common/api/GoogleApiClient;Z)V");
				// Both arguments go in without temporaries, because the client uses its existing
				// handle and the bool is a primitive.
				JNIEnv.CallVoidMethod (Handle, id_setMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z, new JValue (p0), new JValue (p1));
			}

			static Delegate cb_setVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D;
			static Delegate GetSetVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DHandler ()
			{
				if (cb_setVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D == null)
					cb_setVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double>) n_SetVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D);
				return cb_setVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D;
			}

			/// <summary>
			/// Bridge for setVolume. The double argument arrives as a primitive.
			/// </summary>
			static void n_SetVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetVolume (p0, p1);
			}

			IntPtr id_setVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='setVolume' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='double']]"
			public unsafe void SetVolume (global::Android.Gms.Common.Apis.GoogleApiClient p0, double p1)
			{
				if (id_setVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D == IntPtr.Zero)
					id_setVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D = JNIEnv.GetMethodID (class_ref, "setVolume", "(Lcom/google/android/gms/common/api/GoogleApiClient;D)V");
				// Calls setVolume with the client handle and the double value.
				JNIEnv.CallVoidMethod (Handle, id_setVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D, new JValue (p0), new JValue (p1));
			}

			static Delegate cb_stopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_;
			static Delegate GetStopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
			{
				if (cb_stopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
					cb_stopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_);
				return cb_stopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_;
			}

			/// <summary>
			/// Bridge for stopApplication with only the client. The PendingResult goes back as a
			/// local handle.
			/// </summary>
			static IntPtr n_StopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StopApplication (p0));
				return __ret;
			}

			IntPtr id_stopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='stopApplication' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
			public unsafe global::Android.Gms.Common.Apis.IPendingResult StopApplication (global::Android.Gms.Common.Apis.GoogleApiClient p0)
			{
				if (id_stopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
					id_stopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "stopApplication", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
				// Wraps the PendingResult from stopApplication and takes over its local reference.
				global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_stopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_stopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
			static Delegate GetStopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
			{
				if (cb_stopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
					cb_stopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
				return cb_stopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for stopApplication with a string argument, read without taking ownership.
			/// </summary>
			static IntPtr n_StopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Gms.Cast.Cast.ICastApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.ICastApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StopApplication (p0, p1));
				return __ret;
			}

			IntPtr id_stopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastApi']/method[@name='stopApplication' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String']]"
			public unsafe global::Android.Gms.Common.Apis.IPendingResult StopApplication (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1)
			{
				if (id_stopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
					id_stopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopApplication", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The Java string for p1 lives only for this call and is deleted before the
				// wrapped result is returned.
				global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_stopApplication_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}
		}
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastOptions']"
		[global::Android.Runtime.Register ("com/google/android/gms/cast/Cast$CastOptions", DoNotGenerateAcw=true)]
		public sealed class CastOptions : global::Java.Lang.Object, global::Android.Gms.Common.Apis.GoogleApiClient.IApiOptions {
			/// <summary>
			/// Class handle cache for Cast$CastOptions. The static builder method is looked up on
			/// it.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/cast/Cast$CastOptions", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CastOptions); }
			}

			/// <summary>
			/// Wraps an existing Java CastOptions. Instances reach C# from Builder.Build rather
			/// than from a public constructor.
			/// </summary>
			internal CastOptions (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method ID for the factory builder(CastDevice, Listener). It is shared by all
			/// calls because the method belongs to the class.
			/// </summary>
			static IntPtr id_builder_Lcom_google_android_gms_cast_CastDevice_Lcom_google_android_gms_cast_Cast_Listener_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastOptions']/method[@name='builder' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.cast.CastDevice'] and parameter[2][@type='com.google.android.gms.cast.Cast.Listener']]"
			[Register ("builder", "(Lcom/google/android/gms/cast/CastDevice;Lcom/google/android/gms/cast/Cast$Listener;)Lcom/google/android/gms/cast/Cast$CastOptions$Builder;", "")]
			public static unsafe global::Android.Gms.Cast.Cast.CastOptions.Builder InvokeBuilder (global::Android.Gms.Cast.CastDevice p0, global::Android.Gms.Cast.Cast.Listener p1)
			{
				// GetStaticMethodID is used because builder is a static Java method. An instance
				// lookup would not find it.
				if (id_builder_Lcom_google_android_gms_cast_CastDevice_Lcom_google_android_gms_cast_Cast_Listener_ == IntPtr.Zero)
					id_builder_Lcom_google_android_gms_cast_CastDevice_Lcom_google_android_gms_cast_Cast_Listener_ = JNIEnv.GetStaticMethodID (class_ref, "builder", "(Lcom/google/android/gms/cast/CastDevice;Lcom/google/android/gms/cast/Cast$Listener;)Lcom/google/android/gms/cast/Cast$CastOptions$Builder;");
				// Both arguments are passed by handle, and the returned Builder wrapper owns the
				// local reference from the static call.
				global::Android.Gms.Cast.Cast.CastOptions.Builder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.CastOptions.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder_Lcom_google_android_gms_cast_CastDevice_Lcom_google_android_gms_cast_Cast_Listener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastOptions']/class[@name='Builder']"
			[global::Android.Runtime.Register ("com/google/android/gms/cast/Cast$CastOptions$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Java.Lang.Object {
				/// <summary>
				/// Class handle cache for the nested Java Builder class.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/google/android/gms/cast/Cast$CastOptions$Builder", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Builder); }
				}

				/// <summary>
				/// Builder wrappers come only from JNI handles, such as the one returned by
				/// InvokeBuilder.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : 
						base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Method ID for build(), cached statically because it is resolved against the
				/// fixed Builder class.
				/// </summary>
				static IntPtr id_build;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastOptions']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/google/android/gms/cast/Cast$CastOptions;", "")]
				public unsafe global::Android.Gms.Cast.Cast.CastOptions Build ()
				{
					if (id_build == IntPtr.Zero)
						id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/cast/Cast$CastOptions;");
					// Calls build() on the Java builder and wraps the resulting CastOptions,
					// taking its local reference.
					global::Android.Gms.Cast.Cast.CastOptions __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.CastOptions> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}

				/// <summary>
				/// Method ID for setDebuggingEnabled(), which takes no arguments and returns a
				/// Builder.
				/// </summary>
				static IntPtr id_setDebuggingEnabled;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='Cast.CastOptions']/class[@name='Builder']/method[@name='setDebuggingEnabled' and count(parameter)=0]"
				[Register ("setDebuggingEnabled", "()Lcom/google/android/gms/cast/Cast$CastOptions$Builder;", "")]
				public unsafe global::Android.Gms.Cast.Cast.CastOptions.Builder SetDebuggingEnabled ()
				{
					if (id_setDebuggingEnabled == IntPtr.Zero)
						id_setDebuggingEnabled = JNIEnv.GetMethodID (class_ref, "setDebuggingEnabled", "()Lcom/google/android/gms/cast/Cast$CastOptions$Builder;");
					// Wraps the Builder that Java returns, so calls can be chained before Build.
					global::Android.Gms.Cast.Cast.CastOptions.Builder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.Cast.CastOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setDebuggingEnabled), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}
		}

	
		/// <summary>
		/// C# view of Java ApplicationConnectionResult. The Register attribute names
		/// IApplicationConnectionResultInvoker as the wrapper type for Java objects, and the
		/// interface extends IResult.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/cast/Cast$ApplicationConnectionResult", "", "Android.Gms.Cast.Cast/IApplicationConnectionResultInvoker")]
		public interface IApplicationConnectionResult : global::Android.Gms.Common.Apis.IResult {
		
			/// <summary>
			/// The getter's connector names GetGetApplicationMetadataHandler, which links a C#
			/// implementation to Java's getApplicationMetadata.
			/// </summary>
			global::Android.Gms.Cast.ApplicationMetadata ApplicationMetadata {
				[Register ("getApplicationMetadata", "()Lcom/google/android/gms/cast/ApplicationMetadata;", "GetGetApplicationMetadataHandler:Android.Gms.Cast.Cast/IApplicationConnectionResultInvoker, GooglePlayServicesLib")] get;
			}
		
			/// <summary>
			/// Maps to getApplicationStatus, and Java reaches it through
			/// GetGetApplicationStatusHandler.
			/// </summary>
			string ApplicationStatus {
				[Register ("getApplicationStatus", "()Ljava/lang/String;", "GetGetApplicationStatusHandler:Android.Gms.Cast.Cast/IApplicationConnectionResultInvoker, GooglePlayServicesLib")] get;
			}
		
			/// <summary>
			/// Maps to getSessionId, which is bridged by GetGetSessionIdHandler.
			/// </summary>
			string SessionId {
				[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler:Android.Gms.Cast.Cast/IApplicationConnectionResultInvoker, GooglePlayServicesLib")] get;
			}
		
			/// <summary>
			/// Maps to getWasLaunched, with the boolean descriptor Z and the
			/// GetGetWasLaunchedHandler bridge.
			/// </summary>
			bool WasLaunched {
				[Register ("getWasLaunched", "()Z", "GetGetWasLaunchedHandler:Android.Gms.Cast.Cast/IApplicationConnectionResultInvoker, GooglePlayServicesLib")] get;
			}
		
		}
	
		/// <summary>
		/// C# view of Java MessageReceivedCallback. IMessageReceivedCallbackInvoker wraps Java
		/// implementations, and C# implementations are reached through the handler named on its
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/cast/Cast$MessageReceivedCallback", "", "Android.Gms.Cast.Cast/IMessageReceivedCallbackInvoker")]
		public interface IMessageReceivedCallback : IJavaObject {
		
			/// <summary>
			/// Receives a CastDevice and two strings. The connector string links this method to the
			/// bridge in IMessageReceivedCallbackInvoker.
			/// </summary>
			[Register ("onMessageReceived", "(Lcom/google/android/gms/cast/CastDevice;Ljava/lang/String;Ljava/lang/String;)V", "GetOnMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_Handler:Android.Gms.Cast.Cast/IMessageReceivedCallbackInvoker, GooglePlayServicesLib")]
			void OnMessageReceived (global::Android.Gms.Cast.CastDevice p0, string p1, string p2);
		
		}
	
	}
}
