/*
 * The Java People interface of the Plus API. Its members are the ones that IPeopleInvoker binds.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Plus {
	/// <summary>
	/// Besides IJavaObject, the interface extends IDisposable, so a caller can release the Java
	/// reference that an implementing object holds.
	/// </summary>
	[Register ("com/google/android/gms/plus/People", "", "Android.Gms.Plus.IPeopleInvoker")]
	public interface IPeople : IJavaObject, IDisposable {

		/// <summary>
		/// The Java Person result surfaces as IPerson. Each method here takes the GoogleApiClient
		/// as its first argument.
		/// </summary>
		[Register ("getCurrentPerson", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/plus/model/people/Person;", "GetGetCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Plus.IPeopleInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Plus.Model.People.IPerson GetCurrentPerson (global::Android.Gms.Common.Apis.GoogleApiClient p0);

		/// <summary>
		/// [Ljava/lang/String; is a Java String array. With params, a caller can list the strings
		/// one by one, and they still reach Java as one array.
		/// </summary>
		[Register ("load", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_Handler:Android.Gms.Plus.IPeopleInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult Load (global::Android.Gms.Common.Apis.GoogleApiClient p0, params string[] p1);

		/// <summary>
		/// Both Java methods are named load, so the handler names end in different suffixes,
		/// arrayLjava_lang_String here and Ljava_util_Collection, to keep the overloads apart. A
		/// java.util.Collection appears as ICollection&lt;string&gt;.
		/// </summary>
		[Register ("load", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/Collection;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_Handler:Android.Gms.Plus.IPeopleInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult Load (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::System.Collections.Generic.ICollection<string> p1);

		/// <summary>
		/// The Java PendingResult comes back as the IPendingResult interface.
		/// </summary>
		[Register ("loadConnected", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Plus.IPeopleInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult LoadConnected (global::Android.Gms.Common.Apis.GoogleApiClient p0);

		/// <summary>
		/// The signature (…;ILjava/lang/String;) puts the int before the String, matching p1 then
		/// p2.
		/// </summary>
		[Register ("loadVisible", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILjava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_Handler:Android.Gms.Plus.IPeopleInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult LoadVisible (global::Android.Gms.Common.Apis.GoogleApiClient p0, int p1, string p2);

		[Register ("loadVisible", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Plus.IPeopleInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult LoadVisible (global::Android.Gms.Common.Apis.GoogleApiClient p0, string p1);
	}
}
