/*
 * Carries the three values from the Java scores-loaded callback into a managed EventHandler. The
 * event args class keeps the int, the leaderboard and the score buffer exactly as received. When
 * built, the implementor creates a Java object of its registered class and remembers a sender.
 * Each callback then raises Handler with that sender.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.LeaderBoard
{
	public class LeaderboardScoresLoadedEventArgs : EventArgs
	{
		private int p0;
		public int P0 {
			get { return p0; }
		}
 
		private ILeaderboard p1;
		public ILeaderboard P1 {
			get { return p1; }
		}
 
		private LeaderboardScoreBuffer p2;
		public LeaderboardScoreBuffer P2 {
			get { return p2; }
		}
 
		/// <summary>
		/// Keeps the arguments in callback order as P0, P1 and P2, without copying or checking
		/// them.
		/// </summary>
		public LeaderboardScoresLoadedEventArgs (int p0, ILeaderboard p1, LeaderboardScoreBuffer p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
	}
 
	// Implementor for Metadata.JavaInterfaces.IOnLeaderboardScoresLoadedListener
	[Register ("mono/com/google/android/gms/games/leaderboard/OnLeaderboardScoresLoadedListenerImplementor")]
	sealed class IOnLeaderboardScoresLoadedListenerImplementor : global::Java.Lang.Object, IOnLeaderboardScoresLoadedListener
	{
		object sender;
 
		/// <summary>
		/// The Java peer is created in two steps: allocation, with the local reference handed to
		/// this wrapper, then the no-argument constructor.
		/// </summary>
		public IOnLeaderboardScoresLoadedListenerImplementor (object sender) : 
				base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/gms/games/leaderboard/OnLeaderboardScoresLoadedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
 
#pragma warning disable 0169
		public EventHandler<LeaderboardScoresLoadedEventArgs> Handler;
#pragma warning restore 0169
 
		public void OnLeaderboardScoresLoaded (int p0, ILeaderboard p1, LeaderboardScoreBuffer p2)
		{
			// The handler is read once into a local, so the null check and the invocation use the
			// same delegate.
			var __h = Handler;
			if (__h != null)
				__h (sender, new LeaderboardScoresLoadedEventArgs (p0, p1, p2));
		}
 
		/// <summary>
		/// Reports whether no handler is left on this implementor.
		/// </summary>
		internal static bool __IsEmpty (IOnLeaderboardScoresLoadedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
