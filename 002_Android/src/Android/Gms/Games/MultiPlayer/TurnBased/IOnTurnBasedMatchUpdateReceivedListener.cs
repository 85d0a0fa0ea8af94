using System;
using Java.Interop;
using Android.Runtime;


namespace Android.Gms.Games.MultiPlayer.TurnBased {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='OnTurnBasedMatchUpdateReceivedListener']"
	[Register ("com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchUpdateReceivedListener", "", "Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchUpdateReceivedListenerInvoker")]
	public interface IOnTurnBasedMatchUpdateReceivedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='OnTurnBasedMatchUpdateReceivedListener']/method[@name='onTurnBasedMatchReceived' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.games.multiplayer.turnbased.TurnBasedMatch']]"
		[Register ("onTurnBasedMatchReceived", "(Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;)V", "GetOnTurnBasedMatchReceived_Lcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_Handler:Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchUpdateReceivedListenerInvoker, GooglePlayServicesLib")]
		void OnTurnBasedMatchReceived (ITurnBasedMatch p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='OnTurnBasedMatchUpdateReceivedListener']/method[@name='onTurnBasedMatchRemoved' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onTurnBasedMatchRemoved", "(Ljava/lang/String;)V", "GetOnTurnBasedMatchRemoved_Ljava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchUpdateReceivedListenerInvoker, GooglePlayServicesLib")]
		void OnTurnBasedMatchRemoved (string p0);

	}
}
