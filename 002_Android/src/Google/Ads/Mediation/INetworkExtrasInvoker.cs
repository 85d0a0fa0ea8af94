/*
 * Wraps a Java object received from the ad SDK so managed code can treat it as the network-extras
 * interface of both ad libraries. The constructor checks the handle's class first. It then pins
 * the object's runtime class with a global reference, which serves as the threshold class, and
 * Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Google.Ads.Mediation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.mediation']/interface[@name='NetworkExtras']"
	[global::Android.Runtime.Register ("com/google/ads/mediation/NetworkExtras", DoNotGenerateAcw=true)]
	internal class INetworkExtrasInvoker : Java.Lang.Object, INetworkExtras, global::Android.Gms.Ads.Mediation.INetworkExtras {
		IntPtr class_ref;
		
		public INetworkExtrasInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is deleted at once.
			var c = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (c);
			Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (INetworkExtrasInvoker); }
		}

		public static Google.Ads.Mediation.INetworkExtras GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Google.Ads.Mediation.INetworkExtras> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the actual class, for any handle that is not a
			// NetworkExtras instance; this runs before the base constructor takes ownership of the
			// handle.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.mediation.NetworkExtras"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard stops a second Dispose from deleting the same global reference twice, and
			// zeroing the field afterwards keeps that check valid.
			if (class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);

			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Resolved once, when the type is initialized, and shared by every Validate call.
		/// </summary>
		static IntPtr java_class_ref = Android.Runtime.JNIEnv.FindClass ("com/google/ads/mediation/NetworkExtras");
	}
}
