// Stand-in for Mono.Android's Java.Interop.JavaObjectExtensions: JavaCast wraps the same Java
// object in another binding type.
using Android.Runtime;

namespace Java.Interop {
	public static class JavaObjectExtensions {
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
			=> instance == null ? null : Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
	}
}
