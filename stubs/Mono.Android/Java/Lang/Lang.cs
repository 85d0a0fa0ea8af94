// Stand-in for Mono.Android's Java.Lang (Thread over a real background thread, IRunnable,
// JavaSystem, Throwable, Exception, InterruptedException): no Java VM here.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public interface IRunnable : IJavaObject {
		void Run ();
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object, IRunnable {
		readonly System.Threading.Thread thread;
		readonly IRunnable runnable;

		public Thread (IRunnable runnable)
		{
			this.runnable = runnable;
			// The thread runs in the background, so the process can end while it runs, unlike
			// Java, where a thread started from the main thread keeps the VM alive until it ends.
			thread = new System.Threading.Thread (Run) { IsBackground = true };
		}

		public virtual void Run () => runnable?.Run ();
		public void Start () => thread.Start ();
		/// <summary>Waits for the thread to end; as in Java, a thread joining itself waits for ever.</summary>
		public void Join () => thread.Join ();
		public static void Sleep (long millis) => System.Threading.Thread.Sleep ((int) millis);
	}

	public static class JavaSystem {
		public static long CurrentTimeMillis () => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject {
		readonly IntPtr handle;
		public Throwable () { handle = Android.Runtime.JNIEnv.NewObject (GetType ()); }
		public Throwable (string message) : base (message) { handle = Android.Runtime.JNIEnv.NewObject (GetType ()); }
		public Throwable (IntPtr javaReference, JniHandleOwnership transfer) { handle = javaReference; }
		public IntPtr Handle => handle;
		public void Dispose () { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/InterruptedException", DoNotGenerateAcw = true)]
	public class InterruptedException : Exception {
		public InterruptedException () { }
		public InterruptedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
