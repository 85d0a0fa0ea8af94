/*
 * Wraps the Java class com/google/ads/AdSize so managed code can read and replace its static size
 * objects, build instances and call its size queries through JNI. Each member looks up its Java
 * field or method ID once, keeps it in a static IntPtr that starts at zero, and then calls through
 * that ID against class_ref or the instance Handle. The six static size properties share one
 * getter helper, one setter helper and one field signature constant. Objects returned from Java
 * are wrapped with GetObject, which takes over the local reference.
 */
using System;
using Android.Runtime;


namespace Google.Ads
{
	[Obsolete("This class is obsoleted in this android platform")]
	[Register("com/google/ads/AdSize", DoNotGenerateAcw = true)]
	public sealed class AdSize : Java.Lang.Object
	{
		/// <summary>
		/// These are compile-time constants, so reading them never goes through JNI or the Java
		/// class.
		/// </summary>
		[Register("AUTO_HEIGHT")]
		public const Int32 AutoHeight = -2;
		[Register("FULL_WIDTH")]
		public const Int32 FullWidth = -1;
		[Register("LANDSCAPE_AD_HEIGHT")]
		public const Int32 LandscapeAdHeight = 32;
		[Register("LARGE_AD_HEIGHT")]
		public const Int32 LargeAdHeight = 90;
		[Register("PORTRAIT_AD_HEIGHT")]
		public const Int32 PortraitAdHeight = 50;

		/// <summary>
		/// Field type descriptor passed with every static field lookup below, so each listed Java
		/// field must be declared with this type.
		/// </summary>
		const string AdSizeSignature = "Lcom/google/ads/AdSize;";

		/// <summary>
		/// Cached static field IDs, one per property below. Zero means not looked up yet, and the
		/// helpers fill each one in through their ref parameter on first use.
		/// </summary>
		static IntPtr BANNER_jfieldId;
		static IntPtr IAB_BANNER_jfieldId;
		static IntPtr IAB_LEADERBOARD_jfieldId;
		static IntPtr IAB_MRECT_jfieldId;
		static IntPtr IAB_WIDE_SKYSCRAPER_jfieldId;
		static IntPtr SMART_BANNER_jfieldId;

		/// <summary>
		/// Class handle that JNIEnv.FindClass stores through the ref argument in class_ref, so
		/// later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;

		static IntPtr id_ctor_Lcom_google_android_gms_ads_AdSize_;
		static IntPtr id_ctor_II;
		static IntPtr id_getHeight;
		static IntPtr id_isAutoHeight;
		static IntPtr id_isCustomAdSize;
		static IntPtr id_isFullWidth;
		static IntPtr id_getWidth;
		static IntPtr id_findBestSize_arrayLcom_google_ads_AdSize_;
		static IntPtr id_getHeightInPixels_Landroid_content_Context_;
		static IntPtr id_getWidthInPixels_Landroid_content_Context_;
		static IntPtr id_isSizeAppropriate_II;

		/// <summary>
		/// Each static property passes its own cached ID by ref, plus the Java field name, to the
		/// shared helpers. A new field needs its own ID variable paired the same way.
		/// </summary>
		[Register("BANNER")]
		public static AdSize Banner {
			get { return GetStaticAdSize(ref BANNER_jfieldId, "BANNER"); }
			set { SetStaticAdSize(ref BANNER_jfieldId, "BANNER", value); }
		}

		[Register("IAB_BANNER")]
		public static AdSize IabBanner {
			get { return GetStaticAdSize(ref IAB_BANNER_jfieldId, "IAB_BANNER"); }
			set { SetStaticAdSize(ref IAB_BANNER_jfieldId, "IAB_BANNER", value); }
		}

		[Register("IAB_LEADERBOARD")]
		public static AdSize IabLeaderboard {
			get { return GetStaticAdSize(ref IAB_LEADERBOARD_jfieldId, "IAB_LEADERBOARD"); }
			set { SetStaticAdSize(ref IAB_LEADERBOARD_jfieldId, "IAB_LEADERBOARD", value); }
		}

		[Register("IAB_MRECT")]
		public static AdSize IabMrect {
			get { return GetStaticAdSize(ref IAB_MRECT_jfieldId, "IAB_MRECT"); }
			set { SetStaticAdSize(ref IAB_MRECT_jfieldId, "IAB_MRECT", value); }
		}

		[Register("IAB_WIDE_SKYSCRAPER")]
		public static AdSize IabWideSkyscraper {
			get { return GetStaticAdSize(ref IAB_WIDE_SKYSCRAPER_jfieldId, "IAB_WIDE_SKYSCRAPER"); }
			set { SetStaticAdSize(ref IAB_WIDE_SKYSCRAPER_jfieldId, "IAB_WIDE_SKYSCRAPER", value); }
		}

		[Register("SMART_BANNER")]
		public static AdSize SmartBanner {
			get { return GetStaticAdSize(ref SMART_BANNER_jfieldId, "SMART_BANNER"); }
			set { SetStaticAdSize(ref SMART_BANNER_jfieldId, "SMART_BANNER", value); }
		}

		/// <summary>
		/// Resolves the field ID on the first call, then fetches the static value as a local
		/// reference. TransferLocalRef hands that reference to the returned wrapper, so it is not
		/// deleted here.
		/// </summary>
		static AdSize GetStaticAdSize(ref IntPtr fieldId, string fieldName)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, AdSizeSignature);
			IntPtr value = JNIEnv.GetStaticObjectField(class_ref, fieldId);
			return Java.Lang.Object.GetObject<AdSize>(value, JniHandleOwnership.TransferLocalRef);
		}

		static void SetStaticAdSize(ref IntPtr fieldId, string fieldName, AdSize value)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, AdSizeSignature);
			// ToLocalJniHandle makes a local reference just for this store. It is deleted right
			// afterwards so that repeated sets do not build up local references, while the static
			// field keeps its own reference to the object.
			IntPtr handle = JNIEnv.ToLocalJniHandle(value);
			JNIEnv.SetStaticField(class_ref, fieldId, handle);
			JNIEnv.DeleteLocalRef(handle);
		}

		/// <summary>
		/// Every ID lookup and every static field access goes through this class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass("com/google/ads/AdSize", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(AdSize); }
		}

		/// <summary>
		/// Wraps an existing Java handle without creating a new Java object. transfer decides
		/// whether the wrapper takes over the reference.
		/// </summary>
		internal AdSize(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The base is called with IntPtr.Zero, so Handle is set only by the steps below.
		/// </summary>
		[Register(".ctor", "(Lcom/google/android/gms/ads/AdSize;)V", "")]
		public AdSize(Android.Gms.Ads.AdSize p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper already has its Java peer, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(Lcom/google/android/gms/ads/AdSize;)V";
			var args = new JValue[] { new JValue(p0) };
			if (GetType() != typeof(AdSize)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, signature, args);
				return;
			}

			if (id_ctor_Lcom_google_android_gms_ads_AdSize_ == IntPtr.Zero)
				id_ctor_Lcom_google_android_gms_ads_AdSize_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);
			// Creation happens in two steps. StartCreateInstance allocates the Java object, and
			// SetHandle binds it to this wrapper, before FinishCreateInstance runs the cached
			// constructor with args.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_google_android_gms_ads_AdSize_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_google_android_gms_ads_AdSize_, args);
		}

		/// <summary>
		/// Follows the same creation sequence as the other public constructor. The two ints are
		/// passed in the order the (II)V signature expects, and the constructor ID is cached
		/// separately in id_ctor_II.
		/// </summary>
		[Register(".ctor", "(II)V", "")]
		public AdSize(int p0, int p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(II)V";
			var args = new JValue[] { new JValue(p0), new JValue(p1) };
			if (GetType() != typeof(AdSize)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, signature, args);
				return;
			}

			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID(class_ref, "<init>", signature);
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_II, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_II, args);
		}

		/// <summary>
		/// Each getter from here through Width calls a no-argument Java instance method on Handle
		/// and returns its primitive result unchanged.
		/// </summary>
		public int Height {
			[Register("getHeight", "()I", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID(class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getHeight);
			}
		}

		public bool IsAutoHeight {
			[Register("isAutoHeight", "()Z", "GetIsAutoHeightHandler")]
			get {
				if (id_isAutoHeight == IntPtr.Zero)
					id_isAutoHeight = JNIEnv.GetMethodID(class_ref, "isAutoHeight", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isAutoHeight);
			}
		}

		public bool IsCustomAdSize {
			[Register("isCustomAdSize", "()Z", "GetIsCustomAdSizeHandler")]
			get {
				if (id_isCustomAdSize == IntPtr.Zero)
					id_isCustomAdSize = JNIEnv.GetMethodID(class_ref, "isCustomAdSize", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isCustomAdSize);
			}
		}

		public bool IsFullWidth {
			[Register("isFullWidth", "()Z", "GetIsFullWidthHandler")]
			get {
				if (id_isFullWidth == IntPtr.Zero)
					id_isFullWidth = JNIEnv.GetMethodID(class_ref, "isFullWidth", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isFullWidth);
			}
		}

		public int Width {
			[Register("getWidth", "()I", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID(class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getWidth);
			}
		}

		[Register("findBestSize", "([Lcom/google/ads/AdSize;)Lcom/google/ads/AdSize;", "")]
		public AdSize FindBestSize(params AdSize[] p0)
		{
			if (id_findBestSize_arrayLcom_google_ads_AdSize_ == IntPtr.Zero)
				id_findBestSize_arrayLcom_google_ads_AdSize_ = JNIEnv.GetMethodID(class_ref, "findBestSize", "([Lcom/google/ads/AdSize;)Lcom/google/ads/AdSize;");

			// Copies the managed candidates into a new Java array held as a local reference.
			IntPtr nativeArray = JNIEnv.NewArray<AdSize>(p0);
			// The returned object's local reference is owned by the wrapper from here on.
			AdSize result = Java.Lang.Object.GetObject<AdSize>(
				JNIEnv.CallObjectMethod(Handle, id_findBestSize_arrayLcom_google_ads_AdSize_, new JValue[] { new JValue(nativeArray) }),
				JniHandleOwnership.TransferLocalRef);
			// The Java array contents are copied back into p0 before the local array reference is
			// released. When p0 is null, neither step runs.
			if (p0 != null) {
				JNIEnv.CopyArray<AdSize>(nativeArray, p0);
				JNIEnv.DeleteLocalRef(nativeArray);
			}
			return result;
		}

		[Register("getHeightInPixels", "(Landroid/content/Context;)I", "")]
		public int GetHeightInPixels(Android.Content.Context p0)
		{
			if (id_getHeightInPixels_Landroid_content_Context_ == IntPtr.Zero)
				id_getHeightInPixels_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getHeightInPixels", "(Landroid/content/Context;)I");
			return JNIEnv.CallIntMethod(Handle, id_getHeightInPixels_Landroid_content_Context_, new JValue[] { new JValue(p0) });
		}

		[Register("getWidthInPixels", "(Landroid/content/Context;)I", "")]
		public int GetWidthInPixels(Android.Content.Context p0)
		{
			if (id_getWidthInPixels_Landroid_content_Context_ == IntPtr.Zero)
				id_getWidthInPixels_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getWidthInPixels", "(Landroid/content/Context;)I");
			return JNIEnv.CallIntMethod(Handle, id_getWidthInPixels_Landroid_content_Context_, new JValue[] { new JValue(p0) });
		}

		/// <summary>
		/// The two ints are sent in the order given to match the (II)Z signature.
		/// </summary>
		[Register("isSizeAppropriate", "(II)Z", "")]
		public bool IsSizeAppropriate(int p0, int p1)
		{
			if (id_isSizeAppropriate_II == IntPtr.Zero)
				id_isSizeAppropriate_II = JNIEnv.GetMethodID(class_ref, "isSizeAppropriate", "(II)Z");
			return JNIEnv.CallBooleanMethod(Handle, id_isSizeAppropriate_II, new JValue[] { new JValue(p0), new JValue(p1) });
		}
	}
}
