/*
 * Mirrors the Java class com.google.android.gms.cast.CastStatusCodes as C# integer constants, so
 * status codes from the cast SDK can be compared by name. The values are inlined at compile time
 * and reading them never calls into Java. The class has no static calls; its JNI members serve
 * only the runtime when it wraps a Java instance. The codes fall into two bands, small values (0,
 * 7, 8, 13, 14, 15) and a run from 2000 to 2007, so the set is not contiguous and callers should
 * match exact values.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Cast
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastStatusCodes']"
	[Register ("com/google/android/gms/cast/CastStatusCodes", DoNotGenerateAcw=true)]
	public sealed class CastStatusCodes : Java.Lang.Object {

		/// <summary>
		/// Uses the same lazy class-handle cache as CastMediaControlIntent. It stays zero until
		/// class_ref first asks FindClass, and the stored handle is reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Read only by ThresholdClass, since this class has no static methods that call into Java.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/cast/CastStatusCodes", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType identify this wrapper's Java class and managed type to
		/// the Java.Lang.Object base. Both must name CastStatusCodes for a wrapped instance to be
		/// handled as this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CastStatusCodes); }
		}

		/// <summary>
		/// Internal and reached only by the runtime when it wraps a Java reference. C# code reads
		/// the constants without ever creating an instance.
		/// </summary>
		internal CastStatusCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastStatusCodes']/field[@name='APPLICATION_NOT_FOUND']"
		[Register ("APPLICATION_NOT_FOUND")]
		public const int ApplicationNotFound = (int) 2004L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastStatusCodes']/field[@name='APPLICATION_NOT_RUNNING']"
		[Register ("APPLICATION_NOT_RUNNING")]
		public const int ApplicationNotRunning = (int) 2005L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastStatusCodes']/field[@name='AUTHENTICATION_FAILED']"
		[Register ("AUTHENTICATION_FAILED")]
		public const int AuthenticationFailed = (int) 2000L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastStatusCodes']/field[@name='CANCELED']"
		[Register ("CANCELED")]
		public const int Canceled = (int) 2002L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastStatusCodes']/field[@name='INTERNAL_ERROR']"
		[Register ("INTERNAL_ERROR")]
		public const int InternalError = (int) 8L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastStatusCodes']/field[@name='INTERRUPTED']"
		[Register ("INTERRUPTED")]
		public const int Interrupted = (int) 14L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastStatusCodes']/field[@name='INVALID_REQUEST']"
		[Register ("INVALID_REQUEST")]
		public const int InvalidRequest = (int) 2001L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastStatusCodes']/field[@name='MESSAGE_SEND_BUFFER_TOO_FULL']"
		[Register ("MESSAGE_SEND_BUFFER_TOO_FULL")]
		public const int MessageSendBufferTooFull = (int) 2007L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastStatusCodes']/field[@name='MESSAGE_TOO_LARGE']"
		[Register ("MESSAGE_TOO_LARGE")]
		public const int MessageTooLarge = (int) 2006L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastStatusCodes']/field[@name='NETWORK_ERROR']"
		[Register ("NETWORK_ERROR")]
		public const int NetworkError = (int) 7L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastStatusCodes']/field[@name='NOT_ALLOWED']"
		[Register ("NOT_ALLOWED")]
		public const int NotAllowed = (int) 2003L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastStatusCodes']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public const int Success = (int) 0L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastStatusCodes']/field[@name='TIMEOUT']"
		[Register ("TIMEOUT")]
		public const int Timeout = (int) 15L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastStatusCodes']/field[@name='UNKNOWN_ERROR']"
		[Register ("UNKNOWN_ERROR")]
		public const int UnknownError = (int) 13L;
	}
}
