/*
 * Exposes a real-time multiplayer room to managed code as read-only members. Each member is tied
 * by its Register attribute to one Java method on the Room type, so every property read or method
 * call is sent to the Java object through the invoker type the attribute names. Apart from the
 * getters, it has participant lookups that take a string and one method that fills a
 * CharArrayBuffer the caller passes in. From its base interfaces it also takes the parceling,
 * freezing and participant contracts.
 */
using System;
using Android.Gms.Common.Data;
using Android.OS;
using System.Collections.Generic;
using Android.Runtime;
using Android.Database;



namespace Android.Gms.Games.MultiPlayer.RealTime {
	/// <summary>
	/// The first argument is the Java type name in slash form, and the signature argument is empty
	/// for a type. The third argument names the managed invoker that wraps a Java Room when one
	/// reaches C#.
	/// </summary>
	[Register ("com/google/android/gms/games/multiplayer/realtime/Room", "", "Android.Gms.Games.MultiPlayer.RealTime.IRoomInvoker")]
	public interface IRoom : IParcelable, IFreezable, IJavaObject, IParticipatable {

		Bundle AutoMatchCriteria {
			// A connector string has the form handler name, colon, invoker type, comma, assembly.
			// The handler is looked up by that text at run time, so each part must match the
			// invoker exactly. The signature ()Landroid/os/Bundle; means no arguments and a Bundle
			// result.
			[Register ("getAutoMatchCriteria", "()Landroid/os/Bundle;", "GetGetAutoMatchCriteriaHandler:Android.Gms.Games.MultiPlayer.RealTime.IRoomInvoker, GooglePlayServicesLib")]
			get;
		}

		int AutoMatchWaitEstimateSeconds {
			[Register ("getAutoMatchWaitEstimateSeconds", "()I", "GetGetAutoMatchWaitEstimateSecondsHandler:Android.Gms.Games.MultiPlayer.RealTime.IRoomInvoker, GooglePlayServicesLib")]
			get;
		}

		long CreationTimestamp {
			// The signature ()J is a Java long, which maps to the 64-bit C# long without
			// truncation. The unit of the value is not stated here.
			[Register ("getCreationTimestamp", "()J", "GetGetCreationTimestampHandler:Android.Gms.Games.MultiPlayer.RealTime.IRoomInvoker, GooglePlayServicesLib")]
			get;
		}

		string CreatorId {
			[Register ("getCreatorId", "()Ljava/lang/String;", "GetGetCreatorIdHandler:Android.Gms.Games.MultiPlayer.RealTime.IRoomInvoker, GooglePlayServicesLib")]
			get;
		}

		string Description {
			// This getter and the GetDescription(CharArrayBuffer) method below bind the same Java
			// name, getDescription. Only the signatures ()Ljava/lang/String; and
			// (Landroid/database/CharArrayBuffer;)V tell them apart.
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Android.Gms.Games.MultiPlayer.RealTime.IRoomInvoker, GooglePlayServicesLib")]
			get;
		}

		IList<string> ParticipantIds {
			// The Java method declares a concrete ArrayList, but managed callers see it only as
			// IList<string>.
			[Register ("getParticipantIds", "()Ljava/util/ArrayList;", "GetGetParticipantIdsHandler:Android.Gms.Games.MultiPlayer.RealTime.IRoomInvoker, GooglePlayServicesLib")]
			get;
		}

		string RoomId {
			[Register ("getRoomId", "()Ljava/lang/String;", "GetGetRoomIdHandler:Android.Gms.Games.MultiPlayer.RealTime.IRoomInvoker, GooglePlayServicesLib")]
			get;
		}

		int Status {
			// Status and Variant come back as raw ints. No enumeration or range is declared for
			// them here.
			[Register ("getStatus", "()I", "GetGetStatusHandler:Android.Gms.Games.MultiPlayer.RealTime.IRoomInvoker, GooglePlayServicesLib")]
			get;
		}

		int Variant {
			[Register ("getVariant", "()I", "GetGetVariantHandler:Android.Gms.Games.MultiPlayer.RealTime.IRoomInvoker, GooglePlayServicesLib")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.realtime']/interface[@name='Room']/method[@name='getDescription' and count(parameter)=1 and parameter[1][@type='android.database.CharArrayBuffer']]"
		[Register ("getDescription", "(Landroid/database/CharArrayBuffer;)V", "GetGetDescription_Landroid_database_CharArrayBuffer_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRoomInvoker, GooglePlayServicesLib")]
		void GetDescription (CharArrayBuffer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.realtime']/interface[@name='Room']/method[@name='getParticipant' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getParticipant", "(Ljava/lang/String;)Lcom/google/android/gms/games/multiplayer/Participant;", "GetGetParticipant_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRoomInvoker, GooglePlayServicesLib")]
		IParticipant GetParticipant (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.realtime']/interface[@name='Room']/method[@name='getParticipantId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getParticipantId", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParticipantId_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRoomInvoker, GooglePlayServicesLib")]
		string GetParticipantId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.realtime']/interface[@name='Room']/method[@name='getParticipantStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getParticipantStatus", "(Ljava/lang/String;)I", "GetGetParticipantStatus_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRoomInvoker, GooglePlayServicesLib")]
		int GetParticipantStatus (string p0);

	}
}
