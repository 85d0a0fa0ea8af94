// A caller of the Play Services binding: uses each API group once and prints what reached the
// Java VM stand-in, then has the stand-in call the caller's listeners back as the Java side would.
using System;
using System.Linq;
using Android.App;
using Android.Gms.Ads;
using Android.Gms.Ads.DoubleClick;
using Android.Gms.AppStates;
using Android.Gms.Cast;
using Android.Gms.Common.Apis;
using Android.Gms.Drives;
using Android.Gms.Drives.Query;
using Android.Gms.Games;
using Android.Gms.Games.MultiPlayer;
using Android.Gms.Games.MultiPlayer.TurnBased;
using Android.Gms.Location;
using Android.Gms.Maps;
using Android.Gms.Wallet;
using Android.Runtime;
using Google.Ads.Mediation;
using Google.Ads.Mediation.Admob;
using Java.Interop;
using PanoramaApi = Android.Gms.Panorama.Panorama;
using PlusApi = Android.Gms.Plus.Plus;
using WalletApi = Android.Gms.Wallet.Wallet;

namespace Example {
	public static class Program {
		static int shown;

		/// <summary>Prints the Java calls made since the last print.</summary>
		static void Show (string group)
		{
			Console.WriteLine ("== " + group);
			var calls = JNIEnv.Calls;
			foreach (var call in calls.Skip (shown))
				Console.WriteLine ("  " + call);
			shown = calls.Count;
		}

		/// <summary>The Java side calls back the listener that was handed to it in its last call of <paramref name="method"/>.</summary>
		static void CallBack (string method, int arg, string callback, string signature, params object [] args)
		{
			var listener = (IntPtr) JNIEnv.Calls.Last (c => c.Method == method).Args [arg];
			JNIEnv.Deliver (listener, callback, signature, args);
		}

		public static void Main ()
		{
			var activity = new Activity ();

			// Common: an API client and a status.
			var client = new GoogleApiClient.Builder (activity).AddApi (GamesClass.Api).AddApi (Drive.Api).Build ();
			client.Connect ();
			Show ("Common");

			// Ads: a request with a test device and keyword, a publisher request, an ad listener.
			var adView = new AdView (activity) { AdUnitId = "ca-app-pub-example", AdSize = AdSize.SmartBanner };
			adView.AdListener = new PrintingAdListener ();
			adView.LoadAd (new AdRequest.Builder ().AddTestDevice ("TEST-DEVICE").AddKeyword ("puzzle").Build ());
			new PublisherAdRequest.Builder ().AddTestDevice ("TEST-DEVICE").AddKeyword ("bubbles").Build ();
			Show ("Ads");
			CallBack ("setAdListener", 0, "onAdFailedToLoad", "(I)V", AdRequest.ErrorCodeNoFill);

			// Google.Ads: the AdMob adapter's banner and interstitial requests, the interstitial listener's events.
			var adapter = new AdMobAdapter ();
			var serverParameters = JavaObject<AdMobServerParameters> ("com/google/ads/mediation/admob/AdMobServerParameters");
			var mediationRequest = new MediationAdRequest (null, null, new [] { "puzzle" }, true);
			adapter.RequestBannerAd (null, activity, serverParameters, Google.Ads.AdSize.Banner, mediationRequest, null);
			adapter.RequestInterstitialAd (new PrintingInterstitialListener (), activity, serverParameters, mediationRequest, null);
			Show ("Google.Ads");
			CallBack ("requestInterstitialAd", 0, "onReceivedAd", "(Lcom/google/ads/mediation/MediationInterstitialAdapter;)V", adapter);
			CallBack ("requestInterstitialAd", 0, "onPresentScreen", "(Lcom/google/ads/mediation/MediationInterstitialAdapter;)V", adapter);

			// AppStates: save the state in key 0.
			AppStateManager.Update (client, 0, new byte [] { 1, 2, 3 });
			Show ("AppStates");

			// Cast: media info, a remote media player load, its status event and the result's status.
			var media = new MediaInfo.Builder ("http://example.com/bubbles.mp4").SetContentType ("video/mp4").Build ();
			var player = new RemoteMediaPlayer ();
			player.StatusUpdated += (sender, e) => Console.WriteLine ("  -> StatusUpdated from " + sender);
			var loaded = player.Load (client, media, true).Await ().JavaCast<RemoteMediaPlayer.IMediaChannelResult> ();
			var status = loaded.Status;
			Show ("Cast");
			Console.WriteLine ("  -> status " + status);
			CallBack ("setOnStatusUpdatedListener", 0, "onStatusUpdated", "()V");

			// Drive: a query with a filter, new contents, a file's download progress.
			var query = new Query.Builder ().AddFilter (Filters.Contains (SearchableField.Title, "scores")).Build ();
			Drive.DriveApi.Query (client, query);
			Drive.DriveApi.NewContents (client);
			var driveId = Drive.DriveApi.FetchDriveId (client, "resource-1").Await ().JavaCast<IDriveApiDriveIdResult> ().DriveId;
			Drive.DriveApi.GetFile (client, driveId).OpenContents (client, DriveFile.ModeReadOnly, new PrintingProgressListener ());
			Show ("Drive");
			CallBack ("openContents", 2, "onProgress", "(JJ)V", 50L, 100L);

			// Games: a leaderboard score, an achievement, turn-based and real-time multiplayer.
			GamesClass.Leaderboards.SubmitScore (client, "leaderboard-1", 100);
			GamesClass.Achievements.Unlock (client, "achievement-1");
			GamesClass.TurnBasedMultiplayer.TakeTurn (client, "match-1", new byte [] { 7 }, "participant-2");
			GamesClass.RealTimeMultiplayer.DeclineInvitation (client, "invitation-1");
			Show ("Games");
			JNIEnv.Deliver (new PrintingMatchListener ().Handle, "onTurnBasedMatchRemoved", "(Ljava/lang/String;)V", "match-1");

			// Location: a geofence's request id and a location listener.
			_ = JavaObject<Java.Lang.Object> ("com/google/android/gms/location/Geofence").JavaCast<IGeofence> ().RequestId;
			var locationListener = new PrintingLocationListener ();
			Show ("Location");
			JNIEnv.Deliver (locationListener.Handle, "onLocationChanged", "(Landroid/location/Location;)V", JavaObject<Android.Locations.Location> ("android/location/Location"));

			// Maps: a location source; the map activates it, and it reports a location to the map.
			var source = new ReportingLocationSource ();
			JNIEnv.Deliver (source.Handle, "activate", "(Lcom/google/android/gms/maps/LocationSource$OnLocationChangedListener;)V", JavaObject<Java.Lang.Object> ("com/google/android/gms/maps/LocationSource$OnLocationChangedListener"));
			Show ("Maps");

			// Panorama: the panorama info of an image.
			PanoramaApi.LoadPanoramaInfo (client, Android.Net.Uri.Parse ("content://images/1"));
			Show ("Panorama");

			// Plus: the people visible to the user.
			PlusApi.PeopleApi.LoadVisible (client, null);
			Show ("Plus");

			// Wallet: a masked wallet request.
			var walletRequest = MaskedWalletRequest.NewBuilder ().SetMerchantName ("Bubble Shop").SetEstimatedTotalPrice ("1.99").SetCurrencyCode ("USD").Build ();
			WalletApi.LoadMaskedWallet (client, walletRequest, 1);
			Show ("Wallet");
		}

		/// <summary>A Java object of <paramref name="javaClass"/>, as the Java side would pass one.</summary>
		internal static T JavaObject<T> (string javaClass) where T : class, IJavaObject
			=> Java.Lang.Object.GetObject<T> (JNIEnv.AllocObject (JNIEnv.FindClass (javaClass)), JniHandleOwnership.TransferLocalRef);
	}

	class PrintingAdListener : AdListener {
		public override void OnAdFailedToLoad (int p0) => Console.WriteLine ("  -> OnAdFailedToLoad " + p0);
	}

	class PrintingInterstitialListener : Java.Lang.Object, IMediationInterstitialListener {
		public void OnDismissScreen (IMediationInterstitialAdapter p0) { }
		public void OnFailedToReceiveAd (IMediationInterstitialAdapter p0, Google.Ads.AdRequest.ErrorCode p1) { }
		public void OnLeaveApplication (IMediationInterstitialAdapter p0) { }
		public void OnPresentScreen (IMediationInterstitialAdapter p0) => Console.WriteLine ("  -> OnPresentScreen " + p0);
		public void OnReceivedAd (IMediationInterstitialAdapter p0) => Console.WriteLine ("  -> OnReceivedAd " + p0);
	}

	class PrintingProgressListener : Java.Lang.Object, IDriveFileDownloadProgressListener {
		public void OnProgress (long p0, long p1) => Console.WriteLine ($"  -> OnProgress {p0}/{p1}");
	}

	class PrintingMatchListener : Java.Lang.Object, ITurnBasedMultiplayerListener {
		public void OnInvitationReceived (IInvitation p0) { }
		public void OnInvitationRemoved (string p0) { }
		public void OnTurnBasedMatchCanceled (int p0, string p1) { }
		public void OnTurnBasedMatchInitiated (int p0, ITurnBasedMatch p1) { }
		public void OnTurnBasedMatchLeft (int p0, ITurnBasedMatch p1) { }
		public void OnTurnBasedMatchReceived (ITurnBasedMatch p0) { }
		public void OnTurnBasedMatchRemoved (string p0) => Console.WriteLine ("  -> OnTurnBasedMatchRemoved " + p0);
		public void OnTurnBasedMatchUpdated (int p0, ITurnBasedMatch p1) { }
		public void OnTurnBasedMatchesLoaded (int p0, LoadMatchesResponse p1) { }
	}

	class PrintingLocationListener : Java.Lang.Object, ILocationListener {
		public void OnLocationChanged (Android.Locations.Location p0) => Console.WriteLine ("  -> OnLocationChanged " + p0);
	}

	class ReportingLocationSource : Java.Lang.Object, ILocationSource {
		public void Activate (ILocationSourceOnLocationChangedListener p0)
		{
			p0.OnLocationChanged (Program.JavaObject<Android.Locations.Location> ("android/location/Location"));
		}
		public void Deactivate () { }
	}
}
