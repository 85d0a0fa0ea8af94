/*
 * Adapts the Java player-score callback to a managed event. The event args class holds the int and
 * the score. The implementor owns a newly created Java object of its registered class, and each
 * OnPlayerLeaderboardScoreLoaded call raises Handler with the stored sender and fresh event args.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.LeaderBoard
{
	public class PlayerLeaderboardScoreLoadedEventArgs : EventArgs
	{
		private int p0;
		public int P0 {
			get { return p0; }
		}
 
		private ILeaderboardScore p1;
		public ILeaderboardScore P1 {
			get { return p1; }
		}
 
		/// <summary>
		/// Both values are stored as given, so P1 may be null if the callback passed null.
		/// </summary>
		public PlayerLeaderboardScoreLoadedEventArgs (int p0, ILeaderboardScore p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	}
 
	// Implementor for Metadata.JavaInterfaces.IOnPlayerLeaderboardScoreLoadedListener
	[Register ("mono/com/google/android/gms/games/leaderboard/OnPlayerLeaderboardScoreLoadedListenerImplementor")]
	sealed class IOnPlayerLeaderboardScoreLoadedListenerImplementor : global::Java.Lang.Object, IOnPlayerLeaderboardScoreLoadedListener
	{
		object sender;
 
		/// <summary>
		/// Creates the Java instance first and runs its no-argument constructor before the sender
		/// is stored.
		/// </summary>
		public IOnPlayerLeaderboardScoreLoadedListenerImplementor (object sender) : 
				base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/gms/games/leaderboard/OnPlayerLeaderboardScoreLoadedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
 
#pragma warning disable 0169
		public EventHandler<PlayerLeaderboardScoreLoadedEventArgs> Handler;
#pragma warning restore 0169
 
		public void OnPlayerLeaderboardScoreLoaded (int p0, ILeaderboardScore p1)
		{
			// With no handler attached the callback does nothing and creates no event args.
			var __h = Handler;
			if (__h != null)
				__h (sender, new PlayerLeaderboardScoreLoadedEventArgs (p0, p1));
		}
 
		/// <summary>
		/// Checks only the Handler field.
		/// </summary>
		internal static bool __IsEmpty (IOnPlayerLeaderboardScoreLoadedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
