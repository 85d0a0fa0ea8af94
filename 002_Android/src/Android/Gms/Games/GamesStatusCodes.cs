/*
 * Binds a Java class of game-services status codes into C# so results can be compared against
 * named integers instead of raw numbers. The class has no behaviour of its own. The constants are
 * C# compile-time values. The JNI members only let the Mono runtime resolve the Java class and
 * wrap Java instances that already exist.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games {
	/// <summary>
	/// DoNotGenerateAcw=true stops an Android callable wrapper from being generated, so this type
	/// only maps onto the existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/games/GamesStatusCodes", DoNotGenerateAcw=true)]
	public sealed class GamesStatusCodes : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class handle; FindClass fills it through the ref argument on first use,
		/// and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/games/GamesStatusCodes", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class handle and managed type that the Java.Lang.Object base works with
		/// for this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GamesStatusCodes); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of that JNI reference. Being internal, it keeps app code from creating instances, so the
		/// constants are used statically.
		/// </summary>
		internal GamesStatusCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each Register attribute names the Java field the constant mirrors. Being const, each
		/// value is copied into calling assemblies at compile time, so changing one here needs
		/// those assemblies rebuilt. Codes in the 3000s concern achievements.
		/// </summary>
		[Register ("STATUS_ACHIEVEMENT_NOT_INCREMENTAL")]
		public const int StatusAchievementNotIncremental = 3002;
		[Register ("STATUS_ACHIEVEMENT_UNKNOWN")]
		public const int StatusAchievementUnknown = 3001;
		[Register ("STATUS_ACHIEVEMENT_UNLOCKED")]
		public const int StatusAchievementUnlocked = 3003;
		[Register ("STATUS_ACHIEVEMENT_UNLOCK_FAILURE")]
		public const int StatusAchievementUnlockFailure = 3000;
		/// <summary>
		/// Single- and low double-digit codes cover general setup, client and network outcomes.
		/// </summary>
		[Register ("STATUS_APP_MISCONFIGURED")]
		public const int StatusAppMisconfigured = 8;
		[Register ("STATUS_CLIENT_RECONNECT_REQUIRED")]
		public const int StatusClientReconnectRequired = 2;
		[Register ("STATUS_GAME_NOT_FOUND")]
		public const int StatusGameNotFound = 9;
		[Register ("STATUS_INTERNAL_ERROR")]
		public const int StatusInternalError = 1;
		[Register ("STATUS_INTERRUPTED")]
		public const int StatusInterrupted = 14;
		[Register ("STATUS_INVALID_REAL_TIME_ROOM_ID")]
		public const int StatusInvalidRealTimeRoomId = 7002;
		[Register ("STATUS_LICENSE_CHECK_FAILED")]
		public const int StatusLicenseCheckFailed = 7;
		/// <summary>
		/// Codes in the 6500s concern matches; for example, a call returning 6503 compares equal to
		/// StatusMatchErrorOutOfDateVersion.
		/// </summary>
		[Register ("STATUS_MATCH_ERROR_ALREADY_REMATCHED")]
		public const int StatusMatchErrorAlreadyRematched = 6505;
		[Register ("STATUS_MATCH_ERROR_INACTIVE_MATCH")]
		public const int StatusMatchErrorInactiveMatch = 6501;
		[Register ("STATUS_MATCH_ERROR_INVALID_MATCH_RESULTS")]
		public const int StatusMatchErrorInvalidMatchResults = 6504;
		[Register ("STATUS_MATCH_ERROR_INVALID_MATCH_STATE")]
		public const int StatusMatchErrorInvalidMatchState = 6502;
		[Register ("STATUS_MATCH_ERROR_INVALID_PARTICIPANT_STATE")]
		public const int StatusMatchErrorInvalidParticipantState = 6500;
		[Register ("STATUS_MATCH_ERROR_LOCALLY_MODIFIED")]
		public const int StatusMatchErrorLocallyModified = 6507;
		[Register ("STATUS_MATCH_ERROR_OUT_OF_DATE_VERSION")]
		public const int StatusMatchErrorOutOfDateVersion = 6503;
		[Register ("STATUS_MATCH_NOT_FOUND")]
		public const int StatusMatchNotFound = 6506;
		/// <summary>
		/// Codes 6000 to 6004 concern multiplayer in general.
		/// </summary>
		[Register ("STATUS_MULTIPLAYER_DISABLED")]
		public const int StatusMultiplayerDisabled = 6003;
		[Register ("STATUS_MULTIPLAYER_ERROR_CREATION_NOT_ALLOWED")]
		public const int StatusMultiplayerErrorCreationNotAllowed = 6000;
		[Register ("STATUS_MULTIPLAYER_ERROR_INVALID_MULTIPLAYER_TYPE")]
		public const int StatusMultiplayerErrorInvalidMultiplayerType = 6002;
		[Register ("STATUS_MULTIPLAYER_ERROR_INVALID_OPERATION")]
		public const int StatusMultiplayerErrorInvalidOperation = 6004;
		[Register ("STATUS_MULTIPLAYER_ERROR_NOT_TRUSTED_TESTER")]
		public const int StatusMultiplayerErrorNotTrustedTester = 6001;
		[Register ("STATUS_NETWORK_ERROR_NO_DATA")]
		public const int StatusNetworkErrorNoData = 4;
		[Register ("STATUS_NETWORK_ERROR_OPERATION_DEFERRED")]
		public const int StatusNetworkErrorOperationDeferred = 5;
		[Register ("STATUS_NETWORK_ERROR_OPERATION_FAILED")]
		public const int StatusNetworkErrorOperationFailed = 6;
		[Register ("STATUS_NETWORK_ERROR_STALE_DATA")]
		public const int StatusNetworkErrorStaleData = 3;
		/// <summary>
		/// Zero is StatusOk, so a result can be checked against it before looking for a specific
		/// error.
		/// </summary>
		[Register ("STATUS_OK")]
		public const int StatusOk = 0;
		/// <summary>
		/// Codes in the 7000s concern real-time rooms and connections, with 7007 marking an
		/// operation already in flight.
		/// </summary>
		[Register ("STATUS_OPERATION_IN_FLIGHT")]
		public const int StatusOperationInFlight = 7007;
		[Register ("STATUS_PARTICIPANT_NOT_CONNECTED")]
		public const int StatusParticipantNotConnected = 7003;
		[Register ("STATUS_REAL_TIME_CONNECTION_FAILED")]
		public const int StatusRealTimeConnectionFailed = 7000;
		[Register ("STATUS_REAL_TIME_INACTIVE_ROOM")]
		public const int StatusRealTimeInactiveRoom = 7005;
		[Register ("STATUS_REAL_TIME_MESSAGE_SEND_FAILED")]
		public const int StatusRealTimeMessageSendFailed = 7001;
		[Register ("STATUS_REAL_TIME_ROOM_NOT_JOINED")]
		public const int StatusRealTimeRoomNotJoined = 7004;
		/// <summary>
		/// Timeout (15) and Interrupted (14) sit among the low general codes rather than in any
		/// feature range.
		/// </summary>
		[Register ("STATUS_TIMEOUT")]
		public const int StatusTimeout = 15;
	}
}
