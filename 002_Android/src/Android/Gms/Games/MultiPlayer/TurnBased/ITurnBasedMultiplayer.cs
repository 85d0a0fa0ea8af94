/*
 * Declares the C# face of a Java turn-based multiplayer API and the result types its asynchronous
 * calls yield. Each member carries a Register attribute giving the Java name, its JNI signature,
 * and a connector naming a static handler on an Invoker type in the GooglePlayServicesLib
 * assembly. The runtime uses these to route calls between managed and Java code, so the Java name
 * and signature strings must match the Java library exactly, while the C# member names are free.
 * Every operation takes a GoogleApiClient first, and most return an IPendingResult; the result
 * interfaces below extend IResult and expose what a finished call carries.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Gms.Common.Apis;
using Android.Content;

namespace Android.Gms.Games.MultiPlayer.TurnBased
{
	/// <summary>
	/// The third Register argument names ITurnBasedMultiplayerInvoker, the type the runtime wraps
	/// around a Java object implementing this interface when it reaches managed code.
	/// </summary>
	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer", "", "Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker")]
	public interface ITurnBasedMultiplayer : IJavaObject, IDisposable
	{
		/// <summary>
		/// The signature is (GoogleApiClient, String) returning PendingResult, so the outcome comes
		/// through the returned IPendingResult rather than as a direct value.
		/// </summary>
		[Register ("acceptInvitation", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetAcceptInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		IPendingResult AcceptInvitation(GoogleApiClient p0, string p1);

		[Register ("cancelMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetCancelMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		IPendingResult CancelMatch(GoogleApiClient p0, string p1);

		/// <summary>
		/// Takes the bound TurnBasedMatchConfig class, written fully qualified; the JNI signature
		/// names the Java TurnBasedMatchConfig, so the config object is passed through as that Java
		/// type.
		/// </summary>
		[Register ("createMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatchConfig;)Lcom/google/android/gms/common/api/PendingResult;", "GetCreateMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatchConfig_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		IPendingResult CreateMatch (GoogleApiClient p0, Android.Gms.Games.MultiPlayer.TurnBased.TurnBasedMatchConfig p1);

		/// <summary>
		/// Unlike the calls above, the JNI signature ends in V, so nothing is returned and the
		/// caller gets no pending result to wait on; DismissInvitation and DismissMatch below have
		/// the same void shape.
		/// </summary>
		[Register ("declineInvitation", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V", "GetDeclineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		void DeclineInvitation(GoogleApiClient p0, string p1);

		[Register ("dismissInvitation", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V", "GetDismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		void DismissInvitation(GoogleApiClient p0, string p1);

		[Register ("dismissMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V", "GetDismissMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		void DismissMatch(GoogleApiClient p0, string p1);

		/// <summary>
		/// FinishMatch has three overloads, which the Java side tells apart only by their JNI
		/// signatures; this one sends no byte array and no participant results.
		/// </summary>
		[Register ("finishMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetFinishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		IPendingResult FinishMatch(GoogleApiClient p0, string p1);

		/// <summary>
		/// [B is a Java byte array and [L...ParticipantResult; a Java object array. Because of
		/// params, FinishMatch(client, s, data) binds here with an empty results array.
		/// FinishMatch(client, s, data, null) also binds here: ParticipantResult[] converts to
		/// IList&lt;ParticipantResult&gt;, which makes this array overload the better match.
		/// </summary>
		[Register ("finishMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[B[Lcom/google/android/gms/games/multiplayer/ParticipantResult;)Lcom/google/android/gms/common/api/PendingResult;", "GetFinishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBarrayLcom_google_android_gms_games_multiplayer_ParticipantResult_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		IPendingResult FinishMatch(GoogleApiClient p0, string p1, byte[] p2, params ParticipantResult[] p3);

		/// <summary>
		/// Chosen when the caller passes an IList&lt;ParticipantResult&gt; that is not an array,
		/// such as a List; the JNI signature takes java.util.List, so the list crosses to Java as
		/// that type.
		/// </summary>
		[Register ("finishMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[BLjava/util/List;)Lcom/google/android/gms/common/api/PendingResult;", "GetFinishMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_util_List_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		IPendingResult FinishMatch(GoogleApiClient p0, string p1, byte[] p2, IList<ParticipantResult> p3);

		/// <summary>
		/// Returns an Android Intent synchronously rather than an IPendingResult.
		/// </summary>
		[Register ("getInboxIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;", "GetGetInboxIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		Intent GetInboxIntent (GoogleApiClient p0);

		/// <summary>
		/// The signature ends in I, so a Java int comes back synchronously instead of an
		/// IPendingResult.
		/// </summary>
		[Register ("getMaxMatchDataSize", "(Lcom/google/android/gms/common/api/GoogleApiClient;)I", "GetGetMaxMatchDataSize_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		int GetMaxMatchDataSize (GoogleApiClient p0);

		/// <summary>
		/// The two int parameters appear as II in the signature; the overload below adds a Java
		/// boolean (Z) and is otherwise the same call.
		/// </summary>
		[Register ("getSelectOpponentsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;II)Landroid/content/Intent;", "GetGetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		Intent GetSelectOpponentsIntent (GoogleApiClient p0, int p1, int p2);

		[Register ("getSelectOpponentsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;IIZ)Landroid/content/Intent;", "GetGetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		Intent GetSelectOpponentsIntent (GoogleApiClient p0, int p1, int p2, bool p3);

		/// <summary>
		/// LeaveMatch and LeaveMatchDuringTurn are separate Java methods, not overloads; the second
		/// takes an extra Java string after the first.
		/// </summary>
		[Register ("leaveMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetLeaveMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		IPendingResult LeaveMatch(GoogleApiClient p0, string p1);

		[Register ("leaveMatchDuringTurn", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetLeaveMatchDuringTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		IPendingResult LeaveMatchDuringTurn(GoogleApiClient p0, string p1, string p2);

		/// <summary>
		/// Takes a single Java string, whereas LoadMatchesByStatus below selects by an int array.
		/// </summary>
		[Register ("loadMatch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadMatch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		IPendingResult LoadMatch(GoogleApiClient p0, string p1);

		/// <summary>
		/// params int[] maps to the Java int array ([I): LoadMatchesByStatus(client) with no
		/// further arguments sends an empty array, and LoadMatchesByStatus(client, 1, 2) sends a
		/// two-element array.
		/// </summary>
		[Register ("loadMatchesByStatus", "(Lcom/google/android/gms/common/api/GoogleApiClient;[I)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadMatchesByStatus_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		IPendingResult LoadMatchesByStatus(GoogleApiClient p0, params int[] p1);

		/// <summary>
		/// The listener is typed as the bound IOnTurnBasedMatchUpdateReceivedListener interface,
		/// which maps to the Java OnTurnBasedMatchUpdateReceivedListener named in the signature.
		/// </summary>
		[Register ("registerMatchUpdateListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchUpdateReceivedListener;)V", "GetRegisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_turnbased_OnTurnBasedMatchUpdateReceivedListener_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		void RegisterMatchUpdateListener (GoogleApiClient p0, IOnTurnBasedMatchUpdateReceivedListener p1);

		[Register ("rematch", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetRematch_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		IPendingResult Rematch(GoogleApiClient p0, string p1);

		/// <summary>
		/// TakeTurn mirrors FinishMatch with three Java overloads; here a Java string sits between
		/// the byte array and the optional participant results.
		/// </summary>
		[Register ("takeTurn", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[BLjava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetTakeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		IPendingResult TakeTurn(GoogleApiClient p0, string p1, byte[] p2, string p3);

		/// <summary>
		/// As with FinishMatch, TakeTurn(client, a, data, b) binds here with an empty results
		/// array, and a null fifth argument also binds here rather than to the list overload.
		/// </summary>
		[Register ("takeTurn", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[BLjava/lang/String;[Lcom/google/android/gms/games/multiplayer/ParticipantResult;)Lcom/google/android/gms/common/api/PendingResult;", "GetTakeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_arrayLcom_google_android_gms_games_multiplayer_ParticipantResult_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		IPendingResult TakeTurn(GoogleApiClient p0, string p1, byte[] p2, string p3, params ParticipantResult[] p4);

		[Register ("takeTurn", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[BLjava/lang/String;Ljava/util/List;)Lcom/google/android/gms/common/api/PendingResult;", "GetTakeTurn_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLjava_lang_String_Ljava_util_List_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		IPendingResult TakeTurn(GoogleApiClient p0, string p1, byte[] p2, string p3, IList<ParticipantResult> p4);

		/// <summary>
		/// Takes no listener argument, so it cannot pick out one listener among several; it is the
		/// counterpart of RegisterMatchUpdateListener.
		/// </summary>
		[Register ("unregisterMatchUpdateListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", "GetUnregisterMatchUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInvoker, GooglePlayServicesLib")]
		void UnregisterMatchUpdateListener (GoogleApiClient p0);		
	}

#if TURNBASED_RESULT_COPIES // built from their own files, with their Invokers
	/// <summary>
	/// Each result interface extends IResult and names its own Invoker, which the runtime uses to
	/// wrap the Java result object when it reaches managed code.
	/// </summary>
	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$InitiateMatchResult", "", "Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInitiateMatchResultInvoker")]
	public interface ITurnBasedMultiplayerInitiateMatchResult : IResult, IJavaObject, IDisposable
	{
		/// <summary>
		/// The C# property binds through its getter: the Register attribute sits on get and points
		/// at the Java getMatch method, whose TurnBasedMatch is surfaced as ITurnBasedMatch.
		/// </summary>
		ITurnBasedMatch Match {
			[Register ("getMatch", "()Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;", "GetGetMatchHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInitiateMatchResultInvoker, GooglePlayServicesLib")]
			get;
		}
	}

#endif
	/// <summary>
	/// Same shape as the initiate result but with its own Java nested type and Invoker, so the two
	/// interfaces are not interchangeable in C#.
	/// </summary>
	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$UpdateMatchResult", "", "Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerUpdateMatchResultInvoker")]
	public interface ITurnBasedMultiplayerUpdateMatchResult : IResult, IJavaObject, IDisposable
	{
		ITurnBasedMatch Match {
			[Register ("getMatch", "()Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;", "GetGetMatchHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerUpdateMatchResultInvoker, GooglePlayServicesLib")]
			get;
		}
	}

#if TURNBASED_RESULT_COPIES // built from their own files, with their Invokers
	/// <summary>
	/// Unlike the other match results, this one exposes only a string from getMatchId, not a match
	/// object.
	/// </summary>
	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$CancelMatchResult", "", "Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerCancelMatchResultInvoker")]
	public interface ITurnBasedMultiplayerCancelMatchResult : IResult, IJavaObject, IDisposable
	{
		string MatchId {
			[Register ("getMatchId", "()Ljava/lang/String;", "GetGetMatchIdHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerCancelMatchResultInvoker, GooglePlayServicesLib")]
			get;
		}
	}

	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$LeaveMatchResult", "", "Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLeaveMatchResultInvoker")]
	public interface ITurnBasedMultiplayerLeaveMatchResult : IResult, IJavaObject, IDisposable
	{
		ITurnBasedMatch Match {
			[Register ("getMatch", "()Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;", "GetGetMatchHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLeaveMatchResultInvoker, GooglePlayServicesLib")]
			get;
		}
	}

	/// <summary>
	/// Besides IResult it also extends IReleasable, unlike the other result types in this file, so
	/// its holder has a Release call as well.
	/// </summary>
	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$LoadMatchesResult", "", "Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLoadMatchesResultInvoker")]
	public interface ITurnBasedMultiplayerLoadMatchesResult : IReleasable, IResult, IJavaObject, IDisposable
	{
		/// <summary>
		/// Returns the bound LoadMatchesResponse class, a concrete type rather than an interface
		/// like the ITurnBasedMatch members of the other results.
		/// </summary>
		LoadMatchesResponse Matches {
			[Register ("getMatches", "()Lcom/google/android/gms/games/multiplayer/turnbased/LoadMatchesResponse;", "GetGetMatchesHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLoadMatchesResultInvoker, GooglePlayServicesLib")]
			get;
		}
	}

	/// <summary>
	/// Exposes one ITurnBasedMatch, whereas LoadMatchesResult above exposes a LoadMatchesResponse.
	/// </summary>
	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$LoadMatchResult", "", "Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLoadMatchResultInvoker")]
	public interface ITurnBasedMultiplayerLoadMatchResult : IResult, IJavaObject, IDisposable
	{
		ITurnBasedMatch Match {
			[Register ("getMatch", "()Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;", "GetGetMatchHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLoadMatchResultInvoker, GooglePlayServicesLib")]
			get;
		}
	}
#endif
}
