/*
 * Exposes the Java Person$Urls type to C# as read-only IFreezable properties, each bound by
 * Register to a Java getter's name and JNI signature and dispatched through the named invoker
 * class; every Has property is its own Java call, separate from the value it tests.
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
	[Register ("com/google/android/gms/plus/model/people/Person$Urls", "", "Android.Gms.Plus.Model.People.IPersonUrlsInvoker")]
	public partial interface IPersonUrls : global::Android.Gms.Common.Data.IFreezable {

		bool HasLabel {
			[Register ("hasLabel", "()Z", "GetHasLabelHandler:Android.Gms.Plus.Model.People.IPersonUrlsInvoker, GooglePlayServicesLib")]
			get;
		}

		bool HasType {
			[Register ("hasType", "()Z", "GetHasTypeHandler:Android.Gms.Plus.Model.People.IPersonUrlsInvoker, GooglePlayServicesLib")]
			get;
		}

		bool HasValue {
			[Register ("hasValue", "()Z", "GetHasValueHandler:Android.Gms.Plus.Model.People.IPersonUrlsInvoker, GooglePlayServicesLib")]
			get;
		}

		string Label {
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler:Android.Gms.Plus.Model.People.IPersonUrlsInvoker, GooglePlayServicesLib")]
			get;
		}

		int Type {
			[Register ("getType", "()I", "GetGetTypeHandler:Android.Gms.Plus.Model.People.IPersonUrlsInvoker, GooglePlayServicesLib")]
			get;
		}

		string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:Android.Gms.Plus.Model.People.IPersonUrlsInvoker, GooglePlayServicesLib")]
			get;
		}

	}
}
