/*
 * Binds a Java map location-source interface and its nested location-changed listener.
 * ILocationSource pairs Activate, which receives a listener, with Deactivate, which takes no
 * argument. The listener's OnLocationChanged takes an Android.Locations.Location, the type the
 * using directive brings in.
 */
using System;
using Android.Runtime;
using Android.Locations;

namespace Android.Gms.Maps
{
	[Register ("com/google/android/gms/maps/LocationSource", "", "Android.Gms.Maps.ILocationSourceInvoker")]
	public interface ILocationSource : IJavaObject, IDisposable
	{
		[Register ("activate", "(Lcom/google/android/gms/maps/LocationSource$OnLocationChangedListener;)V", "GetActivate_Lcom_google_android_gms_maps_LocationSource_OnLocationChangedListener_Handler:Android.Gms.Maps.ILocationSourceInvoker, GooglePlayServicesLib")]
		void Activate (ILocationSourceOnLocationChangedListener p0);

		[Register ("deactivate", "()V", "GetDeactivateHandler:Android.Gms.Maps.ILocationSourceInvoker, GooglePlayServicesLib")]
		void Deactivate ();
	}

	/// <summary>
	/// The Java nested type LocationSource$OnLocationChangedListener is bound under this single
	/// top-level C# name.
	/// </summary>
	[Register ("com/google/android/gms/maps/LocationSource$OnLocationChangedListener", "", "Android.Gms.Maps.ILocationSourceOnLocationChangedListenerInvoker")]
	public interface ILocationSourceOnLocationChangedListener : IJavaObject, IDisposable
	{
		[Register ("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler:Android.Gms.Maps.ILocationSourceOnLocationChangedListenerInvoker, GooglePlayServicesLib")]
		void OnLocationChanged (global::Android.Locations.Location p0);
	}	

	[global::Android.Runtime.Register ("com/google/android/gms/maps/LocationSource", DoNotGenerateAcw=true)]
	internal class ILocationSourceInvoker : global::Java.Lang.Object, ILocationSource {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/maps/LocationSource");

		IntPtr class_ref;

		public ILocationSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILocationSourceInvoker); }
		}

		public static new ILocationSource GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILocationSource> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.maps.LocationSource"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_activate_Lcom_google_android_gms_maps_LocationSource_OnLocationChangedListener_;
#pragma warning disable 0169
		static Delegate GetActivate_Lcom_google_android_gms_maps_LocationSource_OnLocationChangedListener_Handler ()
		{
			if (cb_activate_Lcom_google_android_gms_maps_LocationSource_OnLocationChangedListener_ == null)
				cb_activate_Lcom_google_android_gms_maps_LocationSource_OnLocationChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Activate_Lcom_google_android_gms_maps_LocationSource_OnLocationChangedListener_);
			return cb_activate_Lcom_google_android_gms_maps_LocationSource_OnLocationChangedListener_;
		}

		static void n_Activate_Lcom_google_android_gms_maps_LocationSource_OnLocationChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Maps.ILocationSource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.ILocationSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Maps.ILocationSourceOnLocationChangedListener p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.ILocationSourceOnLocationChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Activate (p0);
		}
#pragma warning restore 0169

		IntPtr id_activate_Lcom_google_android_gms_maps_LocationSource_OnLocationChangedListener_;
		public void Activate (global::Android.Gms.Maps.ILocationSourceOnLocationChangedListener p0)
		{
			if (id_activate_Lcom_google_android_gms_maps_LocationSource_OnLocationChangedListener_ == IntPtr.Zero)
				id_activate_Lcom_google_android_gms_maps_LocationSource_OnLocationChangedListener_ = JNIEnv.GetMethodID (class_ref, "activate", "(Lcom/google/android/gms/maps/LocationSource$OnLocationChangedListener;)V");
			JNIEnv.CallVoidMethod  (Handle, id_activate_Lcom_google_android_gms_maps_LocationSource_OnLocationChangedListener_, new JValue (p0));
		}

		static Delegate cb_deactivate;
#pragma warning disable 0169
		static Delegate GetDeactivateHandler ()
		{
			if (cb_deactivate == null)
				cb_deactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deactivate);
			return cb_deactivate;
		}

		static void n_Deactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Maps.ILocationSource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.ILocationSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Deactivate ();
		}
#pragma warning restore 0169

		IntPtr id_deactivate;
		public void Deactivate ()
		{
			if (id_deactivate == IntPtr.Zero)
				id_deactivate = JNIEnv.GetMethodID (class_ref, "deactivate", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deactivate);
		}

	}

	[global::Android.Runtime.Register ("com/google/android/gms/maps/LocationSource$OnLocationChangedListener", DoNotGenerateAcw=true)]
	internal class ILocationSourceOnLocationChangedListenerInvoker : global::Java.Lang.Object, ILocationSourceOnLocationChangedListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/maps/LocationSource$OnLocationChangedListener");

		IntPtr class_ref;

		public ILocationSourceOnLocationChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILocationSourceOnLocationChangedListenerInvoker); }
		}

		public static new ILocationSourceOnLocationChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILocationSourceOnLocationChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.maps.LocationSource.OnLocationChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_onLocationChanged_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetOnLocationChanged_Landroid_location_Location_Handler ()
		{
			if (cb_onLocationChanged_Landroid_location_Location_ == null)
				cb_onLocationChanged_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocationChanged_Landroid_location_Location_);
			return cb_onLocationChanged_Landroid_location_Location_;
		}

		static void n_OnLocationChanged_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Maps.ILocationSourceOnLocationChangedListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.ILocationSourceOnLocationChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLocationChanged_Landroid_location_Location_;
		public void OnLocationChanged (global::Android.Locations.Location p0)
		{
			if (id_onLocationChanged_Landroid_location_Location_ == IntPtr.Zero)
				id_onLocationChanged_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "onLocationChanged", "(Landroid/location/Location;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onLocationChanged_Landroid_location_Location_, new JValue (p0));
		}

	}
}
