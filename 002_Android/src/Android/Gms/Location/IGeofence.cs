/*
 * Binds the Java Geofence interface, exposing only its request-identifier string through a
 * registered getRequestId getter.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Location
{
	[Register ("com/google/android/gms/location/Geofence", "", "Android.Gms.Location.IGeofenceInvoker")]
	public interface IGeofence : IJavaObject, IDisposable
	{
		string RequestId {
			[Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler:Android.Gms.Location.IGeofenceInvoker, GooglePlayServicesLib")]
			get;
		}
	}
}
