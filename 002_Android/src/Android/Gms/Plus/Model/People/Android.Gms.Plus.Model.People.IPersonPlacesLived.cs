/*
 * Exposes the Java Person$PlacesLived type to C# as read-only properties that extend IFreezable;
 * each getter is tied to a Java method by name and JNI signature, and calls go through the invoker
 * class named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Java.Nio;
using Android.OS;
using Android.Content;
using Android.Graphics;
using Java.Util.Zip;
using Android.Views;

namespace Android.Gms.Plus.Model.People {
	[Register ("com/google/android/gms/plus/model/people/Person$PlacesLived", "", "Android.Gms.Plus.Model.People.IPersonPlacesLivedInvoker")]
	public partial interface IPersonPlacesLived : global::Android.Gms.Common.Data.IFreezable {

		/// <summary>
		/// Bound to hasPrimary; the ()Z signature means no arguments and a Java boolean result.
		/// </summary>
		bool HasPrimary {
			[Register ("hasPrimary", "()Z", "GetHasPrimaryHandler:Android.Gms.Plus.Model.People.IPersonPlacesLivedInvoker, GooglePlayServicesLib")]
			get;
		}

		bool HasValue {
			[Register ("hasValue", "()Z", "GetHasValueHandler:Android.Gms.Plus.Model.People.IPersonPlacesLivedInvoker, GooglePlayServicesLib")]
			get;
		}

		bool IsPrimary {
			[Register ("isPrimary", "()Z", "GetIsPrimaryHandler:Android.Gms.Plus.Model.People.IPersonPlacesLivedInvoker, GooglePlayServicesLib")]
			get;
		}

		string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:Android.Gms.Plus.Model.People.IPersonPlacesLivedInvoker, GooglePlayServicesLib")]
			get;
		}

	}
}
