/*
 * Drives each bound API group through its managed wrapper and checks what the JNIEnv call log
 * recorded: the Java class, the target handle and the arguments. Arguments are read through
 * JValue.ToValue, so strings and arrays appear by value, zero handles as null and other objects as
 * handles. Callbacks run the other way: JNIEnv.Deliver invokes a Java method on a handle, and the
 * test checks that a managed override, listener or event got the values. xUnit builds a new
 * instance for each test, so each test gets a fresh client, and its addApi call is logged before
 * the test body runs.
 */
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
using Android.Gms.Location;
using Android.Gms.Maps;
using Android.Gms.Wallet;
using Android.Runtime;
using Google.Ads.Mediation;
using Google.Ads.Mediation.Admob;
using Java.Interop;
using Xunit;

namespace Tests {
	/// <summary>Each API group's call, as a caller makes it, reaches the Java VM stand-in with the caller's values.</summary>
	public class BindingTests {
		readonly Activity activity = new Activity ();
		/// <summary>
		/// Every test passes this client as its first argument, so its handle leads most of the
		/// expected argument lists.
		/// </summary>
		readonly GoogleApiClient client;

		public BindingTests ()
		{
			client = new GoogleApiClient.Builder (activity).AddApi (GamesClass.Api).Build ();
		}

		/// <summary>
		/// Takes the latest logged call with this method name, on any class. Enumerable.Last throws
		/// when nothing matches, so each assertion looks up a call its own test has just made.
		/// </summary>
		static JavaCall Last (string method) => JNIEnv.Calls.Last (c => c.Method == method);

		/// <summary>
		/// AllocObject creates the Java object without running a constructor. TransferLocalRef
		/// hands the new local reference to the managed wrapper.
		/// </summary>
		static T JavaObject<T> (string javaClass) where T : class, IJavaObject
			=> Java.Lang.Object.GetObject<T> (JNIEnv.AllocObject (JNIEnv.FindClass (javaClass)), JniHandleOwnership.TransferLocalRef);

		[Fact]
		public void CommonClientConnects ()
		{
			client.Connect ();
			Assert.Equal (client.Handle, Last ("connect").Target);
			// The Builder's own class is checked because the constructor's addApi call is the one
			// matched here.
			Assert.Equal ("com/google/android/gms/common/api/GoogleApiClient$Builder", Last ("addApi").Class);
		}

		[Fact]
		public void AdsRequestCarriesTestDeviceAndKeywordAndListenerHears ()
		{
			new AdRequest.Builder ().AddTestDevice ("DEVICE-1").AddKeyword ("puzzle").Build ();
			// Strings are logged by value, so the expected list holds the text itself.
			Assert.Equal (new object [] { "DEVICE-1" }, Last ("addTestDevice").Args);
			Assert.Equal (new object [] { "puzzle" }, Last ("addKeyword").Args);
			new PublisherAdRequest.Builder ().AddKeyword ("bubbles").Build ();
			// Both builders have an addKeyword method, so only the class shows that the publisher
			// builder was the one called.
			Assert.Equal ("com/google/android/gms/ads/doubleclick/PublisherAdRequest$Builder", Last ("addKeyword").Class);

			var listener = new FailListener ();
			new AdView (activity).AdListener = listener;
			// Argument 0 of setAdListener is the handle of the Java-side listener. Delivering
			// onAdFailedToLoad with signature (I)V must reach the managed override.
			JNIEnv.Deliver ((IntPtr) Last ("setAdListener").Args [0], "onAdFailedToLoad", "(I)V", AdRequest.ErrorCodeNoFill);
			Assert.Equal (AdRequest.ErrorCodeNoFill, listener.Error);
		}

		class FailListener : AdListener {
			/// <summary>
			/// Stays -1 until a delivery stores a code.
			/// </summary>
			public int Error = -1;
			public override void OnAdFailedToLoad (int p0) => Error = p0;
		}

		[Fact]
		public void AdMobAdapterRequestsAndInterstitialListenerHears ()
		{
			var adapter = new AdMobAdapter ();
			var parameters = JavaObject<AdMobServerParameters> ("com/google/ads/mediation/admob/AdMobServerParameters");
			adapter.RequestBannerAd (null, activity, parameters, Google.Ads.AdSize.Banner, null, null);
			// The null arguments come back as null because a zero handle reads as null. The
			// activity, parameters and size are not strings or arrays, so they appear as handles.
			Assert.Equal (new object [] { null, activity.Handle, parameters.Handle, Google.Ads.AdSize.Banner.Handle, null, null }, Last ("requestBannerAd").Args);

			var listener = new InterstitialListener ();
			adapter.RequestInterstitialAd (listener, activity, parameters, null, null);
			Assert.Equal (listener.Handle, Last ("requestInterstitialAd").Args [0]);
			// The adapter goes out as a handle. Assert.Same then checks that the handle resolves
			// back to the same managed adapter, not to a new wrapper.
			JNIEnv.Deliver (listener.Handle, "onReceivedAd", "(Lcom/google/ads/mediation/MediationInterstitialAdapter;)V", adapter);
			Assert.Same (adapter, listener.Received);
		}

		class InterstitialListener : Java.Lang.Object, IMediationInterstitialListener {
			public IMediationInterstitialAdapter Received;
			public void OnDismissScreen (IMediationInterstitialAdapter p0) { }
			public void OnFailedToReceiveAd (IMediationInterstitialAdapter p0, Google.Ads.AdRequest.ErrorCode p1) { }
			public void OnLeaveApplication (IMediationInterstitialAdapter p0) { }
			public void OnPresentScreen (IMediationInterstitialAdapter p0) { }
			public void OnReceivedAd (IMediationInterstitialAdapter p0) => Received = p0;
		}

		[Fact]
		public void AppStatesUpdateSendsKeyAndData ()
		{
			AppStateManager.Update (client, 2, new byte [] { 1, 2, 3 });
			// The key 2 stays an int because its JNI type is I, and the byte array is compared by
			// value.
			Assert.Equal (new object [] { client.Handle, 2, new byte [] { 1, 2, 3 } }, Last ("update").Args);
		}

		[Fact]
		public void CastLoadsMediaWithStatusAndStatusEventFires ()
		{
			var media = new MediaInfo.Builder ("http://host/a.mp4").SetContentType ("video/mp4").Build ();
			// Constructors are logged as "<init>", which many classes share, so this lookup also
			// filters on the builder's class.
			Assert.Equal (new object [] { "http://host/a.mp4" }, JNIEnv.Calls.Last (c => c.Class == "com/google/android/gms/cast/MediaInfo$Builder" && c.Method == "<init>").Args);
			var player = new RemoteMediaPlayer ();
			var updates = 0;
			player.StatusUpdated += (sender, e) => updates++;
			// Load returns a pending result. Await blocks for it, and JavaCast gives the result
			// its channel interface.
			var result = player.Load (client, media, true).Await ().JavaCast<RemoteMediaPlayer.IMediaChannelResult> ();
			Assert.Equal (new object [] { client.Handle, media.Handle, true }, Last ("load").Args);
			Assert.NotNull (result.Status);
			// Subscribing to StatusUpdated registered a Java listener through
			// setOnStatusUpdatedListener. Delivering onStatusUpdated to it must raise the event
			// exactly once.
			JNIEnv.Deliver ((IntPtr) Last ("setOnStatusUpdatedListener").Args [0], "onStatusUpdated", "()V");
			Assert.Equal (1, updates);
		}

		[Fact]
		public void DriveQueriesWithFilterAndReportsProgress ()
		{
			var filter = Filters.Contains (SearchableField.Title, "scores");
			// Argument 0 is the field, logged as a handle, so only the search text at index 1 is
			// checked.
			Assert.Equal ("scores", Last ("contains").Args [1]);
			var query = new Query.Builder ().AddFilter (filter).Build ();
			Assert.Equal (new object [] { filter.Handle }, Last ("addFilter").Args);
			Drive.DriveApi.Query (client, query);
			Assert.Equal (new object [] { client.Handle, query.Handle }, Last ("query").Args);

			var id = Drive.DriveApi.FetchDriveId (client, "res-1").Await ().JavaCast<IDriveApiDriveIdResult> ().DriveId;
			var progress = new Progress ();
			Drive.DriveApi.GetFile (client, id).OpenContents (client, DriveFile.ModeReadOnly, progress);
			// Index 2 of openContents is the progress listener. The (JJ)V signature makes both
			// values longs, here 5 and 10.
			JNIEnv.Deliver ((IntPtr) Last ("openContents").Args [2], "onProgress", "(JJ)V", 5L, 10L);
			Assert.Equal ((5L, 10L), progress.Last);
		}

		class Progress : Java.Lang.Object, IDriveFileDownloadProgressListener {
			public (long, long) Last;
			public void OnProgress (long p0, long p1) => Last = (p0, p1);
		}

		[Fact]
		public void GamesCallsCarryIdsAndScore ()
		{
			GamesClass.Leaderboards.SubmitScore (client, "board-1", 100);
			// SubmitScore takes an int score, but the parameter's JNI type is J, so it is logged
			// as the long 100L.
			Assert.Equal (new object [] { client.Handle, "board-1", 100L }, Last ("submitScore").Args);
			GamesClass.Achievements.Unlock (client, "ach-1");
			Assert.Equal (new object [] { client.Handle, "ach-1" }, Last ("unlock").Args);
			GamesClass.TurnBasedMultiplayer.TakeTurn (client, "match-1", new byte [] { 7 }, "p-2");
			Assert.Equal (new object [] { client.Handle, "match-1", new byte [] { 7 }, "p-2" }, Last ("takeTurn").Args);
			GamesClass.RealTimeMultiplayer.DeclineInvitation (client, "inv-1");
			// Each multiplayer call is logged on its own interface's class.
			Assert.Equal ("com/google/android/gms/games/multiplayer/realtime/RealTimeMultiplayer", Last ("declineInvitation").Class);
		}

		[Fact]
		public void LocationGeofenceAndListenerGetTheLocation ()
		{
			// A plain Java object is cast to IGeofence, so the getter must go through JNI on the
			// fence's own handle.
			var fence = JavaObject<Java.Lang.Object> ("com/google/android/gms/location/Geofence").JavaCast<IGeofence> ();
			_ = fence.RequestId;
			Assert.Equal (fence.Handle, Last ("getRequestId").Target);
			var listener = new Locations ();
			var location = JavaObject<Android.Locations.Location> ("android/location/Location");
			// Assert.Same below shows that the location's handle maps back to the wrapper made
			// here.
			JNIEnv.Deliver (listener.Handle, "onLocationChanged", "(Landroid/location/Location;)V", location);
			Assert.Same (location, listener.Last);
		}

		class Locations : Java.Lang.Object, ILocationListener {
			public Android.Locations.Location Last;
			public void OnLocationChanged (Android.Locations.Location p0) => Last = p0;
		}

		[Fact]
		public void MapsLocationSourceReportsToTheMapsListener ()
		{
			var source = new Source ();
			var mapsListener = JavaObject<Java.Lang.Object> ("com/google/android/gms/maps/LocationSource$OnLocationChangedListener");
			// Java hands the managed source a Java-side listener through activate. The source
			// keeps the wrapper it was given.
			JNIEnv.Deliver (source.Handle, "activate", "(Lcom/google/android/gms/maps/LocationSource$OnLocationChangedListener;)V", mapsListener);
			var location = JavaObject<Android.Locations.Location> ("android/location/Location");
			source.Listener.OnLocationChanged (location);
			var call = Last ("onLocationChanged");
			// Calling the kept wrapper must reach the Java listener's handle, with the location
			// sent as a handle.
			Assert.Equal (mapsListener.Handle, call.Target);
			Assert.Equal (new object [] { location.Handle }, call.Args);
		}

		class Source : Java.Lang.Object, ILocationSource {
			public ILocationSourceOnLocationChangedListener Listener;
			public void Activate (ILocationSourceOnLocationChangedListener p0) => Listener = p0;
			public void Deactivate () { }
		}

		[Fact]
		public void PanoramaLoadsTheUri ()
		{
			var uri = Android.Net.Uri.Parse ("content://images/1");
			Android.Gms.Panorama.Panorama.LoadPanoramaInfo (client, uri);
			// The Uri argument is logged as its text, not as a handle.
			Assert.Equal (new object [] { client.Handle, "content://images/1" }, Last ("loadPanoramaInfo").Args);
		}

		[Fact]
		public void PlusLoadsVisiblePeople ()
		{
			Android.Gms.Plus.Plus.PeopleApi.LoadVisible (client, "page-2");
			Assert.Equal (new object [] { client.Handle, "page-2" }, Last ("loadVisible").Args);
		}

		[Fact]
		public void WalletMaskedRequestCarriesTheCallersValues ()
		{
			var request = MaskedWalletRequest.NewBuilder ().SetMerchantName ("Shop").SetCurrencyCode ("USD").Build ();
			Assert.Equal (new object [] { "Shop" }, Last ("setMerchantName").Args);
			Android.Gms.Wallet.Wallet.LoadMaskedWallet (client, request, 3);
			// The request is logged as a handle and the request code 3 as an int.
			Assert.Equal (new object [] { client.Handle, request.Handle, 3 }, Last ("loadMaskedWallet").Args);
		}
	}
}
