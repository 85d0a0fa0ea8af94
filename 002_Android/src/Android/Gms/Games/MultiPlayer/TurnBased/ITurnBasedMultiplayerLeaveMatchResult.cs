/*
 * Bridges a Java TurnBasedMultiplayer$LeaveMatchResult to managed code, giving access to its match
 * and the call's status. The invoker validates the handle and holds a global reference to the
 * runtime class for method lookups. It calls getMatch or getStatus through JNI and wraps each
 * returned local reference as a managed object that then owns it. The static callbacks let Java
 * call these getters on a managed implementation, and their delegates are created once and reused.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.TurnBased {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer.LeaveMatchResult']"
	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$LeaveMatchResult", "", "Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLeaveMatchResultInvoker")]
	public partial interface ITurnBasedMultiplayerLeaveMatchResult : global::Android.Gms.Common.Apis.IResult, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer.LeaveMatchResult']/method[@name='getMatch' and count(parameter)=0]"
		[Register ("getMatch", "()Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;", "GetGetMatchHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLeaveMatchResultInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch? Match { get; }
	}

	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$LeaveMatchResult", DoNotGenerateAcw=true)]
	internal partial class ITurnBasedMultiplayerLeaveMatchResultInvoker : Java.Lang.Object, ITurnBasedMultiplayerLeaveMatchResult {

		/// <summary>
		/// Per-instance global class reference; the getMatch and getStatus IDs are resolved against
		/// it, so it is set in the constructor before any getter can run.
		/// </summary>
		IntPtr class_ref;

		public static ITurnBasedMultiplayerLeaveMatchResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLeaveMatchResult> (handle, transfer);
		}

		/// <summary>
		/// Interface class reference shared by every instance and used only for the type check in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$LeaveMatchResult");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITurnBasedMultiplayerLeaveMatchResultInvoker); }
		}

		/// <summary>
		/// Validation happens in the base() argument, so an unsuitable handle is rejected before
		/// ownership moves to the wrapper.
		/// </summary>
		public ITurnBasedMultiplayerLeaveMatchResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promoting the local class reference to a global one keeps it usable across later JNI
			// calls; the local copy is deleted right after.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the object's actual Java class when it does not
			// implement LeaveMatchResult; otherwise returns the handle unchanged.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.multiplayer.turnbased.TurnBasedMultiplayer.LeaveMatchResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded by the zero check and reset, so disposing twice deletes the global reference
			// only once; base.Dispose runs last.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getMatch;
#pragma warning disable 0169
		static Delegate GetGetMatchHandler ()
		{
			// Delegate for n_GetMatch, created on the first request and then returned from the
			// static cache.
			if (cb_getMatch == null)
				cb_getMatch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatch);
			return cb_getMatch;
		}

		static IntPtr n_GetMatch (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the Java caller with DoNotTransfer, so the reference
			// stays owned by Java.
			Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLeaveMatchResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLeaveMatchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Match value is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Match);
		}
#pragma warning restore 0169

		IntPtr id_getMatch;
		public unsafe global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch? Match {
			get {
				// A zero ID means it has not been resolved yet; the lookup happens once per
				// instance.
				if (id_getMatch == IntPtr.Zero)
					id_getMatch = JNIEnv.GetMethodID (class_ref, "getMatch", "()Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;");
				// CallObjectMethod returns a local reference, which GetObject adopts under
				// TransferLocalRef.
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
			Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLeaveMatchResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLeaveMatchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Casting to IResult reaches the Status member that interface declares.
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
