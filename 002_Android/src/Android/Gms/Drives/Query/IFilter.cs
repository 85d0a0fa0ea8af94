/*
 * Declares the managed IFilter interface for the Java Filter interface, along with an invoker that
 * wraps any Java object implementing it. The invoker checks the object's type on construction and
 * holds a global reference to the object's runtime class until it is disposed.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Android.Gms.Drives.Query {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive.query']/interface[@name='Filter']"
	[Register ("com/google/android/gms/drive/query/Filter", "", "Android.Gms.Drives.Query.IFilterInvoker")]
	public interface IFilter : IJavaObject {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive.query']/interface[@name='Filter']"
	[global::Android.Runtime.Register ("com/google/android/gms/drive/query/Filter", DoNotGenerateAcw=true)]
	internal class IFilterInvoker : global::Java.Lang.Object, IFilter {

		/// <summary>
		/// Resolved when the type is initialized and used only by Validate to check instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/query/Filter");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFilterInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, created in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IFilter GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFilter> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when handle does not
		/// implement Filter.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.query.Filter"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and zeroes it, so a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFilterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Reads the class as a local reference and promotes it to a global one so it outlives
			// this call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

}
