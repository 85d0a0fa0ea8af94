/*
 * Exposes the Java class com/google/ads/mediation/jsadapter/JavascriptServerParameters to managed
 * code and lets it read and write four public Java fields (height, htmlScript, passBackUrl, width)
 * through JNI. The Java class handle is resolved on first use and cached. Each property also
 * caches its own field ID the first time its getter or setter runs. Every access goes through
 * Handle, so the instance must already be bound to a Java object. Strings are copied across with
 * NewString and GetString, and the two size fields travel as boxed java.lang.Integer objects.
 */
using Android.Runtime;
using System;
namespace Google.Ads.Mediation.JsAdapter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptServerParameters']"
	[global::Android.Runtime.Register ("com/google/ads/mediation/jsadapter/JavascriptServerParameters", DoNotGenerateAcw=true)]
	public class JavascriptServerParameters : Google.Ads.Mediation.MediationServerParameters {
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref stores the resolved class there, so later reads
				// of class_ref reuse it instead of searching again.
				return JNIEnv.FindClass ("com/google/ads/mediation/jsadapter/JavascriptServerParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class is given both the Java class and the managed type so it can compare them
		/// against the runtime type of the instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JavascriptServerParameters); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes over
		/// that reference.
		/// </summary>
		protected JavascriptServerParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptServerParameters']/constructor[@name='JavascriptServerParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public JavascriptServerParameters ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own runtime type's signature instead of
				// this class's cached constructor ID.
				if (GetType () != typeof (JavascriptServerParameters)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and then shared by every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the fresh local reference to this wrapper, which then
				// owns it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr height_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptServerParameters']/field[@name='height']"
		[Register ("height")]
		public global::Java.Lang.Integer Height {
			get {
				// The getter and setter share this cached field ID, and whichever of them runs
				// first resolves it.
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, height_jfieldId);
				// The field holds a boxed Integer, so a null Java field comes back as null rather
				// than 0.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "Ljava/lang/Integer;");
				// A temporary local reference to the value is made for SetField. It is deleted
				// right after, because the Java field holds its own reference once assigned.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, height_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		static IntPtr htmlScript_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptServerParameters']/field[@name='htmlScript']"
		[Register ("htmlScript")]
		public string HtmlScript {
			get {
				if (htmlScript_jfieldId == IntPtr.Zero)
					htmlScript_jfieldId = JNIEnv.GetFieldID (class_ref, "htmlScript", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, htmlScript_jfieldId);
				// GetString takes ownership of the local reference and returns its characters as a
				// managed string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (htmlScript_jfieldId == IntPtr.Zero)
					htmlScript_jfieldId = JNIEnv.GetFieldID (class_ref, "htmlScript", "Ljava/lang/String;");
				// NewString builds a new Java string from the managed text. Its local reference is
				// released after being stored in the field.
				IntPtr local_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, htmlScript_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		static IntPtr passBackUrl_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptServerParameters']/field[@name='passBackUrl']"
		[Register ("passBackUrl")]
		public string PassBackUrl {
			get {
				if (passBackUrl_jfieldId == IntPtr.Zero)
					passBackUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "passBackUrl", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, passBackUrl_jfieldId);
				// Same pattern as HtmlScript: read the object field, then convert it to a managed
				// string that owns the local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (passBackUrl_jfieldId == IntPtr.Zero)
					passBackUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "passBackUrl", "Ljava/lang/String;");
				IntPtr local_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, passBackUrl_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		static IntPtr width_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads.mediation.jsadapter']/class[@name='JavascriptServerParameters']/field[@name='width']"
		[Register ("width")]
		public global::Java.Lang.Integer Width {
			get {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, width_jfieldId);
				// Same handling as Height: the boxed Integer is wrapped, and a null field gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "Ljava/lang/Integer;");
				// The temporary reference is freed after the store, as in the Height setter.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, width_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}
}
