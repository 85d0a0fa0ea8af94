/*
 * Checks the Home and HighScore screens through the launcher's screen print and the JNIEnv call
 * log. The tests cover what Home shows with and without a stored best, the banner set-up, Quit,
 * whether HighScore stores a score it is given, and MainMenu opening a fresh Home.
 */
using System.Linq;
using Android.App;
using Android.Runtime;
using BubbleBuster.Droid.Activities;
using Xunit;

namespace Tests {
	public class ScreensTests : Host {
		[Fact]
		public void HomeHidesBestScoreAndLoadsTheBanner ()
		{
			// Counting the log first keeps calls from earlier tests out of the checks below.
			var before = JNIEnv.Calls.Count;
			Launch ();
			var screen = Run ("screen");
			Assert.StartsWith ("== Bubble Buster (Home)", screen);
			Assert.Equal ("Play Button \"Play\"", Line (screen, "Play"));
			Assert.Equal ("Quit Button \"Quit\"", Line (screen, "Quit"));
			Assert.EndsWith (" Gone", Line (screen, "BestScore"));
			Assert.Contains ("AdLayout LinearLayout\n      - AdView\n", screen);
			var calls = JNIEnv.Calls.Skip (before).Where (c => c.Class == "com/google/android/gms/ads/AdView").ToList ();
			Assert.Equal (new object [] { "YOUR_AD_UNIT_ID" }, calls.Single (c => c.Method == "setAdUnitId").Args);
			// The banner is loaded exactly once per launch.
			Assert.Single (calls, c => c.Method == "loadAd");
		}

		[Fact]
		public void HomeShowsTheStoredBest ()
		{
			Launch ();
			// StoreBest needs a current activity for its preferences, so Home is launched first.
			// It is then relaunched so the new Home reads 120, which relies on the stored value
			// surviving Reset.
			StoreBest (120);
			ActivityHost.Reset ();
			Launch ();
			Assert.Equal ("BestScore TextView \"Best Score: 120\"", Line (Run ("screen"), "BestScore"));
		}

		[Fact]
		public void QuitFinishesHome ()
		{
			Launch ();
			Run ("tap Quit");
			Assert.Null (ActivityHost.Current);
		}

		[Fact]
		public void HighScoreStoresOnlyAHigherScore ()
		{
			Launch ();
			StoreBest (50);
			OpenHighScore (80);
			Assert.Equal ("HighScore TextView \"80\"", Line (Run ("screen"), "HighScore"));
			Assert.Equal (80, StoredBest ());
			OpenHighScore (80);
			OpenHighScore (70);
			// An equal score and a lower score both leave the stored 80 in place.
			Assert.Equal (80, StoredBest ());
		}

		[Fact]
		public void HighScoreWithoutExtrasShowsAndStoresNothing ()
		{
			Launch ();
			OpenHighScore (null);
			Assert.Equal ("HighScore TextView \"\"", Line (Run ("screen"), "HighScore"));
			// 0 is the default that StoredBest reads when nothing was written.
			Assert.Equal (0, StoredBest ());
		}

		[Fact]
		public void MainMenuOpensANewHomeWithTheBest ()
		{
			var home = Launch ();
			OpenHighScore (80);
			var screen = Run ("tap MainMenu");
			Assert.StartsWith ("== Bubble Buster (Home)", screen);
			Assert.NotSame (home, ActivityHost.Current);
			Assert.Equal ("BestScore TextView \"Best Score: 80\"", Line (screen, "BestScore"));
			// HighScore must be gone from the back stack, not just covered by the new Home.
			Assert.DoesNotContain (ActivityHost.Stack, a => a is HighScore);
		}
	}
}
