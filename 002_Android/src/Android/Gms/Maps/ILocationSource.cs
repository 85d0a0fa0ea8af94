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
}
