/*
 * Plays the game through the launcher. Each test starts GameActivity, lays out a known board with
 * SetBoard, touches cells by row and column, and waits for the print to show the expected rows and
 * score. In the expected rows, upper-case letters are bubbles, lower-case letters are the selected
 * group, and '.' is an empty cell.
 */
using System;
using Android.App;
using Android.Content;
using BubbleBuster.Droid.Activities;
using Xunit;

namespace Tests {
	// 150x30 gives 10-pixel bubbles, a 10-pixel score strip and two rows; 150x40 gives three.
	public class GameTests : Host {
		/// <summary>
		/// The default height gives three rows. Tests that need two rows set DisplayHeight to 30
		/// before StartGame.
		/// </summary>
		public GameTests () : base (150, 40) { }

		/// <summary>
		/// Points for a popped group are 1.8595 raised to the group size and rounded. Points (2) is
		/// round (3.458) = 3, and Points (3) is round (6.430) = 6.
		/// </summary>
		static int Points (int bubbles) => (int) Math.Round (Math.Pow (1.8595, bubbles));

		[Fact]
		public void PlayDrawsTheBoard ()
		{
			ActivityHost.DisplayHeight = 30;
			StartGame ();
			var screen = Run ("screen");
			Assert.StartsWith ("== Game (GameActivity)", screen);
			Assert.Contains ("    text \"Score: 0\"\n", screen);
			Assert.Matches ("\n    [BCGMYR]{15}\n    [BCGMYR]{15}\n$", screen);
		}

		[Fact]
		public void TouchesSelectAGroupThenAnotherAndNotALoneBubble ()
		{
			var view = StartGame ();
			SetBoard (view, "BBGMYRCGMYRCGYY", "BMYRCGMYRCGMYRC", "GMYRCGMYRCGMYRC");
			// The R at row 0, column 5 has no R neighbour, so nothing gets selected.
			Touch (0, 5);
			WaitForBoard ("BBGMYRCGMYRCGYY");
			// y = 5 lies in the score strip above the board, so this touch hits no cell.
			Run ("touch 5 5");
			Touch (0, 1);
			// The B cells at (0,0), (0,1) and (1,0) form one group, and all three print in lower
			// case.
			WaitForBoard ("bbGMYRCGMYRCGYY", "bMYRCGMYRCGMYRC");
			Touch (0, 14);
			Assert.Contains ("    BBGMYRCGMYRCGyy\n    BMYRC", WaitForBoard ("BBGMYRCGMYRCGyy"));
			// The G at (2,0) has no G neighbour. Touching it clears the YY selection.
			Touch (2, 0);
			Assert.Contains ("    BBGMYRCGMYRCGYY\n    BMYRC", WaitForBoard ("BBGMYRCGMYRCGYY"));
		}

		[Fact]
		public void ASecondTouchPopsTheGroupBubblesFallAndColumnsCloseUp ()
		{
			var view = StartGame ();
			SetBoard (view, "CGMYCGMRCGMRCGG", "BRCYMRCGMRCGMRC", "BBMYCGMRCGMRCGM");
			// This touch selects the Bs at (1,0), (2,0) and (2,1). The next touch, on the selected
			// group, pops them.
			Touch (1, 0);
			Touch (2, 1);
			// Column 0 keeps only its C, which falls to the bottom row. Column 1 keeps G above R.
			var screen = WaitForBoard ("..MYCGMRCGMRCGG", ".GCYMRCGMRCGMRC", "CRMYCGMRCGMRCGM");
			Assert.Contains ($"text \"Score: {Points (3)}\"", screen);
			Touch (0, 3);
			Touch (2, 3);
			// Popping the Ys empties column 3, so every column to its right moves one place left
			// and the last column becomes empty.
			screen = WaitForBoard ("..MCGMRCGMRCGG.", ".GCMRCGMRCGMRC.", "CRMCGMRCGMRCGM.");
			Assert.Contains ($"text \"Score: {2 * Points (3)}\"", screen);
		}

		[Fact]
		public void NoPairLeftEndsTheGameAndTheScoreBecomesTheBest ()
		{
			ActivityHost.DisplayHeight = 30;
			var view = StartGame ();
			SetBoard (view, "YYGMYRCGMYRCGMY", "CMYRCGMYRCGMYRC");
			// After the YY pair pops, no two neighbouring bubbles share a colour, so the game ends
			// with Points (2) = 3.
			Touch (0, 0);
			Touch (0, 0);
			var screen = WaitFor (s => s.StartsWith ("== Game Over"));
			Assert.Equal ($"HighScore TextView \"{Points (2)}\"", Line (screen, "HighScore"));
			Assert.Equal ($"BestScore TextView \"Best Score: {Points (2)}\"", Line (Run ("tap MainMenu"), "BestScore"));
		}

		[Fact]
		public void AnEmptyBottomRowEndsTheGameWithTheBonus ()
		{
			ActivityHost.DisplayHeight = 30;
			var view = StartGame ();
			SetBoard (view, "BBBBBBBBBBBBBBB", "BBBBBBBBBBBBBBB");
			Touch (1, 7);
			Touch (1, 7);
			var screen = WaitFor (s => s.StartsWith ("== Game Over"));
			// All 30 bubbles form one group. Clearing the bottom row adds 1000 to Points (30).
			Assert.Equal ($"HighScore TextView \"{Points (30) + 1000}\"", Line (screen, "HighScore"));
		}

		[Fact]
		public void TheGamePausesUnderAnotherScreenAndResumes ()
		{
			var view = StartGame ();
			var game = ActivityHost.Current;
			game.StartActivity (new Intent (game, typeof (Home)));
			var frame = view.LastFrame;
			ActivityHost.Pump (100);
			// With Home on top, no new frame is drawn during the 100 ms pump.
			Assert.Same (frame, view.LastFrame);
			Run ("back");
			Assert.Same (game, ActivityHost.Current);
			// A new LastFrame object after going back shows that rendering has resumed.
			WaitFor (_ => view.LastFrame != frame);
			Assert.NotSame (frame, view.LastFrame);
		}
	}
}
