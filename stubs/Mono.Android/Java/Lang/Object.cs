// Stand-in for Mono.Android's Java.Lang.Object: a managed peer of an object in the Java VM
// stand-in (Android.Runtime.JNIEnv). GetObject wraps a handle in its managed type, or in the
// interface's Invoker, through the (IntPtr, JniHandleOwnership) constructor.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable {
		IntPtr handle;

		/// <summary>A managed subclass gets a new Java object of its registered class.</summary>
		public Object ()
		{
			SetHandle (JNIEnv.NewObject (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero && transfer != JniHandleOwnership.DoNotRegister)
				JNIEnv.RegisterPeer (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Disposing releases nothing and leaves the peer registered here, unlike Mono.Android,
		/// which deletes the Java reference and unregisters the peer.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }

		/// <summary>
		/// No Java toString runs here: a string object gives its text and any other gives its class
		/// and its handle in hex.
		/// </summary>
		public override string ToString () => JNIEnv.ValueOf (handle) as string ?? $"{JNIEnv.ClassOf (handle)}@{handle.ToString ("x")}";

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero) return null;
			var peer = JNIEnv.PeerOf (handle);
			if (peer != null && type.IsInstanceOfType (peer)) return peer;
			var wrapper = type.IsInterface ? InvokerOf (type) : type;
			if (wrapper == null || wrapper.IsAbstract)
				wrapper = InvokerOf (type) ?? throw new InvalidCastException ($"no wrapper for {type.FullName}");
			var ctor = wrapper.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new MissingMethodException (wrapper.FullName, ".ctor(IntPtr, JniHandleOwnership)");
			return (IJavaObject) ctor.Invoke (new object [] { handle, peer == null ? transfer : JniHandleOwnership.DoNotRegister });
		}

		static Type InvokerOf (Type type)
		{
			var name = type.FullName + "Invoker";
			return type.Assembly.GetType (name)
				?? type.Assembly.GetTypes ().FirstOrDefault (t => t.Name == type.Name + "Invoker" && type.IsAssignableFrom (t));
		}
	}
}
