/*
 * Wraps the Java PublisherAdRequest and its nested Builder so managed code can assemble an ad
 * request and read its settings back. A caller creates a Builder and chains AddKeyword, SetGender,
 * SetLocation and the other setters. Each setter calls the matching Java method and wraps the
 * Builder it returns. Build then yields a PublisherAdRequest, whose properties and methods call
 * Java getters on that object's handle. Class handles, method IDs and field IDs are looked up on
 * first use and cached in static fields, so later calls skip the lookup.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

using Android.Preferences;
using Android.Database;
using Android.Net;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Java.IO;
using Java.Lang;

using Android.Gms.Ads.Mediation;
using Java.Util;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Locations;
using Android.Media;
using Android.Provider;

namespace Android.Gms.Ads.DoubleClick {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/ads/doubleclick/PublisherAdRequest", DoNotGenerateAcw=true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest']"
	public sealed class PublisherAdRequest : global::Java.Lang.Object {

		/// <summary>
		/// Error codes 0 through 3 are plain int constants; nothing in this class reads or returns
		/// them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERROR_CODE_INTERNAL_ERROR")]
		public const int ErrorCodeInternalError = 0;

		[global::Android.Runtime.RegisterAttribute ("ERROR_CODE_INVALID_REQUEST")]
		public const int ErrorCodeInvalidRequest = 1;

		[global::Android.Runtime.RegisterAttribute ("ERROR_CODE_NETWORK_ERROR")]
		public const int ErrorCodeNetworkError = 2;

		[global::Android.Runtime.RegisterAttribute ("ERROR_CODE_NO_FILL")]
		public const int ErrorCodeNoFill = 3;

		/// <summary>
		/// Gender values are 0 for unknown, 1 for male and 2 for female. Gender returns whatever
		/// int getGender reports, and SetGender passes its argument through unchanged, so these are
		/// the values to compare against and to pass.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GENDER_FEMALE")]
		public const int GenderFemale = 2;

		[global::Android.Runtime.RegisterAttribute ("GENDER_MALE")]
		public const int GenderMale = 1;

		[global::Android.Runtime.RegisterAttribute ("GENDER_UNKNOWN")]
		public const int GenderUnknown = 0;

		/// <summary>
		/// Cache slot for the Java class reference; it stays zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with the ref argument fills java_class_handle on the first call and hands back
		/// the cached value on later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/ads/doubleclick/PublisherAdRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PublisherAdRequest); }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		internal PublisherAdRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getBirthday;
		public global::Java.Util.Date Birthday {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest']/method[@name='getBirthday' and count(parameter)=0]"
			[Register ("getBirthday", "()Ljava/util/Date;", "GetGetBirthdayHandler")]
			get {
				// On the first read the method ID is still zero, so it is looked up by name and
				// JNI signature and stored; every later read reuses it.
				if (id_getBirthday == IntPtr.Zero)
					id_getBirthday = JNIEnv.GetMethodID (class_ref, "getBirthday", "()Ljava/util/Date;");
				// TransferLocalRef hands the local reference returned by getBirthday to the new
				// wrapper, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getBirthday), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getGender;
		public int Gender {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest']/method[@name='getGender' and count(parameter)=0]"
			[Register ("getGender", "()I", "GetGetGenderHandler")]
			get {
				if (id_getGender == IntPtr.Zero)
					id_getGender = JNIEnv.GetMethodID (class_ref, "getGender", "()I");
				// Returns the raw int; compare it with GenderUnknown, GenderMale and GenderFemale.
				return JNIEnv.CallIntMethod (Handle, id_getGender);
			}
		}

		static IntPtr id_getKeywords;
		public global::System.Collections.Generic.ICollection<string> Keywords {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest']/method[@name='getKeywords' and count(parameter)=0]"
			[Register ("getKeywords", "()Ljava/util/Set;", "GetGetKeywordsHandler")]
			get {
				if (id_getKeywords == IntPtr.Zero)
					id_getKeywords = JNIEnv.GetMethodID (class_ref, "getKeywords", "()Ljava/util/Set;");
				// The Java Set comes back wrapped as an ICollection<string>; under the Set
				// contract it holds no duplicate keywords.
				return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getKeywords), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getLocation;
		public global::Android.Locations.Location Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Landroid/location/Location;", "GetGetLocationHandler")]
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Landroid/location/Location;");
				// Same pattern as Birthday: the returned Location reference is owned by the
				// wrapper built around it.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod  (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getManualImpressionsEnabled;
		public bool ManualImpressionsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest']/method[@name='getManualImpressionsEnabled' and count(parameter)=0]"
			[Register ("getManualImpressionsEnabled", "()Z", "GetGetManualImpressionsEnabledHandler")]
			get {
				if (id_getManualImpressionsEnabled == IntPtr.Zero)
					id_getManualImpressionsEnabled = JNIEnv.GetMethodID (class_ref, "getManualImpressionsEnabled", "()Z");
				// CallBooleanMethod maps the Java boolean directly to a managed bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getManualImpressionsEnabled);
			}
		}

		static IntPtr id_getPublisherProvidedId;
		public string PublisherProvidedId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest']/method[@name='getPublisherProvidedId' and count(parameter)=0]"
			[Register ("getPublisherProvidedId", "()Ljava/lang/String;", "GetGetPublisherProvidedIdHandler")]
			get {
				if (id_getPublisherProvidedId == IntPtr.Zero)
					id_getPublisherProvidedId = JNIEnv.GetMethodID (class_ref, "getPublisherProvidedId", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a managed one and, because of
				// TransferLocalRef, also frees the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublisherProvidedId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICE_ID_EMULATOR_jfieldId;
		/// <summary>
		/// The getter and setter of this static Java field share one cached field ID, so whichever
		/// runs first performs the lookup.
		/// </summary>
		[Register ("DEVICE_ID_EMULATOR")]
		public static string DeviceIdEmulator {
			get {
				if (DEVICE_ID_EMULATOR_jfieldId == IntPtr.Zero)
					DEVICE_ID_EMULATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ID_EMULATOR", "Ljava/lang/String;");
				// GetStaticObjectField returns a local reference, which GetString converts and
				// then releases.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_ID_EMULATOR_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (DEVICE_ID_EMULATOR_jfieldId == IntPtr.Zero)
					DEVICE_ID_EMULATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ID_EMULATOR", "Ljava/lang/String;");
				// The value becomes a Java local string, which SetStaticField stores in the field.
				// The local reference is deleted afterwards, while the field keeps its own
				// reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, DEVICE_ID_EMULATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache for the getNetworkExtras method ID, filled on the first call to GetNetworkExtras.
		/// </summary>
		static IntPtr id_getNetworkExtras_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest']/method[@name='getNetworkExtras' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getNetworkExtras", "(Ljava/lang/Class;)Lcom/google/android/gms/ads/mediation/NetworkExtras;", "")]
		public global::Java.Lang.Object GetNetworkExtras (global::Java.Lang.Class p0)
		{
			if (id_getNetworkExtras_Ljava_lang_Class_ == IntPtr.Zero)
				id_getNetworkExtras_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getNetworkExtras", "(Ljava/lang/Class;)Lcom/google/android/gms/ads/mediation/NetworkExtras;");
			// The Java signature returns NetworkExtras, but the result is wrapped as a plain
			// Java.Lang.Object. The class object p0 is already a Java object, so it goes into the
			// JValue with no conversion or cleanup.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getNetworkExtras_Ljava_lang_Class_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_isTestDevice_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest']/method[@name='isTestDevice' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isTestDevice", "(Landroid/content/Context;)Z", "")]
		public bool IsTestDevice (global::Android.Content.Context p0)
		{
			// Same lazy lookup as the getters; the result is the boolean that isTestDevice returns
			// for the given Context.
			if (id_isTestDevice_Landroid_content_Context_ == IntPtr.Zero)
				id_isTestDevice_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isTestDevice", "(Landroid/content/Context;)Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isTestDevice_Landroid_content_Context_, new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Builder wraps the Java PublisherAdRequest$Builder. Its class handle and method IDs are
		/// cached separately from the outer class's because they belong to a different Java class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder", DoNotGenerateAcw=true)]
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest.Builder']"
		public sealed class Builder : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested class by its binary name with the $ separator and caches it in
			/// this class's own java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PublisherAdRequest.Builder); }
			}

			/// <summary>
			/// Wraps an existing Java Builder handle; transfer says whether the wrapper takes over
			/// the reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the no-argument Java constructor. The base call passes a zero
			/// handle, so the Java object is created in the constructor body.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest.Builder']/constructor[@name='PublisherAdRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this instance already has a Java handle, so no second Java
				// object is made for it.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The steps run in a fixed order. The constructor ID is found, then the Java
				// object is allocated and its handle stored through SetHandle. Only then does
				// FinishCreateInstance run the constructor on it, so Handle is already valid while
				// the Java constructor executes.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}


			/// <summary>
			/// Cache for the addKeyword method ID, shared by every Builder instance.
			/// </summary>
			static IntPtr id_addKeyword_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest.Builder']/method[@name='addKeyword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("addKeyword", "(Ljava/lang/String;)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;", "")]
			public global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder AddKeyword (string p0)
			{
				if (id_addKeyword_Ljava_lang_String_ == IntPtr.Zero)
					id_addKeyword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addKeyword", "(Ljava/lang/String;)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;");
				// The keyword becomes a Java local string that must outlive CallObjectMethod, so
				// it is deleted only after the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The Builder that the Java call returns is wrapped with TransferLocalRef and
				// returned, so calls can be chained.
				global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_addKeyword_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_addNetworkExtras_Lcom_google_android_gms_ads_mediation_NetworkExtras_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest.Builder']/method[@name='addNetworkExtras' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.mediation.NetworkExtras']]"
			[Register ("addNetworkExtras", "(Lcom/google/android/gms/ads/mediation/NetworkExtras;)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;", "")]
			public global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder AddNetworkExtras (global::Android.Gms.Ads.Mediation.INetworkExtras p0)
			{
				if (id_addNetworkExtras_Lcom_google_android_gms_ads_mediation_NetworkExtras_ == IntPtr.Zero)
					id_addNetworkExtras_Lcom_google_android_gms_ads_mediation_NetworkExtras_ = JNIEnv.GetMethodID (class_ref, "addNetworkExtras", "(Lcom/google/android/gms/ads/mediation/NetworkExtras;)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;");
				// p0 is an INetworkExtras backed by a Java object, so it goes straight into a
				// JValue with no string conversion or local reference to delete.
				global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_addNetworkExtras_Lcom_google_android_gms_ads_mediation_NetworkExtras_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_addTestDevice_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest.Builder']/method[@name='addTestDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("addTestDevice", "(Ljava/lang/String;)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;", "")]
			public global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder AddTestDevice (string p0)
			{
				if (id_addTestDevice_Ljava_lang_String_ == IntPtr.Zero)
					id_addTestDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addTestDevice", "(Ljava/lang/String;)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;");
				// Same sequence as AddKeyword: the device ID string is converted, passed to
				// addTestDevice, and its local reference deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_addTestDevice_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest;", "")]
			public global::Android.Gms.Ads.DoubleClick.PublisherAdRequest Build ()
			{
				// Build is usually the last call in a chain; its method ID is cached like the
				// setters'.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest;");
				// The settings gathered on the Java builder become a PublisherAdRequest through
				// one call to build, and the returned reference is wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.DoubleClick.PublisherAdRequest> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setBirthday_Ljava_util_Date_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest.Builder']/method[@name='setBirthday' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setBirthday", "(Ljava/util/Date;)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;", "")]
			public global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder SetBirthday (global::Java.Util.Date p0)
			{
				if (id_setBirthday_Ljava_util_Date_ == IntPtr.Zero)
					id_setBirthday_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setBirthday", "(Ljava/util/Date;)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;");
				// The Date is already a Java object and is passed as is; the same Date can later
				// be read back through Birthday on the built request.
				global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_setBirthday_Ljava_util_Date_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_setGender_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest.Builder']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setGender", "(I)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;", "")]
			public global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder SetGender (int p0)
			{
				if (id_setGender_I == IntPtr.Zero)
					id_setGender_I = JNIEnv.GetMethodID (class_ref, "setGender", "(I)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;");
				// p0 goes to Java as an int with no range check here, so a value outside 0 to 2
				// reaches setGender unchanged.
				global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_setGender_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_setLocation_Landroid_location_Location_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest.Builder']/method[@name='setLocation' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
			[Register ("setLocation", "(Landroid/location/Location;)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;", "")]
			public global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder SetLocation (global::Android.Locations.Location p0)
			{
				if (id_setLocation_Landroid_location_Location_ == IntPtr.Zero)
					id_setLocation_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "setLocation", "(Landroid/location/Location;)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;");
				// The Location is passed directly; the Location property on the built request
				// reads it through getLocation.
				global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_setLocation_Landroid_location_Location_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_setManualImpressionsEnabled_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest.Builder']/method[@name='setManualImpressionsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setManualImpressionsEnabled", "(Z)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;", "")]
			public global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder SetManualImpressionsEnabled (bool p0)
			{
				if (id_setManualImpressionsEnabled_Z == IntPtr.Zero)
					id_setManualImpressionsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setManualImpressionsEnabled", "(Z)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;");
				// The bool becomes a Java boolean; ManualImpressionsEnabled on the built request
				// reads it through getManualImpressionsEnabled.
				global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_setManualImpressionsEnabled_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_setPublisherProvidedId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest.Builder']/method[@name='setPublisherProvidedId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPublisherProvidedId", "(Ljava/lang/String;)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;", "")]
			public global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder SetPublisherProvidedId (string p0)
			{
				if (id_setPublisherProvidedId_Ljava_lang_String_ == IntPtr.Zero)
					id_setPublisherProvidedId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublisherProvidedId", "(Ljava/lang/String;)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;");
				// The ID becomes a Java local string that stays alive through the call and is
				// deleted afterwards; PublisherProvidedId reads the value back.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_setPublisherProvidedId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_tagForChildDirectedTreatment_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.doubleclick']/class[@name='PublisherAdRequest.Builder']/method[@name='tagForChildDirectedTreatment' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("tagForChildDirectedTreatment", "(Z)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;", "")]
			public global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder TagForChildDirectedTreatment (bool p0)
			{
				if (id_tagForChildDirectedTreatment_Z == IntPtr.Zero)
					id_tagForChildDirectedTreatment_Z = JNIEnv.GetMethodID (class_ref, "tagForChildDirectedTreatment", "(Z)Lcom/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder;");
				// The flag is passed as a Java boolean, and the returned Builder is wrapped for
				// further chaining; this class exposes no getter for it on the built request.
				global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.DoubleClick.PublisherAdRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_tagForChildDirectedTreatment_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
