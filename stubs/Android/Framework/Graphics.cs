// Stand-in: Android.Graphics (Color, Bitmap, Canvas, Paint, Rect, Typeface, shaders, colour filters, Outline). Pixel work is handed to SkiaSharp.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Android.Content.Res;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
	public partial struct Color
	{
		public Color (int argb)
		{
			A = (byte) (argb >> 24);
			R = (byte) (argb >> 16);
			G = (byte) (argb >> 8);
			B = (byte) argb;
		}

		public Color (byte r, byte g, byte b, byte a)
		{
			R = r;
			G = g;
			B = b;
			A = a;
		}

		public Color (int r, int g, int b, int a) : this ((byte) r, (byte) g, (byte) b, (byte) a)
		{
		}

		public byte A { get; set; }
		public byte R { get; set; }
		public byte G { get; set; }
		public byte B { get; set; }

		public int ToArgb () => (A << 24) | (R << 16) | (G << 8) | B;

		public static implicit operator int (Color color) => color.ToArgb ();

		public static Color Argb (int alpha, int red, int green, int blue) => new Color (red, green, blue, alpha);

		public static Color Black => new Color (unchecked ((int) 0xFF000000));
		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));

		internal SKColor ToSk () => new SKColor (R, G, B, A);

		public override string ToString () => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
	}

	public sealed partial class Bitmap : Java.Lang.Object
	{
		readonly SKBitmap native;
		readonly Config config;

		Bitmap (SKBitmap native, Config config, bool mutable)
		{
			this.native = native;
			this.config = config ?? Config.Argb8888;
			IsMutable = mutable;
		}

		internal static Bitmap Wrap (SKBitmap native, bool mutable = false) => native == null ? null : new Bitmap (native, Config.Argb8888, mutable);

		/// <summary>The pixels, for the stand-ins that draw with SkiaSharp directly.</summary>
		public SKBitmap Native => native;

		public int Width => Native.Width;
		public int Height => Native.Height;
		public int Density { get; set; } = (int) Android.Util.DisplayMetricsDensity.Default * 11 / 4;
		internal bool IsMutable { get; }

		/// <summary>What the device's screen calls this bitmap (an icon's name), if anything.</summary>
		public string DeviceName { get; set; }

		static SKImageInfo Info (int width, int height) => new SKImageInfo (width, height, SKColorType.Rgba8888, SKAlphaType.Premul);

		public static Bitmap CreateBitmap (int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new Java.Lang.IllegalArgumentException ("width and height must be > 0");
			var bitmap = new SKBitmap (Info (width, height));
			bitmap.Erase (SKColors.Transparent);
			return new Bitmap (bitmap, config, true);
		}

		/// <summary>
		/// Unlike Android, which throws IllegalArgumentException when the width or height is zero
		/// or less, this stub checks neither before allocating the scaled pixels.
		/// </summary>
		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter)
		{
			var scaled = new SKBitmap (Info (dstWidth, dstHeight));
			var sampling = filter ? new SKSamplingOptions (SKFilterMode.Linear, SKMipmapMode.Linear) : new SKSamplingOptions (SKFilterMode.Nearest);
			src.Native.ScalePixels (scaled, sampling);
			return new Bitmap (scaled, src.config, true);
		}

		public Bitmap Copy (Config config, bool isMutable) => new Bitmap (Native.Copy (), config, isMutable);

		/// <summary>
		/// Android throws IllegalArgumentException for a quality outside 0 to 100. This stub clamps
		/// it instead, so 150 encodes as 100.
		/// </summary>
		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			using var image = SKImage.FromBitmap (Native);
			using var data = image.Encode (format.Format, Math.Clamp (quality, 0, 100));
			if (data == null)
				return false;
			data.SaveTo (stream);
			return true;
		}

		/// <summary>Copies pixels out as ARGB colours, row by row.</summary>
		public void GetPixels (int [] pixels, int offset, int stride, int x, int y, int width, int height)
		{
			// Unlike Android's getPixels, which throws IllegalArgumentException when x or y fall
			// outside the bitmap, this stub does not check the area before reading pixels.
			for (var row = 0; row < height; row++)
				for (var col = 0; col < width; col++)
					pixels [offset + row * stride + col] = unchecked ((int) (uint) Native.GetPixel (x + col, y + row));
		}

		public override string ToString () => $"Bitmap {Width}x{Height}";

		public sealed partial class Config : Java.Lang.Object
		{
			Config (string name)
			{
				Name = name;
			}

			public string Name { get; }

			public static Config Argb8888 { get; } = new Config ("ARGB_8888");

			public override string ToString () => Name;
		}

		public sealed partial class CompressFormat : Java.Lang.Object
		{
			CompressFormat (string name, SKEncodedImageFormat format)
			{
				Name = name;
				Format = format;
			}

			public string Name { get; }
			internal SKEncodedImageFormat Format { get; }

			public static CompressFormat Png { get; } = new CompressFormat ("PNG", SKEncodedImageFormat.Png);

			public override string ToString () => Name;
		}
	}

	public static partial class BitmapFactory
	{
		/// <summary>Decodes PNG, JPEG, WebP or GIF bytes; null when they are not an image, as on Android.</summary>
		public static Bitmap DecodeByteArray (byte [] data, int offset, int length)
		{
			// A null array or a length of zero or less gives null here. Android throws for a null
			// array or a negative length.
			if (data == null || length <= 0)
				return null;
			return Decode (SKBitmap.Decode (new ReadOnlySpan<byte> (data, offset, length)));
		}

		public static Bitmap DecodeStream (Stream stream)
		{
			if (stream == null)
				return null;
			using var copy = new MemoryStream ();
			stream.CopyTo (copy);
			var bytes = copy.ToArray ();
			return DecodeByteArray (bytes, 0, bytes.Length);
		}

		public static Bitmap DecodeFile (string pathName) => File.Exists (pathName) ? Decode (SKBitmap.Decode (pathName)) : null;

		static Bitmap Decode (SKBitmap decoded)
		{
			if (decoded == null)
				return null;
			// Decoded pixels are kept in the one layout the stand-in's canvases draw into.
			if (decoded.ColorType != SKColorType.Rgba8888 || decoded.AlphaType == SKAlphaType.Unpremul) {
				var converted = new SKBitmap (new SKImageInfo (decoded.Width, decoded.Height, SKColorType.Rgba8888, SKAlphaType.Premul));
				using (var canvas = new SKCanvas (converted)) {
					canvas.Clear (SKColors.Transparent);
					canvas.DrawBitmap (decoded, 0, 0);
				}
				decoded.Dispose ();
				decoded = converted;
			}
			return Bitmap.Wrap (decoded);
		}
	}

	public partial class Canvas : Java.Lang.Object
	{
		public Canvas (Bitmap bitmap)
		{
			if (!bitmap.IsMutable)
				throw new Java.Lang.IllegalStateException ("Immutable bitmap passed to Canvas constructor");
			C = new SKCanvas (bitmap.Native);
		}

		SKCanvas C { get; }

		public int Save () => C.Save ();
		public void Restore () => C.Restore ();
		public void Translate (float dx, float dy) => C.Translate (dx, dy);

		public void DrawRect (Rect rect, Paint paint) => C.DrawRect (rect.ToSk (), paint.ToSk ());
		public void DrawRect (float left, float top, float right, float bottom, Paint paint) => C.DrawRect (new SKRect (left, top, right, bottom), paint.ToSk ());
		public void DrawRoundRect (RectF rect, float rx, float ry, Paint paint) => C.DrawRoundRect (rect.ToSk (), rx, ry, paint.ToSk ());
		public void DrawRoundRect (float left, float top, float right, float bottom, float rx, float ry, Paint paint) => C.DrawRoundRect (new SKRect (left, top, right, bottom), rx, ry, paint.ToSk ());
		public void DrawCircle (float cx, float cy, float radius, Paint paint) => C.DrawCircle (cx, cy, radius, paint.ToSk ());
		public void DrawPath (Path path, Paint paint) => C.DrawPath (path.Native, paint.ToSk ());

		public void DrawBitmap (Bitmap bitmap, float left, float top, Paint paint) => C.DrawBitmap (bitmap.Native, left, top, paint?.ToSk ());

		public void DrawBitmap (Bitmap bitmap, Rect src, RectF dst, Paint paint)
		{
			var source = src?.ToSk () ?? SKRect.Create (0, 0, bitmap.Width, bitmap.Height);
			using var image = SKImage.FromBitmap (bitmap.Native);
			C.DrawImage (image, source, dst.ToSk (), new SKSamplingOptions (SKFilterMode.Linear, SKMipmapMode.Linear), paint?.ToSk ());
		}

		/// <summary>Draws text with its baseline at y; the paint's alignment places it around x.</summary>
		public void DrawText (string text, float x, float y, Paint paint)
		{
			// A null string draws nothing here, whereas Android throws for it.
			if (string.IsNullOrEmpty (text))
				return;
			using var font = paint.ToSkFont ();
			var align = paint.TextAlign == Paint.Align.Center ? SKTextAlign.Center : paint.TextAlign == Paint.Align.Right ? SKTextAlign.Right : SKTextAlign.Left;
			C.DrawText (text, x, y, align, font, paint.ToSk ());
		}
	}

	[Flags]
	public enum PaintFlags
	{
		AntiAlias = 1,
		FilterBitmap = 2,
		Dither = 4,
		UnderlineText = 8,
		StrikeThruText = 16,
		FakeBoldText = 32,
		LinearText = 64,
		SubpixelText = 128,
	}

	public partial class Paint : Java.Lang.Object
	{
		Shader shader;
		ColorFilter colorFilter;

		public Paint ()
		{
		}

		public Paint (PaintFlags flags)
		{
			Flags = flags;
		}


		public PaintFlags Flags { get; set; }
		public Color Color { get; set; } = Color.Black;
		public float TextSize { get; set; } = 12f;
		public Typeface Typeface { get; set; }
		public Align TextAlign { get; set; } = Align.Left;

		public bool AntiAlias {
			get => (Flags & PaintFlags.AntiAlias) != 0;
			set => Flags = value ? Flags | PaintFlags.AntiAlias : Flags & ~PaintFlags.AntiAlias;
		}

		public void SetARGB (int a, int r, int g, int b) => Color = Color.Argb (a, r, g, b);

		public Shader SetShader (Shader shader) => this.shader = shader;
		public ColorFilter SetColorFilter (ColorFilter filter) => colorFilter = filter;

		/// <summary>The tight bounds of the glyphs, relative to the origin on the baseline.</summary>
		public void GetTextBounds (string text, int start, int end, Rect bounds)
		{
			var part = text.Substring (start, end - start);
			using var font = ToSkFont ();
			font.MeasureText (part, out var box, ToSk ());
			// For text with no visible glyphs, such as spaces, SkiaSharp gives an empty box. The
			// stub then makes up a box of the measured width, reaching 0.7 of the text size above
			// the baseline. Android leaves the bounds empty for such text.
			if (box.IsEmpty && part.Length > 0) {
				var width = TextMetrics.Width (this, part);
				box = new SKRect (0, -TextSize * 0.7f, width, 0);
			}
			bounds.Set ((int) Math.Floor (box.Left), (int) Math.Floor (box.Top), (int) Math.Ceiling (box.Right), (int) Math.Ceiling (box.Bottom));
		}

		public float Ascent () => TextMetrics.Ascent (this);
		public float Descent () => TextMetrics.Descent (this);

		/// <summary>
		/// Only the colour, antialiasing, shader and colour filter reach SkiaSharp. Unlike Android,
		/// the other flags, such as FilterBitmap, Dither, UnderlineText and StrikeThruText, have no
		/// effect here, and there is no stroke style.
		/// </summary>
		internal SKPaint ToSk ()
		{
			var paint = new SKPaint {
				Color = Color.ToSk (),
				IsAntialias = AntiAlias,
			};
			if (shader != null)
				paint.Shader = shader.ToSk ();
			if (colorFilter != null)
				paint.ColorFilter = colorFilter.ToSk ();
			return paint;
		}

		internal SKFont ToSkFont ()
		{
			var font = new SKFont ((Typeface ?? Typeface.Default).Native, TextSize);
			if ((Flags & PaintFlags.FakeBoldText) != 0)
				font.Embolden = true;
			return font;
		}

		public sealed partial class Align : Java.Lang.Object
		{
			Align ()
			{
			}

			public static Align Left { get; } = new Align ();
			public static Align Center { get; } = new Align ();
			public static Align Right { get; } = new Align ();
		}
	}

	/// <summary>Text measuring shared by paints, layouts and text views, with a rough fallback when no font is installed.</summary>
	internal static partial class TextMetrics
	{
		public static float Width (Paint paint, string text)
		{
			if (text.Length == 0)
				return 0;
			using var font = paint.ToSkFont ();
			var width = font.MeasureText (text);
			// Without any installed font nothing measures; a glyph is then taken as 0.55 of the text size.
			return width > 0 ? width : text.Length * paint.TextSize * 0.55f;
		}

		public static float Ascent (Paint paint)
		{
			using var font = paint.ToSkFont ();
			font.GetFontMetrics (out var metrics);
			return metrics.Ascent < 0 ? metrics.Ascent : -0.93f * paint.TextSize;
		}

		public static float Descent (Paint paint)
		{
			using var font = paint.ToSkFont ();
			font.GetFontMetrics (out var metrics);
			return metrics.Descent > 0 ? metrics.Descent : 0.24f * paint.TextSize;
		}

		/// <summary>Greedy word wrap into lines no wider than maxWidth (any width when it is not positive).</summary>
		public static List<string> Wrap (Paint paint, string text, float maxWidth, int maxLines)
		{
			var lines = new List<string> ();
			foreach (var paragraph in (text ?? "").Split ('\n')) {
				var line = "";
				foreach (var word in paragraph.Split (' ')) {
					var candidate = line.Length == 0 ? word : line + " " + word;
					if (maxWidth <= 0 || line.Length == 0 || Width (paint, candidate) <= maxWidth) {
						line = candidate;
						continue;
					}
					lines.Add (line);
					line = word;
				}
				lines.Add (line);
			}
			if (maxLines > 0 && lines.Count > maxLines)
				lines.RemoveRange (maxLines, lines.Count - maxLines);
			return lines;
		}
	}

	public enum TypefaceStyle
	{
		Normal = 0,
		Bold = 1,
		Italic = 2,
		BoldItalic = 3,
	}

	public partial class Typeface : Java.Lang.Object
	{
		Typeface (SKTypeface native, TypefaceStyle style, string name)
		{
			Native = native ?? SKTypeface.Default;
			Style = style;
			Name = name;
		}

		internal SKTypeface Native { get; }
		public TypefaceStyle Style { get; }
		internal string Name { get; }

		static SKFontStyle ToSk (TypefaceStyle style) => style switch {
			TypefaceStyle.Bold => SKFontStyle.Bold,
			TypefaceStyle.Italic => SKFontStyle.Italic,
			TypefaceStyle.BoldItalic => SKFontStyle.BoldItalic,
			_ => SKFontStyle.Normal,
		};

		public static Typeface Default { get; } = Create ("sans-serif", TypefaceStyle.Normal);

		public static Typeface Create (string familyName, TypefaceStyle style) => new Typeface (SKTypeface.FromFamilyName (familyName ?? "sans-serif", ToSk (style)), style, familyName ?? "sans-serif");

		/// <summary>
		/// Loads a font file from the app's assets. As on Android, a missing file throws and a file that is
		/// not a usable font gives the default typeface.
		/// </summary>
		public static Typeface CreateFromAsset (AssetManager mgr, string path)
		{
			var full = AssetManager.FullPath (path);
			if (!File.Exists (full))
				throw new Java.Lang.RuntimeException ("Font asset not found " + path);
			var native = SKTypeface.FromFile (full);
			return native == null ? Default : FromNative (native, System.IO.Path.GetFileNameWithoutExtension (path));
		}

		static Typeface FromNative (SKTypeface native, string name)
		{
			var style = (native.IsBold ? TypefaceStyle.Bold : 0) | (native.IsItalic ? TypefaceStyle.Italic : 0);
			return new Typeface (native, style, name);
		}

		public override string ToString () => Style == TypefaceStyle.Normal ? Name : $"{Name} {Style}";
	}

	public partial class Rect : Java.Lang.Object
	{
		public Rect ()
		{
		}

		public Rect (int left, int top, int right, int bottom)
		{
			Set (left, top, right, bottom);
		}

		public int Left { get; set; }
		public int Top { get; set; }
		public int Right { get; set; }
		public int Bottom { get; set; }

		public int Width () => Right - Left;
		public int Height () => Bottom - Top;

		public void Set (int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}


		internal SKRect ToSk () => new SKRect (Left, Top, Right, Bottom);

		public override string ToString () => $"Rect({Left}, {Top} - {Right}, {Bottom})";
	}

	public partial class RectF : Java.Lang.Object
	{
		public RectF ()
		{
		}

		public RectF (float left, float top, float right, float bottom)
		{
			Set (left, top, right, bottom);
		}

		public RectF (Rect r) : this (r.Left, r.Top, r.Right, r.Bottom)
		{
		}

		public float Left { get; set; }
		public float Top { get; set; }
		public float Right { get; set; }
		public float Bottom { get; set; }

		public bool Contains (float x, float y) => Left < Right && Top < Bottom && x >= Left && x < Right && y >= Top && y < Bottom;

		public void Set (float left, float top, float right, float bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}


		internal SKRect ToSk () => new SKRect (Left, Top, Right, Bottom);

		public override string ToString () => $"RectF({Left}, {Top}, {Right}, {Bottom})";
	}

	/// <summary>A view's outline: a rectangle, rounded by a radius.</summary>
	public sealed partial class Outline : Java.Lang.Object
	{
		public Rect Rect { get; } = new Rect ();
		public float Radius { get; private set; }

		/// <summary>
		/// Android's Outline empties itself when left is not below right or top is not below
		/// bottom. This stub stores such a rectangle as given.
		/// </summary>
		public void SetRoundRect (int left, int top, int right, int bottom, float radius)
		{
			Rect.Set (left, top, right, bottom);
			Radius = radius;
		}

		public void SetRect (int left, int top, int right, int bottom) => SetRoundRect (left, top, right, bottom, 0);
	}

	public partial class Path : Java.Lang.Object
	{
		internal SKPath Native { get; } = new SKPath ();

		public void MoveTo (float x, float y) => Native.MoveTo (x, y);
		public void LineTo (float x, float y) => Native.LineTo (x, y);
		public void QuadTo (float x1, float y1, float x2, float y2) => Native.QuadTo (x1, y1, x2, y2);
		public void CubicTo (float x1, float y1, float x2, float y2, float x3, float y3) => Native.CubicTo (x1, y1, x2, y2, x3, y3);
		public void Close () => Native.Close ();
	}

	public abstract partial class Shader : Java.Lang.Object
	{
		internal abstract SKShader ToSk ();

		public sealed partial class TileMode : Java.Lang.Object
		{
			TileMode (SKShaderTileMode native)
			{
				Native = native;
			}

			internal SKShaderTileMode Native { get; }

			public static TileMode Clamp { get; } = new TileMode (SKShaderTileMode.Clamp);
		}
	}

	public partial class LinearGradient : Shader
	{
		readonly SKPoint start, end;
		readonly SKColor [] colors;
		readonly float [] positions;
		readonly TileMode tile;

		/// <summary>
		/// Android requires at least two colours and, when positions are given, one position per
		/// colour, and throws otherwise. This stub passes them to SkiaSharp unchecked.
		/// </summary>
		public LinearGradient (float x0, float y0, float x1, float y1, int [] colors, float [] positions, TileMode tile)
		{
			start = new SKPoint (x0, y0);
			end = new SKPoint (x1, y1);
			this.colors = Array.ConvertAll (colors, c => new SKColor (unchecked ((uint) c)));
			this.positions = positions;
			this.tile = tile;
		}

		internal override SKShader ToSk () => SKShader.CreateLinearGradient (start, end, colors, positions, tile.Native);
	}

	public partial class BitmapShader : Shader
	{
		readonly Bitmap bitmap;
		readonly TileMode tileX, tileY;

		public BitmapShader (Bitmap bitmap, TileMode tileX, TileMode tileY)
		{
			this.bitmap = bitmap;
			this.tileX = tileX;
			this.tileY = tileY;
		}

		internal override SKShader ToSk () => SKShader.CreateBitmap (bitmap.Native, tileX.Native, tileY.Native);
	}

	public abstract partial class ColorFilter : Java.Lang.Object
	{
		internal abstract SKColorFilter ToSk ();
	}

	public partial class PorterDuffColorFilter : ColorFilter
	{
		public PorterDuffColorFilter (Color color, PorterDuff.Mode mode)
		{
			Color = color;
			Mode = mode;
		}

		public Color Color { get; }
		public PorterDuff.Mode Mode { get; }

		internal override SKColorFilter ToSk () => SKColorFilter.CreateBlendMode (Color.ToSk (), Mode.BlendMode);
	}

	public partial class PorterDuff : Java.Lang.Object
	{
		public sealed partial class Mode : Java.Lang.Object
		{
			Mode (SKBlendMode blendMode)
			{
				BlendMode = blendMode;
			}

			internal SKBlendMode BlendMode { get; }

			public static Mode SrcIn { get; } = new Mode (SKBlendMode.SrcIn);
		}
	}
}
