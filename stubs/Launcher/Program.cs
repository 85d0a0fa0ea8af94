// Stand-in for the Android launcher (the host's part): starts the app's [Activity(MainLauncher = true)]
// activity through ActivityHost, then reads commands on stdin and prints the current screen after each.
// Options: --display WxH (default 1080x1920), --data DIR (preferences folder, default ./data).
// Commands: screen, tap <IdName>, touch <x> <y>, back, wait <ms>, exit.
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;

namespace Launcher {
	public static class Program {
		public static int Main (string [] args)
		{
			for (var i = 0; i + 1 < args.Length; i += 2) {
				if (args [i] == "--display") {
					var wh = args [i + 1].Split ('x');
					ActivityHost.DisplayWidth = int.Parse (wh [0]);
					ActivityHost.DisplayHeight = int.Parse (wh [1]);
				} else if (args [i] == "--data") ActivityHost.DataFolder = args [i + 1];
			}
			ActivityHost.Launch (typeof (BubbleBuster.Droid.Resource).Assembly);
			Console.Write (Screen ());
			string line;
			while (ActivityHost.Current != null && (line = Console.ReadLine ()) != null) {
				var words = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
				if (words.Length == 0) continue;
				if (words [0] == "exit") break;
				try {
					Run (words);
				} catch (Exception e) {
					Console.WriteLine ("error: " + e.Message);
				}
				ActivityHost.Pump ();
				Console.Write (Screen ());
			}
			ActivityHost.Reset ();
			return 0;
		}

		/// <summary>Carries out one command on the current activity.</summary>
		public static void Run (string [] words)
		{
			var activity = ActivityHost.Current;
			switch (words [0]) {
			case "screen": break;
			case "tap":
				var id = (int) typeof (BubbleBuster.Droid.Resource.Id).GetField (words [1]).GetValue (null);
				activity.FindViewById<Button> (id).PerformClick ();
				break;
			case "touch":
				activity.ContentView.DispatchTouchEvent (new MotionEvent (float.Parse (words [1], CultureInfo.InvariantCulture), float.Parse (words [2], CultureInfo.InvariantCulture)));
				break;
			case "back": ActivityHost.Back (); break;
			case "wait": ActivityHost.Pump (int.Parse (words [1])); break;
			default: throw new ArgumentException ("unknown command " + words [0]);
			}
		}

		/// <summary>The current screen: the activity's label, then each view.</summary>
		public static string Screen ()
		{
			var activity = ActivityHost.Current;
			if (activity == null) return "(no activity)\n";
			var s = new StringBuilder ($"== {activity.Label} ({activity.GetType ().Name})\n");
			if (activity.ContentView != null) Print (activity.ContentView, 1, s);
			return s.ToString ();
		}

		static void Print (View view, int depth, StringBuilder s)
		{
			var name = LayoutInflater.NameOf (typeof (BubbleBuster.Droid.Resource.Id), view.Id) ?? "-";
			s.Append (new string (' ', depth * 2)).Append (name).Append (' ').Append (view.GetType ().Name);
			if (view is TextView t) s.Append (" \"").Append (t.Text).Append ('"');
			if (view.Visibility == ViewStates.Gone) s.Append (" Gone");
			s.Append ('\n');
			if (view is ViewGroup g)
				foreach (var c in g.Children) Print (c, depth + 1, s);
			if (view is SurfaceView sv && sv.LastFrame is Canvas frame)
				s.Append (Frame (frame));
		}

		/// <summary>A frame as a grid: a letter a bubble by colour, lower case where half transparent, '.' for empty; then its texts.</summary>
		public static string Frame (Canvas frame)
		{
			var size = ActivityHost.DisplayWidth / 15;
			var rows = (ActivityHost.DisplayHeight - size) / size;
			var grid = Enumerable.Range (0, rows).Select (_ => Enumerable.Repeat ('.', 15).ToArray ()).ToArray ();
			foreach (var c in frame.Circles.ToArray ()) {
				int row = (int) (c.Y / size) - 1, col = (int) (c.X / size);
				if (row < 0 || row >= rows || col < 0 || col >= 15) continue;
				var letter = Letter (c.Color);
				grid [row] [col] = c.Color.A < 255 ? char.ToLowerInvariant (letter) : letter;
			}
			var s = new StringBuilder ();
			foreach (var t in frame.Texts.ToArray ()) s.Append ("    text \"").Append (t.Value).Append ("\"\n");
			foreach (var r in grid) s.Append ("    ").Append (r).Append ('\n');
			return s.ToString ();
		}

		static char Letter (Color c)
		{
			var rgb = c.ToArgb () & 0xFFFFFF;
			if (rgb == (Color.Blue.ToArgb () & 0xFFFFFF)) return 'B';
			if (rgb == (Color.Cyan.ToArgb () & 0xFFFFFF)) return 'C';
			if (rgb == (Color.Green.ToArgb () & 0xFFFFFF)) return 'G';
			if (rgb == (Color.Magenta.ToArgb () & 0xFFFFFF)) return 'M';
			if (rgb == (Color.Yellow.ToArgb () & 0xFFFFFF)) return 'Y';
			if (rgb == (Color.Red.ToArgb () & 0xFFFFFF)) return 'R';
			return '?';
		}
	}
}
