using Android.Runtime;

namespace Android.Gms.Common.Apis
{

	/// <java-name>
	/// com/google/android/gms/common/api/PendingResult
	/// </java-name>
	[Register ("com/google/android/gms/common/api/PendingResult", "", "Android.Gms.Common.Apis.IPendingResultInvoker")]
	public interface IPendingResult : IJavaObject, System.IDisposable {
		

		/// <java-name>
		/// await
		/// </java-name>
		[Register ("await", "()Lcom/google/android/gms/common/api/Result;", "GetAwaitHandler:Android.Gms.Common.Apis.IPendingResultInvoker, GooglePlayServicesLib")]
		global::Java.Lang.Object Await () ;

		/// <java-name>
		/// await
		/// </java-name>
		[Register ("await", "(JLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/common/api/Result;", "GetAwait_JLjava_util_concurrent_TimeUnit_Handler:Android.Gms.Common.Apis.IPendingResultInvoker, GooglePlayServicesLib")]
		global::Java.Lang.Object Await (long p0, global::Java.Util.Concurrent.TimeUnit p1) ;

		/// <java-name>
		/// e
		/// </java-name>
		[Register ("e", "(Lcom/google/android/gms/common/api/Status;)Lcom/google/android/gms/common/api/Result;", "GetE_Lcom_google_android_gms_common_api_Status_Handler:Android.Gms.Common.Apis.IPendingResultInvoker, GooglePlayServicesLib")]
		global::Java.Lang.Object E (global::Android.Gms.Common.Apis.Statuses p0) ;

		/// <java-name>
		/// setResultCallback
		/// </java-name>
		[Register ("setResultCallback", "(Lcom/google/android/gms/common/api/ResultCallback;)V", "GetSetResultCallback_Lcom_google_android_gms_common_api_ResultCallback_Handler:Android.Gms.Common.Apis.IPendingResultInvoker, GooglePlayServicesLib")]
		void SetResultCallback (global::Android.Gms.Common.Apis.IResultCallback p0) ;
	}
}
