// Stand-in for Mono.Android's Android.OS (Bundle, PowerManager): no Android device here.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();
		public Bundle () { }
		public Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public void PutInt (string key, int value) => values [key] = value;
		public int GetInt (string key) => values.TryGetValue (key, out var v) && v is int i ? i : 0;
	}

	[Flags]
	public enum WakeLockFlags { Full = 26 }

	[Register ("android/os/PowerManager", DoNotGenerateAcw = true)]
	public sealed class PowerManager : Java.Lang.Object {
		public static PowerManager FromContext (Context context) => new PowerManager ();
		public WakeLock NewWakeLock (WakeLockFlags levelAndFlags, string tag) => new WakeLock (tag);

		[Register ("android/os/PowerManager$WakeLock", DoNotGenerateAcw = true)]
		public sealed class WakeLock : Java.Lang.Object {
			internal WakeLock (string tag) { Tag = tag; }
			public string Tag { get; }
			/// <summary>No device here: the lock only records whether it is held.</summary>
			public bool IsHeld { get; private set; }
			/// <summary>
			/// Two Acquire calls and one Release leave the lock free here, unlike Android, whose
			/// wake locks are reference counted by default.
			/// </summary>
			public void Acquire () => IsHeld = true;
			public void Release () => IsHeld = false;
		}
	}
}
