/*
 * Bridges the Java OnGamesLoadedListener callback to a managed event: the implementor creates its
 * Java peer, and each OnGamesLoaded call wraps its int and GameBuffer in GamesLoadedEventArgs and
 * raises Handler with the stored sender.
 */
using System;

using Android.Runtime;

using Java.Lang;

namespace Android.Gms.Games
{
	public class GamesLoadedEventArgs : EventArgs {

		public GamesLoadedEventArgs (int p0, GameBuffer p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		GameBuffer p1;
		public GameBuffer P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/google/android/gms/games/OnGamesLoadedListenerImplementor")]
	internal sealed class IOnGamesLoadedListenerImplementor : Java.Lang.Object, IOnGamesLoadedListener {
		object sender;
		public EventHandler<GamesLoadedEventArgs> Handler;

		public IOnGamesLoadedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/gms/games/OnGamesLoadedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


		public void OnGamesLoaded (int p0, GameBuffer p1)
		{
			// Reading Handler once into a local keeps an unsubscribe between check and call from
			// invoking null; with no handler the callback does nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new GamesLoadedEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IOnGamesLoadedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
