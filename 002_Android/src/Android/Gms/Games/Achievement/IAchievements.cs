/*
 * The games Achievements interface, as IAchievementsInvoker implements it.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.Achievement {
	/// <summary>
	/// The third Register argument names the invoker type that wraps a Java object returned as this
	/// interface; each method's Register gives the Java name, the JNI signature and a connector
	/// naming its handler in IAchievementsInvoker in the GooglePlayServicesLib assembly.
	/// </summary>
	[Register ("com/google/android/gms/games/achievement/Achievements", "", "Android.Gms.Games.Achievement.IAchievementsInvoker")]
	public interface IAchievements : IJavaObject {

		/// <summary>
		/// The signature takes a GoogleApiClient and returns an android Intent, bound here as
		/// Intent.
		/// </summary>
		[Register ("getAchievementsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;", "GetGetAchievementsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		global::Android.Content.Intent GetAchievementsIntent (global::Android.Gms.Common.Apis.GoogleApiClient p0);

		[Register ("increment", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;I)V", "GetIncrement_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_IHandler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		void Increment (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, int p2);

		/// <summary>
		/// Takes the same arguments as Increment but returns a Java PendingResult, bound as
		/// IPendingResult.
		/// </summary>
		[Register ("incrementImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;I)Lcom/google/android/gms/common/api/PendingResult;", "GetIncrementImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_IHandler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult IncrementImmediate (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, int p2);

		/// <summary>
		/// The Z in the signature is the Java boolean that p1 carries.
		/// </summary>
		[Register ("load", "(Lcom/google/android/gms/common/api/GoogleApiClient;Z)Lcom/google/android/gms/common/api/PendingResult;", "GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_ZHandler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult Load (global::Android.Gms.Common.Apis.GoogleApiClient p0, bool p1);

		/// <summary>
		/// Takes the client and one string and returns nothing; RevealImmediate below is the same
		/// call returning a PendingResult.
		/// </summary>
		[Register ("reveal", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V", "GetReveal_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		void Reveal (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1);

		[Register ("revealImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetRevealImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult RevealImmediate (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1);

		[Register ("setSteps", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;I)V", "GetSetSteps_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_IHandler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		void SetSteps (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, int p2);

		/// <summary>
		/// Returns IPendingResult like the other Immediate methods; the void SetSteps above takes
		/// the same client, string and int.
		/// </summary>
		[Register ("setStepsImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;I)Lcom/google/android/gms/common/api/PendingResult;", "GetSetStepsImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_IHandler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult SetStepsImmediate (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1, int p2);

		/// <summary>
		/// Unlock and UnlockImmediate follow the same pair shape as Reveal: a void call and one
		/// that returns IPendingResult.
		/// </summary>
		[Register ("unlock", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V", "GetUnlock_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		void Unlock (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1);

		[Register ("unlockImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetUnlockImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult UnlockImmediate (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1);
	}
}
