/*
 * Launcher screen: Play opens a new GameActivity and Quit finishes this screen. It reads the best
 * score that HighScore saves, from the same "BubbleBuster" preferences key, and appends a banner
 * ad to AdLayout after the buttons are wired.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Gms.Ads;

namespace BubbleBuster.Droid.Activities
{
    [Activity(Label = "Bubble Buster", MainLauncher = true)]
    public class Home : Activity
    {
        Button _play, _quit;
        TextView _bestScore;
        LinearLayout _layout;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.Home);
            Initialize();
        }

        /// <summary>
        /// Runs from OnCreate after SetContentView, because these lookups need the inflated Home
        /// layout.
        /// </summary>
        void Initialize()
        {
            _play = FindViewById<Button>(Resource.Id.Play);
            _quit = FindViewById<Button>(Resource.Id.Quit);
            _bestScore = FindViewById<TextView>(Resource.Id.BestScore);
            _layout = FindViewById<LinearLayout>(Resource.Id.AdLayout);
            
            _play.Click += (sender, args) =>
            {
                var newGame = new Intent(this, typeof(GameActivity));
                StartActivity(newGame);
            };

            _quit.Click += (sender, args) => Finish();

            var prefs = GetSharedPreferences("BubbleBuster", FileCreationMode.Private);
            var score = prefs.GetInt("Score", 0);

            // 0 stands for both "never saved" and the GetInt default, so the best-score line stays
            // hidden until a positive score exists.
            if (score == 0)
            {
                _bestScore.Visibility = ViewStates.Gone;
            }
            else
            {
                _bestScore.Text = $"Best Score: {score}";
            }
            InitializeAd();
        }

        /// <summary>
        /// Same banner setup as in HighScore. It relies on _layout being found in Initialize first.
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
