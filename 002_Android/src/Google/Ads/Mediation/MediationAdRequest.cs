/*
 * Presents the Java class com/google/ads/mediation/MediationAdRequest as a sealed managed type. It
 * is built once from a birthday, a gender, a keyword set and a boolean flag, and then read through
 * six getter-only properties. The constructor turns the keyword collection into a temporary
 * java.util.Set, creates the Java object with the four-argument constructor, and releases the
 * temporary set in a finally block. Each property resolves its Java method ID on first use and
 * caches it in a static. It then calls that method on Handle and wraps the returned local
 * reference as a managed object. Keywords is converted back from a Java Set into an
 * ICollection<string>.
 */
using Android.Runtime;
using System;
using Java.Lang;
namespace Google.Ads.Mediation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.ads.mediation']/class[@name='MediationAdRequest']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/google/ads/mediation/MediationAdRequest", DoNotGenerateAcw=true)]
	public sealed class MediationAdRequest : Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/ads/mediation/MediationAdRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediationAdRequest); }
		}

		/// <summary>
		/// Internal, so only code in this assembly can wrap an existing Java reference of this
		/// class.
		/// </summary>
		internal MediationAdRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the four-argument constructor, resolved only when the class's own
		/// constructor path first runs.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_Date_Lcom_google_ads_AdRequest_Gender_Ljava_util_Set_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.ads.mediation']/class[@name='MediationAdRequest']/constructor[@name='MediationAdRequest' and count(parameter)=4 and parameter[1][@type='java.util.Date'] and parameter[2][@type='com.google.ads.AdRequest.Gender'] and parameter[3][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Date;Lcom/google/ads/AdRequest$Gender;Ljava/util/Set;Z)V", "")]
		public MediationAdRequest (global::Java.Util.Date p0, global::Google.Ads.AdRequest.Gender p1, global::System.Collections.Generic.ICollection<string> p2, bool p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound Handle means the Java object exists, so nothing further is created
			// and no keyword set is built.
			if (Handle != IntPtr.Zero)
				return;

			// The keyword set is built before the try. That way the finally block releases it on
			// every exit path, including when instance creation throws.
			IntPtr native_p2 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p2);
			try {
				if (GetType () != typeof (MediationAdRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Date;Lcom/google/ads/AdRequest$Gender;Ljava/util/Set;Z)V", new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Date;Lcom/google/ads/AdRequest$Gender;Ljava/util/Set;Z)V", new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
					return;
				}

				// The constructor ID is looked up only once and then reused for later instances.
				if (id_ctor_Ljava_util_Date_Lcom_google_ads_AdRequest_Gender_Ljava_util_Set_Z == IntPtr.Zero)
					id_ctor_Ljava_util_Date_Lcom_google_ads_AdRequest_Gender_Ljava_util_Set_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Date;Lcom/google/ads/AdRequest$Gender;Ljava/util/Set;Z)V");
				// The four JValues must follow the signature order exactly: Date, Gender, Set,
				// boolean. StartCreateInstance and FinishCreateInstance must receive the same
				// arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Date_Lcom_google_ads_AdRequest_Gender_Ljava_util_Set_Z, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Date_Lcom_google_ads_AdRequest_Gender_Ljava_util_Set_Z, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			} finally {
				// Once the Java constructor has run, the temporary Set reference is no longer
				// needed by managed code. Deleting it leaves whatever the Java object kept
				// untouched.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_getAgeInYears;
		public global::Java.Lang.Integer AgeInYears {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation']/class[@name='MediationAdRequest']/method[@name='getAgeInYears' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAgeInYears", "()Ljava/lang/Integer;", "GetGetAgeInYearsHandler")]
			get {
				// Method IDs in this class are resolved lazily and cached the same way, one static
				// per getter.
				if (id_getAgeInYears == IntPtr.Zero)
					id_getAgeInYears = JNIEnv.GetMethodID (class_ref, "getAgeInYears", "()Ljava/lang/Integer;");
				// The Java getter returns a boxed Integer, so a null result gives null rather than
				// 0.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getAgeInYears), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getBirthday;
		public global::Java.Util.Date Birthday {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation']/class[@name='MediationAdRequest']/method[@name='getBirthday' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBirthday", "()Ljava/util/Date;", "GetGetBirthdayHandler")]
			get {
				if (id_getBirthday == IntPtr.Zero)
					id_getBirthday = JNIEnv.GetMethodID (class_ref, "getBirthday", "()Ljava/util/Date;");
				// The returned Date is wrapped as a managed object that takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getBirthday), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getGender;
		public global::Google.Ads.AdRequest.Gender Gender {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation']/class[@name='MediationAdRequest']/method[@name='getGender' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGender", "()Lcom/google/ads/AdRequest$Gender;", "GetGetGenderHandler")]
			get {
				if (id_getGender == IntPtr.Zero)
					id_getGender = JNIEnv.GetMethodID (class_ref, "getGender", "()Lcom/google/ads/AdRequest$Gender;");
				// Gender comes back as a Java object reference, wrapped the same way as the other
				// object-valued getters.
				return global::Java.Lang.Object.GetObject<global::Google.Ads.AdRequest.Gender> (JNIEnv.CallObjectMethod  (Handle, id_getGender), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isTesting;
		public bool IsTesting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation']/class[@name='MediationAdRequest']/method[@name='isTesting' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTesting", "()Z", "GetIsTestingHandler")]
			get {
				if (id_isTesting == IntPtr.Zero)
					id_isTesting = JNIEnv.GetMethodID (class_ref, "isTesting", "()Z");
				// The result is a primitive boolean, so there is no local reference to wrap or
				// release.
				return JNIEnv.CallBooleanMethod  (Handle, id_isTesting);
			}
		}

		static IntPtr id_getKeywords;
		public global::System.Collections.Generic.ICollection<string> Keywords {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation']/class[@name='MediationAdRequest']/method[@name='getKeywords' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKeywords", "()Ljava/util/Set;", "GetGetKeywordsHandler")]
			get {
				if (id_getKeywords == IntPtr.Zero)
					id_getKeywords = JNIEnv.GetMethodID (class_ref, "getKeywords", "()Ljava/util/Set;");
				// JavaSet takes the returned local reference and exposes the Java Set as an
				// ICollection<string>.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getKeywords), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getLocation;
		public global::Android.Locations.Location Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation']/class[@name='MediationAdRequest']/method[@name='getLocation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocation", "()Landroid/location/Location;", "GetGetLocationHandler")]
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Landroid/location/Location;");
				// The Java Location is wrapped as an Android.Locations.Location. A null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod  (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
