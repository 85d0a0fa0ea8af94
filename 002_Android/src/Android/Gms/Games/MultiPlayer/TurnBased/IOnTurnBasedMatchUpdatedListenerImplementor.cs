/*
 * Raises a .NET event each time Java reports an updated match. The implementor creates its Java
 * peer, keeps the sender, and on each callback passes both arguments unchanged to Handler.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.TurnBased
{
	// event args

	public class TurnBasedMatchUpdatedEventArgs : EventArgs {
		/// <summary>
		/// Stores both callback arguments as given, and they are exposed only through read-only
		/// properties.
		/// </summary>
		public TurnBasedMatchUpdatedEventArgs (int p0, Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p1;
		public Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch P1 {
			get { return p1; }
		}
	}

	// implementor

	[global::Android.Runtime.Register ("mono/com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchUpdatedListenerImplementor")]
	internal sealed class IOnTurnBasedMatchUpdatedListenerImplementor : global::Java.Lang.Object, IOnTurnBasedMatchUpdatedListener {
		object sender;

		/// <summary>
		/// The Java peer is created with its no-argument constructor and is then bound to this
		/// instance; the local reference from StartCreateInstance becomes this object's handle.
		/// </summary>
		public IOnTurnBasedMatchUpdatedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchUpdatedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<TurnBasedMatchUpdatedEventArgs> Handler;
		public void OnTurnBasedMatchUpdated (int p0, Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p1)
		{
			// Copying Handler before the null check keeps a concurrent removal from causing a
			// NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new TurnBasedMatchUpdatedEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true only when Handler is null; passing a null value throws.
		/// </summary>
		internal static bool __IsEmpty (IOnTurnBasedMatchUpdatedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
