/*
 * Exposes the Java AdMob mediation adapter to managed code: construction, three getters that
 * return Java objects, banner and interstitial requests, showing an interstitial, and destroy.
 * Each member resolves its JNI method ID on first use, caches it in a static field that starts at
 * zero, and calls it on Handle. The interface implementations accept loosely typed Java objects,
 * cast them with JavaCast to the concrete parameter types, and forward to the typed public
 * methods. Those methods pack every argument into a JValue array in signature order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Ads.Mediation.Admob
{
	[Register("com/google/ads/mediation/admob/AdMobAdapter", DoNotGenerateAcw = true)]
	public sealed class AdMobAdapter : Java.Lang.Object, IMediationBannerAdapter, IMediationInterstitialAdapter, IMediationAdapter
	{
		/// <summary>
		/// Full descriptors for the two request methods, used both in the Register attributes and
		/// for the method ID lookups. The managed parameter lists must keep the same order as these
		/// strings.
		/// </summary>
		const string RequestBannerAdSignature = "(Lcom/google/ads/mediation/MediationBannerListener;Landroid/app/Activity;Lcom/google/ads/mediation/admob/AdMobServerParameters;Lcom/google/ads/AdSize;Lcom/google/ads/mediation/MediationAdRequest;Lcom/google/android/gms/ads/mediation/admob/AdMobExtras;)V";
		const string RequestInterstitialAdSignature = "(Lcom/google/ads/mediation/MediationInterstitialListener;Landroid/app/Activity;Lcom/google/ads/mediation/admob/AdMobServerParameters;Lcom/google/ads/mediation/MediationAdRequest;Lcom/google/android/gms/ads/mediation/admob/AdMobExtras;)V";

		/// <summary>
		/// Class handle that FindClass fills on first use through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Method IDs resolved lazily by their members. Zero means not yet looked up.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_getAdditionalParametersType;
		static IntPtr id_getBannerView;
		static IntPtr id_getServerParametersType;
		static IntPtr id_destroy;
		static IntPtr id_requestBannerAd;
		static IntPtr id_requestInterstitialAd;
		static IntPtr id_showInterstitial;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass("com/google/ads/mediation/admob/AdMobAdapter", ref java_class_handle); }
		}

		/// <summary>
		/// With ThresholdType, tells the Java.Lang.Object base which Java class and managed type
		/// this binding represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(AdMobAdapter); }
		}

		/// <summary>
		/// Wraps an existing Java adapter handle. transfer decides whether the wrapper owns the
		/// reference.
		/// </summary>
		internal AdMobAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public AdMobAdapter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, so nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType() != typeof(AdMobAdapter)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			// The object is allocated and bound with SetHandle first, and only then does
			// FinishCreateInstance run the no-argument constructor on it.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
		}

		public Java.Lang.Class AdditionalParametersType {
			[Register("getAdditionalParametersType", "()Ljava/lang/Class;", "GetGetAdditionalParametersTypeHandler")]
			get {
				if (id_getAdditionalParametersType == IntPtr.Zero)
					id_getAdditionalParametersType = JNIEnv.GetMethodID(class_ref, "getAdditionalParametersType", "()Ljava/lang/Class;");
				// The returned Class reference is handed to the wrapper through TransferLocalRef,
				// so it is not released here.
				return Java.Lang.Object.GetObject<Java.Lang.Class>(JNIEnv.CallObjectMethod(Handle, id_getAdditionalParametersType), JniHandleOwnership.TransferLocalRef);
			}
		}

		public Android.Views.View BannerView {
			[Register("getBannerView", "()Landroid/view/View;", "GetGetBannerViewHandler")]
			get {
				if (id_getBannerView == IntPtr.Zero)
					id_getBannerView = JNIEnv.GetMethodID(class_ref, "getBannerView", "()Landroid/view/View;");
				// Wraps the View from the Java adapter with the same ownership transfer as the
				// other getters.
				return Java.Lang.Object.GetObject<Android.Views.View>(JNIEnv.CallObjectMethod(Handle, id_getBannerView), JniHandleOwnership.TransferLocalRef);
			}
		}

		public Java.Lang.Class ServerParametersType {
			[Register("getServerParametersType", "()Ljava/lang/Class;", "GetGetServerParametersTypeHandler")]
			get {
				if (id_getServerParametersType == IntPtr.Zero)
					id_getServerParametersType = JNIEnv.GetMethodID(class_ref, "getServerParametersType", "()Ljava/lang/Class;");
				return Java.Lang.Object.GetObject<Java.Lang.Class>(JNIEnv.CallObjectMethod(Handle, id_getServerParametersType), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("destroy", "()V", "")]
		public void Destroy()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID(class_ref, "destroy", "()V");
			// The managed wrapper and its Handle stay in place after this call. Only the Java
			// method runs.
			JNIEnv.CallVoidMethod(Handle, id_destroy);
		}

		[Register("requestBannerAd", RequestBannerAdSignature, "")]
		public void RequestBannerAd(IMediationBannerListener p0, Android.App.Activity p1, AdMobServerParameters p2, AdSize p3, MediationAdRequest p4, Android.Gms.Ads.Mediation.Admob.AdMobExtras p5)
		{
			if (id_requestBannerAd == IntPtr.Zero)
				id_requestBannerAd = JNIEnv.GetMethodID(class_ref, "requestBannerAd", RequestBannerAdSignature);
			// The six values follow the descriptor order: listener, activity, server parameters,
			// size, request, extras.
			JNIEnv.CallVoidMethod(Handle, id_requestBannerAd, new JValue[] {
				new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(p4), new JValue(p5)
			});
		}

		[Register("requestInterstitialAd", RequestInterstitialAdSignature, "")]
		public void RequestInterstitialAd(IMediationInterstitialListener p0, Android.App.Activity p1, AdMobServerParameters p2, MediationAdRequest p3, Android.Gms.Ads.Mediation.Admob.AdMobExtras p4)
		{
			if (id_requestInterstitialAd == IntPtr.Zero)
				id_requestInterstitialAd = JNIEnv.GetMethodID(class_ref, "requestInterstitialAd", RequestInterstitialAdSignature);
			// The five values follow the interstitial descriptor: listener, activity, server
			// parameters, request, extras.
			JNIEnv.CallVoidMethod(Handle, id_requestInterstitialAd, new JValue[] {
				new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(p4)
			});
		}

		[Register("showInterstitial", "()V", "")]
		public void ShowInterstitial()
		{
			if (id_showInterstitial == IntPtr.Zero)
				id_showInterstitial = JNIEnv.GetMethodID(class_ref, "showInterstitial", "()V");
			JNIEnv.CallVoidMethod(Handle, id_showInterstitial);
		}

		void IMediationBannerAdapter.RequestBannerAd(IMediationBannerListener p0, Android.App.Activity p1,
		                                             Java.Lang.Object p2, AdSize p3, MediationAdRequest p4, Java.Lang.Object p5)
		{
			// p2 and p5 arrive as plain Java.Lang.Object and are cast with JavaCast to the AdMob
			// server parameter and extras types before being passed to the typed overload.
			RequestBannerAd(p0, p1, p2.JavaCast<AdMobServerParameters>(), p3, p4, p5.JavaCast<Android.Gms.Ads.Mediation.Admob.AdMobExtras>());
		}

		void IMediationInterstitialAdapter.RequestInterstitialAd(IMediationInterstitialListener p0, Android.App.Activity p1,
		                                                         Java.Lang.Object p2, MediationAdRequest p3, Java.Lang.Object p4)
		{
			// Uses the same forwarding as the banner case, casting p2 and p4 to their concrete
			// types.
			RequestInterstitialAd(p0, p1, p2.JavaCast<AdMobServerParameters>(), p3, p4.JavaCast<Android.Gms.Ads.Mediation.Admob.AdMobExtras>());
		}
	}
}
