// Stand-in for Mono.Android's Java.Interop.JavaObjectExtensions: JavaCast wraps the same Java
// object in another binding type.
using Android.Runtime;

namespace Java.Interop {
	public static class JavaObjectExtensions {
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null) return null;
			JNIEnv.Narrow (instance.Handle, typeof (TResult));
			return Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
