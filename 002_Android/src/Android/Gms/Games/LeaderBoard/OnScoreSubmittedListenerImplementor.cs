/*
 * Raises a managed event for each Java score-submitted callback. The event args class carries the
 * int and the SubmitScoreResult unchanged. The implementor creates its own Java instance when
 * constructed and passes the stored sender with every raise.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.LeaderBoard
{
	public class ScoreSubmittedEventArgs : EventArgs
	{
		private int p0;
		public int P0 {
			get { return p0; }
		}
 
		private SubmitScoreResult p1;
		public SubmitScoreResult P1 {
			get { return p1; }
		}
 
		/// <summary>
		/// Holds both callback values exactly as received.
		/// </summary>
		public ScoreSubmittedEventArgs (int p0, SubmitScoreResult p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	}
 
	// Implementor for Metadata.JavaInterfaces.IOnScoreSubmittedListener
	[Register ("mono/com/google/android/gms/games/leaderboard/OnScoreSubmittedListenerImplementor")]
	sealed class IOnScoreSubmittedListenerImplementor : global::Java.Lang.Object, IOnScoreSubmittedListener
	{
		object sender;
 
		/// <summary>
		/// The base takes the local reference returned by StartCreateInstance, and
		/// FinishCreateInstance then invokes the no-argument Java constructor.
		/// </summary>
		public IOnScoreSubmittedListenerImplementor (object sender) : 
				base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/gms/games/leaderboard/OnScoreSubmittedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
 
#pragma warning disable 0169
		public EventHandler<ScoreSubmittedEventArgs> Handler;
#pragma warning restore 0169
 
		public void OnScoreSubmitted (int p0, SubmitScoreResult p1)
		{
			// The local copy prevents a race with handler removal between the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ScoreSubmittedEventArgs (p0, p1));
		}
 
		/// <summary>
		/// True when no handler remains attached.
		/// </summary>
		internal static bool __IsEmpty (IOnScoreSubmittedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
