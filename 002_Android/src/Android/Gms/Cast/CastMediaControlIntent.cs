/*
 * Wraps the Java class com.google.android.gms.cast.CastMediaControlIntent so C# code can use its
 * constant names and call its static categoryForCast and categoryForRemotePlayback overloads
 * through JNI. Each static call resolves the Java class through class_ref and looks up its own
 * method ID on first use, then keeps it. It then turns its arguments into JNI local references,
 * invokes the Java method, reads the returned Java string into a managed string and frees the
 * argument references. The constants are C# const copies of the Java fields, inlined where they
 * are used, so reading them never calls into Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Cast
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']"
	[Register ("com/google/android/gms/cast/CastMediaControlIntent", DoNotGenerateAcw=true)]
	public sealed class CastMediaControlIntent : Java.Lang.Object {

		/// <summary>
		/// Cached JNI handle of the Java class. It starts as IntPtr.Zero and is passed by ref to
		/// JNIEnv.FindClass, so the handle found on the first read of class_ref is stored here and
		/// reused on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so that ThresholdClass and every static call below resolve this
		/// Java class rather than the one the base type names.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/cast/CastMediaControlIntent", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// binds to the Java.Lang.Object base. Both must name CastMediaControlIntent for instances
		/// to be handled as this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CastMediaControlIntent); }
		}

		/// <summary>
		/// Only the binding runtime is meant to use this, when it wraps an existing Java reference,
		/// and transfer says how the given handle's ownership is treated. No public constructor
		/// exists, so C# callers use only the static members.
		/// </summary>
		internal CastMediaControlIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']/field[@name='ACTION_SYNC_STATUS']"
		[Register ("ACTION_SYNC_STATUS")]
		public const string ActionSyncStatus = "com.google.android.gms.cast.ACTION_SYNC_STATUS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']/field[@name='CATEGORY_CAST']"
		[Register ("CATEGORY_CAST")]
		public const string CategoryCast = "com.google.android.gms.cast.CATEGORY_CAST";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']/field[@name='DEFAULT_MEDIA_RECEIVER_APPLICATION_ID']"
		[Register ("DEFAULT_MEDIA_RECEIVER_APPLICATION_ID")]
		public const string DefaultMediaReceiverApplicationId = "CC1AD845";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']/field[@name='ERROR_CODE_REQUEST_FAILED']"
		[Register ("ERROR_CODE_REQUEST_FAILED")]
		public const int ErrorCodeRequestFailed = (int) 1L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']/field[@name='ERROR_CODE_SESSION_START_FAILED']"
		[Register ("ERROR_CODE_SESSION_START_FAILED")]
		public const int ErrorCodeSessionStartFailed = (int) 2L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']/field[@name='ERROR_CODE_TEMPORARILY_DISCONNECTED']"
		[Register ("ERROR_CODE_TEMPORARILY_DISCONNECTED")]
		public const int ErrorCodeTemporarilyDisconnected = (int) 3L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']/field[@name='EXTRA_CAST_APPLICATION_ID']"
		[Register ("EXTRA_CAST_APPLICATION_ID")]
		public const string ExtraCastApplicationId = "com.google.android.gms.cast.EXTRA_CAST_APPLICATION_ID";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']/field[@name='EXTRA_CAST_RELAUNCH_APPLICATION']"
		[Register ("EXTRA_CAST_RELAUNCH_APPLICATION")]
		public const string ExtraCastRelaunchApplication = "com.google.android.gms.cast.EXTRA_CAST_RELAUNCH_APPLICATION";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']/field[@name='EXTRA_CAST_STOP_APPLICATION_WHEN_SESSION_ENDS']"
		[Register ("EXTRA_CAST_STOP_APPLICATION_WHEN_SESSION_ENDS")]
		public const string ExtraCastStopApplicationWhenSessionEnds = "com.google.android.gms.cast.EXTRA_CAST_STOP_APPLICATION_WHEN_SESSION_ENDS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']/field[@name='EXTRA_CUSTOM_DATA']"
		[Register ("EXTRA_CUSTOM_DATA")]
		public const string ExtraCustomData = "com.google.android.gms.cast.EXTRA_CUSTOM_DATA";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']/field[@name='EXTRA_DEBUG_LOGGING_ENABLED']"
		[Register ("EXTRA_DEBUG_LOGGING_ENABLED")]
		public const string ExtraDebugLoggingEnabled = "com.google.android.gms.cast.EXTRA_DEBUG_LOGGING_ENABLED";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']/field[@name='EXTRA_ERROR_CODE']"
		[Register ("EXTRA_ERROR_CODE")]
		public const string ExtraErrorCode = "com.google.android.gms.cast.EXTRA_ERROR_CODE";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']/method[@name='categoryForCast' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("categoryForCast", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CategoryForCast (string p0)
		{
			// Each overload's method ID is looked up once and kept in a static field, with
			// IntPtr.Zero meaning not yet looked up. The JNI signature string must match the Java
			// method exactly or the lookup fails.
			if (id_categoryForCast_Ljava_lang_String_ == IntPtr.Zero)
				id_categoryForCast_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "categoryForCast", "(Ljava/lang/String;)Ljava/lang/String;");
			// Copies the managed string into a new Java string held as a local reference, which
			// this method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// TransferLocalRef hands the returned Java string's local reference to GetString,
			// which reads it into a managed string and releases it, so the result needs no
			// separate cleanup.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_categoryForCast_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Freed only after the call has returned, because Java reads the argument during the
			// call. Leaving it would keep the Java string alive and hold a local reference slot
			// until the native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		/// <summary>
		/// Each overload has its own ID field because each has a different JNI signature and so a
		/// different method ID.
		/// </summary>
		static IntPtr id_categoryForCast_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']/method[@name='categoryForCast' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("categoryForCast", "(Ljava/lang/String;Ljava/util/Collection;)Ljava/lang/String;", "")]
		public static unsafe string CategoryForCast (string p0, ICollection<string> p1)
		{
			// Uses the same lazy lookup as the one-argument overload, but for the signature that
			// takes a String and a Collection.
			if (id_categoryForCast_Ljava_lang_String_Ljava_util_Collection_ == IntPtr.Zero)
				id_categoryForCast_Ljava_lang_String_Ljava_util_Collection_ = JNIEnv.GetStaticMethodID (class_ref, "categoryForCast", "(Ljava/lang/String;Ljava/util/Collection;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Builds a Java collection holding the strings of p1 and returns it as a local
			// reference, owned here just like native_p0.
			IntPtr native_p1 = JavaCollection<string>.ToLocalJniHandle (p1);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_categoryForCast_Ljava_lang_String_Ljava_util_Collection_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Both argument references are released once the call is done, and their order does
			// not matter since neither is used afterwards.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
		static IntPtr id_categoryForCast_Ljava_lang_String_Ljava_util_Collection_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']/method[@name='categoryForCast' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("categoryForCast", "(Ljava/util/Collection;)Ljava/lang/String;", "")]
		public static unsafe string CategoryForCast (ICollection<string> p0)
		{
			if (id_categoryForCast_Ljava_util_Collection_ == IntPtr.Zero)
				id_categoryForCast_Ljava_util_Collection_ = JNIEnv.GetStaticMethodID (class_ref, "categoryForCast", "(Ljava/util/Collection;)Ljava/lang/String;");
			// The collection is the only argument here, so only one local reference has to be
			// freed after the call.
			IntPtr native_p0 = JavaCollection<string>.ToLocalJniHandle (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_categoryForCast_Ljava_util_Collection_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		static IntPtr id_categoryForCast_Ljava_util_Collection_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']/method[@name='categoryForRemotePlayback' and count(parameter)=0]"
		[Register ("categoryForRemotePlayback", "()Ljava/lang/String;", "")]
		public static unsafe string CategoryForRemotePlayback ()
		{
			// With no arguments there is no local reference to create or free. The result
			// reference is released by GetString through TransferLocalRef.
			if (id_categoryForRemotePlayback == IntPtr.Zero)
				id_categoryForRemotePlayback = JNIEnv.GetStaticMethodID (class_ref, "categoryForRemotePlayback", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_categoryForRemotePlayback), JniHandleOwnership.TransferLocalRef);
		}
		static IntPtr id_categoryForRemotePlayback;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='CastMediaControlIntent']/method[@name='categoryForRemotePlayback' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("categoryForRemotePlayback", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CategoryForRemotePlayback (string p0)
		{
			// Follows the one-argument CategoryForCast: the string is converted, passed and then
			// freed, but the call targets categoryForRemotePlayback with its own cached ID.
			if (id_categoryForRemotePlayback_Ljava_lang_String_ == IntPtr.Zero)
				id_categoryForRemotePlayback_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "categoryForRemotePlayback", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_categoryForRemotePlayback_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		static IntPtr id_categoryForRemotePlayback_Ljava_lang_String_;
	}
}
