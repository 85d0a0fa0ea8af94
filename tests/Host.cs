using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using System.Collections.Generic;
using System.Reflection;
using Android.Graphics;
using Android.Runtime;
using BubbleBuster.Droid.Entities;
using BubbleBuster.Droid.Views;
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

		/// <summary>Pumps the host until <paramref name="done"/> holds on the screen print, or 3 s pass; returns the print.</summary>
		protected static string WaitFor (Func<string, bool> done)
		{
			var end = DateTime.UtcNow.AddSeconds (3);
			string screen;
			while (!done (screen = Launcher.Program.Screen ()) && DateTime.UtcNow < end) ActivityHost.Pump (20);
			return screen;
		}

		/// <summary>Taps Play on Home and waits for the game's first frame.</summary>
		protected static RenderView StartGame ()
		{
			Launch ();
			Run ("tap Play");
			WaitFor (s => s.Contains ("Score: "));
			return (RenderView) ActivityHost.Current.ContentView;
		}

		/// <summary>Lays out the board, a letter a bubble by colour (B C G M Y R), '.' for empty, with the render thread paused meanwhile.</summary>
		protected static void SetBoard (RenderView view, params string [] rows)
		{
			var colors = new Dictionary<char, Color> { ['B'] = Color.Blue, ['C'] = Color.Cyan, ['G'] = Color.Green, ['M'] = Color.Magenta, ['Y'] = Color.Yellow, ['R'] = Color.Red };
			var flags = BindingFlags.NonPublic | BindingFlags.Instance;
			var board = (Bubble [,]) typeof (RenderView).GetField ("_board", flags).GetValue (view);
			var size = (int) typeof (RenderView).GetField ("_bubbleSize", flags).GetValue (view);
			view.Pause ();
			for (var r = 0; r < rows.Length; r++)
				for (var c = 0; c < 15; c++)
					board [r, c] = rows [r] [c] == '.' ? null : new Bubble (size, size, c * size + size / 2, r * size + size / 2 + size, colors [rows [r] [c]].ToArgb (), r, c, false);
			view.Resume ();
		}

		/// <summary>Touches the centre of the cell at <paramref name="row"/>, <paramref name="column"/> of a 10-pixel board.</summary>
		protected static void Touch (int row, int column) => Run ($"touch {column * 10 + 5} {row * 10 + 15}");

		/// <summary>Waits for the game's frame to show <paramref name="rows"/>, and returns the screen print.</summary>
		protected static string WaitForBoard (params string [] rows) => WaitFor (s => s.Contains (string.Concat (rows.Select (r => "    " + r + "\n"))));

		protected static string Line (string screen, string name) => screen.Split ('\n').Select (l => l.Trim ()).FirstOrDefault (l => l.StartsWith (name + " "));
	}
}
