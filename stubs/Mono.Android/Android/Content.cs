// Stand-in for Mono.Android's Android.Content (Context, Intent, ISharedPreferences) and
// Android.Content.PM: no Android device here; preferences are kept in a file per name in
// ActivityHost.DataFolder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Runtime;

namespace Android.Content {
	public enum FileCreationMode { Private = 0 }

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object {
		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual void StartActivity (Intent intent) => ActivityHost.Start (intent);

		/// <summary>
		/// The mode is ignored, and each call builds a new object that reads the file afresh,
		/// whereas Android shares one cached instance per name.
		/// </summary>
		public ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode) => new SharedPreferences (name);
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		public Intent (Context packageContext, Type type) { Component = type; }
		public Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The activity class this intent starts.</summary>
		public Type Component { get; }
		public Bundle Extras { get; private set; }

		public Intent PutExtra (string name, int value)
		{
			(Extras ??= new Bundle ()).PutInt (name, value);
			return this;
		}
	}

	public interface ISharedPreferences {
		int GetInt (string key, int defValue);
		ISharedPreferencesEditor Edit ();
	}

	public interface ISharedPreferencesEditor {
		ISharedPreferencesEditor PutInt (string key, int value);
		bool Commit ();
	}

	/// <summary>Preferences as "key=value" lines in DataFolder/name.prefs.</summary>
	sealed class SharedPreferences : ISharedPreferences, ISharedPreferencesEditor {
		readonly string path;
		readonly Dictionary<string, int> pending = new Dictionary<string, int> ();

		public SharedPreferences (string name) { path = Path.Combine (ActivityHost.DataFolder, name + ".prefs"); }

		Dictionary<string, int> Read () => File.Exists (path)
			? File.ReadAllLines (path).Select (l => l.Split ('=', 2)).ToDictionary (p => p [0], p => int.Parse (p [1]))
			: new Dictionary<string, int> ();

		public int GetInt (string key, int defValue) => Read ().TryGetValue (key, out var v) ? v : defValue;
		/// <summary>
		/// Returns this same object, so every editor shares one pending set, whereas Android hands
		/// out a new editor on each call.
		/// </summary>
		public ISharedPreferencesEditor Edit () => this;

		public ISharedPreferencesEditor PutInt (string key, int value)
		{
			pending [key] = value;
			return this;
		}

		public bool Commit ()
		{
			var all = Read ();
			foreach (var p in pending) all [p.Key] = p.Value;
			pending.Clear ();
			Directory.CreateDirectory (ActivityHost.DataFolder);
			File.WriteAllLines (path, all.Select (p => p.Key + "=" + p.Value));
			return true;
		}
	}
}

namespace Android.Content.PM {
	public enum ScreenOrientation { Unspecified = -1 }
}
