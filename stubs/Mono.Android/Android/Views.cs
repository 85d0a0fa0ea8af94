// Stand-in for Mono.Android's Android.Views and Android.Widget (View, ViewGroup, SurfaceView,
// Window, Display, MotionEvent, TextView, Button, LinearLayout) and the layout inflater that reads
// the app's Resources/layout/*.axml: no Android device here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Widget;

namespace Android.Views {
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }
	public enum WindowFeatures { NoTitle = 1 }
	[Flags]
	public enum WindowManagerFlags { Fullscreen = 1024 }

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		IOnTouchListener touchListener;

		public View (Context context) { Context = context; }
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }
		public int Id { get; set; }
		public ViewStates Visibility { get; set; }
		/// <summary>True once the view is in an activity's content.</summary>
		internal bool Attached { get; set; }

		public void SetOnTouchListener (IOnTouchListener l) => touchListener = l;

		/// <summary>Delivers a touch, as the screen would.</summary>
		public bool DispatchTouchEvent (MotionEvent e) => touchListener?.OnTouch (this, e) ?? false;

		internal virtual View FindViewById (int id) => Id == id ? this : null;

		[Register ("android/view/View$OnTouchListener", DoNotGenerateAcw = true)]
		public interface IOnTouchListener : IJavaObject {
			bool OnTouch (View v, MotionEvent e);
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View {
		readonly List<View> children = new List<View> ();

		protected ViewGroup (Context context) : base (context) { }
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public IReadOnlyList<View> Children => children;

		public virtual void AddView (View child) => children.Add (child);

		internal override View FindViewById (int id) => base.FindViewById (id) ?? children.Select (c => c.FindViewById (id)).FirstOrDefault (v => v != null);
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object {
		readonly float x, y;
		public MotionEvent (float x, float y) { this.x = x; this.y = y; }
		public float GetX () => x;
		public float GetY () => y;
	}

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public class Window : Java.Lang.Object {
		public WindowManagerFlags Flags { get; private set; }
		public void SetFlags (WindowManagerFlags flags, WindowManagerFlags mask) => Flags = (Flags & ~mask) | (flags & mask);
	}

	[Register ("android/view/Display", DoNotGenerateAcw = true)]
	public class Display : Java.Lang.Object {
		public int Width => ActivityHost.DisplayWidth;
		public int Height => ActivityHost.DisplayHeight;
	}

	public interface IWindowManager : IJavaObject {
		Display DefaultDisplay { get; }
	}

	sealed class WindowManagerImpl : Java.Lang.Object, IWindowManager {
		public Display DefaultDisplay { get; } = new Display ();
	}

	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public class Surface : Java.Lang.Object {
		readonly View view;
		internal Surface (View view) { this.view = view; }
		public bool IsValid => view.Attached;
	}

	public interface ISurfaceHolder : IJavaObject {
		Surface Surface { get; }
		Canvas LockCanvas ();
		void UnlockCanvasAndPost (Canvas canvas);
	}

	[Register ("android/view/SurfaceView", DoNotGenerateAcw = true)]
	public class SurfaceView : View {
		public SurfaceView (Context context) : base (context) { Holder = new SurfaceHolder (this); }

		public ISurfaceHolder Holder { get; }

		/// <summary>The last frame posted by UnlockCanvasAndPost, or null.</summary>
		public Canvas LastFrame { get; private set; }

		sealed class SurfaceHolder : Java.Lang.Object, ISurfaceHolder {
			readonly SurfaceView view;
			public SurfaceHolder (SurfaceView view) { this.view = view; Surface = new Surface (view); }
			public Surface Surface { get; }
			/// <summary>
			/// Each lock gives a new, empty Canvas here that records only what this frame draws,
			/// unlike Android, where the canvas draws into the surface's pixels.
			/// </summary>
			public Canvas LockCanvas () => new Canvas ();
			public void UnlockCanvasAndPost (Canvas canvas) => view.LastFrame = canvas;
		}
	}

	/// <summary>Builds the views of Resources/layout/NAME.axml, NAME and ids found through the app's Resource class.</summary>
	public static class LayoutInflater {
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		internal static View Inflate (Activity context, int layoutResID)
		{
			// The layout is read as XML text from Resources/layout under the app's base directory,
			// unlike Android, which inflates compiled layout resources from the package.
			var resource = context.GetType ().Assembly.GetTypes ().First (t => t.Name == "Resource" && t.GetNestedType ("Layout") != null);
			var name = NameOf (resource.GetNestedType ("Layout"), layoutResID);
			var path = System.IO.Path.Combine (AppContext.BaseDirectory, "Resources", "layout", name + ".axml");
			return Build (XDocument.Load (path).Root, context, resource.GetNestedType ("Id"));
		}

		/// <summary>The name of the constant in <paramref name="ids"/> that has <paramref name="value"/>.</summary>
		public static string NameOf (Type ids, int value) =>
			ids?.GetFields (BindingFlags.Public | BindingFlags.Static).FirstOrDefault (f => f.IsLiteral && (int) f.GetValue (null) == value)?.Name;

		static View Build (XElement e, Context context, Type ids)
		{
			// Only these three tags are built here and any other throws NotSupportedException,
			// unlike Android's inflater, which builds any view class a layout names.
			View view = e.Name.LocalName switch {
				"LinearLayout" => new LinearLayout (context),
				"Button" => new Button (context),
				"TextView" => new TextView (context),
				var other => throw new NotSupportedException ("layout element " + other),
			};
			var id = (string) e.Attribute (android + "id");
			if (id != null)
				view.Id = (int) ids.GetField (id.Substring (id.IndexOf ('/') + 1)).GetValue (null);
			if (view is TextView text) text.Text = (string) e.Attribute (android + "text") ?? "";
			// Only "gone" is read here, so "invisible" leaves the view visible, unlike Android,
			// which makes it Invisible.
			if ((string) e.Attribute (android + "visibility") == "gone") view.Visibility = ViewStates.Gone;
			foreach (var child in e.Elements ())
				((ViewGroup) view).AddView (Build (child, context, ids));
			return view;
		}
	}
}

namespace Android.Widget {
	using Android.Views;

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : View {
		public TextView (Context context) : base (context) { }
		public string Text { get; set; } = "";
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public class Button : TextView {
		public Button (Context context) : base (context) { }
		public event EventHandler Click;
		/// <summary>A tap on the button.</summary>
		public bool PerformClick ()
		{
			Click?.Invoke (this, EventArgs.Empty);
			return Click != null;
		}
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : ViewGroup {
		public LinearLayout (Context context) : base (context) { }
	}
}
