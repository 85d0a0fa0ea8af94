/*
 * The Java TurnBasedMultiplayerListener interface, as ITurnBasedMultiplayerListenerInvoker implements it.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.TurnBased {
	/// <summary>
	/// Register ties this interface to the Java interface of that name; the empty second string
	/// means the type itself has no JNI signature, and the third names the managed type that wraps
	/// a Java object implementing it.
	/// </summary>
	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayerListener", "", "Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListenerInvoker")]
	public interface ITurnBasedMultiplayerListener : IJavaObject {

		/// <summary>
		/// The JNI signature takes one Invitation object and returns void (V). The third string
		/// names the static handler and the assembly, GooglePlayServicesLib, that supply the
		/// delegate Java's call enters when a managed class implements this method.
		/// </summary>
		[Register ("onInvitationReceived", "(Lcom/google/android/gms/games/multiplayer/Invitation;)V", "GetOnInvitationReceived_Lcom_google_android_gms_games_multiplayer_Invitation_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListenerInvoker, GooglePlayServicesLib")]
		void OnInvitationReceived (global::Android.Gms.Games.MultiPlayer.IInvitation p0);

		/// <summary>
		/// Ljava/lang/String; is a Java String, so p0 crosses as a managed string.
		/// </summary>
		[Register ("onInvitationRemoved", "(Ljava/lang/String;)V", "GetOnInvitationRemoved_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListenerInvoker, GooglePlayServicesLib")]
		void OnInvitationRemoved (string p0);

		[Register ("onTurnBasedMatchCanceled", "(ILjava/lang/String;)V", "GetOnTurnBasedMatchCanceled_ILjava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListenerInvoker, GooglePlayServicesLib")]
		void OnTurnBasedMatchCanceled (int p0, string p1);

		/// <summary>
		/// The Java TurnBasedMatch argument surfaces as the ITurnBasedMatch interface, after the
		/// int p0.
		/// </summary>
		[Register ("onTurnBasedMatchInitiated", "(ILcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;)V", "GetOnTurnBasedMatchInitiated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListenerInvoker, GooglePlayServicesLib")]
		void OnTurnBasedMatchInitiated (int p0, ITurnBasedMatch p1);

		/// <summary>
		/// This has the same signature shape as onTurnBasedMatchInitiated; only the Java method
		/// name and the handler name differ.
		/// </summary>
		[Register ("onTurnBasedMatchLeft", "(ILcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;)V", "GetOnTurnBasedMatchLeft_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListenerInvoker, GooglePlayServicesLib")]
		void OnTurnBasedMatchLeft (int p0, ITurnBasedMatch p1);

		/// <summary>
		/// The match arrives without an int, so the signature holds one object and the handler name
		/// carries only the TurnBasedMatch suffix.
		/// </summary>
		[Register ("onTurnBasedMatchReceived", "(Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;)V", "GetOnTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListenerInvoker, GooglePlayServicesLib")]
		void OnTurnBasedMatchReceived (ITurnBasedMatch p0);

		/// <summary>
		/// This has the same String-only shape as onInvitationRemoved and is told apart from it by
		/// the Java method name.
		/// </summary>
		[Register ("onTurnBasedMatchRemoved", "(Ljava/lang/String;)V", "GetOnTurnBasedMatchRemoved_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListenerInvoker, GooglePlayServicesLib")]
		void OnTurnBasedMatchRemoved (string p0);

		/// <summary>
		/// This has the int plus TurnBasedMatch shape, like the Initiated and Left callbacks.
		/// </summary>
		[Register ("onTurnBasedMatchUpdated", "(ILcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;)V", "GetOnTurnBasedMatchUpdated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListenerInvoker, GooglePlayServicesLib")]
		void OnTurnBasedMatchUpdated (int p0, ITurnBasedMatch p1);

		/// <summary>
		/// LoadMatchesResponse is bound as a sealed class rather than an interface, so p1 is that
		/// wrapper type.
		/// </summary>
		[Register ("onTurnBasedMatchesLoaded", "(ILcom/google/android/gms/games/multiplayer/turnbased/LoadMatchesResponse;)V", "GetOnTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_Handler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerListenerInvoker, GooglePlayServicesLib")]
		void OnTurnBasedMatchesLoaded (int p0, LoadMatchesResponse p1);
	}
}
