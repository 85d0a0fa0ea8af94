/*
 * Turns Java callbacks for a received or a removed match into .NET event handler calls. Each
 * implementor creates its own Java peer and keeps the sender it was given. On a callback, it
 * raises the matching handler with that sender and the callback argument packed into an EventArgs
 * object.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.TurnBased
{
	// event args

	public class TurnBasedMatchReceivedEventArgs : EventArgs {
		/// <summary>
		/// Stores the match as given; the P0 property only reads it back.
		/// </summary>
		public TurnBasedMatchReceivedEventArgs (Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p0) : base ()
		{
			this.p0 = p0;
		}

		Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p0;
		public Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch P0 {
			get { return p0; }
		}
	}

	public class TurnBasedMatchRemovedEventArgs : EventArgs {
		public TurnBasedMatchRemovedEventArgs (string p0) : base ()
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	// implementor

	[global::Android.Runtime.Register ("mono/com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchUpdateReceivedListenerImplementor")]
	internal sealed class IOnTurnBasedMatchUpdateReceivedListenerImplementor : global::Java.Lang.Object, IOnTurnBasedMatchUpdateReceivedListener {
		object sender;

		/// <summary>
		/// StartCreateInstance builds the Java peer with its no-argument constructor, and this
		/// object takes ownership of that local reference. FinishCreateInstance then binds the peer
		/// to this managed instance.
		/// </summary>
		public IOnTurnBasedMatchUpdateReceivedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchUpdateReceivedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<TurnBasedMatchReceivedEventArgs> OnTurnBasedMatchReceivedHandler;
		public void OnTurnBasedMatchReceived (Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch p0)
		{
			// Reading the field into a local first means a handler removed after the null check
			// cannot cause a NullReferenceException.
			var __h = OnTurnBasedMatchReceivedHandler;
			if (__h != null)
				__h (sender, new TurnBasedMatchReceivedEventArgs (p0));
		}

		public EventHandler<TurnBasedMatchRemovedEventArgs> OnTurnBasedMatchRemovedHandler;
		public void OnTurnBasedMatchRemoved (string p0)
		{
			var __h = OnTurnBasedMatchRemovedHandler;
			if (__h != null)
				__h (sender, new TurnBasedMatchRemovedEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when both handler fields are null; a null value throws
		/// NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IOnTurnBasedMatchUpdateReceivedListenerImplementor value)
		{
			return value.OnTurnBasedMatchReceivedHandler == null && value.OnTurnBasedMatchRemovedHandler == null;
		}
	}
}
