using System;
using Java.Interop;
using Android.Runtime;


namespace Android.Gms.Games.MultiPlayer.TurnBased {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='OnTurnBasedMatchInitiatedListener']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchInitiatedListener", "", "Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchInitiatedListenerInvoker")]
	public interface IOnTurnBasedMatchInitiatedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='OnTurnBasedMatchInitiatedListener']/method[@name='onTurnBasedMatchInitiated' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.gms.games.multiplayer.turnbased.TurnBasedMatch']]"
		[Register ("onTurnBasedMatchInitiated", "(ILcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;)V", "GetOnTurnBasedMatchInitiated_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_Handler:Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchInitiatedListenerInvoker, GooglePlayServicesLib")]
		void OnTurnBasedMatchInitiated (int p0, ITurnBasedMatch p1);

	}
}
