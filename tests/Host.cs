using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using BubbleBuster.Droid.Activities;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests {
	/// <summary>Each test starts the app as the launcher does, on a small display, with its own data folder.</summary>
	public abstract class Host : IDisposable {
		readonly string data = Path.Combine (Path.GetTempPath (), "bb-" + Guid.NewGuid ().ToString ("N"));

		protected Host (int width = 150, int height = 30)
		{
			ActivityHost.DisplayWidth = width;
			ActivityHost.DisplayHeight = height;
			ActivityHost.DataFolder = data;
		}

		public void Dispose ()
		{
			ActivityHost.Reset ();
			if (Directory.Exists (data)) Directory.Delete (data, true);
		}

		protected static Activity Launch () => ActivityHost.Launch (typeof (Home).Assembly);

		/// <summary>Runs launcher commands, one a line, pumping after each; returns the screen print.</summary>
		protected static string Run (params string [] lines)
		{
			foreach (var line in lines) {
				Launcher.Program.Run (line.Split (' '));
				ActivityHost.Pump ();
			}
			return Launcher.Program.Screen ();
		}

		protected static int StoredBest () => ActivityHost.Current.GetSharedPreferences ("BubbleBuster", FileCreationMode.Private).GetInt ("Score", 0);

		protected static void StoreBest (int score) => ActivityHost.Current.GetSharedPreferences ("BubbleBuster", FileCreationMode.Private).Edit ().PutInt ("Score", score).Commit ();

		/// <summary>Opens the game-over screen with the intent that GameActivity.Finish builds.</summary>
		protected static void OpenHighScore (int? score)
		{
			var intent = new Intent (ActivityHost.Current, typeof (HighScore));
			if (score != null) intent.PutExtra ("HighScore", score.Value);
			ActivityHost.Current.StartActivity (intent);
		}

		protected static string Line (string screen, string name) => screen.Split ('\n').Select (l => l.Trim ()).FirstOrDefault (l => l.StartsWith (name + " "));
	}
}
