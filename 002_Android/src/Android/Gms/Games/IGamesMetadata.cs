/*
 * The games GamesMetadata interface, as IGamesMetadataInvoker implements it.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games {
	/// <summary>
	/// The connector in each Register names a handler in IGamesMetadataInvoker in the
	/// GooglePlayServicesLib assembly.
	/// </summary>
	[Register ("com/google/android/gms/games/GamesMetadata", "", "Android.Gms.Games.IGamesMetadataInvoker")]
	public interface IGamesMetadata : IJavaObject {

		/// <summary>
		/// The Java Game that comes back is bound as IGame, which IGameInvoker wraps.
		/// </summary>
		[Register ("getCurrentGame", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/games/Game;", "GetGetCurrentGame_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.IGamesMetadataInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Games.IGame GetCurrentGame (global::Android.Gms.Common.Apis.GoogleApiClient p0);

		/// <summary>
		/// Returns a Java PendingResult rather than the game itself, bound as IPendingResult.
		/// </summary>
		[Register ("loadGame", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadGame_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.IGamesMetadataInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult LoadGame (global::Android.Gms.Common.Apis.GoogleApiClient p0);
	}
}
