/*
 * Binds the Java map TileProvider interface: GetTile takes three Java ints, shown as (III), and
 * returns a Tile, and ITileProviderInvoker wraps Java implementations that reach managed code.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Maps.Model
{
	[Register ("com/google/android/gms/maps/model/TileProvider", "", "Android.Gms.Maps.Model.ITileProviderInvoker")]
	public interface ITileProvider : IJavaObject, IDisposable
	{
		/// <summary>
		/// Gets the tile.
		/// </summary>
		/// <returns>The tile.</returns>
		[Register ("getTile", "(III)Lcom/google/android/gms/maps/model/Tile;", "GetGetTile_IIIHandler:Android.Gms.Maps.Model.ITileProviderInvoker, GooglePlayServicesLib")]
		Tile GetTile (int p0, int p1, int p2);
	}
}
