/*
 * Turns Java metadata-loaded callbacks into raises of a managed event handler. The event args
 * class keeps both callback values unchanged. The implementor creates its own Java instance when
 * constructed, stores the sender it is given, and passes that sender with every raise.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.LeaderBoard
{
	public class LeaderboardMetadataLoadedEventArgs : EventArgs
	{
		private int p0;
		public int P0 {
			get { return p0; }
		}
 
		private LeaderboardBuffer p1;
		public LeaderboardBuffer P1 {
			get { return p1; }
		}
 
		/// <summary>
		/// Stores both values exactly as received. No check is made for null.
		/// </summary>
		public LeaderboardMetadataLoadedEventArgs (int p0, LeaderboardBuffer p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	}
 
	// Implementor for Metadata.JavaInterfaces.IOnLeaderboardMetadataLoadedListener
	[Register ("mono/com/google/android/gms/games/leaderboard/OnLeaderboardMetadataLoadedListenerImplementor")]
	sealed class IOnLeaderboardMetadataLoadedListenerImplementor : global::Java.Lang.Object, IOnLeaderboardMetadataLoadedListener
	{
		object sender;
 
		/// <summary>
		/// StartCreateInstance allocates the Java object for the registered class, and the wrapper
		/// takes over its local reference. FinishCreateInstance then runs the no-argument Java
		/// constructor.
		/// </summary>
		public IOnLeaderboardMetadataLoadedListenerImplementor (object sender) : 
				base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/gms/games/leaderboard/OnLeaderboardMetadataLoadedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
 
#pragma warning disable 0169
		public EventHandler<LeaderboardMetadataLoadedEventArgs> Handler;
#pragma warning restore 0169
 
		public void OnLeaderboardMetadataLoaded (int p0, LeaderboardBuffer p1)
		{
			// Copying the delegate to a local first means a handler removed after the null check
			// cannot turn the call into a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new LeaderboardMetadataLoadedEventArgs (p0, p1));
		}
 
		/// <summary>
		/// True once no handler is attached, for example after the last one is removed.
		/// </summary>
		internal static bool __IsEmpty (IOnLeaderboardMetadataLoadedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
