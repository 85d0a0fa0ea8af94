using System;
using Java.Interop;
using Android.Runtime;


namespace Android.Gms.Games.MultiPlayer.TurnBased {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='OnTurnBasedMatchesLoadedListener']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchesLoadedListener", "", "Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchesLoadedListenerInvoker")]
	public interface IOnTurnBasedMatchesLoadedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='OnTurnBasedMatchesLoadedListener']/method[@name='onTurnBasedMatchesLoaded' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.gms.games.multiplayer.turnbased.LoadMatchesResponse']]"
		[Register ("onTurnBasedMatchesLoaded", "(ILcom/google/android/gms/games/multiplayer/turnbased/LoadMatchesResponse;)V", "GetOnTurnBasedMatchesLoaded_ILcom_google_android_gms_games_multiplayer_turnbased_LoadMatchesResponse_Handler:Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchesLoadedListenerInvoker, GooglePlayServicesLib")]
		void OnTurnBasedMatchesLoaded (int p0, LoadMatchesResponse p1);

	}
}
