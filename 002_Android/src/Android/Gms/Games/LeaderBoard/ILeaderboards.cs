/*
 * The Java Leaderboards interface. Callers submit scores through it.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.LeaderBoard {
	/// <summary>
	/// The third Register argument names ILeaderboardsInvoker, the class below that wraps Java
	/// objects returned as this interface.
	/// </summary>
	[Register ("com/google/android/gms/games/leaderboard/Leaderboards", "", "Android.Gms.Games.LeaderBoard.ILeaderboardsInvoker")]
	public interface ILeaderboards : IJavaObject {
		/// <summary>
		/// J in the signature is the Java long passed as p2, and V means nothing is returned.
		/// </summary>
		[Register ("submitScore", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;J)V", "GetSubmitScore_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_JHandler:Android.Gms.Games.LeaderBoard.ILeaderboardsInvoker, GooglePlayServicesLib")]
		void SubmitScore (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, long p2);

		/// <summary>
		/// Same arguments as SubmitScore, but it returns a PendingResult bound as IPendingResult.
		/// </summary>
		[Register ("submitScoreImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;J)Lcom/google/android/gms/common/api/PendingResult;", "GetSubmitScoreImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_JHandler:Android.Gms.Games.LeaderBoard.ILeaderboardsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult SubmitScoreImmediate (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, long p2);
	}

	/// <summary>
	/// Wraps a Java object that implements the interface when one comes back from a call.
	/// </summary>
	[Register ("com/google/android/gms/games/leaderboard/Leaderboards", DoNotGenerateAcw=true)]
	internal class ILeaderboardsInvoker : Java.Lang.Object, ILeaderboards {
		/// <summary>
		/// Looked up once, when the type is first initialized, unlike the lazy lookups through
		/// class_ref in the wrapper classes.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/games/leaderboard/Leaderboards");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ILeaderboardsInvoker); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		public ILeaderboardsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate so it is created only once, however many times the handler is asked
		/// for.
		/// </summary>
		static Delegate cb_submitScore_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J;
		/// <summary>
		/// The connector in SubmitScore's Register names this method; it returns the
		/// native-callable delegate for n_SubmitScore, so Java calls on a managed ILeaderboards
		/// reach managed code.
		/// </summary>
		static Delegate GetSubmitScore_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_JHandler ()
		{
			if (cb_submitScore_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J == null)
				cb_submitScore_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, long> (n_SubmitScore_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J));
			return cb_submitScore_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J;
		}

		/// <summary>
		/// Receives raw JNI values: the environment, the Java this, the client and string
		/// references, and the long, which passes through as is.
		/// </summary>
		static void n_SubmitScore_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			// DoNotTransfer because these references belong to the Java caller, so the wrappers
			// must not release them.
			ILeaderboards __this = global::Java.Lang.Object.GetObject<ILeaderboards> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls through the interface, so whichever managed implementation backs the Java
			// object handles the call.
			__this.SubmitScore (p0, p1, p2);
		}

		/// <summary>
		/// An instance field, so each invoker looks the method ID up on its first call and reuses
		/// it after that.
		/// </summary>
		IntPtr id_submitScore_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J;
		public void SubmitScore (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, long p2)
		{
			if (id_submitScore_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J == IntPtr.Zero)
				id_submitScore_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J = JNIEnv.GetMethodID (java_class_ref, "submitScore", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;J)V");
			// Makes a Java string from p1 as a local reference for the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The JValue order matches the signature: client, string, then long.
			JNIEnv.CallVoidMethod (Handle, id_submitScore_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J, new JValue [] { new JValue (p0), new JValue (native_p1), new JValue (p2) });
			// Frees the local string reference once the call returns, so repeated calls do not
			// pile up local references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Same caching as for SubmitScore, here for the handler of SubmitScoreImmediate.
		/// </summary>
		static Delegate cb_submitScoreImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J;
		static Delegate GetSubmitScoreImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_JHandler ()
		{
			if (cb_submitScoreImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J == null)
				cb_submitScoreImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr> (n_SubmitScoreImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J));
			return cb_submitScoreImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J;
		}

		/// <summary>
		/// Returns an IntPtr instead of void because the Java method returns a PendingResult.
		/// </summary>
		static IntPtr n_SubmitScoreImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			ILeaderboards __this = global::Java.Lang.Object.GetObject<ILeaderboards> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a local reference to the Java object behind
			// the managed result.
			return JNIEnv.ToLocalJniHandle (__this.SubmitScoreImmediate (p0, p1, p2));
		}

		/// <summary>
		/// Cached per instance, as for SubmitScore.
		/// </summary>
		IntPtr id_submitScoreImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J;
		public global::Android.Gms.Common.Apis.IPendingResult SubmitScoreImmediate (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, long p2)
		{
			if (id_submitScoreImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J == IntPtr.Zero)
				id_submitScoreImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J = JNIEnv.GetMethodID (java_class_ref, "submitScoreImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;J)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The local reference that CallObjectMethod returns goes to GetObject with
			// TransferLocalRef, so the IPendingResult wrapper owns it.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_submitScoreImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_J, new JValue [] { new JValue (p0), new JValue (native_p1), new JValue (p2) }), JniHandleOwnership.TransferLocalRef);
			// The string reference is freed after the call, as in SubmitScore, while the result
			// keeps its own reference.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
