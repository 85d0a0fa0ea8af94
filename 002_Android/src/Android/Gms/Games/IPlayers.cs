/*
 * The games Players interface, as IPlayersInvoker (GooglePlayServicesLib.cs) implements it.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games {
	/// <summary>
	/// Each connector names a handler in IPlayersInvoker in the GooglePlayServicesLib assembly; the
	/// Get methods return their value directly, while the Load methods return a Java PendingResult
	/// bound as IPendingResult.
	/// </summary>
	[Register ("com/google/android/gms/games/Players", "", "Android.Gms.Games.IPlayersInvoker")]
	public interface IPlayers : IJavaObject {

		/// <summary>
		/// The Java Player that comes back is bound as IPlayer, which IPlayerInvoker wraps.
		/// </summary>
		[Register ("getCurrentPlayer", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/games/Player;", "GetGetCurrentPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Games.IPlayer GetCurrentPlayer (global::Android.Gms.Common.Apis.GoogleApiClient p0);

		/// <summary>
		/// The Java String result is bound as a managed string.
		/// </summary>
		[Register ("getCurrentPlayerId", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;", "GetGetCurrentPlayerId_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		string GetCurrentPlayerId (global::Android.Gms.Common.Apis.GoogleApiClient p0);

		/// <summary>
		/// Returns an android Intent built from the client alone.
		/// </summary>
		[Register ("getPlayerSearchIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;", "GetGetPlayerSearchIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		global::Android.Content.Intent GetPlayerSearchIntent (global::Android.Gms.Common.Apis.GoogleApiClient p0);

		/// <summary>
		/// The signature (GoogleApiClient, I, Z) maps to p0, the int p1 and the bool p2.
		/// </summary>
		[Register ("loadInvitablePlayers", "(Lcom/google/android/gms/common/api/GoogleApiClient;IZ)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZHandler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult LoadInvitablePlayers (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1, bool p2);

		/// <summary>
		/// The More variant drops the boolean and takes only the client and the int.
		/// </summary>
		[Register ("loadMoreInvitablePlayers", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadMoreInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult LoadMoreInvitablePlayers (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1);

		/// <summary>
		/// Same argument shape as LoadMoreInvitablePlayers: a client and an int.
		/// </summary>
		[Register ("loadMoreRecentlyPlayedWithPlayers", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadMoreRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult LoadMoreRecentlyPlayedWithPlayers (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1);

		/// <summary>
		/// Takes a string p1 after the client.
		/// </summary>
		[Register ("loadPlayer", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult LoadPlayer (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1);

		/// <summary>
		/// Same argument shape as LoadInvitablePlayers: a client, an int and a bool.
		/// </summary>
		[Register ("loadRecentlyPlayedWithPlayers", "(Lcom/google/android/gms/common/api/GoogleApiClient;IZ)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZHandler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult LoadRecentlyPlayedWithPlayers (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1, bool p2);
	}
}
