// Stand-in for Mono.Android's Android.Runtime.JNIEnv: a small in-memory Java VM, not a real one.
// A handle names an object with its Java class; ids name (class, name, signature); strings, arrays
// and fields round-trip; every Call*Method is recorded in Calls and returns a new object of the
// class its signature returns (a default for primitives). Deliver calls a managed peer back
// through the connector of its [Register] method, as Java calling into managed code would.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	/// <summary>One call that reached the Java VM stand-in.</summary>
	public sealed class JavaCall {
		public string Class { get; internal set; }
		public string Method { get; internal set; }
		public string Signature { get; internal set; }
		public IntPtr Target { get; internal set; }
		/// <summary>Argument values: strings and arrays as values, other objects as handles.</summary>
		public object [] Args { get; internal set; }
		public override string ToString () => $"{Class}.{Method}{Signature}({string.Join (", ", Args.Select (JNIEnv.Describe))})";
	}

	public static partial class JNIEnv {
		sealed class JObject {
			public string Class;
			public object Value;
			public readonly Dictionary<IntPtr, object> Fields = new Dictionary<IntPtr, object> ();
		}
		sealed class Member {
			public string Class, Name, Signature;
		}

		static readonly object gate = new object ();
		static long next = 0x1000;
		static readonly Dictionary<IntPtr, JObject> objects = new Dictionary<IntPtr, JObject> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, Member> members = new Dictionary<IntPtr, Member> ();
		static readonly Dictionary<IntPtr, object> staticFields = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
		static readonly List<JavaCall> calls = new List<JavaCall> ();

		/// <summary>The calls recorded so far, oldest first.</summary>
		public static IReadOnlyList<JavaCall> Calls { get { lock (gate) return calls.ToArray (); } }

		/// <summary>
		/// Zero here, unlike Mono.Android, where it is the current thread's JNIEnv pointer; no call
		/// in this stub reads it.
		/// </summary>
		public static IntPtr Handle => IntPtr.Zero;

		internal static IntPtr NewObject (string javaClass, object value = null)
		{
			lock (gate) {
				var h = new IntPtr (next++);
				objects [h] = new JObject { Class = javaClass, Value = value };
				return h;
			}
		}

		internal static IntPtr NewObject (Type type) => NewObject (JavaName (type));

		/// <summary>
		/// JavaCast: an object the stand-in made for a declared return type (such as a Result) stands
		/// for the service's own object, which is of the class cast to; it takes that class.
		/// </summary>
		internal static void Narrow (IntPtr handle, Type type)
		{
			lock (gate) {
				peers.TryGetValue (handle, out var peer);
				if (objects.TryGetValue (handle, out var o) && (peer == null || peer.GetType () == typeof (Java.Lang.Object))) o.Class = JavaName (type);
			}
		}

		/// <summary>The Java class of a managed type: the name in the [Register] of it or its nearest base.</summary>
		internal static string JavaName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null && reg.Name.Contains ('/'))
					return t == type || reg.DoNotGenerateAcw ? reg.Name : type.FullName.Replace ('.', '/');
			}
			return type.FullName.Replace ('.', '/');
		}

		internal static void RegisterPeer (IntPtr handle, IJavaObject peer)
		{
			lock (gate) if (!peers.ContainsKey (handle)) peers [handle] = peer;
		}

		internal static IJavaObject PeerOf (IntPtr handle)
		{
			lock (gate) return peers.TryGetValue (handle, out var p) ? p : null;
		}

		static JObject Get (IntPtr handle)
		{
			lock (gate) return objects.TryGetValue (handle, out var o) ? o : null;
		}

		/// <summary>The value a handle holds (a string or array), or null.</summary>
		public static object ValueOf (IntPtr handle) => Get (handle)?.Value;

		/// <summary>The Java class name of the object a handle names, such as "java/lang/String".</summary>
		public static string ClassOf (IntPtr handle) => Get (handle)?.Class;

		internal static string Describe (object arg) => arg switch {
			null => "null",
			string s => "\"" + s + "\"",
			IntPtr h => ClassOf (h) + "@" + h.ToString ("x"),
			Array a => "[" + string.Join (", ", a.Cast<object> ().Select (Describe)) + "]",
			_ => Convert.ToString (arg, System.Globalization.CultureInfo.InvariantCulture),
		};

		// Classes and member ids

		public static IntPtr FindClass (string classname)
		{
			lock (gate) {
				classname = classname.Replace ('.', '/');
				// Any name gives a class here, made on first use and then reused, unlike JNI,
				// which fails for a class the VM cannot load.
				if (!classes.TryGetValue (classname, out var h))
					classes [classname] = h = NewObject ("java/lang/Class", classname);
				return h;
			}
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass (Type type) => FindClass (JavaName (type));

		static string ClassName (IntPtr classRef) => Get (classRef)?.Value as string;

		static IntPtr NewMember (IntPtr kls, string name, string sig)
		{
			lock (gate) {
				var h = new IntPtr (next++);
				members [h] = new Member { Class = ClassName (kls), Name = name, Signature = sig };
				return h;
			}
		}

		/// <summary>
		/// Each call gives a new id, even for the same class, name and signature, unlike JNI, where
		/// such ids are equal; a field value is stored under the id it was written with, so it is
		/// found only through that same id.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => NewMember (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => NewMember (kls, name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => NewMember (kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => NewMember (kls, name, signature);

		public static IntPtr AllocObject (IntPtr jclass) => NewObject (ClassName (jclass));
		public static IntPtr GetObjectClass (IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : FindClass (ClassOf (jobject));

		public static string GetClassNameFromInstance (IntPtr jobject) => ClassOf (jobject)?.Replace ('/', '.');

		/// <summary>
		/// Only the exact class matches here, unlike JNI, which also counts an object of a subclass
		/// or of a class implementing the interface as an instance.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && ClassOf (obj) == ClassName (clazz);

		// References: the stand-in keeps every object, so local and global refs are the same handle.

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// Calls

		static unsafe JValue [] ToArray (JValue* parms, int count)
		{
			var a = new JValue [count];
			for (var i = 0; i < count; i++) a [i] = parms [i];
			return a;
		}

		static object Invoke (IntPtr target, IntPtr methodId, JValue [] args)
		{
			Member m;
			lock (gate) members.TryGetValue (methodId, out m);
			// An id this stub never handed out is still recorded, as method "?" with no arguments
			// on the target's class, unlike JNI, where an invalid method id is undefined
			// behaviour.
			m ??= new Member { Class = ClassOf (target), Name = "?", Signature = "()V" };
			var call = new JavaCall {
				Class = m.Class, Method = m.Name, Signature = m.Signature, Target = target,
				Args = new object [(args ?? Array.Empty<JValue> ()).Length],
			};
			var kinds = ParamTypes (m.Signature);
			for (var i = 0; i < call.Args.Length; i++)
				call.Args [i] = args [i].ToValue (i < kinds.Count ? kinds [i] : "I");
			lock (gate) calls.Add (call);
			return ReturnOf (m.Signature);
		}

		/// <summary>The JNI type of each parameter in a method signature.</summary>
		internal static List<string> ParamTypes (string sig)
		{
			var list = new List<string> ();
			var i = sig.IndexOf ('(') + 1;
			while (i > 0 && i < sig.Length && sig [i] != ')') {
				var start = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (start, i - start));
			}
			return list;
		}

		static object ReturnOf (string sig)
		{
			var r = sig.Substring (sig.IndexOf (')') + 1);
			// No Java method runs here: an object return is a new object of the declared class (a
			// String one holding empty text, so GetString reads ""), an array return is a new
			// empty array, and void or primitive returns give null.
			switch (r [0]) {
			case 'V': return null;
			case 'L':
				var cls = r.Substring (1, r.Length - 2);
				return NewObject (cls, cls == "java/lang/String" ? "" : null);
			case '[': return NewObject (r, Array.Empty<object> ());
			default: return null;
			}
		}

		static IntPtr Obj (object o) => o is IntPtr h ? h : IntPtr.Zero;

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Obj (Invoke (jobject, jmethod, parms));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => CallObjectMethod (jobject, jmethod, ToArray (parms, ParamTypes (MemberSig (jmethod)).Count));
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Invoke (jobject, jmethod, parms);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => CallVoidMethod (jobject, jmethod, ToArray (parms, ParamTypes (MemberSig (jmethod)).Count));
		/// <summary>
		/// These primitive calls always answer 0 or false here, whatever the arguments, unlike JNI,
		/// where the Java method's result comes back.
		/// </summary>
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { Invoke (jobject, jmethod, parms); return 0; }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { Invoke (jobject, jmethod, parms); return false; }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { Invoke (jobject, jmethod, parms); return 0; }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { Invoke (jobject, jmethod, parms); return 0; }

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => CallObjectMethod (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => CallVoidMethod (jobject, jmethod, parms);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => CallLongMethod (jobject, jmethod, parms);

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Obj (Invoke (jclass, jmethod, parms));
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Invoke (jclass, jmethod, parms);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { Invoke (jclass, jmethod, parms); return 0; }

		static string MemberSig (IntPtr id)
		{
			lock (gate) return members.TryGetValue (id, out var m) ? m.Signature : "()V";
		}

		// Object creation

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			var h = NewObject (ClassName (jclass));
			Invoke (h, constructorId, constructorParameters);
			return h;
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> StartCreateInstance (jclass, constructorId, ToArray (constructorParameters, ParamTypes (MemberSig (constructorId)).Count));

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
		{
			var h = NewObject (type);
			Invoke (h, GetMethodID (FindClass (ClassOf (h)), "<init>", jniCtorSignature), constructorParameters);
			return h;
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> StartCreateInstance (type, jniCtorSignature, ToArray (constructorParameters, ParamTypes (jniCtorSignature).Count));

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }

		// Fields

		static object FieldValue (IntPtr jobject, IntPtr fieldId)
		{
			lock (gate) {
				var store = jobject == IntPtr.Zero || ClassOf (jobject) == "java/lang/Class" ? staticFields : Get (jobject)?.Fields;
				if (store == null) return null;
				// A field not yet written holds an object of its declared class, as a Java constant would.
				if (!store.TryGetValue (fieldId, out var v) && members.TryGetValue (fieldId, out var f) && f.Signature [0] == 'L')
					store [fieldId] = v = NewObject (f.Signature.Substring (1, f.Signature.Length - 2));
				return v;
			}
		}

		static void SetFieldValue (IntPtr jobject, IntPtr fieldId, object value)
		{
			lock (gate) {
				var store = ClassOf (jobject) == "java/lang/Class" ? staticFields : Get (jobject)?.Fields;
				if (store != null) store [fieldId] = value;
			}
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Obj (FieldValue (jobject, jfieldID));
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => FieldValue (jobject, jfieldID) is int i ? i : 0;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => SetFieldValue (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => SetFieldValue (jobject, jfieldID, val);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Obj (FieldValue (IntPtr.Zero, jfieldID));
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { lock (gate) staticFields [jfieldID] = val; }

		// Strings and arrays

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : NewObject ("java/lang/String", text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => ValueOf (value) as string;

		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : NewObject ("[" + typeof (T).Name, array.Clone ());

		public static T [] GetArray<T> (IntPtr array_ptr)
		{
			if (!(ValueOf (array_ptr) is Array a)) return null;
			var r = new T [a.Length];
			for (var i = 0; i < a.Length; i++) r [i] = (T) a.GetValue (i);
			return r;
		}

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (ValueOf (src) is Array a && dest != null) Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (ValueOf (dest) is Array a && src != null) Array.Copy (src, a, Math.Min (a.Length, src.Length));
		}

		// Calls from Java into managed code

		/// <summary>
		/// Delivers a Java-side call of <paramref name="method"/> with <paramref name="signature"/> to the
		/// managed peer of <paramref name="target"/>: the [Register] connector of the peer's method gives
		/// the native delegate, which is invoked with (env, this, args...) as Java would.
		/// Arguments may be strings, Java objects, handles or primitives.
		/// </summary>
		public static object Deliver (IntPtr target, string method, string signature, params object [] args)
		{
			var peer = PeerOf (target) ?? throw new InvalidOperationException ($"no managed peer for {Describe (target)}");
			var connector = FindConnector (peer.GetType (), method, signature)
				?? throw new MissingMethodException (peer.GetType ().FullName, method + signature);
			var d = (Delegate) connector.Invoke (null, null);
			var ps = d.Method.GetParameters ().Skip (2).ToArray ();
			var values = new List<object> { IntPtr.Zero, target };
			for (var i = 0; i < args.Length; i++)
				values.Add (ToNative (args [i], i < ps.Length ? ps [i].ParameterType : typeof (IntPtr)));
			return d.DynamicInvoke (values.ToArray ());
		}

		static object ToNative (object arg, Type type)
		{
			if (type != typeof (IntPtr)) return Convert.ChangeType (arg, type);
			return arg switch {
				null => IntPtr.Zero,
				IntPtr h => h,
				string s => NewString (s),
				IJavaObject o => o.Handle,
				Array a => NewObject ("[", a),
				_ => throw new ArgumentException ("not a Java value: " + arg),
			};
		}

		static MethodInfo FindConnector (Type type, string method, string signature)
		{
			var types = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType) types.Add (t);
			types.AddRange (type.GetInterfaces ());
			foreach (var t in types)
				foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null || reg.Name != method || reg.Signature != signature || string.IsNullOrEmpty (reg.Connector))
						continue;
					var parts = reg.Connector.Split (new [] { ':' }, 2);
					var owner = parts.Length > 1 ? ResolveType (parts [1]) : t;
					var found = owner?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
					if (found != null) return found;
				}
			return null;
		}

		internal static Type ResolveType (string assemblyQualifiedName)
		{
			// A nested type is written Outer/Inner in a connector.
			assemblyQualifiedName = assemblyQualifiedName.Replace ('/', '+');
			var name = assemblyQualifiedName.Split (',') [0].Trim ();
			return Type.GetType (assemblyQualifiedName, false)
				?? AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (name, false)).FirstOrDefault (t => t != null);
		}
	}
}
