/*
 * Lets C# code subclass a Java ad-event listener and receive its five events: closed, failed to
 * load, left application, loaded and opened. When Java fires an event it enters a static n_
 * method, which finds the managed object for the Java reference and calls the matching virtual
 * method. Each Get...Handler method builds that bridging delegate once and caches it. The virtual
 * methods call back into Java's own implementation, choosing virtual or non-virtual dispatch by
 * comparing the runtime type with ThresholdType. The class reference, method IDs and delegates are
 * all cached in static fields on first use and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads {
	[Register ("com/google/android/gms/ads/AdListener", DoNotGenerateAcw=true)]
	public abstract class AdListener : Java.Lang.Object {
		/// <summary>
		/// Filled in through the ref argument the first time class_ref is read; zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		[Register (".ctor", "()V", "")]
		public AdListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this object, so
			// creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java instance is created from the subclass's own managed
			// type, so Java calls on it reach the C# overrides instead of AdListener's Java body.
			if (GetType () != typeof (AdListener)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this object takes ownership
		/// of that reference or only borrows it.
		/// </summary>
		protected AdListener (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// FindClass looks the class up on the first read and returns the cached handle after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/ads/AdListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what each event method compares against to choose
		/// between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AdListener); }
		}

		static IntPtr id_ctor;
		static Delegate cb_onAdClosed;
		static IntPtr id_onAdClosed;
		static Delegate cb_onAdFailedToLoad_I;
		static IntPtr id_onAdFailedToLoad_I;
		static Delegate cb_onAdLeftApplication;
		static IntPtr id_onAdLeftApplication;
		static Delegate cb_onAdLoaded;
		static IntPtr id_onAdLoaded;
		static Delegate cb_onAdOpened;
		static IntPtr id_onAdOpened;

		/// <summary>
		/// Named in OnAdClosed's Register attribute; the delegate is cached in a static field so it
		/// is built once and stays referenced while Java may still call it.
		/// </summary>
		static Delegate GetOnAdClosedHandler ()
		{
			if (cb_onAdClosed == null)
				cb_onAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdClosed);
			return cb_onAdClosed;
		}

		static void n_OnAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is borrowed from the incoming JNI call and is not
			// owned by the wrapper.
			Android.Gms.Ads.AdListener __this = Java.Lang.Object.GetObject<Android.Gms.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClosed ();
		}

		[Register ("onAdClosed", "()V", "GetOnAdClosedHandler")]
		public virtual void OnAdClosed ()
		{
			if (id_onAdClosed == IntPtr.Zero)
				id_onAdClosed = JNIEnv.GetMethodID (class_ref, "onAdClosed", "()V");
			// For an AdListenerInvoker the types match and the call goes virtually to the Java
			// object. For a subclass such as MyListener, a virtual call would reach the Java
			// override, re-enter n_OnAdClosed and call MyListener.OnAdClosed again; the
			// non-virtual call runs AdListener's Java body instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAdClosed);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onAdClosed);
		}

		static Delegate GetOnAdFailedToLoad_IHandler ()
		{
			if (cb_onAdFailedToLoad_I == null)
				cb_onAdFailedToLoad_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAdFailedToLoad_I);
			return cb_onAdFailedToLoad_I;
		}

		/// <summary>
		/// p0 is the Java int passed through unchanged to OnAdFailedToLoad.
		/// </summary>
		static void n_OnAdFailedToLoad_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Android.Gms.Ads.AdListener __this = Java.Lang.Object.GetObject<Android.Gms.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdFailedToLoad (p0);
		}

		[Register ("onAdFailedToLoad", "(I)V", "GetOnAdFailedToLoad_IHandler")]
		public virtual void OnAdFailedToLoad (int p0)
		{
			if (id_onAdFailedToLoad_I == IntPtr.Zero)
				id_onAdFailedToLoad_I = JNIEnv.GetMethodID (class_ref, "onAdFailedToLoad", "(I)V");
			// Same dispatch choice as OnAdClosed; the int is boxed in a JValue for the JNI call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAdFailedToLoad_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onAdFailedToLoad_I, new JValue (p0));
		}

		/// <summary>
		/// Same lazy delegate caching as GetOnAdClosedHandler.
		/// </summary>
		static Delegate GetOnAdLeftApplicationHandler ()
		{
			if (cb_onAdLeftApplication == null)
				cb_onAdLeftApplication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdLeftApplication);
			return cb_onAdLeftApplication;
		}

		static void n_OnAdLeftApplication (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Ads.AdListener __this = Java.Lang.Object.GetObject<Android.Gms.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLeftApplication ();
		}

		[Register ("onAdLeftApplication", "()V", "GetOnAdLeftApplicationHandler")]
		public virtual void OnAdLeftApplication ()
		{
			// Method ID is looked up once and reused by every instance.
			if (id_onAdLeftApplication == IntPtr.Zero)
				id_onAdLeftApplication = JNIEnv.GetMethodID (class_ref, "onAdLeftApplication", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAdLeftApplication);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onAdLeftApplication);
		}

		/// <summary>
		/// Same lazy delegate caching as GetOnAdClosedHandler.
		/// </summary>
		static Delegate GetOnAdLoadedHandler ()
		{
			if (cb_onAdLoaded == null)
				cb_onAdLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdLoaded);
			return cb_onAdLoaded;
		}

		static void n_OnAdLoaded (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Ads.AdListener __this = Java.Lang.Object.GetObject<Android.Gms.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded ();
		}

		[Register ("onAdLoaded", "()V", "GetOnAdLoadedHandler")]
		public virtual void OnAdLoaded ()
		{
			if (id_onAdLoaded == IntPtr.Zero)
				id_onAdLoaded = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "()V");
			// Same type comparison as OnAdClosed, to keep a base call from an override from
			// looping back into managed code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAdLoaded);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onAdLoaded);
		}

		/// <summary>
		/// Same lazy delegate caching as GetOnAdClosedHandler.
		/// </summary>
		static Delegate GetOnAdOpenedHandler ()
		{
			if (cb_onAdOpened == null)
				cb_onAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdOpened);
			return cb_onAdOpened;
		}

		static void n_OnAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Ads.AdListener __this = Java.Lang.Object.GetObject<Android.Gms.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdOpened ();
		}

		[Register ("onAdOpened", "()V", "GetOnAdOpenedHandler")]
		public virtual void OnAdOpened ()
		{
			if (id_onAdOpened == IntPtr.Zero)
				id_onAdOpened = JNIEnv.GetMethodID (class_ref, "onAdOpened", "()V");
			// Same dispatch choice as the other event methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAdOpened);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onAdOpened);
		}

	}

	/// <summary>
	/// Concrete type that can wrap an existing Java listener, since AdListener itself is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/AdListener", DoNotGenerateAcw=true)]
	internal class AdListenerInvoker : AdListener {

		public AdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Because this returns its own type, the GetType () == ThresholdType test in every base
		/// event method is true, so calls go virtually to whatever Java object the handle refers
		/// to.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (AdListenerInvoker); }
		}
	}
}
