// Stand-in for Mono.Android's Android.Runtime.JValue: one argument of a call into the Java VM
// stand-in. Unmanaged, so the binding's stackalloc JValue [n] works; objects travel as handles.
using System;

namespace Android.Runtime {
	public struct JValue {
		readonly long bits;
		readonly double real;

		public JValue (bool value) { bits = value ? 1 : 0; real = 0; }
		public JValue (int value) { bits = value; real = 0; }
		public JValue (long value) { bits = value; real = 0; }
		public JValue (char value) { bits = value; real = 0; }
		public JValue (float value) { bits = 0; real = value; }
		public JValue (double value) { bits = 0; real = value; }
		public JValue (IntPtr value) { bits = (long) value; real = 0; }
		public JValue (IJavaObject value) { bits = value == null ? 0 : (long) value.Handle; real = 0; }

		/// <summary>The value as the parameter's JNI type reads it: strings and arrays by value, other objects as handles.</summary>
		internal object ToValue (string jniType)
		{
			switch (jniType [0]) {
			case 'Z': return bits != 0;
			case 'I': return (int) bits;
			case 'J': return bits;
			case 'C': return (char) bits;
			case 'S': return (short) bits;
			case 'B': return (sbyte) bits;
			case 'F': return (float) real;
			case 'D': return real;
			}
			var h = new IntPtr (bits);
			if (h == IntPtr.Zero) return null;
			return JNIEnv.ValueOf (h) is object v && (v is string || v is Array) ? v : h;
		}
	}
}
