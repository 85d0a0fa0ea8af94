/*
 * Declares the callbacks that Java code calls on a managed object as a real-time room is created,
 * joined, connected or left. Every callback takes an int first. Three of them also receive the
 * IRoom, while OnLeftRoom receives a string instead. Because the interface extends IJavaObject, an
 * implementation needs a Java peer, so that the Java side can hold it and call it through the
 * invoker named in the Register attribute.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Android.Gms.Games.MultiPlayer.RealTime {
	/// <summary>
	/// This interface does not define what the int argument or the string in OnLeftRoom means. A
	/// signature such as (ILcom/google/android/gms/games/multiplayer/realtime/Room;)V means an int
	/// and a Room go in and nothing comes back. If a parameter type changes but its signature does
	/// not, the managed method no longer matches the Java callback it stands for.
	/// </summary>
	[Register ("com/google/android/gms/games/multiplayer/realtime/RoomUpdateListener", "", "Android.Gms.Games.MultiPlayer.RealTime.IRoomUpdateListenerInvoker")]
	public interface IRoomUpdateListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.realtime']/interface[@name='RoomUpdateListener']/method[@name='onJoinedRoom' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.gms.games.multiplayer.realtime.Room']]"
		[Register ("onJoinedRoom", "(ILcom/google/android/gms/games/multiplayer/realtime/Room;)V", "GetOnJoinedRoom_ILcom_google_android_gms_games_multiplayer_realtime_Room_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRoomUpdateListenerInvoker, GooglePlayServicesLib")]
		void OnJoinedRoom (int p0, IRoom p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.realtime']/interface[@name='RoomUpdateListener']/method[@name='onLeftRoom' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onLeftRoom", "(ILjava/lang/String;)V", "GetOnLeftRoom_ILjava_lang_String_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRoomUpdateListenerInvoker, GooglePlayServicesLib")]
		void OnLeftRoom (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.realtime']/interface[@name='RoomUpdateListener']/method[@name='onRoomConnected' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.gms.games.multiplayer.realtime.Room']]"
		[Register ("onRoomConnected", "(ILcom/google/android/gms/games/multiplayer/realtime/Room;)V", "GetOnRoomConnected_ILcom_google_android_gms_games_multiplayer_realtime_Room_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRoomUpdateListenerInvoker, GooglePlayServicesLib")]
		void OnRoomConnected (int p0, IRoom p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.realtime']/interface[@name='RoomUpdateListener']/method[@name='onRoomCreated' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.gms.games.multiplayer.realtime.Room']]"
		[Register ("onRoomCreated", "(ILcom/google/android/gms/games/multiplayer/realtime/Room;)V", "GetOnRoomCreated_ILcom_google_android_gms_games_multiplayer_realtime_Room_Handler:Android.Gms.Games.MultiPlayer.RealTime.IRoomUpdateListenerInvoker, GooglePlayServicesLib")]
		void OnRoomCreated (int p0, IRoom p1);

	}
}
