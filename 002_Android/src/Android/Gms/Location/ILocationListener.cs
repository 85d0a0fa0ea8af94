/*
 * Binds a Java location listener with one callback that takes an Android Location; inside this
 * namespace the name resolves to this interface, not to Android.Locations.ILocationListener.
 */
using System;
using Android.Runtime;
using Android.Locations;

namespace Android.Gms.Location
{
	[Register ("com/google/android/gms/location/LocationListener", "", "Android.Gms.Location.ILocationListenerInvoker")]
	public interface ILocationListener : IJavaObject, IDisposable
	{
		[Register ("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler:Android.Gms.Location.ILocationListenerInvoker, GooglePlayServicesLib")]
		void OnLocationChanged (global::Android.Locations.Location p0);
	}
}
