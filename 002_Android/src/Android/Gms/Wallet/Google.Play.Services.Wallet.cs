/*
 * Exposes a Java wallet request object and its nested builder to managed code by forwarding each
 * getter, query and setter through JNI. Each member follows the same path. It finds the Java class
 * through class_ref, resolves a method or field ID once and caches it in a static field, then
 * invokes it on the wrapped Handle. The JNI result is converted into a managed string, bool, int,
 * array or wrapper. The constructors are internal and only accept an existing handle, so managed
 * callers start from the static NewBuilder, chain Builder setters that each return a Builder, and
 * call Build to obtain the request whose getters read the values back. Local references created
 * for string and array arguments are released after the call that consumes them.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;

namespace Android.Gms.Wallet {
	/// <summary>
	/// Binds the existing Java class by its JNI name; DoNotGenerateAcw means no Java-side wrapper
	/// class is generated for this managed type, so all behaviour lives in the Java class being
	/// called.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/wallet/MaskedWalletRequest", DoNotGenerateAcw=true)]
	public sealed class MaskedWalletRequest : Java.Lang.Object, Android.OS.IParcelable {
		/// <summary>
		/// Cached JNI field ID for the static CREATOR field, shared by the getter and setter below;
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		private static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Exposes the Java static CREATOR field, which is the Parcelable.Creator used to rebuild
		/// instances from a Parcel.
		/// </summary>
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				// Lazy lookup: the field ID is resolved against the Java class only on first
				// access and reused afterwards, because the descriptor and class do not change.
				if (CREATOR_jfieldId == IntPtr.Zero) {
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				}
				// The static field is read from the class reference, not from an instance Handle,
				// since CREATOR belongs to the class.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference to the returned wrapper, which takes
				// ownership of it, so nothing is deleted here.
				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter repeats the lazy lookup because it may run before the getter has ever
				// cached the ID.
				if (CREATOR_jfieldId == IntPtr.Zero) {
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				}
			// ToLocalJniHandle creates a new local reference to the managed value's Java object
			// for the duration of the store.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				// The local reference is only needed for SetStaticField; the static field keeps
				// its own reference to the object, so releasing this one afterwards does not clear
				// the stored value.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Cache slot for the Java class reference; FindClass fills it on the first call and
		/// returns the cached value after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref with this type's own class so every ID lookup in this class
		/// resolves against the right Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/wallet/MaskedWalletRequest", ref java_class_handle);
			}
		}


		/// <summary>
		/// Wraps a Java object that already exists; the transfer mode tells the base class whether
		/// it takes over, copies or leaves the given reference.
		/// </summary>
		internal MaskedWalletRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds, using the same
		/// cached class reference as the member lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Managed counterpart of ThresholdClass, naming the wrapper type the base class compares
		/// against.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MaskedWalletRequest); }
		}
	
		static IntPtr id_getCart;
		/// <summary>
		/// Read-only view of the cart held by the Java request; each access makes a new JNI call
		/// rather than returning a stored value.
		/// </summary>
		public Cart Cart {
			[Register ("getCart", "()Lcom/google/android/gms/wallet/Cart;", "GetGetCartHandler")]
			get {
				if (id_getCart == IntPtr.Zero)
					id_getCart = JNIEnv.GetMethodID (class_ref, "getCart", "()Lcom/google/android/gms/wallet/Cart;");
				// The call runs on this instance's Handle, and GetObject wraps the returned
				// reference as a Cart, taking ownership of the local reference.
				return Java.Lang.Object.GetObject<Cart> (JNIEnv.CallObjectMethod (Handle, id_getCart), JniHandleOwnership.TransferLocalRef);
			}
		}
	
		static IntPtr id_getCurrencyCode;
		/// <summary>
		/// The JNI descriptor ()Ljava/lang/String; declares a no-argument method returning a Java
		/// String, which is why CallObjectMethod is used and the result is converted with
		/// GetString.
		/// </summary>
		public unsafe string CurrencyCode {
			[Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
			get {
				if (id_getCurrencyCode == IntPtr.Zero)
					id_getCurrencyCode = JNIEnv.GetMethodID (class_ref, "getCurrencyCode", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrencyCode), JniHandleOwnership.TransferLocalRef);
			}
		}
	
		static IntPtr id_getEstimatedTotalPrice;
		/// <summary>
		/// Returned exactly as the Java side stores it, as a string; no numeric parsing or
		/// formatting happens in this wrapper.
		/// </summary>
		public unsafe string EstimatedTotalPrice {
			[Register ("getEstimatedTotalPrice", "()Ljava/lang/String;", "GetGetEstimatedTotalPriceHandler")]
			get {
				if (id_getEstimatedTotalPrice == IntPtr.Zero)
					id_getEstimatedTotalPrice = JNIEnv.GetMethodID (class_ref, "getEstimatedTotalPrice", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEstimatedTotalPrice), JniHandleOwnership.TransferLocalRef);
			}
		}
	
		static IntPtr id_isBillingAgreement;
		/// <summary>
		/// The descriptor ()Z marks a boolean return, so CallBooleanMethod returns a primitive
		/// directly with no reference to release.
		/// </summary>
		public bool IsBillingAgreement {
			[Register ("isBillingAgreement", "()Z", "GetIsBillingAgreementHandler")]
			get {
				if (id_isBillingAgreement == IntPtr.Zero)
					id_isBillingAgreement = JNIEnv.GetMethodID (class_ref, "isBillingAgreement", "()Z");
				// Each read crosses into Java; callers that check the flag repeatedly pay one JNI
				// call per check.
				return JNIEnv.CallBooleanMethod (Handle, id_isBillingAgreement);
			}
		}
	
		static IntPtr id_isPhoneNumberRequired;
		public bool IsPhoneNumberRequired {
			[Register ("isPhoneNumberRequired", "()Z", "GetIsPhoneNumberRequiredHandler")]
			get {
				if (id_isPhoneNumberRequired == IntPtr.Zero)
					id_isPhoneNumberRequired = JNIEnv.GetMethodID (class_ref, "isPhoneNumberRequired", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPhoneNumberRequired);
			}
		}
	
		static IntPtr id_isShippingAddressRequired;
		public bool IsShippingAddressRequired {
			[Register ("isShippingAddressRequired", "()Z", "GetIsShippingAddressRequiredHandler")]
			get {
				if (id_isShippingAddressRequired == IntPtr.Zero)
					id_isShippingAddressRequired = JNIEnv.GetMethodID (class_ref, "isShippingAddressRequired", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isShippingAddressRequired);
			}
		}
	
		static IntPtr id_getMerchantName;
		/// <summary>
		/// Same string-returning pattern as CurrencyCode, with its own cached method ID.
		/// </summary>
		public unsafe string MerchantName {
			[Register ("getMerchantName", "()Ljava/lang/String;", "GetGetMerchantNameHandler")]
			get {
				if (id_getMerchantName == IntPtr.Zero)
					id_getMerchantName = JNIEnv.GetMethodID (class_ref, "getMerchantName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMerchantName), JniHandleOwnership.TransferLocalRef);
			}
		}
	
		static IntPtr id_getMerchantTransactionId;
		/// <summary>
		/// Same string-returning pattern, with its own cached method ID.
		/// </summary>
		public unsafe string MerchantTransactionId {
			[Register ("getMerchantTransactionId", "()Ljava/lang/String;", "GetGetMerchantTransactionIdHandler")]
			get {
				if (id_getMerchantTransactionId == IntPtr.Zero)
					id_getMerchantTransactionId = JNIEnv.GetMethodID (class_ref, "getMerchantTransactionId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMerchantTransactionId), JniHandleOwnership.TransferLocalRef);
			}
		}
	
		static IntPtr id_getVersionCode;
		public int VersionCode {
			[Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
			get {
				if (id_getVersionCode == IntPtr.Zero)
					id_getVersionCode = JNIEnv.GetMethodID (class_ref, "getVersionCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getVersionCode);
			}
		}

	
		/// <summary>
		/// Unlike the properties above, these boolean queries are bound as methods, but they use
		/// the same lazy-ID-then-call pattern.
		/// </summary>
		static IntPtr id_allowDebitCard;
		[Register ("allowDebitCard", "()Z", "")]
		public bool AllowDebitCard ()
		{
			if (id_allowDebitCard == IntPtr.Zero)
				id_allowDebitCard = JNIEnv.GetMethodID (class_ref, "allowDebitCard", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_allowDebitCard);
		}

		static IntPtr id_allowPrepaidCard;
		[Register ("allowPrepaidCard", "()Z", "")]
		public bool AllowPrepaidCard ()
		{
			if (id_allowPrepaidCard == IntPtr.Zero)
				id_allowPrepaidCard = JNIEnv.GetMethodID (class_ref, "allowPrepaidCard", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_allowPrepaidCard);
		}

		/// <summary>
		/// Part of the IParcelable contract; the Java object computes the value and this wrapper
		/// only forwards it.
		/// </summary>
		static IntPtr id_describeContents;
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_describeContents);
		}

		static IntPtr id_getAllowedShippingCountrySpecifications;
		/// <summary>
		/// The descriptor ()[L...CountrySpecification; declares a method returning a Java array of
		/// CountrySpecification objects.
		/// </summary>
		[Register ("getAllowedShippingCountrySpecifications", "()[Lcom/google/android/gms/wallet/CountrySpecification;", "")]
		public CountrySpecification[] GetAllowedShippingCountrySpecifications ()
		{
			if (id_getAllowedShippingCountrySpecifications == IntPtr.Zero)
				id_getAllowedShippingCountrySpecifications = JNIEnv.GetMethodID (class_ref, "getAllowedShippingCountrySpecifications", "()[Lcom/google/android/gms/wallet/CountrySpecification;");
			// GetArray builds a managed array whose elements are wrapped as CountrySpecification,
			// taking ownership of the returned array reference; the cast is needed because
			// GetArray returns an untyped Array.
			return (Android.Gms.Wallet.CountrySpecification[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAllowedShippingCountrySpecifications), JniHandleOwnership.TransferLocalRef, typeof (Android.Gms.Wallet.CountrySpecification));
		}

		/// <summary>
		/// Static method ID, resolved with GetStaticMethodID because newBuilder is a class method
		/// rather than an instance method.
		/// </summary>
		static IntPtr id_newBuilder;
		[Register ("newBuilder", "()Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;", "")]
		public static Android.Gms.Wallet.MaskedWalletRequest.Builder NewBuilder ()
		{
			if (id_newBuilder == IntPtr.Zero)
				id_newBuilder = JNIEnv.GetStaticMethodID (class_ref, "newBuilder", "()Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;");
			// The call goes to class_ref instead of Handle since no instance exists yet; this is
			// the entry point for creating a request.
			return Java.Lang.Object.GetObject<Android.Gms.Wallet.MaskedWalletRequest.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newBuilder), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_shouldRetrieveWalletObjects;
		[Register ("shouldRetrieveWalletObjects", "()Z", "")]
		public bool ShouldRetrieveWalletObjects ()
		{
			if (id_shouldRetrieveWalletObjects == IntPtr.Zero)
				id_shouldRetrieveWalletObjects = JNIEnv.GetMethodID (class_ref, "shouldRetrieveWalletObjects", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_shouldRetrieveWalletObjects);
		}

		static IntPtr id_useMinimalBillingAddress;
		[Register ("useMinimalBillingAddress", "()Z", "")]
		public bool UseMinimalBillingAddress ()
		{
			if (id_useMinimalBillingAddress == IntPtr.Zero)
				id_useMinimalBillingAddress = JNIEnv.GetMethodID (class_ref, "useMinimalBillingAddress", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_useMinimalBillingAddress);
		}

		/// <summary>
		/// The field name encodes the Java parameter types so it stays distinct from any other
		/// writeToParcel overload.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (Android.OS.Parcel p0, Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The managed flags enum is cast to int because the Java signature
			// (Landroid/os/Parcel;I)V takes a plain int; the Parcel is passed as an object
			// reference through JValue.
			JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p0), new JValue ((int) p1));
		}


		/// <summary>
		/// The $ in the JNI name identifies the Java nested class Builder inside
		/// MaskedWalletRequest.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/wallet/MaskedWalletRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : Java.Lang.Object {

			
			/// <summary>
			/// Builder keeps its own class cache, separate from the outer class's
			/// java_class_handle, because it binds a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class_ref inside Builder, so every lookup in Builder resolves
			/// methods on the Builder class rather than on MaskedWalletRequest.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/wallet/MaskedWalletRequest$Builder", ref java_class_handle);
				}
			}


			/// <summary>
			/// As with the outer type, instances only come from wrapping a handle, here the one
			/// returned by NewBuilder or by a setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Points the base class at the Builder's Java class instead of the outer request
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override Type ThresholdType {
				get { return typeof (MaskedWalletRequest.Builder); }
			}

			static IntPtr id_build;
			/// <summary>
			/// Finishes the chain: asks the Java builder to produce the request and wraps the
			/// result as a MaskedWalletRequest.
			/// </summary>
			[Register ("build", "()Lcom/google/android/gms/wallet/MaskedWalletRequest;", "")]
			public unsafe Android.Gms.Wallet.MaskedWalletRequest Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/wallet/MaskedWalletRequest;");
				// Ownership of the returned local reference passes to the new wrapper through
				// TransferLocalRef.
				return Java.Lang.Object.GetObject<Android.Gms.Wallet.MaskedWalletRequest> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setAllowDebitCard_Z;
			[Register ("setAllowDebitCard", "(Z)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;", "")]
			public unsafe Android.Gms.Wallet.MaskedWalletRequest.Builder SetAllowDebitCard (bool p0)
			{
				if (id_setAllowDebitCard_Z == IntPtr.Zero)
					id_setAllowDebitCard_Z = JNIEnv.GetMethodID (class_ref, "setAllowDebitCard", "(Z)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;");
				// A bool goes straight into JValue as a JNI primitive, so there is no temporary
				// reference to create or delete.
				return Java.Lang.Object.GetObject<Android.Gms.Wallet.MaskedWalletRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAllowDebitCard_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setAllowPrepaidCard_Z;
			[Register ("setAllowPrepaidCard", "(Z)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;", "")]
			public unsafe Android.Gms.Wallet.MaskedWalletRequest.Builder SetAllowPrepaidCard (bool p0)
			{
				if (id_setAllowPrepaidCard_Z == IntPtr.Zero)
					id_setAllowPrepaidCard_Z = JNIEnv.GetMethodID (class_ref, "setAllowPrepaidCard", "(Z)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;");
				return Java.Lang.Object.GetObject<Android.Gms.Wallet.MaskedWalletRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAllowPrepaidCard_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setAllowedShippingCountrySpecifications_arrayLcom_google_android_gms_wallet_CountrySpecification_;
			[Register ("setAllowedShippingCountrySpecifications", "([Lcom/google/android/gms/wallet/CountrySpecification;)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;", "")]
			public unsafe Android.Gms.Wallet.MaskedWalletRequest.Builder SetAllowedShippingCountrySpecifications (Android.Gms.Wallet.CountrySpecification[] p0)
			{
				if (id_setAllowedShippingCountrySpecifications_arrayLcom_google_android_gms_wallet_CountrySpecification_ == IntPtr.Zero)
					id_setAllowedShippingCountrySpecifications_arrayLcom_google_android_gms_wallet_CountrySpecification_ = JNIEnv.GetMethodID (class_ref, "setAllowedShippingCountrySpecifications", "([Lcom/google/android/gms/wallet/CountrySpecification;)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;");
				// NewArray creates a Java array holding the managed elements as a new local
				// reference.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// The result is captured before cleanup so the array reference can still be
				// released after the call returns.
				Android.Gms.Wallet.MaskedWalletRequest.Builder __ret = Java.Lang.Object.GetObject<Android.Gms.Wallet.MaskedWalletRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAllowedShippingCountrySpecifications_arrayLcom_google_android_gms_wallet_CountrySpecification_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// The copy-back and delete run only for a non-null array; with a null argument
				// there is no Java array to copy from or release.
				if (p0 != null) {
					// Copies the Java array's contents back into p0, so any change the Java side
					// made to the elements becomes visible in the managed array.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary local array reference once its contents have been
					// copied back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}

			static IntPtr id_setCart_Lcom_google_android_gms_wallet_Cart_;
			[Register ("setCart", "(Lcom/google/android/gms/wallet/Cart;)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;", "")]
			public unsafe Android.Gms.Wallet.MaskedWalletRequest.Builder SetCart (Android.Gms.Wallet.Cart p0)
			{
				if (id_setCart_Lcom_google_android_gms_wallet_Cart_ == IntPtr.Zero)
					id_setCart_Lcom_google_android_gms_wallet_Cart_ = JNIEnv.GetMethodID (class_ref, "setCart", "(Lcom/google/android/gms/wallet/Cart;)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;");
				Android.Gms.Wallet.MaskedWalletRequest.Builder __ret = Java.Lang.Object.GetObject<Android.Gms.Wallet.MaskedWalletRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCart_Lcom_google_android_gms_wallet_Cart_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_setCurrencyCode_Ljava_lang_String_;
			[Register ("setCurrencyCode", "(Ljava/lang/String;)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;", "")]
			public unsafe Android.Gms.Wallet.MaskedWalletRequest.Builder SetCurrencyCode (string p0)
			{
				if (id_setCurrencyCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setCurrencyCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrencyCode", "(Ljava/lang/String;)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;");
				// NewString creates a Java string from p0 as a new local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				Android.Gms.Wallet.MaskedWalletRequest.Builder __ret = Java.Lang.Object.GetObject<Android.Gms.Wallet.MaskedWalletRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCurrencyCode_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// The string reference is deleted only after CallObjectMethod returns, because
				// Java reads it during the call; deleting it earlier would pass a dead reference.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_setEstimatedTotalPrice_Ljava_lang_String_;
			[Register ("setEstimatedTotalPrice", "(Ljava/lang/String;)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;", "")]
			public unsafe Android.Gms.Wallet.MaskedWalletRequest.Builder SetEstimatedTotalPrice (string p0)
			{
				if (id_setEstimatedTotalPrice_Ljava_lang_String_ == IntPtr.Zero)
					id_setEstimatedTotalPrice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEstimatedTotalPrice", "(Ljava/lang/String;)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				Android.Gms.Wallet.MaskedWalletRequest.Builder __ret = Java.Lang.Object.GetObject<Android.Gms.Wallet.MaskedWalletRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setEstimatedTotalPrice_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_setIsBillingAgreement_Z;
			[Register ("setIsBillingAgreement", "(Z)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;", "")]
			public unsafe Android.Gms.Wallet.MaskedWalletRequest.Builder SetIsBillingAgreement (bool p0)
			{
				if (id_setIsBillingAgreement_Z == IntPtr.Zero)
					id_setIsBillingAgreement_Z = JNIEnv.GetMethodID (class_ref, "setIsBillingAgreement", "(Z)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;");
				return Java.Lang.Object.GetObject<Android.Gms.Wallet.MaskedWalletRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setIsBillingAgreement_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setMerchantName_Ljava_lang_String_;
			[Register ("setMerchantName", "(Ljava/lang/String;)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;", "")]
			public unsafe Android.Gms.Wallet.MaskedWalletRequest.Builder SetMerchantName (string p0)
			{
				if (id_setMerchantName_Ljava_lang_String_ == IntPtr.Zero)
					id_setMerchantName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantName", "(Ljava/lang/String;)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				Android.Gms.Wallet.MaskedWalletRequest.Builder __ret = Java.Lang.Object.GetObject<Android.Gms.Wallet.MaskedWalletRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMerchantName_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_setMerchantTransactionId_Ljava_lang_String_;
			[Register ("setMerchantTransactionId", "(Ljava/lang/String;)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;", "")]
			public unsafe Android.Gms.Wallet.MaskedWalletRequest.Builder SetMerchantTransactionId (string p0)
			{
				if (id_setMerchantTransactionId_Ljava_lang_String_ == IntPtr.Zero)
					id_setMerchantTransactionId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantTransactionId", "(Ljava/lang/String;)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				Android.Gms.Wallet.MaskedWalletRequest.Builder __ret = Java.Lang.Object.GetObject<Android.Gms.Wallet.MaskedWalletRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMerchantTransactionId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_setPhoneNumberRequired_Z;
			[Register ("setPhoneNumberRequired", "(Z)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;", "")]
			public unsafe Android.Gms.Wallet.MaskedWalletRequest.Builder SetPhoneNumberRequired (bool p0)
			{
				if (id_setPhoneNumberRequired_Z == IntPtr.Zero)
					id_setPhoneNumberRequired_Z = JNIEnv.GetMethodID (class_ref, "setPhoneNumberRequired", "(Z)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;");
				return Java.Lang.Object.GetObject<Android.Gms.Wallet.MaskedWalletRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPhoneNumberRequired_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setShippingAddressRequired_Z;
			[Register ("setShippingAddressRequired", "(Z)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;", "")]
			public unsafe Android.Gms.Wallet.MaskedWalletRequest.Builder SetShippingAddressRequired (bool p0)
			{
				if (id_setShippingAddressRequired_Z == IntPtr.Zero)
					id_setShippingAddressRequired_Z = JNIEnv.GetMethodID (class_ref, "setShippingAddressRequired", "(Z)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;");
				return Java.Lang.Object.GetObject<Android.Gms.Wallet.MaskedWalletRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setShippingAddressRequired_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setShouldRetrieveWalletObjects_Z;
			[Register ("setShouldRetrieveWalletObjects", "(Z)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;", "")]
			public unsafe Android.Gms.Wallet.MaskedWalletRequest.Builder SetShouldRetrieveWalletObjects (bool p0)
			{
				if (id_setShouldRetrieveWalletObjects_Z == IntPtr.Zero)
					id_setShouldRetrieveWalletObjects_Z = JNIEnv.GetMethodID (class_ref, "setShouldRetrieveWalletObjects", "(Z)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;");
				return Java.Lang.Object.GetObject<Android.Gms.Wallet.MaskedWalletRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setShouldRetrieveWalletObjects_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setUseMinimalBillingAddress_Z;
			[Register ("setUseMinimalBillingAddress", "(Z)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;", "")]
			public unsafe Android.Gms.Wallet.MaskedWalletRequest.Builder SetUseMinimalBillingAddress (bool p0)
			{
				if (id_setUseMinimalBillingAddress_Z == IntPtr.Zero)
					id_setUseMinimalBillingAddress_Z = JNIEnv.GetMethodID (class_ref, "setUseMinimalBillingAddress", "(Z)Lcom/google/android/gms/wallet/MaskedWalletRequest$Builder;");
				return Java.Lang.Object.GetObject<Android.Gms.Wallet.MaskedWalletRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setUseMinimalBillingAddress_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
