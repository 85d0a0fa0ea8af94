/*
 * Exposes a Java TurnBasedMultiplayer$CancelMatchResult to managed code as
 * ITurnBasedMultiplayerCancelMatchResult, and lets Java read the same two values from a managed
 * implementation. The invoker checks the handle against the Java interface and keeps a global
 * reference to the object's runtime class. Each getter resolves its method ID against that class
 * on first use. The static n_ callbacks run the other way, turning a Java call into a managed
 * property read.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.TurnBased {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer.CancelMatchResult']"
	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$CancelMatchResult", "", "Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerCancelMatchResultInvoker")]
	public partial interface ITurnBasedMultiplayerCancelMatchResult : global::Android.Gms.Common.Apis.IResult, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer.CancelMatchResult']/method[@name='getMatchId' and count(parameter)=0]"
		[Register ("getMatchId", "()Ljava/lang/String;", "GetGetMatchIdHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerCancelMatchResultInvoker, GooglePlayServicesLib")]
		string MatchId { get; }
	}

	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$CancelMatchResult", DoNotGenerateAcw=true)]
	internal partial class ITurnBasedMultiplayerCancelMatchResultInvoker : Java.Lang.Object, ITurnBasedMultiplayerCancelMatchResult {

		/// <summary>
		/// Global reference to the object's runtime class, made in the constructor and deleted in
		/// Dispose; every method-ID lookup below depends on it.
		/// </summary>
		IntPtr class_ref;

		public static ITurnBasedMultiplayerCancelMatchResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerCancelMatchResult> (handle, transfer);
		}

		/// <summary>
		/// Looked up once and shared by all instances; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$CancelMatchResult");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITurnBasedMultiplayerCancelMatchResultInvoker); }
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong type throws
		/// before the base takes ownership of it.
		/// </summary>
		public ITurnBasedMultiplayerCancelMatchResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame,
			// so it is promoted to a global one and the local is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.multiplayer.turnbased.TurnBasedMultiplayer.CancelMatchResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a repeated Dispose skip the class reference instead of
			// deleting it twice; the base then releases the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getMatchId;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetMatchId on first request and reuses it; the interface's
		/// Register attribute names this method as the getMatchId handler.
		/// </summary>
		static Delegate GetGetMatchIdHandler ()
		{
			if (cb_getMatchId == null)
				cb_getMatchId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatchId);
			return cb_getMatchId;
		}

		static IntPtr n_GetMatchId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference with Java; the managed MatchId is then
			// returned as a new Java string.
			Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerCancelMatchResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerCancelMatchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MatchId);
		}
#pragma warning restore 0169

		IntPtr id_getMatchId;
		public unsafe string? MatchId {
			get {
				// The method ID is cached per instance, so only the first read pays for the
				// lookup.
				if (id_getMatchId == IntPtr.Zero)
					id_getMatchId = JNIEnv.GetMethodID (class_ref, "getMatchId", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which converts
				// it and frees it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMatchId), JniHandleOwnership.TransferLocalRef);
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
			Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerCancelMatchResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerCancelMatchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast selects Status as declared on IResult; the value goes back to Java as a
			// local handle.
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
