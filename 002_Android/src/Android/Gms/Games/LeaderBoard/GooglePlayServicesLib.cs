/*
 * Exposes Java interfaces of the Play Games library as C# interfaces, so Xamarin.Android code can
 * call into it and receive its callbacks. Each type and member carries a Register attribute naming
 * the Java member, its JNI signature and a connector to an invoker type, which the runtime uses to
 * route calls either way. Listeners such as IOnInvitationReceivedListener can be implemented in C#
 * and passed to methods like RegisterInvitationListener, while IInvitation, IParticipant and
 * IRealTimeSocket wrap Java objects the service returns. Every IInvitations and
 * IRealTimeMultiplayer method takes a GoogleApiClient first, and IInvitation inherits
 * IParticipatable, so invitations list their participants as IParticipant values.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Games.LeaderBoard {

	// Metadata.xml XPath interface reference: path="//interface[@jni-name=&quot;com/google/android/gms/games/leaderboard/OnLeaderboardMetadataLoadedListener&quot;]"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/google/android/gms/games/leaderboard/OnLeaderboardMetadataLoadedListener", "", "Android.Gms.Games.LeaderBoard.IOnLeaderboardMetadataLoadedListenerInvoker")]
	public interface IOnLeaderboardMetadataLoadedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="//interface[@jni-name=&quot;com/google/android/gms/games/leaderboard/OnLeaderboardMetadataLoadedListener&quot;]/method[@jni-name=&quot;onLeaderboardMetadataLoaded&quot; and count(parameter)=2 and parameter[1][@type=&quot;int&quot;] and parameter[2][@type=&quot;com.google.android.gms.games.leaderboard.LeaderboardBuffer&quot;]]"
		[global::Android.Runtime.Register ("onLeaderboardMetadataLoaded", "(ILcom/google/android/gms/games/leaderboard/LeaderboardBuffer;)V", "GetOnLeaderboardMetadataLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardBuffer_Handler:Android.Gms.Games.LeaderBoard.IOnLeaderboardMetadataLoadedListenerInvoker, GooglePlayServicesLib")]
		void OnLeaderboardMetadataLoaded (int p0, global::Android.Gms.Games.LeaderBoard.LeaderboardBuffer p1);
	}
}

namespace Android.Gms.Games.LeaderBoard {
	/// <java-name>
	/// com/google/android/gms/games/leaderboard/OnLeaderboardScoresLoadedListener
	/// </java-name>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/google/android/gms/games/leaderboard/OnLeaderboardScoresLoadedListener", "", "Android.Gms.Games.LeaderBoard.IOnLeaderboardScoresLoadedListenerInvoker")]
	public interface IOnLeaderboardScoresLoadedListener : IJavaObject {

		/// <java-name>
		/// onLeaderboardScoresLoaded
		/// </java-name>
		[global::Android.Runtime.Register ("onLeaderboardScoresLoaded", "(ILcom/google/android/gms/games/leaderboard/Leaderboard;Lcom/google/android/gms/games/leaderboard/LeaderboardScoreBuffer;)V", "GetOnLeaderboardScoresLoaded_ILcom_google_android_gms_games_leaderboard_Leaderboard_Lcom_google_android_gms_games_leaderboard_LeaderboardScoreBuffer_Handler:Android.Gms.Games.LeaderBoard.IOnLeaderboardScoresLoadedListenerInvoker, GooglePlayServicesLib")]
		void OnLeaderboardScoresLoaded (int p0, global::Android.Gms.Games.LeaderBoard.ILeaderboard p1, global::Android.Gms.Games.LeaderBoard.LeaderboardScoreBuffer p2);
	}
}

namespace Android.Gms.Games.LeaderBoard {
	/// <java-name>
	/// com/google/android/gms/games/leaderboard/OnPlayerLeaderboardScoreLoadedListener
	/// </java-name>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/google/android/gms/games/leaderboard/OnPlayerLeaderboardScoreLoadedListener", "", "Android.Gms.Games.LeaderBoard.IOnPlayerLeaderboardScoreLoadedListenerInvoker")]
	public interface IOnPlayerLeaderboardScoreLoadedListener : IJavaObject {

		/// <java-name>
		/// onPlayerLeaderboardScoreLoaded
		/// </java-name>
		[global::Android.Runtime.Register ("onPlayerLeaderboardScoreLoaded", "(ILcom/google/android/gms/games/leaderboard/LeaderboardScore;)V", "GetOnPlayerLeaderboardScoreLoaded_ILcom_google_android_gms_games_leaderboard_LeaderboardScore_Handler:Android.Gms.Games.LeaderBoard.IOnPlayerLeaderboardScoreLoadedListenerInvoker, GooglePlayServicesLib")]
		void OnPlayerLeaderboardScoreLoaded (int p0, global::Android.Gms.Games.LeaderBoard.ILeaderboardScore p1);
	}
}

namespace Android.Gms.Games.LeaderBoard {
	/// <java-name>
	/// com/google/android/gms/games/leaderboard/OnScoreSubmittedListener
	/// </java-name>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/google/android/gms/games/leaderboard/OnScoreSubmittedListener", "", "Android.Gms.Games.LeaderBoard.IOnScoreSubmittedListenerInvoker")]
	public interface IOnScoreSubmittedListener : IJavaObject {

		/// <java-name>
		/// onScoreSubmitted
		/// </java-name>
		[global::Android.Runtime.Register ("onScoreSubmitted", "(ILcom/google/android/gms/games/leaderboard/SubmitScoreResult;)V", "GetOnScoreSubmitted_ILcom_google_android_gms_games_leaderboard_SubmitScoreResult_Handler:Android.Gms.Games.LeaderBoard.IOnScoreSubmittedListenerInvoker, GooglePlayServicesLib")]
		void OnScoreSubmitted (int p0, global::Android.Gms.Games.LeaderBoard.SubmitScoreResult p1);
	}
}

namespace Android.Gms.Games.MultiPlayer {
	/// <java-name>
	/// com/google/android/gms/games/multiplayer/Invitation
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/games/multiplayer/Invitation", "", "Android.Gms.Games.MultiPlayer.IInvitationInvoker")]
	public interface IInvitation : global::Android.OS.IParcelable, global::Android.Gms.Common.Data.IFreezable, IParticipatable {

		/// <java-name>
		/// getAvailableAutoMatchSlots
		/// </java-name>
		int AvailableAutoMatchSlots {
			// Only the get accessor is registered, so the property is read-only from C#. The
			// signature "()I" means the Java method takes no arguments and returns a 32-bit int,
			// which maps to C# int. The connector string has the form "handler:type, assembly".
			// The handler name is "Get" plus the C# form of the Java name plus "Handler". For
			// example, getAvailableAutoMatchSlots becomes GetGetAvailableAutoMatchSlotsHandler,
			// which is why "Get" appears twice. The runtime looks up that handler on
			// IInvitationInvoker in GooglePlayServicesLib when a managed class implements this
			// interface.
			[global::Android.Runtime.Register ("getAvailableAutoMatchSlots", "()I", "GetGetAvailableAutoMatchSlotsHandler:Android.Gms.Games.MultiPlayer.IInvitationInvoker, GooglePlayServicesLib")] get;
		}

		/// <java-name>
		/// getCreationTimestamp
		/// </java-name>
		long CreationTimestamp {
			// The signature "()J" means a Java long, a 64-bit value that maps to C# long without
			// narrowing. The value is passed through as the Java side returns it. No unit or
			// conversion is applied here, so any change to how it is read must happen in the
			// caller.
			[global::Android.Runtime.Register ("getCreationTimestamp", "()J", "GetGetCreationTimestampHandler:Android.Gms.Games.MultiPlayer.IInvitationInvoker, GooglePlayServicesLib")] get;
		}

		/// <java-name>
		/// getGame
		/// </java-name>
		global::Android.Gms.Games.IGame Game {
			// The return part "Lcom/google/android/gms/games/Game;" is the JNI form of a Java
			// object type: L, the slash-separated class path, then a semicolon. It binds to the
			// managed interface IGame, so the caller receives a wrapper around the Java Game
			// object rather than a copy of its fields.
			[global::Android.Runtime.Register ("getGame", "()Lcom/google/android/gms/games/Game;", "GetGetGameHandler:Android.Gms.Games.MultiPlayer.IInvitationInvoker, GooglePlayServicesLib")] get;
		}

		/// <java-name>
		/// getInvitationId
		/// </java-name>
		string InvitationId {
			// "()Ljava/lang/String;" returns a Java String, which crosses JNI as a managed string.
			// This identifier is the same kind of string that
			// IRealTimeMultiplayer.DeclineInvitation and DismissInvitation take as their second
			// argument. It also matches the single string argument that
			// IOnInvitationReceivedListener.OnInvitationRemoved receives.
			[global::Android.Runtime.Register ("getInvitationId", "()Ljava/lang/String;", "GetGetInvitationIdHandler:Android.Gms.Games.MultiPlayer.IInvitationInvoker, GooglePlayServicesLib")] get;
		}

		/// <java-name>
		/// getInvitationType
		/// </java-name>
		int InvitationType {
			// Returned as a plain Java int ("()I") with no managed enum around it. Callers must
			// compare it against the library's own integer constants. The compiler cannot catch an
			// out-of-range value here.
			[global::Android.Runtime.Register ("getInvitationType", "()I", "GetGetInvitationTypeHandler:Android.Gms.Games.MultiPlayer.IInvitationInvoker, GooglePlayServicesLib")] get;
		}

		/// <java-name>
		/// getInviter
		/// </java-name>
		global::Android.Gms.Games.MultiPlayer.IParticipant Inviter {
			// Returns the Java Participant type wrapped as IParticipant. That is the same managed
			// type as each entry in the Participants list this interface inherits from
			// IParticipatable. Code written for participants therefore works on the inviter too.
			[global::Android.Runtime.Register ("getInviter", "()Lcom/google/android/gms/games/multiplayer/Participant;", "GetGetInviterHandler:Android.Gms.Games.MultiPlayer.IInvitationInvoker, GooglePlayServicesLib")] get;
		}

		/// <java-name>
		/// getVariant
		/// </java-name>
		int Variant {
			// Another bare Java int ("()I"). As with InvitationType, no managed type narrows its
			// range, so callers must interpret the raw number themselves.
			[global::Android.Runtime.Register ("getVariant", "()I", "GetGetVariantHandler:Android.Gms.Games.MultiPlayer.IInvitationInvoker, GooglePlayServicesLib")] get;
		}
	}
}

namespace Android.Gms.Games.MultiPlayer {
	/// <java-name>
	/// com/google/android/gms/games/multiplayer/Invitations
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/games/multiplayer/Invitations", "", "Android.Gms.Games.MultiPlayer.IInvitationsInvoker")]
	public interface IInvitations : IJavaObject {

		/// <java-name>
		/// getInvitationInboxIntent
		/// </java-name>
		[global::Android.Runtime.Register ("getInvitationInboxIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;", "GetGetInvitationInboxIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.MultiPlayer.IInvitationsInvoker, GooglePlayServicesLib")]
		global::Android.Content.Intent GetInvitationInboxIntent (global::Android.Gms.Common.Apis.GoogleApiClient p0);

		/// <java-name>
		/// loadInvitations
		/// </java-name>
		[global::Android.Runtime.Register ("loadInvitations", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadInvitations_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.MultiPlayer.IInvitationsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult LoadInvitations (global::Android.Gms.Common.Apis.GoogleApiClient p0);

		/// <java-name>
		/// registerInvitationListener
		/// </java-name>
		[global::Android.Runtime.Register ("registerInvitationListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/multiplayer/OnInvitationReceivedListener;)V", "GetRegisterInvitationListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_OnInvitationReceivedListener_Handler:Android.Gms.Games.MultiPlayer.IInvitationsInvoker, GooglePlayServicesLib")]
		void RegisterInvitationListener (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Games.MultiPlayer.IOnInvitationReceivedListener p1);

		/// <java-name>
		/// unregisterInvitationListener
		/// </java-name>
		[global::Android.Runtime.Register ("unregisterInvitationListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", "GetUnregisterInvitationListener_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.MultiPlayer.IInvitationsInvoker, GooglePlayServicesLib")]
		void UnregisterInvitationListener (global::Android.Gms.Common.Apis.GoogleApiClient p0);
	}
}

namespace Android.Gms.Games.MultiPlayer {
	/// <java-name>
	/// com/google/android/gms/games/multiplayer/Invitations$LoadInvitationsResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/games/multiplayer/Invitations$LoadInvitationsResult", "", "Android.Gms.Games.MultiPlayer.IInvitationsLoadInvitationsResultInvoker")]
	public interface IInvitationsLoadInvitationsResult : global::Android.Gms.Common.Apis.IReleasable, global::Android.Gms.Common.Apis.IResult {

		/// <java-name>
		/// getInvitations
		/// </java-name>
		global::Android.Gms.Games.MultiPlayer.InvitationBuffer Invitations {
			// This is the only member this result interface adds. It also inherits IReleasable and
			// IResult, so the same object that yields the InvitationBuffer is the one a caller
			// releases once done with the buffer. InvitationBuffer is a class rather than an
			// interface, so the signature names it directly with the L...; form.
			[global::Android.Runtime.Register ("getInvitations", "()Lcom/google/android/gms/games/multiplayer/InvitationBuffer;", "GetGetInvitationsHandler:Android.Gms.Games.MultiPlayer.IInvitationsLoadInvitationsResultInvoker, GooglePlayServicesLib")] get;
		}
	}
}

namespace Android.Gms.Games.MultiPlayer {
	/// <java-name>
	/// com/google/android/gms/games/multiplayer/OnInvitationReceivedListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/games/multiplayer/OnInvitationReceivedListener", "", "Android.Gms.Games.MultiPlayer.IOnInvitationReceivedListenerInvoker")]
	public interface IOnInvitationReceivedListener : IJavaObject {

		/// <java-name>
		/// onInvitationReceived
		/// </java-name>
		[global::Android.Runtime.Register ("onInvitationReceived", "(Lcom/google/android/gms/games/multiplayer/Invitation;)V", "GetOnInvitationReceived_Lcom_google_android_gms_games_multiplayer_Invitation_Handler:Android.Gms.Games.MultiPlayer.IOnInvitationReceivedListenerInvoker, GooglePlayServicesLib")]
		void OnInvitationReceived (global::Android.Gms.Games.MultiPlayer.IInvitation p0);

		/// <java-name>
		/// onInvitationRemoved
		/// </java-name>
		[global::Android.Runtime.Register ("onInvitationRemoved", "(Ljava/lang/String;)V", "GetOnInvitationRemoved_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.IOnInvitationReceivedListenerInvoker, GooglePlayServicesLib")]
		void OnInvitationRemoved (string p0);
	}
}

namespace Android.Gms.Games.MultiPlayer {
	/// <java-name>
	/// com/google/android/gms/games/multiplayer/OnInvitationsLoadedListener
	/// </java-name>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/google/android/gms/games/multiplayer/OnInvitationsLoadedListener", "", "Android.Gms.Games.MultiPlayer.IOnInvitationsLoadedListenerInvoker")]
	public interface IOnInvitationsLoadedListener : IJavaObject {

		/// <java-name>
		/// onInvitationsLoaded
		/// </java-name>
		[global::Android.Runtime.Register ("onInvitationsLoaded", "(ILcom/google/android/gms/games/multiplayer/InvitationBuffer;)V", "GetOnInvitationsLoaded_ILcom_google_android_gms_games_multiplayer_InvitationBuffer_Handler:Android.Gms.Games.MultiPlayer.IOnInvitationsLoadedListenerInvoker, GooglePlayServicesLib")]
		void OnInvitationsLoaded (int p0, global::Android.Gms.Games.MultiPlayer.InvitationBuffer p1);
	}
}

namespace Android.Gms.Games.MultiPlayer {
	/// <java-name>
	/// com/google/android/gms/games/multiplayer/Participant
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/games/multiplayer/Participant", "", "Android.Gms.Games.MultiPlayer.IParticipantInvoker")]
	public interface IParticipant : global::Android.OS.IParcelable, global::Android.Gms.Common.Data.IFreezable {

		/// <java-name>
		/// getCapabilities
		/// </java-name>
		int Capabilities {
			// Returned as a raw int ("()I"). If the library packs several capabilities into one
			// number, the caller has to separate them. This interface exposes no helper for doing
			// so.
			[global::Android.Runtime.Register ("getCapabilities", "()I", "GetGetCapabilitiesHandler:Android.Gms.Games.MultiPlayer.IParticipantInvoker, GooglePlayServicesLib")] get;
		}

		/// <java-name>
		/// dy
		/// </java-name>
		[global::Android.Runtime.Register ("dy", "()Ljava/lang/String;", "GetDyHandler:Android.Gms.Games.MultiPlayer.IParticipantInvoker, GooglePlayServicesLib")]
		string Dy ();

		/// <java-name>
		/// getDisplayName
		/// </java-name>
		string DisplayName {
			// Java declares two getDisplayName methods, and JNI tells them apart only by
			// signature. "()Ljava/lang/String;" takes nothing and returns a String, so it is bound
			// as this property. "(Landroid/database/CharArrayBuffer;)V" takes a buffer and returns
			// void ("V"), so it is bound as the method GetDisplayName below. Each connector
			// handler name encodes its parameters, which keeps the two registrations distinct.
			[global::Android.Runtime.Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler:Android.Gms.Games.MultiPlayer.IParticipantInvoker, GooglePlayServicesLib")] get;
		}

		/// <java-name>
		/// getDisplayName
		/// </java-name>
		[global::Android.Runtime.Register ("getDisplayName", "(Landroid/database/CharArrayBuffer;)V", "GetGetDisplayName_Landroid_database_CharArrayBuffer_Handler:Android.Gms.Games.MultiPlayer.IParticipantInvoker, GooglePlayServicesLib")]
		void GetDisplayName (global::Android.Database.CharArrayBuffer p0);

		/// <java-name>
		/// getHiResImageUri
		/// </java-name>
		global::Android.Net.Uri HiResImageUri {
			// Returns an android.net.Uri wrapped as Android.Net.Uri. It is the higher-resolution
			// counterpart of IconImageUri, and both use the same "()Landroid/net/Uri;" signature.
			[global::Android.Runtime.Register ("getHiResImageUri", "()Landroid/net/Uri;", "GetGetHiResImageUriHandler:Android.Gms.Games.MultiPlayer.IParticipantInvoker, GooglePlayServicesLib")] get;
		}

		/// <java-name>
		/// getIconImageUri
		/// </java-name>
		global::Android.Net.Uri IconImageUri {
			// Same Java signature and managed type as HiResImageUri. Only the Java method name and
			// the connector handler differ, so the runtime keeps the two lookups separate.
			[global::Android.Runtime.Register ("getIconImageUri", "()Landroid/net/Uri;", "GetGetIconImageUriHandler:Android.Gms.Games.MultiPlayer.IParticipantInvoker, GooglePlayServicesLib")] get;
		}

		/// <java-name>
		/// isConnectedToRoom
		/// </java-name>
		bool IsConnectedToRoom {
			// "()Z" is JNI for a Java boolean and maps to C# bool. The Java isConnectedToRoom
			// keeps its "Is" prefix as a property name instead of being turned into a Get-style
			// name.
			[global::Android.Runtime.Register ("isConnectedToRoom", "()Z", "GetIsConnectedToRoomHandler:Android.Gms.Games.MultiPlayer.IParticipantInvoker, GooglePlayServicesLib")] get;
		}

		/// <java-name>
		/// getParticipantId
		/// </java-name>
		string ParticipantId {
			// The ID string is returned as a managed string. String recipients in
			// IRealTimeMultiplayer methods such as SendUnreliableMessage and
			// GetSocketForParticipant are taken as string arguments, so this value is the kind a
			// caller would pass there.
			[global::Android.Runtime.Register ("getParticipantId", "()Ljava/lang/String;", "GetGetParticipantIdHandler:Android.Gms.Games.MultiPlayer.IParticipantInvoker, GooglePlayServicesLib")] get;
		}

		/// <java-name>
		/// getPlayer
		/// </java-name>
		global::Android.Gms.Games.IPlayer Player {
			// Returns the Java Player type through the managed IPlayer interface. It is wrapped
			// the same way Game is wrapped on IInvitation.
			[global::Android.Runtime.Register ("getPlayer", "()Lcom/google/android/gms/games/Player;", "GetGetPlayerHandler:Android.Gms.Games.MultiPlayer.IParticipantInvoker, GooglePlayServicesLib")] get;
		}

		/// <java-name>
		/// getResult
		/// </java-name>
		global::Android.Gms.Games.MultiPlayer.ParticipantResult Result {
			// ParticipantResult is a concrete class, so the return type is that class itself
			// rather than an I-prefixed interface. It is still resolved through
			// IParticipantInvoker like the other getters.
			[global::Android.Runtime.Register ("getResult", "()Lcom/google/android/gms/games/multiplayer/ParticipantResult;", "GetGetResultHandler:Android.Gms.Games.MultiPlayer.IParticipantInvoker, GooglePlayServicesLib")] get;
		}

		/// <java-name>
		/// getStatus
		/// </java-name>
		int Status {
			// A raw Java int ("()I"). Callers compare it against the library's integer constants,
			// because no enum restricts which values can arrive.
			[global::Android.Runtime.Register ("getStatus", "()I", "GetGetStatusHandler:Android.Gms.Games.MultiPlayer.IParticipantInvoker, GooglePlayServicesLib")] get;
		}
	}
}

namespace Android.Gms.Games.MultiPlayer {
	/// <java-name>
	/// com/google/android/gms/games/multiplayer/Participatable
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/games/multiplayer/Participatable", "", "Android.Gms.Games.MultiPlayer.IParticipatableInvoker")]
	public interface IParticipatable : IJavaObject {

		/// <java-name>
		/// getParticipants
		/// </java-name>
		global::System.Collections.Generic.IList<global::Android.Gms.Games.MultiPlayer.IParticipant> Participants {
			// The Java signature returns a concrete java/util/ArrayList, but the C# property is
			// typed as IList<IParticipant>. The binding therefore presents the Java list through a
			// managed list interface, and callers cannot rely on getting a
			// System.Collections.Generic.List. IInvitation inherits this interface, which is how
			// an invitation exposes its participant list.
			[global::Android.Runtime.Register ("getParticipants", "()Ljava/util/ArrayList;", "GetGetParticipantsHandler:Android.Gms.Games.MultiPlayer.IParticipatableInvoker, GooglePlayServicesLib")] get;
		}
	}
}

namespace Android.Gms.Games.MultiPlayer.RealTime {
	/// <java-name>
	/// com/google/android/gms/games/multiplayer/realtime/RealTimeMessageReceivedListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/games/multiplayer/realtime/RealTimeMessageReceivedListener", "", "Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMessageReceivedListenerInvoker")]
	public interface IRealTimeMessageReceivedListener : IJavaObject {

		/// <java-name>
		/// onRealTimeMessageReceived
		/// </java-name>
		[global::Android.Runtime.Register ("onRealTimeMessageReceived", "(Lcom/google/android/gms/games/multiplayer/realtime/RealTimeMessage;)V", "GetOnRealTimeMessageReceived_Lcom_google_android_gms_games_multiplayer_realtime_RealTimeMessage_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMessageReceivedListenerInvoker, GooglePlayServicesLib")]
		void OnRealTimeMessageReceived (global::Android.Gms.Games.MultiPlayer.RealTime.RealTimeMessage p0);
	}
}

namespace Android.Gms.Games.MultiPlayer.RealTime {
	/// <java-name>
	/// com/google/android/gms/games/multiplayer/realtime/RealTimeMultiplayer
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/games/multiplayer/realtime/RealTimeMultiplayer", "", "Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerInvoker")]
	public interface IRealTimeMultiplayer : IJavaObject {

		/// <java-name>
		/// create
		/// </java-name>
		[global::Android.Runtime.Register ("create", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/multiplayer/realtime/RoomConfig;)V", "GetCreate_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerInvoker, GooglePlayServicesLib")]
		void Create (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Games.MultiPlayer.RealTime.RoomConfig p1);

		/// <java-name>
		/// declineInvitation
		/// </java-name>
		[global::Android.Runtime.Register ("declineInvitation", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V", "GetDeclineInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerInvoker, GooglePlayServicesLib")]
		void DeclineInvitation (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1);

		/// <java-name>
		/// dismissInvitation
		/// </java-name>
		[global::Android.Runtime.Register ("dismissInvitation", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V", "GetDismissInvitation_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerInvoker, GooglePlayServicesLib")]
		void DismissInvitation (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1);

		/// <java-name>
		/// getSelectOpponentsIntent
		/// </java-name>
		[global::Android.Runtime.Register ("getSelectOpponentsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;II)Landroid/content/Intent;", "GetGetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIHandler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerInvoker, GooglePlayServicesLib")]
		global::Android.Content.Intent GetSelectOpponentsIntent (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1, int p2);

		/// <java-name>
		/// getSelectOpponentsIntent
		/// </java-name>
		[global::Android.Runtime.Register ("getSelectOpponentsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;IIZ)Landroid/content/Intent;", "GetGetSelectOpponentsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IIZHandler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerInvoker, GooglePlayServicesLib")]
		global::Android.Content.Intent GetSelectOpponentsIntent (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1, int p2, bool p3);

		/// <java-name>
		/// getSocketForParticipant
		/// </java-name>
		[global::Android.Runtime.Register ("getSocketForParticipant", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/games/multiplayer/realtime/RealTimeSocket;", "GetGetSocketForParticipant_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeSocket GetSocketForParticipant (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, string p2);

		/// <java-name>
		/// getWaitingRoomIntent
		/// </java-name>
		[global::Android.Runtime.Register ("getWaitingRoomIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/multiplayer/realtime/Room;I)Landroid/content/Intent;", "GetGetWaitingRoomIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_Room_IHandler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerInvoker, GooglePlayServicesLib")]
		global::Android.Content.Intent GetWaitingRoomIntent (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Games.MultiPlayer.RealTime.IRoom p1, int p2);

		/// <java-name>
		/// join
		/// </java-name>
		[global::Android.Runtime.Register ("join", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/multiplayer/realtime/RoomConfig;)V", "GetJoin_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomConfig_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerInvoker, GooglePlayServicesLib")]
		void Join (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Games.MultiPlayer.RealTime.RoomConfig p1);

		/// <java-name>
		/// leave
		/// </java-name>
		[global::Android.Runtime.Register ("leave", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/multiplayer/realtime/RoomUpdateListener;Ljava/lang/String;)V", "GetLeave_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RoomUpdateListener_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerInvoker, GooglePlayServicesLib")]
		void Leave (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Games.MultiPlayer.RealTime.IRoomUpdateListener p1, string p2);

		/// <java-name>
		/// sendReliableMessage
		/// </java-name>
		[global::Android.Runtime.Register ("sendReliableMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/multiplayer/realtime/RealTimeMultiplayer$ReliableMessageSentCallback;[BLjava/lang/String;Ljava/lang/String;)I", "GetSendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_multiplayer_realtime_RealTimeMultiplayer_ReliableMessageSentCallback_arrayBLjava_lang_String_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerInvoker, GooglePlayServicesLib")]
		int SendReliableMessage (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerReliableMessageSentCallback p1, byte[] p2, string p3, string p4);

		/// <java-name>
		/// sendUnreliableMessage
		/// </java-name>
		[global::Android.Runtime.Register ("sendUnreliableMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;[BLjava/lang/String;Ljava/lang/String;)I", "GetSendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerInvoker, GooglePlayServicesLib")]
		int SendUnreliableMessage (global::Android.Gms.Common.Apis.GoogleApiClient p0, byte[] p1, string p2, string p3);

		/// <java-name>
		/// sendUnreliableMessage
		/// </java-name>
		[global::Android.Runtime.Register ("sendUnreliableMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;[BLjava/lang/String;Ljava/util/List;)I", "GetSendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Ljava_util_List_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerInvoker, GooglePlayServicesLib")]
		int SendUnreliableMessage (global::Android.Gms.Common.Apis.GoogleApiClient p0, byte[] p1, string p2, global::System.Collections.Generic.IList<string> p3);

		/// <java-name>
		/// sendUnreliableMessageToAll
		/// </java-name>
		[global::Android.Runtime.Register ("sendUnreliableMessageToAll", "(Lcom/google/android/gms/common/api/GoogleApiClient;[BLjava/lang/String;)I", "GetSendUnreliableMessageToAll_Lcom_google_android_gms_common_api_GoogleApiClient_arrayBLjava_lang_String_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerInvoker, GooglePlayServicesLib")]
		int SendUnreliableMessageToAll (global::Android.Gms.Common.Apis.GoogleApiClient p0, byte[] p1, string p2);
	}
}

namespace Android.Gms.Games.MultiPlayer.RealTime {
	/// <java-name>
	/// com/google/android/gms/games/multiplayer/realtime/RealTimeMultiplayer$ReliableMessageSentCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/games/multiplayer/realtime/RealTimeMultiplayer$ReliableMessageSentCallback", "", "Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerReliableMessageSentCallbackInvoker")]
	public interface IRealTimeMultiplayerReliableMessageSentCallback : IJavaObject {

		/// <java-name>
		/// onRealTimeMessageSent
		/// </java-name>
		[global::Android.Runtime.Register ("onRealTimeMessageSent", "(IILjava/lang/String;)V", "GetOnRealTimeMessageSent_IILjava_lang_String_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayerReliableMessageSentCallbackInvoker, GooglePlayServicesLib")]
		void OnRealTimeMessageSent (int p0, int p1, string p2);
	}
}

namespace Android.Gms.Games.MultiPlayer.RealTime {
	/// <java-name>
	/// com/google/android/gms/games/multiplayer/realtime/RealTimeReliableMessageSentListener
	/// </java-name>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/google/android/gms/games/multiplayer/realtime/RealTimeReliableMessageSentListener", "", "Android.Gms.Games.MultiPlayer.RealTime.IRealTimeReliableMessageSentListenerInvoker")]
	public interface IRealTimeReliableMessageSentListener : IJavaObject {

		/// <java-name>
		/// onRealTimeMessageSent
		/// </java-name>
		[global::Android.Runtime.Register ("onRealTimeMessageSent", "(IILjava/lang/String;)V", "GetOnRealTimeMessageSent_IILjava_lang_String_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeReliableMessageSentListenerInvoker, GooglePlayServicesLib")]
		void OnRealTimeMessageSent (int p0, int p1, string p2);
	}
}

namespace Android.Gms.Games.MultiPlayer.RealTime {
	/// <java-name>
	/// com/google/android/gms/games/multiplayer/realtime/RealTimeSocket
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/games/multiplayer/realtime/RealTimeSocket", "", "Android.Gms.Games.MultiPlayer.RealTime.IRealTimeSocketInvoker")]
	public interface IRealTimeSocket : IJavaObject {

		/// <java-name>
		/// close
		/// </java-name>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeSocketInvoker, GooglePlayServicesLib")]
		void Close ();

		/// <java-name>
		/// getInputStream
		/// </java-name>
		global::System.IO.Stream InputStream {
			// The Java InputStream ("()Ljava/io/InputStream;") is surfaced as a System.IO.Stream,
			// so reads on it go through to the Java stream. It belongs to the socket returned by
			// IRealTimeMultiplayer.GetSocketForParticipant, which has a separate Close method and
			// IsClosed flag.
			[global::Android.Runtime.Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeSocketInvoker, GooglePlayServicesLib")] get;
		}

		/// <java-name>
		/// isClosed
		/// </java-name>
		bool IsClosed {
			// "()Z" returns a Java boolean. It reports the state that the Close method on this
			// interface changes.
			[global::Android.Runtime.Register ("isClosed", "()Z", "GetIsClosedHandler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeSocketInvoker, GooglePlayServicesLib")] get;
		}

		/// <java-name>
		/// getOutputStream
		/// </java-name>
		global::System.IO.Stream OutputStream {
			// The write-side counterpart of InputStream. The Java OutputStream is exposed as a
			// System.IO.Stream with the same kind of mapping, so writes go to the Java stream.
			[global::Android.Runtime.Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeSocketInvoker, GooglePlayServicesLib")] get;
		}

		/// <java-name>
		/// getParcelFileDescriptor
		/// </java-name>
		global::Android.OS.ParcelFileDescriptor ParcelFileDescriptor {
			// Returns an android.os.ParcelFileDescriptor wrapped as a managed object. It gives a
			// descriptor-level view of the same socket whose streams are exposed above.
			[global::Android.Runtime.Register ("getParcelFileDescriptor", "()Landroid/os/ParcelFileDescriptor;", "GetGetParcelFileDescriptorHandler:Android.Gms.Games.MultiPlayer.RealTime.IRealTimeSocketInvoker, GooglePlayServicesLib")] get;
		}
	}
}
