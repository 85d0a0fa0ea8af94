/*
 * Shows the score passed in the "HighScore" extra and stores it under "Score" in the
 * "BubbleBuster" preferences when it beats the saved best. The MainMenu button goes back to Home,
 * and a banner ad is added below the score. With NoHistory, this screen is not kept on the back
 * stack once the user leaves it.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Ads;
using Android.OS;
using Android.Widget;

namespace BubbleBuster.Droid.Activities
{
    [Activity(Label = "Game Over", NoHistory = true, ParentActivity = typeof(Home), MainLauncher = false)]
    public class HighScore : Activity
    {
        LinearLayout _layout;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.HighScore);

            _layout = FindViewById<LinearLayout>(Resource.Id.AdLayout);

            if (Intent.Extras != null)
            {
                var score = Intent.Extras.GetInt("HighScore");
                var scoreBox = FindViewById<TextView>(Resource.Id.HighScore);
                scoreBox.Text = score.ToString();

                var pref = GetSharedPreferences("BubbleBuster", FileCreationMode.Private);
                var highScore = pref.GetInt("Score", 0);

                // Only a strictly higher score is written. A missing key reads as 0, so any
                // positive first score is saved.
                if (score > highScore) pref.Edit().PutInt("Score", score).Commit();
            }

            var mainMenu = FindViewById<Button>(Resource.Id.MainMenu);
            mainMenu.Click += (sender, args) =>
            {
                var homePage = new Intent(this, typeof (Home));
                StartActivity(homePage);
            };
            InitializeAd();
        }

        /// <summary>
        /// Needs _layout, so it runs after the AdLayout lookup in OnCreate.
        /// </summary>
        void InitializeAd()
        {
            var adView = new AdView(this);
            var adRequestBuilder = new AdRequest.Builder();

            adView.AdUnitId = "YOUR_AD_UNIT_ID";
            adView.AdSize = AdSize.SmartBanner;
            adView.LoadAd(adRequestBuilder.Build());
            _layout.AddView(adView);
        }
    }
}
