/*
 * Hosts the full-screen game view and hands its final score on to the high-score screen. OnCreate
 * sizes a RenderView from the display and tries to create a wake lock. OnPause and OnResume stop
 * and restart the view's render thread and release or take that lock. RenderView ends a game by
 * calling Finish here, which marks the game over and sends Score on as the "HighScore" extra.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using BubbleBuster.Droid.Views;


namespace BubbleBuster.Droid.Activities
{
    [Activity(Label = "Game")]
    public class GameActivity : Activity
    {
        PowerManager.WakeLock _wakeLock;
        RenderView _renderView;
        Display _display;
        bool _gameOver;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            RequestWindowFeature(WindowFeatures.NoTitle);
            Window.SetFlags(WindowManagerFlags.Fullscreen, WindowManagerFlags.Fullscreen);
            
            _display = WindowManager.DefaultDisplay;
            // Height is passed before width, which matches the order of the RenderView
            // constructor's parameters.
            _renderView = new RenderView(this, _display.Height, _display.Width);
            SetContentView(_renderView);

            PowerManager pm = PowerManager.FromContext(this);
            try
            {
                // A failure here only leaves _wakeLock null; it is then never acquired in this class.
                _wakeLock = pm.NewWakeLock(WakeLockFlags.Full, "Game");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            // Once Finish has run, EndGame has already cleared the view's running flag, so Pause
            // is not called.
            if (!_gameOver) _renderView.Pause();
            if (_wakeLock != null && _wakeLock.IsHeld) _wakeLock.Release();
        }

        protected override void OnResume()
        {
            base.OnResume();
            // The view's constructor already started its thread, so the first Resume after
            // OnCreate returns early.
            _renderView?.Resume();
            if (_wakeLock != null && !_wakeLock.IsHeld) _wakeLock.Acquire();
        }
    
        public override void Finish()
        {
            _gameOver = true;
            var score = _renderView.Score;

            var highScorePage = new Intent(this, typeof(HighScore));
            highScorePage.PutExtra("HighScore", score);
            StartActivity(highScorePage);
            base.Finish();
        }
    }
}
