/*
 * Raises a .NET event each time Java reports a loaded list of matches. The implementor creates its
 * Java peer and keeps the sender. On each callback it hands the int and the response to Handler
 * inside an EventArgs object.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.TurnBased
{
	// event args

	public class TurnBasedMatchesLoadedEventArgs : EventArgs {
		/// <summary>
		/// Keeps the int and the response as given; P0 and P1 only read them back.
		/// </summary>
		public TurnBasedMatchesLoadedEventArgs (int p0, Android.Gms.Games.MultiPlayer.TurnBased.LoadMatchesResponse p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		Android.Gms.Games.MultiPlayer.TurnBased.LoadMatchesResponse p1;
		public Android.Gms.Games.MultiPlayer.TurnBased.LoadMatchesResponse P1 {
			get { return p1; }
		}
	}

	// implementor

	[global::Android.Runtime.Register ("mono/com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchesLoadedListenerImplementor")]
	internal sealed class IOnTurnBasedMatchesLoadedListenerImplementor : global::Java.Lang.Object, IOnTurnBasedMatchesLoadedListener {
		object sender;

		/// <summary>
		/// Builds the Java peer with its no-argument constructor, takes over its local reference,
		/// and then binds the peer to this instance.
		/// </summary>
		public IOnTurnBasedMatchesLoadedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchesLoadedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<TurnBasedMatchesLoadedEventArgs> Handler;
		public void OnTurnBasedMatchesLoaded (int p0, Android.Gms.Games.MultiPlayer.TurnBased.LoadMatchesResponse p1)
		{
			// The local copy keeps a handler removed by another thread after the check from
			// causing a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new TurnBasedMatchesLoadedEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true only when no handler is attached; a null value throws.
		/// </summary>
		internal static bool __IsEmpty (IOnTurnBasedMatchesLoadedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
