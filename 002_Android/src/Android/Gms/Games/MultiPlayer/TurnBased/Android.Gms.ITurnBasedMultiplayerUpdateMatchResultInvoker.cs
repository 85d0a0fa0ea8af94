/*
 * Wraps a Java TurnBasedMultiplayer$UpdateMatchResult object so managed code can read its match
 * and status through JNI. The constructor checks the handle's Java type and keeps a global
 * reference to the object's class. The property getters use that reference to look up method IDs
 * on first use, and Dispose releases it. The static n_ methods work the other way: Java calls the
 * managed properties through delegates that are created once and then cached.
 */
using System;

using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.TurnBased {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer.UpdateMatchResult']"
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$UpdateMatchResult", DoNotGenerateAcw=true)]
	internal class ITurnBasedMultiplayerUpdateMatchResultInvoker : Java.Lang.Object, Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerUpdateMatchResult {
		IntPtr class_ref;

		public static ITurnBasedMultiplayerUpdateMatchResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITurnBasedMultiplayerUpdateMatchResult> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.multiplayer.turnbased.TurnBasedMultiplayer.UpdateMatchResult"));
			return handle;
		}
	
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ITurnBasedMultiplayerUpdateMatchResultInvoker); }
		}
	
		public ITurnBasedMultiplayerUpdateMatchResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes from the live instance rather than java_class_ref, so later method
			// lookups resolve against the actual implementing class. The local reference is
			// promoted to global because local references expire when the current JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after deletion means a second Dispose call skips the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_getMatch;
		IntPtr id_getMatch;
		public Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch Match { 
			get {
				// The method ID is looked up only on first read and reused afterwards.
				// TransferLocalRef passes the returned local reference to the new wrapper to
				// release.
				if (id_getMatch == IntPtr.Zero)
					id_getMatch = JNIEnv.GetMethodID (class_ref, "getMatch", "()Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch;");
				return  GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMatch> (JNIEnv.CallObjectMethod  (Handle, id_getMatch), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetMatch (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this.
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerUpdateMatchResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerUpdateMatchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Match);
		}

		static Delegate GetGetMatchHandler ()
		{
			// Lazily created and kept in a static field, so one delegate serves every call.
			if (cb_getMatch == null)
				cb_getMatch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatch);
			return cb_getMatch;
		}

		static Delegate cb_getStatus;
		IntPtr id_getStatus;
		public Android.Gms.Common.Apis.Statuses Status { 
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
				return  GetObject<Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerUpdateMatchResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerUpdateMatchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast selects the Status member declared on IResult.
			return JNIEnv.ToLocalJniHandle (((global::Android.Gms.Common.Apis.IResult) __this).Status);
		}

		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Resolved once when the type is initialized; only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$UpdateMatchResult");
	}
}
