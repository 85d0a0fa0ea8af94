// Stand-in for Mono.Android's Android.App (Activity, ActivityAttribute) and the host's activity
// manager (ActivityHost): no Android device here. Activities run on the thread that drives the
// host (the launcher's or a test's); calls from other threads are posted and run by Pump.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App {
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute {
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public bool NoHistory { get; set; }
		public Type ParentActivity { get; set; }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context {
		View content;

		public Intent Intent { get; internal set; }
		public Window Window { get; } = new Window ();
		public IWindowManager WindowManager { get; } = new WindowManagerImpl ();
		public bool IsFinishing { get; private set; }
		public string Label => GetType ().GetCustomAttribute<ActivityAttribute> ()?.Label ?? GetType ().Name;
		/// <summary>The content view, as SetContentView set it.</summary>
		public View ContentView => content;

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }

		internal void Create (Bundle b) => OnCreate (b);
		internal void Resume () => OnResume ();
		internal void Pause () => OnPause ();

		public void SetContentView (int layoutResID) => SetContentView (LayoutInflater.Inflate (this, layoutResID));

		public void SetContentView (View view)
		{
			content = view;
			view.Attached = true;
		}

		public T FindViewById<T> (int id) where T : View => content?.FindViewById (id) as T;

		public bool RequestWindowFeature (WindowFeatures featureId) => true;

		public virtual void Finish ()
		{
			if (!ActivityHost.OnMainThread) { ActivityHost.Post (Finish); return; }
			IsFinishing = true;
			ActivityHost.Remove (this);
		}

		public override void StartActivity (Intent intent)
		{
			if (!ActivityHost.OnMainThread) { ActivityHost.Post (() => StartActivity (intent)); return; }
			ActivityHost.Start (intent);
		}
	}

	/// <summary>The host's activity stack, display size and data folder.</summary>
	public static class ActivityHost {
		static readonly List<Activity> stack = new List<Activity> ();
		static readonly Queue<Action> posted = new Queue<Action> ();
		static int mainThread = -1;

		public static int DisplayWidth { get; set; } = 1080;
		public static int DisplayHeight { get; set; } = 1920;
		/// <summary>Where shared preferences are kept, a file per name.</summary>
		public static string DataFolder { get; set; } = "data";

		public static Activity Current { get { lock (stack) return stack.LastOrDefault (); } }
		public static IReadOnlyList<Activity> Stack { get { lock (stack) return stack.ToArray (); } }

		internal static bool OnMainThread => mainThread == -1 || mainThread == Environment.CurrentManagedThreadId;

		/// <summary>Starts the app's [Activity(MainLauncher = true)] activity on the calling thread.</summary>
		public static Activity Launch (Assembly app)
		{
			mainThread = Environment.CurrentManagedThreadId;
			var main = app.GetTypes ().First (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			return Start (new Intent (null, main));
		}

		internal static Activity Start (Intent intent)
		{
			var below = Current;
			var activity = (Activity) System.Activator.CreateInstance (intent.Component);
			activity.Intent = intent;
			below?.Pause ();
			lock (stack) stack.Add (activity);
			activity.Create (null);
			if (Current == activity) activity.Resume ();
			if (below != null && below.GetType ().GetCustomAttribute<ActivityAttribute> ()?.NoHistory == true)
				lock (stack) stack.Remove (below);
			return activity;
		}

		internal static void Remove (Activity activity)
		{
			bool top;
			lock (stack) {
				top = stack.LastOrDefault () == activity;
				if (!stack.Remove (activity)) return;
			}
			if (top) {
				activity.Pause ();
				Current?.Resume ();
			}
		}

		/// <summary>The back key: the current activity finishes.</summary>
		public static void Back () => Current?.Finish ();

		internal static void Post (Action action) { lock (posted) posted.Enqueue (action); }

		/// <summary>Runs what other threads posted, for about <paramref name="milliseconds"/>.</summary>
		public static void Pump (int milliseconds = 0)
		{
			var end = DateTime.UtcNow.AddMilliseconds (milliseconds);
			do {
				while (true) {
					Action a;
					lock (posted) { if (posted.Count == 0) break; a = posted.Dequeue (); }
					a ();
				}
				if (DateTime.UtcNow < end) System.Threading.Thread.Sleep (5);
			} while (DateTime.UtcNow < end);
		}

		/// <summary>Ends every activity: the stack is cleared and each one paused.</summary>
		public static void Reset ()
		{
			foreach (var a in Stack.Reverse ()) Remove (a);
			lock (posted) posted.Clear ();
			mainThread = -1;
		}
	}
}
