// Stand-in for Mono.Android's Android.Runtime.JavaList<T>, JavaCollection<T> and JavaArray<T>: a Java collection or array is an object of the Java VM stand-in holding the items as an array.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {
	public sealed class JavaList<T> : List<T> {
		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JNIEnv.NewObject ("java/util/ArrayList", items.ToArray ());
		/// <summary>
		/// The items are copied when the handle is read, so later changes on either side are not
		/// seen, unlike Mono.Android, whose JavaList calls through to the Java list.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T> (JNIEnv.Items<T> (handle));
		JavaList (IEnumerable<T> items) : base (items) { }
	}

	public sealed class JavaCollection<T> : List<T> {
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => items == null ? IntPtr.Zero : JNIEnv.NewObject ("java/util/ArrayList", items.ToArray ());
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaCollection<T> (JNIEnv.Items<T> (handle));
		JavaCollection (IEnumerable<T> items) : base (items) { }
	}

	public sealed class JavaArray<T> : List<T> {
		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JNIEnv.NewArray (items.ToArray ());
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaArray<T> (JNIEnv.Items<T> (handle));
		JavaArray (IEnumerable<T> items) : base (items) { }
	}

	public static partial class JNIEnv {
		/// <summary>The items a Java collection or array holds, each as <typeparamref name="T"/>: handles are wrapped, strings read.</summary>
		internal static IEnumerable<T> Items<T> (IntPtr handle)
			=> ValueOf (handle) is Array a ? a.Cast<object> ().Select (v => (T) ToManaged (v, typeof (T))) : Enumerable.Empty<T> ();

		static object ToManaged (object value, Type type)
		{
			if (value is IntPtr h && type == typeof (string)) return ValueOf (h) as string;
			if (value is IntPtr o && typeof (IJavaObject).IsAssignableFrom (type)) return Java.Lang.Object.GetObject (o, JniHandleOwnership.DoNotTransfer, type);
			return value;
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (!(ValueOf (array_ptr) is Array a)) return null;
			var r = Array.CreateInstance (element_type, a.Length);
			for (var i = 0; i < a.Length; i++) r.SetValue (ToManaged (a.GetValue (i), element_type), i);
			return r;
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters)
		{
			var h = NewObject (jniClassName);
			Invoke (h, GetMethodID (FindClass (jniClassName), "<init>", jniCtorSignature), constructorParameters);
			return h;
		}
	}
}
