/*
 * Wraps the static factory methods of the Java Filters class so managed code can build query
 * filters: comparisons of a metadata field against a value, a substring test, collection
 * membership, negation, and combining filters with and/or. Every wrapper follows the same path. It
 * resolves the JNI method ID and caches it in its own static field, converts managed arguments to
 * local JNI references, calls the static Java method through class_ref, wraps the returned
 * reference as an IFilter, and then releases any local references it created. The class reference
 * is resolved lazily and shared by all of these methods.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Drives.Query {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.drive.query']/class[@name='Filters']"
	[global::Android.Runtime.Register ("com/google/android/gms/drive/query/Filters", DoNotGenerateAcw=true)]
	public class Filters : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. The constructor and every
		/// static wrapper share it, and it hides the base class field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and returns the cached handle afterwards, since
		/// FindClass takes the field by ref and fills it only while it is still zero.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/drive/query/Filters", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the base Java.Lang.Object. It returns the shared
		/// class_ref rather than the class of the particular instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass as the managed type that corresponds to the Java class above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Filters); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base class how to treat
		/// ownership of javaReference.
		/// </summary>
		protected Filters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor, looked up only on the direct,
		/// non-subclass path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.drive.query']/class[@name='Filters']/constructor[@name='Filters' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Filters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a handle is already attached, so no second Java instance is created for
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own peer class rather than of
			// Filters. Creation therefore goes through the runtime type and the "()V" signature
			// instead of the cached constructor ID.
			if (GetType () != typeof (Filters)) {
				// The new local reference is handed to the wrapper with TransferLocalRef, so the
				// wrapper owns it from here on.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance allocated just above, so these two
				// calls must stay in this order.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Looks up the constructor ID on the first direct construction and reuses it
			// afterwards.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction of the plain Filters instance with the same class and ID that
			// were used to allocate it.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached JNI ID of the static and(Filter, Filter[]) method. The field name spells out the
		/// Java signature because and has two overloads, each with its own ID.
		/// </summary>
		static IntPtr id_and_Lcom_google_android_gms_drive_query_Filter_arrayLcom_google_android_gms_drive_query_Filter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.query']/class[@name='Filters']/method[@name='and' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.drive.query.Filter'] and parameter[2][@type='com.google.android.gms.drive.query.Filter[]']]"
		[Register ("and", "(Lcom/google/android/gms/drive/query/Filter;[Lcom/google/android/gms/drive/query/Filter;)Lcom/google/android/gms/drive/query/Filter;", "")]
		public static unsafe global::Android.Gms.Drives.Query.IFilter And (global::Android.Gms.Drives.Query.IFilter p0, params global::Android.Gms.Drives.Query.IFilter[] p1)
		{
			// Looks up the ID the first time this overload runs, while the field is still zero,
			// and later calls skip the lookup.
			if (id_and_Lcom_google_android_gms_drive_query_Filter_arrayLcom_google_android_gms_drive_query_Filter_ == IntPtr.Zero)
				id_and_Lcom_google_android_gms_drive_query_Filter_arrayLcom_google_android_gms_drive_query_Filter_ = JNIEnv.GetStaticMethodID (class_ref, "and", "(Lcom/google/android/gms/drive/query/Filter;[Lcom/google/android/gms/drive/query/Filter;)Lcom/google/android/gms/drive/query/Filter;");
			// Turns the params array into a new Java Filter array. For example, And(a, b, c)
			// passes a as p0 and a two-element array holding b and c, while And(a) passes an empty
			// array of length zero.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Calls the static Java method with p0's handle and the array, then wraps the returned
			// local reference as an IFilter that takes ownership of it.
			global::Android.Gms.Drives.Query.IFilter __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Query.IFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_and_Lcom_google_android_gms_drive_query_Filter_arrayLcom_google_android_gms_drive_query_Filter_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// The array is written back and freed only when p1 is not null.
			if (p1 != null) {
				// Writes the Java array's elements back into p1 after the call, before the array's
				// local reference is deleted.
				JNIEnv.CopyArray (native_p1, p1);
				// Frees the temporary array reference. The returned filter was wrapped from its
				// own reference, so it does not depend on this one.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Cached JNI ID of the and(List) overload, kept separate from the array overload's ID.
		/// </summary>
		static IntPtr id_and_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.query']/class[@name='Filters']/method[@name='and' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("and", "(Ljava/util/List;)Lcom/google/android/gms/drive/query/Filter;", "")]
		public static unsafe global::Android.Gms.Drives.Query.IFilter And (global::System.Collections.Generic.IList<global::Android.Gms.Drives.Query.IFilter> p0)
		{
			if (id_and_Ljava_util_List_ == IntPtr.Zero)
				id_and_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "and", "(Ljava/util/List;)Lcom/google/android/gms/drive/query/Filter;");
			// Converts the managed list into a local java.util.List reference for the call. For
			// example, a list of three filters goes across as one list argument, rather than as a
			// first filter plus an array as in the other overload.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Gms.Drives.Query.IFilter>.ToLocalJniHandle (p0);
			// Follows the same call-and-wrap step as the array overload, with the list as the only
			// argument.
			global::Android.Gms.Drives.Query.IFilter __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Query.IFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_and_Ljava_util_List_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Deletes the list reference after the call. Unlike the array overload, nothing is
			// written back into p0.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached JNI ID of the static contains(MetadataField, String) method.
		/// </summary>
		static IntPtr id_contains_Lcom_google_android_gms_drive_metadata_MetadataField_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.query']/class[@name='Filters']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.drive.metadata.MetadataField'] and parameter[2][@type='java.lang.String']]"
		[Register ("contains", "(Lcom/google/android/gms/drive/metadata/MetadataField;Ljava/lang/String;)Lcom/google/android/gms/drive/query/Filter;", "")]
		public static unsafe global::Android.Gms.Drives.Query.IFilter Contains (global::Android.Gms.Drives.MetadataTypes.MetadataField p0, string p1)
		{
			if (id_contains_Lcom_google_android_gms_drive_metadata_MetadataField_Ljava_lang_String_ == IntPtr.Zero)
				id_contains_Lcom_google_android_gms_drive_metadata_MetadataField_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "contains", "(Lcom/google/android/gms/drive/metadata/MetadataField;Ljava/lang/String;)Lcom/google/android/gms/drive/query/Filter;");
			// Turns p1 into a new Java string local reference that exists only for this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// p0 is passed through its existing handle, so only the string needed converting.
			global::Android.Gms.Drives.Query.IFilter __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Query.IFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_contains_Lcom_google_android_gms_drive_metadata_MetadataField_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary string once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached JNI ID of the static eq(MetadataField, Object) method.
		/// </summary>
		static IntPtr id_eq_Lcom_google_android_gms_drive_metadata_MetadataField_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.query']/class[@name='Filters']/method[@name='eq' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.drive.metadata.MetadataField'] and parameter[2][@type='java.lang.Object']]"
		[Register ("eq", "(Lcom/google/android/gms/drive/metadata/MetadataField;Ljava/lang/Object;)Lcom/google/android/gms/drive/query/Filter;", "")]
		public static unsafe global::Android.Gms.Drives.Query.IFilter Eq (global::Android.Gms.Drives.MetadataTypes.MetadataField p0, global::Java.Lang.Object p1)
		{
			if (id_eq_Lcom_google_android_gms_drive_metadata_MetadataField_Ljava_lang_Object_ == IntPtr.Zero)
				id_eq_Lcom_google_android_gms_drive_metadata_MetadataField_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "eq", "(Lcom/google/android/gms/drive/metadata/MetadataField;Ljava/lang/Object;)Lcom/google/android/gms/drive/query/Filter;");
			// Gets a local reference for p1 so it can be passed to the call and released
			// afterwards, separately from the managed wrapper.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			global::Android.Gms.Drives.Query.IFilter __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Query.IFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_eq_Lcom_google_android_gms_drive_metadata_MetadataField_Ljava_lang_Object_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// Deletes only the local reference made above for the call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached JNI ID of greaterThan. This method and the three other ordering comparisons share
		/// the (OrderedMetadataField, Comparable) signature, but each keeps its own ID.
		/// </summary>
		static IntPtr id_greaterThan_Lcom_google_android_gms_drive_metadata_OrderedMetadataField_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.query']/class[@name='Filters']/method[@name='greaterThan' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.drive.metadata.OrderedMetadataField'] and parameter[2][@type='java.lang.Comparable']]"
		[Register ("greaterThan", "(Lcom/google/android/gms/drive/metadata/OrderedMetadataField;Ljava/lang/Comparable;)Lcom/google/android/gms/drive/query/Filter;", "")]
		public static unsafe global::Android.Gms.Drives.Query.IFilter GreaterThan (global::Android.Gms.Drives.MetadataTypes.OrderedMetadataField p0, global::Java.Lang.Object p1)
		{
			if (id_greaterThan_Lcom_google_android_gms_drive_metadata_OrderedMetadataField_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_greaterThan_Lcom_google_android_gms_drive_metadata_OrderedMetadataField_Ljava_lang_Comparable_ = JNIEnv.GetStaticMethodID (class_ref, "greaterThan", "(Lcom/google/android/gms/drive/metadata/OrderedMetadataField;Ljava/lang/Comparable;)Lcom/google/android/gms/drive/query/Filter;");
			// The JNI signature declares java.lang.Comparable while the managed parameter is a
			// plain Java.Lang.Object, so nothing on the managed side checks that p1 is comparable.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// Calls greaterThan and wraps the resulting filter, which takes ownership of the
			// returned local reference.
			global::Android.Gms.Drives.Query.IFilter __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Query.IFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_greaterThan_Lcom_google_android_gms_drive_metadata_OrderedMetadataField_Ljava_lang_Comparable_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached JNI ID of greaterThanEquals.
		/// </summary>
		static IntPtr id_greaterThanEquals_Lcom_google_android_gms_drive_metadata_OrderedMetadataField_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.query']/class[@name='Filters']/method[@name='greaterThanEquals' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.drive.metadata.OrderedMetadataField'] and parameter[2][@type='java.lang.Comparable']]"
		[Register ("greaterThanEquals", "(Lcom/google/android/gms/drive/metadata/OrderedMetadataField;Ljava/lang/Comparable;)Lcom/google/android/gms/drive/query/Filter;", "")]
		public static unsafe global::Android.Gms.Drives.Query.IFilter GreaterThanEquals (global::Android.Gms.Drives.MetadataTypes.OrderedMetadataField p0, global::Java.Lang.Object p1)
		{
			if (id_greaterThanEquals_Lcom_google_android_gms_drive_metadata_OrderedMetadataField_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_greaterThanEquals_Lcom_google_android_gms_drive_metadata_OrderedMetadataField_Ljava_lang_Comparable_ = JNIEnv.GetStaticMethodID (class_ref, "greaterThanEquals", "(Lcom/google/android/gms/drive/metadata/OrderedMetadataField;Ljava/lang/Comparable;)Lcom/google/android/gms/drive/query/Filter;");
			// Converts p1 the same way as GreaterThan does: it makes a local reference to p1 and
			// deletes it right after the call.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			global::Android.Gms.Drives.Query.IFilter __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Query.IFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_greaterThanEquals_Lcom_google_android_gms_drive_metadata_OrderedMetadataField_Ljava_lang_Comparable_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached JNI ID of in, which takes a CollectionMetadataField rather than an ordered or
		/// plain field.
		/// </summary>
		static IntPtr id_in_Lcom_google_android_gms_drive_metadata_CollectionMetadataField_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.query']/class[@name='Filters']/method[@name='in' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.drive.metadata.CollectionMetadataField'] and parameter[2][@type='java.lang.Object']]"
		[Register ("in", "(Lcom/google/android/gms/drive/metadata/CollectionMetadataField;Ljava/lang/Object;)Lcom/google/android/gms/drive/query/Filter;", "")]
		public static unsafe global::Android.Gms.Drives.Query.IFilter In (global::Android.Gms.Drives.MetadataTypes.CollectionMetadataField p0, global::Java.Lang.Object p1)
		{
			if (id_in_Lcom_google_android_gms_drive_metadata_CollectionMetadataField_Ljava_lang_Object_ == IntPtr.Zero)
				id_in_Lcom_google_android_gms_drive_metadata_CollectionMetadataField_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "in", "(Lcom/google/android/gms/drive/metadata/CollectionMetadataField;Ljava/lang/Object;)Lcom/google/android/gms/drive/query/Filter;");
			// The value is passed as a plain Object, so its local reference is made and released
			// exactly as in Eq.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			global::Android.Gms.Drives.Query.IFilter __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Query.IFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_in_Lcom_google_android_gms_drive_metadata_CollectionMetadataField_Ljava_lang_Object_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached JNI ID of lessThan.
		/// </summary>
		static IntPtr id_lessThan_Lcom_google_android_gms_drive_metadata_OrderedMetadataField_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.query']/class[@name='Filters']/method[@name='lessThan' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.drive.metadata.OrderedMetadataField'] and parameter[2][@type='java.lang.Comparable']]"
		[Register ("lessThan", "(Lcom/google/android/gms/drive/metadata/OrderedMetadataField;Ljava/lang/Comparable;)Lcom/google/android/gms/drive/query/Filter;", "")]
		public static unsafe global::Android.Gms.Drives.Query.IFilter LessThan (global::Android.Gms.Drives.MetadataTypes.OrderedMetadataField p0, global::Java.Lang.Object p1)
		{
			if (id_lessThan_Lcom_google_android_gms_drive_metadata_OrderedMetadataField_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_lessThan_Lcom_google_android_gms_drive_metadata_OrderedMetadataField_Ljava_lang_Comparable_ = JNIEnv.GetStaticMethodID (class_ref, "lessThan", "(Lcom/google/android/gms/drive/metadata/OrderedMetadataField;Ljava/lang/Comparable;)Lcom/google/android/gms/drive/query/Filter;");
			// Makes a local reference to the comparison value, which is freed after the call as in
			// the other comparisons.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			global::Android.Gms.Drives.Query.IFilter __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Query.IFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_lessThan_Lcom_google_android_gms_drive_metadata_OrderedMetadataField_Ljava_lang_Comparable_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached JNI ID of lessThanEquals.
		/// </summary>
		static IntPtr id_lessThanEquals_Lcom_google_android_gms_drive_metadata_OrderedMetadataField_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.query']/class[@name='Filters']/method[@name='lessThanEquals' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.drive.metadata.OrderedMetadataField'] and parameter[2][@type='java.lang.Comparable']]"
		[Register ("lessThanEquals", "(Lcom/google/android/gms/drive/metadata/OrderedMetadataField;Ljava/lang/Comparable;)Lcom/google/android/gms/drive/query/Filter;", "")]
		public static unsafe global::Android.Gms.Drives.Query.IFilter LessThanEquals (global::Android.Gms.Drives.MetadataTypes.OrderedMetadataField p0, global::Java.Lang.Object p1)
		{
			if (id_lessThanEquals_Lcom_google_android_gms_drive_metadata_OrderedMetadataField_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_lessThanEquals_Lcom_google_android_gms_drive_metadata_OrderedMetadataField_Ljava_lang_Comparable_ = JNIEnv.GetStaticMethodID (class_ref, "lessThanEquals", "(Lcom/google/android/gms/drive/metadata/OrderedMetadataField;Ljava/lang/Comparable;)Lcom/google/android/gms/drive/query/Filter;");
			// Keeps the same order as the other three comparisons: make the reference, call the
			// method, then delete the reference.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			global::Android.Gms.Drives.Query.IFilter __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Query.IFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_lessThanEquals_Lcom_google_android_gms_drive_metadata_OrderedMetadataField_Ljava_lang_Comparable_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached JNI ID of the static not(Filter) method.
		/// </summary>
		static IntPtr id_not_Lcom_google_android_gms_drive_query_Filter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.query']/class[@name='Filters']/method[@name='not' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.drive.query.Filter']]"
		[Register ("not", "(Lcom/google/android/gms/drive/query/Filter;)Lcom/google/android/gms/drive/query/Filter;", "")]
		public static unsafe global::Android.Gms.Drives.Query.IFilter Not (global::Android.Gms.Drives.Query.IFilter p0)
		{
			if (id_not_Lcom_google_android_gms_drive_query_Filter_ == IntPtr.Zero)
				id_not_Lcom_google_android_gms_drive_query_Filter_ = JNIEnv.GetStaticMethodID (class_ref, "not", "(Lcom/google/android/gms/drive/query/Filter;)Lcom/google/android/gms/drive/query/Filter;");
			// The filter to negate is passed through its existing handle, so no local reference is
			// created and nothing needs releasing afterwards.
			global::Android.Gms.Drives.Query.IFilter __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Query.IFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_not_Lcom_google_android_gms_drive_query_Filter_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached JNI ID of or(Filter, Filter[]), kept apart from the list overload's ID.
		/// </summary>
		static IntPtr id_or_Lcom_google_android_gms_drive_query_Filter_arrayLcom_google_android_gms_drive_query_Filter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.query']/class[@name='Filters']/method[@name='or' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.drive.query.Filter'] and parameter[2][@type='com.google.android.gms.drive.query.Filter[]']]"
		[Register ("or", "(Lcom/google/android/gms/drive/query/Filter;[Lcom/google/android/gms/drive/query/Filter;)Lcom/google/android/gms/drive/query/Filter;", "")]
		public static unsafe global::Android.Gms.Drives.Query.IFilter Or (global::Android.Gms.Drives.Query.IFilter p0, params global::Android.Gms.Drives.Query.IFilter[] p1)
		{
			if (id_or_Lcom_google_android_gms_drive_query_Filter_arrayLcom_google_android_gms_drive_query_Filter_ == IntPtr.Zero)
				id_or_Lcom_google_android_gms_drive_query_Filter_arrayLcom_google_android_gms_drive_query_Filter_ = JNIEnv.GetStaticMethodID (class_ref, "or", "(Lcom/google/android/gms/drive/query/Filter;[Lcom/google/android/gms/drive/query/Filter;)Lcom/google/android/gms/drive/query/Filter;");
			// Builds the Java array from the params. For example, Or(a, b) passes a plus a
			// one-element array holding b.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			global::Android.Gms.Drives.Query.IFilter __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Query.IFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_or_Lcom_google_android_gms_drive_query_Filter_arrayLcom_google_android_gms_drive_query_Filter_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// As in And, the write-back and deletion happen only for a non-null array.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Cached JNI ID of or(List).
		/// </summary>
		static IntPtr id_or_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.query']/class[@name='Filters']/method[@name='or' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("or", "(Ljava/util/List;)Lcom/google/android/gms/drive/query/Filter;", "")]
		public static unsafe global::Android.Gms.Drives.Query.IFilter Or (global::System.Collections.Generic.IList<global::Android.Gms.Drives.Query.IFilter> p0)
		{
			if (id_or_Ljava_util_List_ == IntPtr.Zero)
				id_or_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "or", "(Ljava/util/List;)Lcom/google/android/gms/drive/query/Filter;");
			// The whole list goes across as a single java.util.List argument.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Gms.Drives.Query.IFilter>.ToLocalJniHandle (p0);
			global::Android.Gms.Drives.Query.IFilter __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Query.IFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_or_Ljava_util_List_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Frees the list reference once the combined filter has been returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached JNI ID of the no-argument sharedWithMe method.
		/// </summary>
		static IntPtr id_sharedWithMe;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.query']/class[@name='Filters']/method[@name='sharedWithMe' and count(parameter)=0]"
		[Register ("sharedWithMe", "()Lcom/google/android/gms/drive/query/Filter;", "")]
		public static unsafe global::Android.Gms.Drives.Query.IFilter SharedWithMe ()
		{
			if (id_sharedWithMe == IntPtr.Zero)
				id_sharedWithMe = JNIEnv.GetStaticMethodID (class_ref, "sharedWithMe", "()Lcom/google/android/gms/drive/query/Filter;");
			// There are no arguments to convert or release, so only the returned reference is
			// wrapped.
			global::Android.Gms.Drives.Query.IFilter __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Drives.Query.IFilter> (JNIEnv.CallStaticObjectMethod (class_ref, id_sharedWithMe), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
