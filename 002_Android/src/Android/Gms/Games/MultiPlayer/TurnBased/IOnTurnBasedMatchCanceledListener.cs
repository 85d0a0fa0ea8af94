using System;
using Java.Interop;
using Android.Runtime;


namespace Android.Gms.Games.MultiPlayer.TurnBased {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='OnTurnBasedMatchCanceledListener']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchCanceledListener", "", "Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchCanceledListenerInvoker")]
	public interface IOnTurnBasedMatchCanceledListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='OnTurnBasedMatchCanceledListener']/method[@name='onTurnBasedMatchCanceled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onTurnBasedMatchCanceled", "(ILjava/lang/String;)V", "GetOnTurnBasedMatchCanceled_ILjava_lang_String_Handler:Android.Gms.Games.MultiPlayer.TurnBased.IOnTurnBasedMatchCanceledListenerInvoker, GooglePlayServicesLib")]
		void OnTurnBasedMatchCanceled (int p0, string p1);

	}
}
