// Stand-in for Mono.Android's Android.Graphics (Color, Paint, Canvas): no renderer here. A Canvas
// records what is drawn on it, so the host can print the last posted frame.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Graphics {
	public struct Color {
		readonly int argb;
		public Color (int argb) { this.argb = argb; }
		public int ToArgb () => argb;
		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;

		public static Color Black => new Color (unchecked ((int) 0xFF000000));
		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));
		public static Color Blue => new Color (unchecked ((int) 0xFF0000FF));
		public static Color Cyan => new Color (unchecked ((int) 0xFF00FFFF));
		public static Color Green => new Color (unchecked ((int) 0xFF00FF00));
		public static Color Magenta => new Color (unchecked ((int) 0xFFFF00FF));
		public static Color Yellow => new Color (unchecked ((int) 0xFFFFFF00));
		public static Color Red => new Color (unchecked ((int) 0xFFFF0000));
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public class Paint : Java.Lang.Object {
		public Color Color { get; set; } = Color.Black;
		/// <summary>The alpha of Color, 0 to 255.</summary>
		public int Alpha {
			get => Color.A;
			set => Color = new Color ((value << 24) | (Color.ToArgb () & 0xFFFFFF));
		}
		public float TextSize { get; set; } = 12;
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object {
		public sealed class Circle {
			public float X, Y, Radius;
			public Color Color;
		}
		public sealed class Text {
			public string Value;
			public float X, Y;
		}

		public Color Background { get; private set; }
		public List<Circle> Circles { get; } = new List<Circle> ();
		public List<Text> Texts { get; } = new List<Text> ();

		public void DrawRGB (int r, int g, int b)
		{
			Background = new Color (unchecked ((int) 0xFF000000) | (r << 16) | (g << 8) | b);
			Circles.Clear ();
			Texts.Clear ();
		}

		public void DrawCircle (float cx, float cy, float radius, Paint paint) => Circles.Add (new Circle { X = cx, Y = cy, Radius = radius, Color = paint.Color });
		/// <summary>
		/// The paint is ignored here, so recorded text keeps no color or size, unlike Android,
		/// which draws text in the paint's color and text size.
		/// </summary>
		public void DrawText (string text, float x, float y, Paint paint) => Texts.Add (new Text { Value = text, X = x, Y = y });
	}
}
