/*
 * Exposes a Java class of geofence status codes to .NET as three integer constants, and tells the
 * binding runtime which Java class and managed type this wrapper stands for.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Location {
	[global::Android.Runtime.Register ("com/google/android/gms/location/GeofenceStatusCodes", DoNotGenerateAcw=true)]
	public sealed class GeofenceStatusCodes : global::Android.Gms.Common.Apis.CommonStatusCodes {
		[global::Android.Runtime.Register ("GEOFENCE_NOT_AVAILABLE")]
		public const int GeofenceNotAvailable = 1000;

		[global::Android.Runtime.Register ("GEOFENCE_TOO_MANY_GEOFENCES")]
		public const int GeofenceTooManyGeofences = 1001;

		[global::Android.Runtime.Register ("GEOFENCE_TOO_MANY_PENDING_INTENTS")]
		public const int GeofenceTooManyPendingIntents = 1002;

		/// <summary>
		/// Holds the looked-up class handle, passed by ref so FindClass fills it in on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/location/GeofenceStatusCodes", ref java_class_handle);
			}
		}
		/// <summary>
		/// The base class uses these two overrides to find the Java class and managed type it is
		/// working with.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GeofenceStatusCodes); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states who owns the handle.
		/// </summary>
		internal GeofenceStatusCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
