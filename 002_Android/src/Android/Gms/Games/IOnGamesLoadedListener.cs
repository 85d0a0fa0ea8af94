/*
 * The Java OnGamesLoadedListener interface, as IOnGamesLoadedListenerImplementor
 * (OnGamesLoadedListener.cs) implements it.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games {
	[Register ("com/google/android/gms/games/OnGamesLoadedListener", "", "Android.Gms.Games.IOnGamesLoadedListenerInvoker")]
	public interface IOnGamesLoadedListener : IJavaObject {

		/// <summary>
		/// The signature takes a Java int as p0, then a GameBuffer as p1, and returns nothing; the
		/// connector names the handler in IOnGamesLoadedListenerInvoker.
		/// </summary>
		[Register ("onGamesLoaded", "(ILcom/google/android/gms/games/GameBuffer;)V", "GetOnGamesLoaded_ILcom_google_android_gms_games_GameBuffer_Handler:Android.Gms.Games.IOnGamesLoadedListenerInvoker, GooglePlayServicesLib")]
		void OnGamesLoaded (int p0, GameBuffer p1);
	}
}
