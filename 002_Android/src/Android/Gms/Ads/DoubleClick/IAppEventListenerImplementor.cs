/*
 * A Java-visible IAppEventListener that forwards each OnAppEvent call to the managed Handler,
 * together with the sender given at construction and an AppEventEventArgs holding both strings.
 */
using Android.Runtime;
using System;

namespace Android.Gms.Ads.DoubleClick {
	[global::Android.Runtime.RegisterAttribute ("mono/com/google/android/gms/ads/doubleclick/AppEventListenerImplementor")]
	internal sealed class IAppEventListenerImplementor : global::Java.Lang.Object, global::Android.Gms.Ads.DoubleClick.IAppEventListener {
		object sender;

		public IAppEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/gms/ads/doubleclick/AppEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<AppEventEventArgs> Handler;

		public void OnAppEvent (string p0, string p1)
		{
			// Copying Handler to a local first means an unsubscribe between the null check and the
			// call cannot leave a null delegate to invoke.
			var __h = Handler;
			if (__h != null)
				__h (sender, new AppEventEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IAppEventListenerImplementor value)
		{
			// True when no delegate remains attached to Handler; value must not be null.
			return value.Handler == null;
		}
	}
}
