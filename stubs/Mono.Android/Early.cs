// Stand-in for Mono.Android types named in the Ads signatures (Java.Util.Date, Java.Lang.Class,
// Android.Locations.Location, Android.Runtime.JavaSet<T>): no Java VM here.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object {
		public Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
namespace Java.Lang {
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		public Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
namespace Android.Locations {
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object {
		public Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
namespace Android.Runtime {
	public class JavaSet<T> : HashSet<T> {
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => items == null ? IntPtr.Zero : JNIEnv.NewObject ("java/util/HashSet", System.Linq.Enumerable.ToArray (items));
		/// <summary>
		/// A zero handle gives an empty set in this stub, unlike Mono.Android, which gives null.
		/// </summary>
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> JNIEnv.ValueOf (handle) is IEnumerable<T> items ? new JavaSet<T> (items) : new JavaSet<T> ();
		JavaSet (IEnumerable<T> items) : base (items) { }
		JavaSet () { }
	}
}
