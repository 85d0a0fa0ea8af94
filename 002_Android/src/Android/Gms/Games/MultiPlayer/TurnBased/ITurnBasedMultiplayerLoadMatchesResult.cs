/*
 * Wraps a Java TurnBasedMultiplayer$LoadMatchesResult, which extends IReleasable besides IResult,
 * so managed code can read its LoadMatchesResponse and status and call release on it. The invoker
 * type-checks the handle, holds its runtime class as a global reference, and resolves each Java
 * method on first use. Returned objects are adopted as managed peers. The static n_ callbacks and
 * their cached delegates let Java call getMatches, getStatus and release on a managed
 * implementation.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.TurnBased {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer.LoadMatchesResult']"
	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$LoadMatchesResult", "", "Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLoadMatchesResultInvoker")]
	public partial interface ITurnBasedMultiplayerLoadMatchesResult : global::Android.Gms.Common.Apis.IReleasable, global::Android.Gms.Common.Apis.IResult, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.games.multiplayer.turnbased']/interface[@name='TurnBasedMultiplayer.LoadMatchesResult']/method[@name='getMatches' and count(parameter)=0]"
		[Register ("getMatches", "()Lcom/google/android/gms/games/multiplayer/turnbased/LoadMatchesResponse;", "GetGetMatchesHandler:Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLoadMatchesResultInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Games.MultiPlayer.TurnBased.LoadMatchesResponse? Matches { get; }
	}

	[Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$LoadMatchesResult", DoNotGenerateAcw=true)]
	internal partial class ITurnBasedMultiplayerLoadMatchesResultInvoker : Java.Lang.Object, ITurnBasedMultiplayerLoadMatchesResult {

		/// <summary>
		/// Global reference to the runtime class from the constructor until Dispose; getMatches,
		/// release and getStatus are all looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static ITurnBasedMultiplayerLoadMatchesResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLoadMatchesResult> (handle, transfer);
		}

		/// <summary>
		/// Shared by all instances and resolved once; Validate tests handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer$LoadMatchesResult");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITurnBasedMultiplayerLoadMatchesResultInvoker); }
		}

		/// <summary>
		/// Validate is evaluated for the base() argument, so the base never takes ownership of a
		/// handle of the wrong type.
		/// </summary>
		public ITurnBasedMultiplayerLoadMatchesResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is swapped for a global one so later calls can use it, and
			// the local is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Objects not implementing LoadMatchesResult are rejected with an InvalidCastException
			// that names their real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.games.multiplayer.turnbased.TurnBasedMultiplayer.LoadMatchesResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset mean a repeated Dispose deletes the global reference only
			// once; base.Dispose follows.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getMatches;
#pragma warning disable 0169
		static Delegate GetGetMatchesHandler ()
		{
			// Delegate for n_GetMatches, built lazily and cached in the static field.
			if (cb_getMatches == null)
				cb_getMatches = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatches);
			return cb_getMatches;
		}

		static IntPtr n_GetMatches (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is found without taking Java's reference; Matches is returned as a
			// local handle.
			Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLoadMatchesResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLoadMatchesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Matches);
		}
#pragma warning restore 0169

		IntPtr id_getMatches;
		public unsafe global::Android.Gms.Games.MultiPlayer.TurnBased.LoadMatchesResponse? Matches {
			get {
				// Resolved on the first Matches read and cached for this instance.
				if (id_getMatches == IntPtr.Zero)
					id_getMatches = JNIEnv.GetMethodID (class_ref, "getMatches", "()Lcom/google/android/gms/games/multiplayer/turnbased/LoadMatchesResponse;");
				// The local reference from getMatches is adopted by the returned
				// LoadMatchesResponse wrapper.
				return global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.LoadMatchesResponse> (JNIEnv.CallObjectMethod (Handle, id_getMatches), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			// Release has no return value, so the delegate type is Action rather than Func.
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLoadMatchesResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLoadMatchesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's release call on a managed object is forwarded to that object's Release
			// method.
			__this.Release ();
		}
#pragma warning restore 0169

		IntPtr id_release;
		public unsafe void Release ()
		{
			// The ID is cached like the getters' IDs; CallVoidMethod then invokes release with no
			// arguments on the wrapped object.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (Handle, id_release);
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
			Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLoadMatchesResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayerLoadMatchesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Status comes from the IResult interface, hence the cast before converting it to a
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
