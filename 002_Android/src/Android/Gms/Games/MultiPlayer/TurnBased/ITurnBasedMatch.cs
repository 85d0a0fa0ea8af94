/*
 * Exposes a turn-based match to managed code as read-only members. Each member is tied by its
 * Register attribute to one query on the Java TurnBasedMatch type and is reached through the
 * invoker type the attribute names. Besides ids, timestamps, counters and status codes, it returns
 * the current and previous match payloads as byte arrays, a rematch check, and participant lookups
 * by string. It has the same base interfaces as IRoom, and several members repeat IRoom's Java
 * names and signatures.
 */
using System;
using Android.Gms.Common.Data;
using Android.OS;
using System.Collections.Generic;
using Android.Runtime;



namespace Android.Gms.Games.MultiPlayer.TurnBased {
	/// <summary>
	/// A Java byte is signed and a C# byte is unsigned, so the arrays from GetData and
	/// GetPreviousMatchData keep the same bits but read differently. For example, a Java value of
	/// -1 shows up here as 255, so code that compares byte values must work in the range 0 to 255.
	/// </summary>
	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch", "", "Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker")]
	public interface ITurnBasedMatch : IParcelable, IFreezable, IJavaObject, IParticipatable {

		Bundle AutoMatchCriteria {
			// This property has the same Java name and signature as IRoom.AutoMatchCriteria. Only
			// the invoker in the connector string differs, so each interface dispatches to its own
			// handler.
			[Register ("getAutoMatchCriteria", "()Landroid/os/Bundle;", "GetGetAutoMatchCriteriaHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
			get;
		}

		int AvailableAutoMatchSlots {
			// This is a plain Java int, and the interface sets no bound on its value.
			[Register ("getAvailableAutoMatchSlots", "()I", "GetGetAvailableAutoMatchSlotsHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
			get;
		}

		long CreationTimestamp {
			// CreationTimestamp and LastUpdatedTimestamp both use ()J, so comparing or subtracting
			// them stays in 64-bit long without truncation. Their unit is not stated here.
			[Register ("getCreationTimestamp", "()J", "GetGetCreationTimestampHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
			get;
		}

		string CreatorId {
			[Register ("getCreatorId", "()Ljava/lang/String;", "GetGetCreatorIdHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
			get;
		}

		IGame Game {
			// Returns the managed IGame wrapper for the Java Game object named in the signature
			// ()Lcom/google/android/gms/games/Game;.
			[Register ("getGame", "()Lcom/google/android/gms/games/Game;", "GetGetGameHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
			get;
		}

		bool IsLocallyModified {
			// The signature ()Z marks a Java boolean, which maps directly to a C# bool. Unlike the
			// other getters, the Java name isLocallyModified has no get prefix, and the attribute
			// must keep that exact name.
			[Register ("isLocallyModified", "()Z", "GetIsLocallyModifiedHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
			get;
		}

		long LastUpdatedTimestamp {
			[Register ("getLastUpdatedTimestamp", "()J", "GetGetLastUpdatedTimestampHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
			get;
		}

		string LastUpdaterId {
			[Register ("getLastUpdaterId", "()Ljava/lang/String;", "GetGetLastUpdaterIdHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
			get;
		}

		string MatchId {
			[Register ("getMatchId", "()Ljava/lang/String;", "GetGetMatchIdHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
			get;
		}

		int MatchNumber {
			// MatchNumber, Status, TurnStatus, Variant and Version are all raw Java ints, and no
			// enumeration is declared for any of them here.
			[Register ("getMatchNumber", "()I", "GetGetMatchNumberHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
			get;
		}

		IList<string> ParticipantIds {
			// As on IRoom, a Java ArrayList result is presented to callers only as IList<string>.
			[Register ("getParticipantIds", "()Ljava/util/ArrayList;", "GetGetParticipantIdsHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
			get;
		}

		string PendingParticipantId {
			[Register ("getPendingParticipantId", "()Ljava/lang/String;", "GetGetPendingParticipantIdHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
			get;
		}

		string RematchId {
			[Register ("getRematchId", "()Ljava/lang/String;", "GetGetRematchIdHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
			get;
		}

		int Status {
			// Status and TurnStatus are read through separate Java calls, and this interface
			// states no rule that links their values.
			[Register ("getStatus", "()I", "GetGetStatusHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
			get;
		}

		int TurnStatus {
			[Register ("getTurnStatus", "()I", "GetGetTurnStatusHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
			get;
		}

		int Variant {
			[Register ("getVariant", "()I", "GetGetVariantHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
			get;
		}

		int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMatch']/method[@name='canRematch' and count(parameter)=0]"
		[Register ("canRematch", "()Z", "GetCanRematchHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
		bool CanRematch ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMatch']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "GetGetDataHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
		byte[] GetData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMatch']/method[@name='getParticipant' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getParticipant", "(Ljava/lang/String;)Lcom/google/android/gms/games/multiplayer/Participant;", "GetGetParticipant_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
		IParticipant GetParticipant (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMatch']/method[@name='getParticipantId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getParticipantId", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParticipantId_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
		string GetParticipantId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMatch']/method[@name='getParticipantStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getParticipantStatus", "(Ljava/lang/String;)I", "GetGetParticipantStatus_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
		int GetParticipantStatus (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMatch']/method[@name='getPreviousMatchData' and count(parameter)=0]"
		[Register ("getPreviousMatchData", "()[B", "GetGetPreviousMatchDataHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatchInvoker, GooglePlayServicesLib")]
		byte[] GetPreviousMatchData ();

	}
}
