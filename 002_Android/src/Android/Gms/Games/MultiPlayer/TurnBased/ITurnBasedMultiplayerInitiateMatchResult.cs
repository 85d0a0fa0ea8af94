/*
 * Lets managed code read the match and status held by a Java
 * TurnBasedMultiplayer$InitiateMatchResult, and lets Java read them back from a managed
 * implementation. Construction checks the Java type and pins the object's runtime class with a
 * global reference. The Match and Status getters look up their Java methods on that class once and
 * wrap each returned object as a managed peer. The n_GetMatch and n_GetStatus callbacks serve the
 * opposite direction and are handed out through cached delegates.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.TurnBased {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer.InitiateMatchResult']"
	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$InitiateMatchResult", "", "Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInitiateMatchResultInvoker")]
	public partial interface ITurnBasedMultiplayerInitiateMatchResult : global::Android.Gms.Common.Apis.IResult, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer.InitiateMatchResult']/method[@name='getMatch' and count(parameter)=0]"
		[Register ("getMatch", "()Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;", "GetGetMatchHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInitiateMatchResultInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch? Match { get; }
	}

	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$InitiateMatchResult", DoNotGenerateAcw=true)]
	internal partial class ITurnBasedMultiplayerInitiateMatchResultInvoker : Java.Lang.Object, ITurnBasedMultiplayerInitiateMatchResult {

		/// <summary>
		/// Must stay valid for the life of the wrapper, because the cached method IDs are resolved
		/// against it; Dispose deletes it and sets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for handle; transfer decides whether the wrapper takes over
		/// the caller's JNI reference.
		/// </summary>
		public static ITurnBasedMultiplayerInitiateMatchResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInitiateMatchResult> (handle, transfer);
		}

		/// <summary>
		/// Static class reference for the InitiateMatchResult interface, resolved when the type is
		/// first initialized.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$InitiateMatchResult");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITurnBasedMultiplayerInitiateMatchResultInvoker); }
		}

		/// <summary>
		/// The base constructor only receives the handle after Validate accepts it, so nothing is
		/// owned when the cast fails.
		/// </summary>
		public ITurnBasedMultiplayerInitiateMatchResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The global reference outlives this call; the local one from GetObjectClass is freed
			// at once so it does not pile up in the local reference table.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any object whose class implements the interface; otherwise the
			// exception names the real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.multiplayer.turnbased.TurnBasedMultiplayer.InitiateMatchResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference first, then lets the base dispose the object handle;
			// the zero check keeps a second call harmless.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getMatch;
#pragma warning disable 0169
		static Delegate GetGetMatchHandler ()
		{
			// Built lazily and kept in the static field, so all calls share one delegate.
			if (cb_getMatch == null)
				cb_getMatch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatch);
			return cb_getMatch;
		}

		static IntPtr n_GetMatch (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind the Java this without taking over its reference,
			// then returns Match as a local JNI handle.
			Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInitiateMatchResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInitiateMatchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Match);
		}
#pragma warning restore 0169

		IntPtr id_getMatch;
		public unsafe global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch? Match {
			get {
				// Looked up only on first access and kept for this instance.
				if (id_getMatch == IntPtr.Zero)
					id_getMatch = JNIEnv.GetMethodID (class_ref, "getMatch", "()Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;");
				// GetObject takes ownership of the local reference returned by getMatch and gives
				// back its managed peer.
				return global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch> (JNIEnv.CallObjectMethod (Handle, id_getMatch), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInitiateMatchResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerInitiateMatchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Status is declared on IResult, hence the cast.
			return JNIEnv.ToLocalJniHandle (((global::Android.Gms.Common.Apis.IResult) __this).Status);
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		public unsafe global::Android.Gms.Common.Apis.Statuses? Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
