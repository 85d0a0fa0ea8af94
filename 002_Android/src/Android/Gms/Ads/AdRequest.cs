/*
 * Wraps a Java ad request object and its nested Builder. Callers create a Builder and chain its
 * add and set methods, each of which calls the matching Java method and wraps the builder
 * reference Java returns. Build then yields an AdRequest whose properties and methods read values
 * back from the Java object. Each method and property looks up its JNI method or field ID on first
 * use and caches it in a static field. Java strings created for arguments are deleted as local
 * references once the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Ads {
	[Register ("com/google/android/gms/ads/AdRequest", DoNotGenerateAcw=true)]
	public sealed class AdRequest : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/ads/AdRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class is sealed, so no managed subclass can exist, and its getters always call Java
		/// virtually without the type comparison AdListener uses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AdRequest); }
		}

		/// <summary>
		/// Used to wrap Java references handed back by calls such as Build, since this constructor
		/// is not public.
		/// </summary>
		internal AdRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getBirthday;
		public Java.Util.Date Birthday {
			[Register ("getBirthday", "()Ljava/util/Date;", "GetGetBirthdayHandler")]
			get {
				if (id_getBirthday == IntPtr.Zero)
					id_getBirthday = JNIEnv.GetMethodID (class_ref, "getBirthday", "()Ljava/util/Date;");
				// TransferLocalRef hands the local reference from the call to the Date wrapper,
				// which owns it from then on.
				return Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getBirthday), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getGender;
		public int Gender {
			[Register ("getGender", "()I", "GetGetGenderHandler")]
			get {
				if (id_getGender == IntPtr.Zero)
					id_getGender = JNIEnv.GetMethodID (class_ref, "getGender", "()I");
				// Returns whatever int Java holds; this code does no mapping onto the Gender
				// constants below.
				return JNIEnv.CallIntMethod  (Handle, id_getGender);
			}
		}

		static IntPtr id_getKeywords;
		public ICollection<string> Keywords {
			[Register ("getKeywords", "()Ljava/util/Set;", "GetGetKeywordsHandler")]
			get {
				if (id_getKeywords == IntPtr.Zero)
					id_getKeywords = JNIEnv.GetMethodID (class_ref, "getKeywords", "()Ljava/util/Set;");
				// The Java Set handle is wrapped as an ICollection<string>, and ownership of the
				// local reference passes to that wrapper.
				return Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getKeywords), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getLocation;
		public Android.Locations.Location Location {
			[Register ("getLocation", "()Landroid/location/Location;", "GetGetLocationHandler")]
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Landroid/location/Location;");
				return Java.Lang.Object.GetObject<Android.Locations.Location> (JNIEnv.CallObjectMethod  (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// p0 is a Java Class object used as the lookup key for the extras.
		/// </summary>
		static IntPtr id_getNetworkExtras_Ljava_lang_Class_;
		[Register ("getNetworkExtras", "(Ljava/lang/Class;)Lcom/google/android/gms/ads/mediation/NetworkExtras;", "")]
		public unsafe Java.Lang.Object GetNetworkExtras (Java.Lang.Class p0)
		{
			if (id_getNetworkExtras_Ljava_lang_Class_ == IntPtr.Zero)
				id_getNetworkExtras_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getNetworkExtras", "(Ljava/lang/Class;)Lcom/google/android/gms/ads/mediation/NetworkExtras;");
			// The result is typed only as Java.Lang.Object, so callers convert it to the extras
			// type they expect.
			Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getNetworkExtras_Ljava_lang_Class_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_isTestDevice_Landroid_content_Context_;
		[Register ("isTestDevice", "(Landroid/content/Context;)Z", "")]
		public unsafe bool IsTestDevice (Android.Content.Context p0)
		{
			if (id_isTestDevice_Landroid_content_Context_ == IntPtr.Zero)
				id_isTestDevice_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isTestDevice", "(Landroid/content/Context;)Z");
			// The Context is passed as a JValue and the Java boolean result is returned unchanged.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isTestDevice_Landroid_content_Context_, new JValue (p0));
			return __ret;
		}



		/// <summary>
		/// Field ID for the static Java field, cached the same way as the method IDs.
		/// </summary>
		static IntPtr DEVICE_ID_EMULATOR_jfieldId;

		[Register ("DEVICE_ID_EMULATOR")]
		public static string DeviceIdEmulator {
			get {
				if (DEVICE_ID_EMULATOR_jfieldId == IntPtr.Zero)
					DEVICE_ID_EMULATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ID_EMULATOR", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_ID_EMULATOR_jfieldId);
				// GetString builds the managed string and, with TransferLocalRef, releases the
				// local reference returned by GetStaticObjectField.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes into the Java class's static field, so the new value is seen by any Java code
			// reading it, not only by this wrapper.
			set {
				if (DEVICE_ID_EMULATOR_jfieldId == IntPtr.Zero)
					DEVICE_ID_EMULATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ID_EMULATOR", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, DEVICE_ID_EMULATOR_jfieldId, native_value);
				// The local reference is released after the store; the field holds its own
				// reference to the string.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Being const, these values are compiled into calling code rather than read from Java at
		/// run time.
		/// </summary>
		[Register ("ERROR_CODE_INTERNAL_ERROR")]
		public const int ErrorCodeInternalError = (int) 0;

		[Register ("ERROR_CODE_INVALID_REQUEST")]
		public const int ErrorCodeInvalidRequest = (int) 1;

		[Register ("ERROR_CODE_NETWORK_ERROR")]
		public const int ErrorCodeNetworkError = (int) 2;

		[Register ("ERROR_CODE_NO_FILL")]
		public const int ErrorCodeNoFill = (int) 3;

		/// <summary>
		/// SetGender and Gender pass their int straight through with no range check, so values
		/// other than 0, 1 and 2 reach Java unchanged.
		/// </summary>
		[Register ("GENDER_FEMALE")]
		public const int GenderFemale = (int) 2;

		[Register ("GENDER_MALE")]
		public const int GenderMale = (int) 1;

		[Register ("GENDER_UNKNOWN")]
		public const int GenderUnknown = (int) 0;
		
		/// <summary>
		/// Accumulates request settings on a Java builder; every add or set method returns a
		/// wrapped builder so calls can be chained, e.g. new Builder ().AddKeyword ("a").SetGender
		/// (AdRequest.GenderMale).Build ().
		/// </summary>
		[Register ("com/google/android/gms/ads/AdRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/ads/AdRequest$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder reference, as GetObject does with the builder each
			/// chained call returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java instance is already attached, so none is created
				// here.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Creates the Java builder through its no-argument constructor, looking up the
				// constructor ID only once.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static IntPtr id_addKeyword_Ljava_lang_String_;
			[Register ("addKeyword", "(Ljava/lang/String;)Lcom/google/android/gms/ads/AdRequest$Builder;", "")]
			public unsafe global::Android.Gms.Ads.AdRequest.Builder AddKeyword (string p0)
			{
				if (id_addKeyword_Ljava_lang_String_ == IntPtr.Zero)
					id_addKeyword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addKeyword", "(Ljava/lang/String;)Lcom/google/android/gms/ads/AdRequest$Builder;");
				// The managed string is copied into a new Java string held by a local reference
				// for the duration of the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Android.Gms.Ads.AdRequest.Builder __ret = Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addKeyword_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Deleted only after the call and the wrapping of the result, because Java needs
				// the string while addKeyword runs.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_addNetworkExtras_Lcom_google_android_gms_ads_mediation_NetworkExtras_;
			[Register ("addNetworkExtras", "(Lcom/google/android/gms/ads/mediation/NetworkExtras;)Lcom/google/android/gms/ads/AdRequest$Builder;", "")]
			public unsafe global::Android.Gms.Ads.AdRequest.Builder AddNetworkExtras (global::Android.Gms.Ads.Mediation.INetworkExtras p0)
			{
				if (id_addNetworkExtras_Lcom_google_android_gms_ads_mediation_NetworkExtras_ == IntPtr.Zero)
					id_addNetworkExtras_Lcom_google_android_gms_ads_mediation_NetworkExtras_ = JNIEnv.GetMethodID (class_ref, "addNetworkExtras", "(Lcom/google/android/gms/ads/mediation/NetworkExtras;)Lcom/google/android/gms/ads/AdRequest$Builder;");
				// The extras object is passed directly as a JValue, so no local reference is
				// created and none needs deleting, unlike the string methods.
				global::Android.Gms.Ads.AdRequest.Builder __ret = Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addNetworkExtras_Lcom_google_android_gms_ads_mediation_NetworkExtras_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_addTestDevice_Ljava_lang_String_;
			[Register ("addTestDevice", "(Ljava/lang/String;)Lcom/google/android/gms/ads/AdRequest$Builder;", "")]
			public unsafe global::Android.Gms.Ads.AdRequest.Builder AddTestDevice (string p0)
			{
				if (id_addTestDevice_Ljava_lang_String_ == IntPtr.Zero)
					id_addTestDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addTestDevice", "(Ljava/lang/String;)Lcom/google/android/gms/ads/AdRequest$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Android.Gms.Ads.AdRequest.Builder __ret = Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addTestDevice_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Released after the call, as in AddKeyword.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_build;
			[Register ("build", "()Lcom/google/android/gms/ads/AdRequest;", "")]
			public unsafe global::Android.Gms.Ads.AdRequest Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/ads/AdRequest;");
				// The local reference to the new Java request passes to the AdRequest wrapper,
				// which owns it from then on.
				global::Android.Gms.Ads.AdRequest __ret = Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdRequest> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_setBirthday_Ljava_util_Date_;
			[Register ("setBirthday", "(Ljava/util/Date;)Lcom/google/android/gms/ads/AdRequest$Builder;", "")]
			public unsafe global::Android.Gms.Ads.AdRequest.Builder SetBirthday (global::Java.Util.Date p0)
			{
				if (id_setBirthday_Ljava_util_Date_ == IntPtr.Zero)
					id_setBirthday_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setBirthday", "(Ljava/util/Date;)Lcom/google/android/gms/ads/AdRequest$Builder;");
				// The Date wrapper is passed by handle; no new Java object is created for it.
				global::Android.Gms.Ads.AdRequest.Builder __ret = Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBirthday_Ljava_util_Date_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_setGender_I;
			[Register ("setGender", "(I)Lcom/google/android/gms/ads/AdRequest$Builder;", "")]
			public unsafe global::Android.Gms.Ads.AdRequest.Builder SetGender (int p0)
			{
				if (id_setGender_I == IntPtr.Zero)
					id_setGender_I = JNIEnv.GetMethodID (class_ref, "setGender", "(I)Lcom/google/android/gms/ads/AdRequest$Builder;");
				// Any int is forwarded; compare the GenderUnknown, GenderMale and GenderFemale
				// constants for the defined values.
				global::Android.Gms.Ads.AdRequest.Builder __ret = Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setGender_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_setLocation_Landroid_location_Location_;
			[Register ("setLocation", "(Landroid/location/Location;)Lcom/google/android/gms/ads/AdRequest$Builder;", "")]
			public unsafe global::Android.Gms.Ads.AdRequest.Builder SetLocation (global::Android.Locations.Location p0)
			{
				if (id_setLocation_Landroid_location_Location_ == IntPtr.Zero)
					id_setLocation_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "setLocation", "(Landroid/location/Location;)Lcom/google/android/gms/ads/AdRequest$Builder;");
				// The Location wrapper is passed by its handle through a JValue.
				global::Android.Gms.Ads.AdRequest.Builder __ret = Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setLocation_Landroid_location_Location_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_tagForChildDirectedTreatment_Z;
			[Register ("tagForChildDirectedTreatment", "(Z)Lcom/google/android/gms/ads/AdRequest$Builder;", "")]
			public unsafe global::Android.Gms.Ads.AdRequest.Builder TagForChildDirectedTreatment (bool p0)
			{
				if (id_tagForChildDirectedTreatment_Z == IntPtr.Zero)
					id_tagForChildDirectedTreatment_Z = JNIEnv.GetMethodID (class_ref, "tagForChildDirectedTreatment", "(Z)Lcom/google/android/gms/ads/AdRequest$Builder;");
				// The C# bool is marshalled as a JNI boolean through JValue.
				global::Android.Gms.Ads.AdRequest.Builder __ret = Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_tagForChildDirectedTreatment_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}

	}
}
