/*
 * Wraps the old Java ad request. The files only name its nested ErrorCode and Gender types, so no
 * member is bound.
 */
using System;
using Android.Runtime;

namespace Google.Ads {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java class is made for this type; it only wraps instances of
	/// the existing Java class.
	/// </summary>
	[Register ("com/google/ads/AdRequest", DoNotGenerateAcw=true)]
	public sealed class AdRequest : Java.Lang.Object {
		/// <summary>
		/// This field caches the JNI class reference. FindClass with ref fills it on the first read
		/// of class_ref and returns the stored value after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/ads/AdRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object reads ThresholdClass and ThresholdType to know which Java
		/// class and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AdRequest); }
		}

		/// <summary>
		/// The constructor is internal, so instances arise only by wrapping an existing Java
		/// reference; transfer says whether the wrapper takes over that reference.
		/// </summary>
		internal AdRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The $ marks a Java nested class. ErrorCode keeps its own java_class_handle, separate
		/// from the outer class's cache.
		/// </summary>
		[Register ("com/google/ads/AdRequest$ErrorCode", DoNotGenerateAcw=true)]
		public sealed class ErrorCode : Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/ads/AdRequest$ErrorCode", ref java_class_handle);
				}
			}
	
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
	
			protected override Type ThresholdType {
				get { return typeof (ErrorCode); }
			}
	
			internal ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Gender follows the same pattern as ErrorCode, with its own cached class handle for
		/// AdRequest$Gender.
		/// </summary>
		[Register ("com/google/ads/AdRequest$Gender", DoNotGenerateAcw=true)]
		public sealed class Gender : Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/ads/AdRequest$Gender", ref java_class_handle);
				}
			}
	
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
	
			protected override Type ThresholdType {
				get { return typeof (Gender); }
			}
	
			internal Gender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
