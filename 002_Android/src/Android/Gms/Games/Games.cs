/*
 * Gives managed code access to a Java games class through JNI: its static service objects are
 * exposed as read/write properties and its static methods as static C# methods. Each member looks
 * up its JNI field or method ID on first use, caches it in a static IntPtr, and then reads, writes
 * or calls through the class reference from class_ref. Java references that come back are turned
 * into managed wrappers or strings with TransferLocalRef, which hands over the local reference.
 * The nested GamesOptions type offers InvokeBuilder, which returns a Builder. The Builder's
 * setters each return a Builder for chaining, and Build produces a GamesOptions usable as a client
 * API options object.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Android.Gms.Games
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']"
	[global::Android.Runtime.Register ("com/google/android/gms/games/Games", DoNotGenerateAcw=true)]
	public sealed class GamesClass : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID for the Java static field API, shared by this property's getter and setter.
		/// IntPtr.Zero means no lookup has happened yet; whichever accessor runs first fills it,
		/// and later calls reuse the cached ID.
		/// </summary>
		static IntPtr API_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/field[@name='API']"
		[global::Android.Runtime.Register ("API")]
		public static Android.Gms.Common.Apis.Api Api {
			// Reads the Java static field on every call instead of keeping the object, so a value
			// written through the setter or by Java code is seen on the next read.
			get {
				// The descriptor passed below must match the Java field's declared type exactly:
				// L, the slash-separated class name, then a semicolon. A mismatch makes
				// GetStaticFieldID fail instead of returning an ID.
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// GetStaticObjectField yields a JNI local reference, valid only on this thread
				// until it is released.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, API_jfieldId);
				// TransferLocalRef gives that local reference to GetObject, which takes
				// responsibility for it, so no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.Api> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning replaces the Java static field for the whole process, so every later read
			// of Api, from managed or Java code, sees the new value.
			set {
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// ToLocalJniHandle makes a temporary local reference to the Java object behind the
				// managed value, just for this call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, API_jfieldId, native_value);
				// Once stored, the field keeps its own hold on the object, so the temporary local
				// reference is deleted here. Skipping this step would leak one local reference
				// slot per assignment.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Separate cached ID for the Achievements field, because each JNI field has its own ID
		/// even within the same class.
		/// </summary>
		static IntPtr Achievements_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/field[@name='Achievements']"
		[global::Android.Runtime.Register ("Achievements")]
		public static Android.Gms.Games.Achievement.IAchievements Achievements {
			get {
				// This descriptor names the Achievements type in the achievement package, which
				// the getter wraps as IAchievements.
				if (Achievements_jfieldId == IntPtr.Zero)
					Achievements_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Achievements", "Lcom/google/android/gms/games/achievement/Achievements;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Achievements_jfieldId);
				// The Java object is wrapped as the IAchievements interface type, so managed
				// callers reach it only through that interface's members.
				return global::Java.Lang.Object.GetObject<Android.Gms.Games.Achievement.IAchievements> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Achievements_jfieldId == IntPtr.Zero)
					Achievements_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Achievements", "Lcom/google/android/gms/games/achievement/Achievements;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Achievements_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for GamesMetadata, filled lazily like the others.
		/// </summary>
		static IntPtr GamesMetadata_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/field[@name='GamesMetadata']"
		[global::Android.Runtime.Register ("GamesMetadata")]
		public static IGamesMetadata GamesMetadata {
			get {
				if (GamesMetadata_jfieldId == IntPtr.Zero)
					GamesMetadata_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GamesMetadata", "Lcom/google/android/gms/games/GamesMetadata;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GamesMetadata_jfieldId);
				// The declaration writes IGamesMetadata without qualification and this call
				// qualifies it fully; both name the same type in this namespace.
				return global::Java.Lang.Object.GetObject<Android.Gms.Games.IGamesMetadata> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (GamesMetadata_jfieldId == IntPtr.Zero)
					GamesMetadata_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GamesMetadata", "Lcom/google/android/gms/games/GamesMetadata;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, GamesMetadata_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for the Invitations field.
		/// </summary>
		static IntPtr Invitations_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/field[@name='Invitations']"
		[global::Android.Runtime.Register ("Invitations")]
		public static Android.Gms.Games.MultiPlayer.IInvitations Invitations {
			get {
				if (Invitations_jfieldId == IntPtr.Zero)
					Invitations_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Invitations", "Lcom/google/android/gms/games/multiplayer/Invitations;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Invitations_jfieldId);
				// Wrapped as IInvitations from the managed MultiPlayer namespace, while the
				// descriptor uses the Java package path multiplayer.
				return global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.IInvitations> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Invitations_jfieldId == IntPtr.Zero)
					Invitations_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Invitations", "Lcom/google/android/gms/games/multiplayer/Invitations;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Invitations_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for the Leaderboards field.
		/// </summary>
		static IntPtr Leaderboards_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/field[@name='Leaderboards']"
		[global::Android.Runtime.Register ("Leaderboards")]
		public static Android.Gms.Games.LeaderBoard.ILeaderboards Leaderboards {
			get {
				if (Leaderboards_jfieldId == IntPtr.Zero)
					Leaderboards_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Leaderboards", "Lcom/google/android/gms/games/leaderboard/Leaderboards;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Leaderboards_jfieldId);
				// The managed namespace is spelled LeaderBoard, but only the descriptor string has
				// to match Java, so the casing difference does not affect lookup.
				return global::Java.Lang.Object.GetObject<Android.Gms.Games.LeaderBoard.ILeaderboards> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Leaderboards_jfieldId == IntPtr.Zero)
					Leaderboards_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Leaderboards", "Lcom/google/android/gms/games/leaderboard/Leaderboards;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Leaderboards_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for the Notifications field.
		/// </summary>
		static IntPtr Notifications_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/field[@name='Notifications']"
		[global::Android.Runtime.Register ("Notifications")]
		public static global::Android.Gms.Games.INotifications Notifications {
			get {
				if (Notifications_jfieldId == IntPtr.Zero)
					Notifications_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Notifications", "Lcom/google/android/gms/games/Notifications;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Notifications_jfieldId);
				// Wrapped as INotifications. The descriptor names a class directly in the games
				// package, so there is no extra package segment.
				return global::Java.Lang.Object.GetObject<Android.Gms.Games.INotifications> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Notifications_jfieldId == IntPtr.Zero)
					Notifications_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Notifications", "Lcom/google/android/gms/games/Notifications;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Notifications_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for the Players field.
		/// </summary>
		static IntPtr Players_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/field[@name='Players']"
		[global::Android.Runtime.Register ("Players")]
		public static global::Android.Gms.Games.IPlayers Players {
			get {
				if (Players_jfieldId == IntPtr.Zero)
					Players_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Players", "Lcom/google/android/gms/games/Players;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Players_jfieldId);
				return global::Java.Lang.Object.GetObject<Android.Gms.Games.IPlayers> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Players_jfieldId == IntPtr.Zero)
					Players_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Players", "Lcom/google/android/gms/games/Players;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// Same store-then-release order as the other setters: the local reference must
				// outlive SetStaticField and is deleted only afterwards.
				JNIEnv.SetStaticField (class_ref, Players_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for the RealTimeMultiplayer field.
		/// </summary>
		static IntPtr RealTimeMultiplayer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/field[@name='RealTimeMultiplayer']"
		[global::Android.Runtime.Register ("RealTimeMultiplayer")]
		public static Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer RealTimeMultiplayer {
			get {
				// Nested Java packages appear in the descriptor as extra slash-separated segments,
				// here multiplayer/realtime.
				if (RealTimeMultiplayer_jfieldId == IntPtr.Zero)
					RealTimeMultiplayer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RealTimeMultiplayer", "Lcom/google/android/gms/games/multiplayer/realtime/RealTimeMultiplayer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RealTimeMultiplayer_jfieldId);
				return global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (RealTimeMultiplayer_jfieldId == IntPtr.Zero)
					RealTimeMultiplayer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RealTimeMultiplayer", "Lcom/google/android/gms/games/multiplayer/realtime/RealTimeMultiplayer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, RealTimeMultiplayer_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for the SCOPE_GAMES field.
		/// </summary>
		static IntPtr SCOPE_GAMES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/field[@name='SCOPE_GAMES']"
		[global::Android.Runtime.Register ("SCOPE_GAMES")]
		public static Android.Gms.Common.Apis.Scope ScopeGames {
			get {
				// The property is called ScopeGames but looks up SCOPE_GAMES. JNI uses only this
				// string, so renaming the property is harmless but changing the string breaks the
				// lookup.
				if (SCOPE_GAMES_jfieldId == IntPtr.Zero)
					SCOPE_GAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_GAMES", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_GAMES_jfieldId);
				return global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.Scope> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SCOPE_GAMES_jfieldId == IntPtr.Zero)
					SCOPE_GAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_GAMES", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SCOPE_GAMES_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for the TurnBasedMultiplayer field.
		/// </summary>
		static IntPtr TurnBasedMultiplayer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/field[@name='TurnBasedMultiplayer']"
		[global::Android.Runtime.Register ("TurnBasedMultiplayer")]
		public static Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer TurnBasedMultiplayer {
			get {
				if (TurnBasedMultiplayer_jfieldId == IntPtr.Zero)
					TurnBasedMultiplayer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TurnBasedMultiplayer", "Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TurnBasedMultiplayer_jfieldId);
				return global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TurnBasedMultiplayer_jfieldId == IntPtr.Zero)
					TurnBasedMultiplayer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TurnBasedMultiplayer", "Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// Releases the temporary reference after storing, as in every setter here.
				JNIEnv.SetStaticField (class_ref, TurnBasedMultiplayer_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for the Java static field sW, which the property below reads and writes
		/// as a Scope, just as ScopeGames does.
		/// </summary>
		static IntPtr sW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/field[@name='sW']"
		[global::Android.Runtime.Register ("sW")]
		public static Android.Gms.Common.Apis.Scope SW {
			get {
				// The string sW passed here is the exact Java field name JNI searches for,
				// independent of the managed property name SW.
				if (sW_jfieldId == IntPtr.Zero)
					sW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sW", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, sW_jfieldId);
				return global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.Scope> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sW_jfieldId == IntPtr.Zero)
					sW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sW", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, sW_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Class reference that FindClass stores on its first call and returns from then on. It is
		/// shared by every member of this class through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// All static field and method lookups and calls in this class go through this property, so
		/// the Java class is located once and then reused.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/games/Games", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs that Java class with this managed type for the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GamesClass); }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference, with transfer stating who owns
		/// the handle. Since it is internal, outside code gets instances only by wrapping
		/// references that Java returns.
		/// </summary>
		internal GamesClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached static method ID for getAppId, found by name plus signature.
		/// </summary>
		static IntPtr id_getAppId_Lcom_google_android_gms_common_api_GoogleApiClient_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/method[@name='getAppId' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[global::Android.Runtime.Register ("getAppId", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;", "")]
		public static unsafe string GetAppId (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// The signature (GoogleApiClient) returning String must match the Java method exactly,
			// or lookup fails. Overloads are told apart only by this string.
			if (id_getAppId_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getAppId_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "getAppId", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;");
			// new JValue (p0) passes p0's Java handle as the single argument. The returned jstring
			// becomes a managed string, and TransferLocalRef lets GetString release the local
			// reference afterwards.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppId_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getCurrentAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/method[@name='getCurrentAccountName' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[global::Android.Runtime.Register ("getCurrentAccountName", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;", "")]
		public static unsafe string GetCurrentAccountName (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			if (id_getCurrentAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getCurrentAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "getCurrentAccountName", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;");
			// Same call shape as GetAppId. Only the method name differs, which is why it needs its
			// own cached ID.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCurrentAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getSdkVariant_Lcom_google_android_gms_common_api_GoogleApiClient_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/method[@name='getSdkVariant' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[global::Android.Runtime.Register ("getSdkVariant", "(Lcom/google/android/gms/common/api/GoogleApiClient;)I", "")]
		public static unsafe int GetSdkVariant (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			if (id_getSdkVariant_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getSdkVariant_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "getSdkVariant", "(Lcom/google/android/gms/common/api/GoogleApiClient;)I");
			// CallStaticIntMethod returns a primitive, so there is no reference to wrap or
			// release.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getSdkVariant_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0));
			return __ret;
		}

		static IntPtr id_getSettingsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/method[@name='getSettingsIntent' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[global::Android.Runtime.Register ("getSettingsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent GetSettingsIntent (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			if (id_getSettingsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getSettingsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "getSettingsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;");
			// The returned Java Intent is wrapped as Android.Content.Intent, and its local
			// reference is handed to the wrapper.
			global::Android.Content.Intent __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSettingsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_setGravityForPopups_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/method[@name='setGravityForPopups' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setGravityForPopups", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)V", "")]
		public static unsafe void SetGravityForPopups (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1)
		{
			if (id_setGravityForPopups_Lcom_google_android_gms_common_api_GoogleApiClient_I == IntPtr.Zero)
				id_setGravityForPopups_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNIEnv.GetStaticMethodID (class_ref, "setGravityForPopups", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)V");
			// Arguments go in signature order: p0 first as an object handle, then p1 as an int.
			// The order must match the resolved method ID.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setGravityForPopups_Lcom_google_android_gms_common_api_GoogleApiClient_I, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_setViewForPopups_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/method[@name='setViewForPopups' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='android.view.View']]"
		[global::Android.Runtime.Register ("setViewForPopups", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/view/View;)V", "")]
		public static unsafe void SetViewForPopups (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Views.View p1)
		{
			if (id_setViewForPopups_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_view_View_ == IntPtr.Zero)
				id_setViewForPopups_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "setViewForPopups", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/view/View;)V");
			// Here p1 travels as a View handle. Its JValue carries the Java object behind the
			// managed view, matching the Landroid/view/View; slot in the signature.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setViewForPopups_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_view_View_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games']/method[@name='signOut' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[global::Android.Runtime.Register ("signOut", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "")]
		public static unsafe global::Android.Gms.Common.Apis.IPendingResult SignOut (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			// Cached static method ID for signOut, whose signature returns a PendingResult.
			if (id_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "signOut", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// The outcome of sign-out is exposed only through the returned IPendingResult. This
			// method adds no waiting or checking of its own.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games$GamesOptions']"
		[global::Android.Runtime.Register ("com/google/android/gms/games/Games$GamesOptions", DoNotGenerateAcw=true)]
		public sealed class GamesOptions : global::Java.Lang.Object, global::Android.Gms.Common.Apis.GoogleApiClient.IApiOptions {
			/// <summary>
			/// GamesOptions keeps a class handle separate from the outer class's, because it binds
			/// a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// In JNI names, a Java nested class is joined to its outer class with a dollar
					// sign, so this reads Games$GamesOptions.
					return JNIEnv.FindClass ("com/google/android/gms/games/Games$GamesOptions", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GamesOptions); }
			}

			/// <summary>
			/// No public constructor exists. Instances come from wrapping references returned by
			/// Java, such as the result of Builder.Build.
			/// </summary>
			internal GamesOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached static method ID for the builder factory.
			/// </summary>
			static IntPtr id_builder;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games$GamesOptions']/method[@name='builder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("builder", "()Lcom/google/android/gms/games/Games$GamesOptions$Builder;", "")]
			public static Android.Gms.Games.GamesClass.GamesOptions.Builder InvokeBuilder ()
			{
				// The signature () with a Builder return declares no parameters, so the call below
				// passes none.
				if (id_builder == IntPtr.Zero)
					id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/google/android/gms/games/Games$GamesOptions$Builder;");
				// The result is wrapped as Builder. The managed method is named InvokeBuilder
				// because a nested type called Builder sits in the same scope.
				return global::Java.Lang.Object.GetObject<Android.Gms.Games.GamesClass.GamesOptions.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games$GamesOptions$Builder']"
			[global::Android.Runtime.Register ("com/google/android/gms/games/Games$GamesOptions$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Java.Lang.Object {
				/// <summary>
				/// Builder has its own cached class handle, separate from both enclosing classes.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// Two levels of nesting give two dollar signs in the JNI class name.
						return JNIEnv.FindClass ("com/google/android/gms/games/Games$GamesOptions$Builder", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Builder); }
				}

				/// <summary>
				/// Internal like the others, so a Builder is obtained through InvokeBuilder rather
				/// than constructed.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Unlike the static IDs above, this one is for an instance method and is resolved
				/// with GetMethodID.
				/// </summary>
				static IntPtr id_build;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games$GamesOptions$Builder']/method[@name='build' and count(parameter)=0]"
				[global::Android.Runtime.Register ("build", "()Lcom/google/android/gms/games/Games$GamesOptions;", "")]
				public unsafe Android.Gms.Games.GamesClass.GamesOptions Build ()
				{
					if (id_build == IntPtr.Zero)
						id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/games/Games$GamesOptions;");
					// The call targets this Builder's own Java object through Handle. The result
					// is wrapped as GamesOptions, which can be passed wherever
					// GoogleApiClient.IApiOptions is expected.
					return global::Java.Lang.Object.GetObject<Android.Gms.Games.GamesClass.GamesOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_setSdkVariant_I;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games$GamesOptions$Builder']/method[@name='setSdkVariant' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setSdkVariant", "(I)Lcom/google/android/gms/games/Games$GamesOptions$Builder;", "")]
				public unsafe Android.Gms.Games.GamesClass.GamesOptions.Builder SetSdkVariant (int p0)
				{
					// Instance method ID for setSdkVariant taking one int.
					if (id_setSdkVariant_I == IntPtr.Zero)
						id_setSdkVariant_I = JNIEnv.GetMethodID (class_ref, "setSdkVariant", "(I)Lcom/google/android/gms/games/Games$GamesOptions$Builder;");
					// Returns a Builder so setters can be chained and finished with Build, for
					// example InvokeBuilder().SetSdkVariant(p0).Build(); keep chaining on the
					// returned value.
					return global::Java.Lang.Object.GetObject<Android.Gms.Games.GamesClass.GamesOptions.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSdkVariant_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				}

				static IntPtr id_setShowConnectingPopup_Z;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games$GamesOptions$Builder']/method[@name='setShowConnectingPopup' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("setShowConnectingPopup", "(Z)Lcom/google/android/gms/games/Games$GamesOptions$Builder;", "")]
				public unsafe Android.Gms.Games.GamesClass.GamesOptions.Builder SetShowConnectingPopup (bool p0)
				{
					// In JNI signatures Z denotes a Java boolean, so (Z) is this one-argument
					// overload.
					if (id_setShowConnectingPopup_Z == IntPtr.Zero)
						id_setShowConnectingPopup_Z = JNIEnv.GetMethodID (class_ref, "setShowConnectingPopup", "(Z)Lcom/google/android/gms/games/Games$GamesOptions$Builder;");
					return global::Java.Lang.Object.GetObject<Android.Gms.Games.GamesClass.GamesOptions.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setShowConnectingPopup_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// This overload needs its own cached ID because its signature (ZI) differs from
				/// the (Z) form, and a method ID belongs to exactly one signature.
				/// </summary>
				static IntPtr id_setShowConnectingPopup_ZI;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games']/class[@name='Games$GamesOptions$Builder']/method[@name='setShowConnectingPopup' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
				[global::Android.Runtime.Register ("setShowConnectingPopup", "(ZI)Lcom/google/android/gms/games/Games$GamesOptions$Builder;", "")]
				public unsafe Android.Gms.Games.GamesClass.GamesOptions.Builder SetShowConnectingPopup (bool p0, int p1)
				{
					if (id_setShowConnectingPopup_ZI == IntPtr.Zero)
						id_setShowConnectingPopup_ZI = JNIEnv.GetMethodID (class_ref, "setShowConnectingPopup", "(ZI)Lcom/google/android/gms/games/Games$GamesOptions$Builder;");
					// The two arguments are passed boolean first, then int, matching the order in
					// (ZI).
					return global::Java.Lang.Object.GetObject<Android.Gms.Games.GamesClass.GamesOptions.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setShowConnectingPopup_ZI, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
