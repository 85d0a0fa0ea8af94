using System;
using Java.Interop;
using Android.Runtime;


namespace Android.Gms.Games.MultiPlayer.TurnBased {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='OnTurnBasedMatchLoadedListener']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchLoadedListener", "", "Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchLoadedListenerInvoker")]
	public interface IOnTurnBasedMatchLoadedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='OnTurnBasedMatchLoadedListener']/method[@name='onTurnBasedMatchLoaded' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.gms.games.multiplayer.turnbased.TurnBasedMatch']]"
		[Register ("onTurnBasedMatchLoaded", "(ILcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;)V", "GetOnTurnBasedMatchLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_TurnBasedMatch_Handler:Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchLoadedListenerInvoker, GooglePlayServicesLib")]
		void OnTurnBasedMatchLoaded (int p0, ITurnBasedMatch p1);

	}
}
