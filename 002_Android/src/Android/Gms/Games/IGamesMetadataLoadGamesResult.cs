/*
 * The LoadGamesResult nested in the games GamesMetadata interface, as IGamesMetadataLoadGamesResultInvoker implements it.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games {
	/// <summary>
	/// Extends IReleasable and IResult, so a result carries both of those contracts as well as its
	/// games.
	/// </summary>
	[Register ("com/google/android/gms/games/GamesMetadata$LoadGamesResult", "", "Android.Gms.Games.IGamesMetadataLoadGamesResultInvoker")]
	public interface IGamesMetadataLoadGamesResult : global::Android.Gms.Common.Apis.IReleasable, global::Android.Gms.Common.Apis.IResult {

		global::Android.Gms.Games.GameBuffer Games {
			// Only the getter is bound, to the Java getGames, so Games is read-only and returns
			// the GameBuffer wrapper.
			[Register ("getGames", "()Lcom/google/android/gms/games/GameBuffer;", "GetGetGamesHandler:Android.Gms.Games.IGamesMetadataLoadGamesResultInvoker, GooglePlayServicesLib")] get;
		}
	}
}
