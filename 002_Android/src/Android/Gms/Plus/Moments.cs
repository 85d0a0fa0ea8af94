/*
 * Binds a Java Moments API for loading, removing and writing moment records, plus the result type
 * that a load yields. Every method takes a GoogleApiClient first and returns an IPendingResult, so
 * outcomes arrive asynchronously. A load result then exposes a MomentBuffer and two strings, each
 * through a Register attribute on its property getter.
 */
using System;
using Android.Runtime;
using Android.Net;
using Android.Gms.Plus.Model.Moments;
using Android.Gms.Common.Apis;

namespace Android.Gms.Plus
{
	[Register ("com/google/android/gms/plus/Moments", "", "Android.Gms.Plus.IMomentsInvoker")]
	public interface IMoments : IJavaObject, IDisposable
	{
		[Register ("load", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Plus.IMomentsInvoker, GooglePlayServicesLib")]
		IPendingResult Load(GoogleApiClient p0);

		/// <summary>
		/// Android.Net.Uri is written in full because both System and Android.Net are imported and
		/// each defines a Uri, so a bare Uri would be ambiguous. The JNI signature fixes the
		/// parameter order as int, String, Uri, String, String.
		/// </summary>
		[Register ("load", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILjava/lang/String;Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_Landroid_net_Uri_Ljava_lang_String_Ljava_lang_String_Handler:Android.Gms.Plus.IMomentsInvoker, GooglePlayServicesLib")]
		IPendingResult Load(GoogleApiClient p0, int p1, string p2, Android.Net.Uri p3, string p4, string p5);

		[Register ("remove", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetRemove_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Plus.IMomentsInvoker, GooglePlayServicesLib")]
		IPendingResult Remove(GoogleApiClient p0, string p1);

		/// <summary>
		/// The IMoment argument crosses to Java as the Moment type named in the signature.
		/// </summary>
		[Register ("write", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/plus/model/moments/Moment;)Lcom/google/android/gms/common/api/PendingResult;", "GetWrite_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_plus_model_moments_Moment_Handler:Android.Gms.Plus.IMomentsInvoker, GooglePlayServicesLib")]
		IPendingResult Write(GoogleApiClient p0, IMoment p1);
	}

	/// <summary>
	/// Also extends IReleasable, so the holder has a Release call besides these members;
	/// NextPageToken and Updated are plain Java strings.
	/// </summary>
	[Register ("com/google/android/gms/plus/Moments$LoadMomentsResult", "", "Android.Gms.Plus.IMomentsLoadMomentsResultInvoker")]
	public interface IMomentsLoadMomentsResult : IReleasable, IResult, IJavaObject, IDisposable
	{
		MomentBuffer MomentBuffer {
			[Register ("getMomentBuffer", "()Lcom/google/android/gms/plus/model/moments/MomentBuffer;", "GetGetMomentBufferHandler:Android.Gms.Plus.IMomentsLoadMomentsResultInvoker, GooglePlayServicesLib")]
			get;
		}

		string NextPageToken {
			[Register ("getNextPageToken", "()Ljava/lang/String;", "GetGetNextPageTokenHandler:Android.Gms.Plus.IMomentsLoadMomentsResultInvoker, GooglePlayServicesLib")]
			get;
		}

		string Updated {
			[Register ("getUpdated", "()Ljava/lang/String;", "GetGetUpdatedHandler:Android.Gms.Plus.IMomentsLoadMomentsResultInvoker, GooglePlayServicesLib")]
			get;
		}
	}
}
