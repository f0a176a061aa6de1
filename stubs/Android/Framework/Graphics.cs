// Stand-in: Android.Graphics (Color, Bitmap, Canvas, Paint, Rect, Typeface, Path, shaders, Outline, Insets). Pixel work is handed to SkiaSharp.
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

		public Color (byte r, byte g, byte b) : this (r, g, b, (byte) 255)
		{
		}

		public Color (byte r, byte g, byte b, byte a)
		{
			R = r;
			G = g;
			B = b;
			A = a;
		}

		public Color (int r, int g, int b) : this ((byte) r, (byte) g, (byte) b, (byte) 255)
		{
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
		public static Color Rgb (int red, int green, int blue) => new Color (red, green, blue);
		public static int GetAlphaComponent (int color) => (color >> 24) & 0xFF;
		public static int GetRedComponent (int color) => (color >> 16) & 0xFF;
		public static int GetGreenComponent (int color) => (color >> 8) & 0xFF;
		public static int GetBlueComponent (int color) => color & 0xFF;

		/// <summary>Parses "#RRGGBB" or "#AARRGGBB" (and a few names), as Android's Color.parseColor does.</summary>
		public static Color ParseColor (string colorString)
		{
			if (colorString != null && colorString.StartsWith ("#")) {
				var hex = colorString.Substring (1);
				if ((hex.Length == 6 || hex.Length == 8) && uint.TryParse (hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var value))
					return new Color (hex.Length == 6 ? unchecked ((int) (value | 0xFF000000)) : unchecked ((int) value));
			}
			switch (colorString?.ToLowerInvariant ()) {
			case "black": return Black;
			case "white": return White;
			case "red": return Red;
			case "green": return Green;
			case "blue": return Blue;
			case "gray": case "grey": return Gray;
			case "transparent": return Transparent;
			}
			throw new Java.Lang.IllegalArgumentException ("Unknown color");
		}

		public static Color Transparent => new Color (0);
		public static Color Black => new Color (unchecked ((int) 0xFF000000));
		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));
		public static Color Red => new Color (unchecked ((int) 0xFFFF0000));
		public static Color Green => new Color (unchecked ((int) 0xFF00FF00));
		public static Color Blue => new Color (unchecked ((int) 0xFF0000FF));
		public static Color Gray => new Color (unchecked ((int) 0xFF888888));
		public static Color DarkGray => new Color (unchecked ((int) 0xFF444444));
		public static Color LightGray => new Color (unchecked ((int) 0xFFCCCCCC));
		public static Color Yellow => new Color (unchecked ((int) 0xFFFFFF00));

		internal SKColor ToSk () => new SKColor (R, G, B, A);

		public override string ToString () => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
	}

	public sealed partial class Bitmap : Java.Lang.Object
	{
		SKBitmap native;
		readonly Config config;

		Bitmap (SKBitmap native, Config config, bool mutable)
		{
			this.native = native;
			this.config = config ?? Config.Argb8888;
			IsMutable = mutable;
		}

		internal static Bitmap Wrap (SKBitmap native, bool mutable = false) => native == null ? null : new Bitmap (native, Config.Argb8888, mutable);

		/// <summary>The pixels, for the stand-ins that draw with SkiaSharp directly.</summary>
		public SKBitmap Native => native ?? throw new Java.Lang.IllegalStateException ("Can't use a recycled bitmap");

		public int Width => Native.Width;
		public int Height => Native.Height;
		public int Density { get; set; } = (int) Android.Util.DisplayMetricsDensity.Default * 11 / 4;
		public bool IsMutable { get; }
		public bool IsRecycled => native == null;
		public bool HasAlpha => Native.AlphaType != SKAlphaType.Opaque;
		public int ByteCount => Native.ByteCount;
		public int RowBytes => Native.RowBytes;

		public Config GetConfig () => config;

		public void Recycle ()
		{
			native?.Dispose ();
			native = null;
		}

		static SKImageInfo Info (int width, int height) => new SKImageInfo (width, height, SKColorType.Rgba8888, SKAlphaType.Premul);

		public static Bitmap CreateBitmap (int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new Java.Lang.IllegalArgumentException ("width and height must be > 0");
			var bitmap = new SKBitmap (Info (width, height));
			bitmap.Erase (SKColors.Transparent);
			return new Bitmap (bitmap, config, true);
		}

		public static Bitmap CreateBitmap (int [] colors, int width, int height, Config config)
		{
			var bitmap = CreateBitmap (width, height, config);
			bitmap.SetPixels (colors, 0, width, 0, 0, width, height);
			return new Bitmap (bitmap.Native, config, false);
		}

		public static Bitmap CreateBitmap (Bitmap source) => new Bitmap (source.Native.Copy (), source.config, false);

		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height)
		{
			var subset = new SKBitmap (Info (width, height));
			using (var canvas = new SKCanvas (subset)) {
				canvas.Clear (SKColors.Transparent);
				canvas.DrawBitmap (source.Native, SKRect.Create (x, y, width, height), SKRect.Create (0, 0, width, height));
			}
			return new Bitmap (subset, source.config, false);
		}

		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter)
		{
			var scaled = new SKBitmap (Info (dstWidth, dstHeight));
			var sampling = filter ? new SKSamplingOptions (SKFilterMode.Linear, SKMipmapMode.Linear) : new SKSamplingOptions (SKFilterMode.Nearest);
			src.Native.ScalePixels (scaled, sampling);
			return new Bitmap (scaled, src.config, true);
		}

		public Bitmap Copy (Config config, bool isMutable) => new Bitmap (Native.Copy (), config, isMutable);

		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			using var image = SKImage.FromBitmap (Native);
			using var data = image.Encode (format.Format, Math.Clamp (quality, 0, 100));
			if (data == null)
				return false;
			data.SaveTo (stream);
			return true;
		}

		public int GetPixel (int x, int y) => unchecked ((int) (uint) Native.GetPixel (x, y));

		public void SetPixel (int x, int y, int color) => Native.SetPixel (x, y, new SKColor (unchecked ((uint) color)));

		public void GetPixels (int [] pixels, int offset, int stride, int x, int y, int width, int height)
		{
			for (var row = 0; row < height; row++)
				for (var col = 0; col < width; col++)
					pixels [offset + row * stride + col] = GetPixel (x + col, y + row);
		}

		public void SetPixels (int [] pixels, int offset, int stride, int x, int y, int width, int height)
		{
			for (var row = 0; row < height; row++)
				for (var col = 0; col < width; col++)
					SetPixel (x + col, y + row, pixels [offset + row * stride + col]);
		}

		public void EraseColor (int color) => Native.Erase (new SKColor (unchecked ((uint) color)));

		public override string ToString () => IsRecycled ? "Bitmap (recycled)" : $"Bitmap {Width}x{Height}";

		public sealed partial class Config : Java.Lang.Object
		{
			Config (string name)
			{
				Name = name;
			}

			public string Name { get; }

			public static Config Alpha8 { get; } = new Config ("ALPHA_8");
			public static Config Rgb565 { get; } = new Config ("RGB_565");
			public static Config Argb4444 { get; } = new Config ("ARGB_4444");
			public static Config Argb8888 { get; } = new Config ("ARGB_8888");
			public static Config RgbaF16 { get; } = new Config ("RGBA_F16");
			public static Config Hardware { get; } = new Config ("HARDWARE");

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
			public static CompressFormat Jpeg { get; } = new CompressFormat ("JPEG", SKEncodedImageFormat.Jpeg);
			public static CompressFormat Webp { get; } = new CompressFormat ("WEBP", SKEncodedImageFormat.Webp);
			public static CompressFormat WebpLossless { get; } = new CompressFormat ("WEBP_LOSSLESS", SKEncodedImageFormat.Webp);
			public static CompressFormat WebpLossy { get; } = new CompressFormat ("WEBP_LOSSY", SKEncodedImageFormat.Webp);

			public override string ToString () => Name;
		}
	}

	public static partial class BitmapFactory
	{
		/// <summary>Decodes PNG, JPEG, WebP or GIF bytes; null when they are not an image, as on Android.</summary>
		public static Bitmap DecodeByteArray (byte [] data, int offset, int length)
		{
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
		SKCanvas canvas;
		Bitmap bitmap;

		public Canvas ()
		{
		}

		public Canvas (Bitmap bitmap)
		{
			SetBitmap (bitmap);
		}

		public void SetBitmap (Bitmap bitmap)
		{
			if (bitmap != null && !bitmap.IsMutable)
				throw new Java.Lang.IllegalStateException ("Immutable bitmap passed to Canvas constructor");
			this.bitmap = bitmap;
			canvas = bitmap == null ? null : new SKCanvas (bitmap.Native);
		}

		SKCanvas C => canvas ?? throw new Java.Lang.IllegalStateException ("The canvas has no bitmap");

		/// <summary>The SkiaSharp canvas underneath, for stand-ins that draw with SkiaSharp directly.</summary>
		public SKCanvas Native => C;

		public int Width => bitmap?.Width ?? 0;
		public int Height => bitmap?.Height ?? 0;
		public int Density { get; set; }

		public int Save () => C.Save ();
		public void Restore () => C.Restore ();
		public void RestoreToCount (int saveCount) => C.RestoreToCount (saveCount);
		public int SaveCount => C.SaveCount;
		public void Translate (float dx, float dy) => C.Translate (dx, dy);
		public void Scale (float sx, float sy) => C.Scale (sx, sy);
		public void Scale (float sx, float sy, float px, float py) => C.Scale (sx, sy, px, py);
		public void Rotate (float degrees) => C.RotateDegrees (degrees);
		public void Rotate (float degrees, float px, float py) => C.RotateDegrees (degrees, px, py);
		public void Concat (Matrix matrix) => C.Concat (in matrix.native);

		public bool ClipRect (RectF rect)
		{
			C.ClipRect (rect.ToSk ());
			return true;
		}

		public bool ClipRect (Rect rect)
		{
			C.ClipRect (rect.ToSk ());
			return true;
		}

		public bool ClipRect (float left, float top, float right, float bottom) => ClipRect (new RectF (left, top, right, bottom));

		public bool ClipPath (Path path)
		{
			C.ClipPath (path.Native, SKClipOperation.Intersect, true);
			return true;
		}

		public void DrawColor (Color color) => C.DrawColor (color.ToSk (), SKBlendMode.SrcOver);
		public void DrawColor (Color color, PorterDuff.Mode mode) => C.DrawColor (color.ToSk (), mode.BlendMode);
		public void DrawARGB (int a, int r, int g, int b) => DrawColor (Color.Argb (a, r, g, b));
		public void DrawPaint (Paint paint) => C.DrawPaint (paint.ToSk ());

		public void DrawRect (RectF rect, Paint paint) => C.DrawRect (rect.ToSk (), paint.ToSk ());
		public void DrawRect (Rect rect, Paint paint) => C.DrawRect (rect.ToSk (), paint.ToSk ());
		public void DrawRect (float left, float top, float right, float bottom, Paint paint) => C.DrawRect (new SKRect (left, top, right, bottom), paint.ToSk ());
		public void DrawRoundRect (RectF rect, float rx, float ry, Paint paint) => C.DrawRoundRect (rect.ToSk (), rx, ry, paint.ToSk ());
		public void DrawRoundRect (float left, float top, float right, float bottom, float rx, float ry, Paint paint) => C.DrawRoundRect (new SKRect (left, top, right, bottom), rx, ry, paint.ToSk ());
		public void DrawCircle (float cx, float cy, float radius, Paint paint) => C.DrawCircle (cx, cy, radius, paint.ToSk ());
		public void DrawOval (RectF oval, Paint paint) => C.DrawOval (oval.ToSk (), paint.ToSk ());
		public void DrawLine (float startX, float startY, float stopX, float stopY, Paint paint) => C.DrawLine (startX, startY, stopX, stopY, paint.ToSk ());
		public void DrawPath (Path path, Paint paint) => C.DrawPath (path.Native, paint.ToSk ());

		public void DrawBitmap (Bitmap bitmap, float left, float top, Paint paint) => C.DrawBitmap (bitmap.Native, left, top, paint?.ToSk ());

		public void DrawBitmap (Bitmap bitmap, Rect src, Rect dst, Paint paint) => DrawBitmap (bitmap, src, new RectF (dst), paint);

		public void DrawBitmap (Bitmap bitmap, Rect src, RectF dst, Paint paint)
		{
			var source = src?.ToSk () ?? SKRect.Create (0, 0, bitmap.Width, bitmap.Height);
			using var image = SKImage.FromBitmap (bitmap.Native);
			C.DrawImage (image, source, dst.ToSk (), new SKSamplingOptions (SKFilterMode.Linear, SKMipmapMode.Linear), paint?.ToSk ());
		}

		public void DrawBitmap (Bitmap bitmap, Matrix matrix, Paint paint)
		{
			C.Save ();
			C.Concat (in matrix.native);
			C.DrawBitmap (bitmap.Native, 0, 0, paint?.ToSk ());
			C.Restore ();
		}

		/// <summary>Draws text with its baseline at y; the paint's alignment places it around x.</summary>
		public void DrawText (string text, float x, float y, Paint paint)
		{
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
		Xfermode xfermode;
		Style style = Style.Fill;

		public Paint ()
		{
		}

		public Paint (PaintFlags flags)
		{
			Flags = flags;
		}

		public Paint (Paint paint)
		{
			Set (paint);
		}

		public void Set (Paint src)
		{
			Flags = src.Flags;
			Color = src.Color;
			style = src.style;
			StrokeWidth = src.StrokeWidth;
			TextSize = src.TextSize;
			Typeface = src.Typeface;
			TextAlign = src.TextAlign;
			shader = src.shader;
			colorFilter = src.colorFilter;
			xfermode = src.xfermode;
		}

		public PaintFlags Flags { get; set; }
		public Color Color { get; set; } = Color.Black;
		public float StrokeWidth { get; set; }
		public float TextSize { get; set; } = 12f;
		public Typeface Typeface { get; set; }
		public Align TextAlign { get; set; } = Align.Left;

		public bool AntiAlias {
			get => (Flags & PaintFlags.AntiAlias) != 0;
			set => Flags = value ? Flags | PaintFlags.AntiAlias : Flags & ~PaintFlags.AntiAlias;
		}

		public bool FilterBitmap {
			get => (Flags & PaintFlags.FilterBitmap) != 0;
			set => Flags = value ? Flags | PaintFlags.FilterBitmap : Flags & ~PaintFlags.FilterBitmap;
		}

		public bool Dither {
			get => (Flags & PaintFlags.Dither) != 0;
			set => Flags = value ? Flags | PaintFlags.Dither : Flags & ~PaintFlags.Dither;
		}

		public int Alpha {
			get => Color.A;
			set {
				var c = Color;
				c.A = (byte) Math.Clamp (value, 0, 255);
				Color = c;
			}
		}

		public void SetARGB (int a, int r, int g, int b) => Color = Color.Argb (a, r, g, b);

		public void SetStyle (Style style) => this.style = style ?? Style.Fill;
		public Style GetStyle () => style;

		public Shader Shader => shader;
		public Shader SetShader (Shader shader) => this.shader = shader;
		public ColorFilter ColorFilter => colorFilter;
		public ColorFilter SetColorFilter (ColorFilter filter) => colorFilter = filter;
		public Xfermode Xfermode => xfermode;
		public Xfermode SetXfermode (Xfermode xfermode) => this.xfermode = xfermode;

		public void SetShadowLayer (float radius, float dx, float dy, Color shadowColor)
		{
			ShadowRadius = radius;
			ShadowDx = dx;
			ShadowDy = dy;
			ShadowColor = shadowColor;
		}

		public void ClearShadowLayer () => ShadowRadius = 0;

		public float ShadowRadius { get; private set; }
		public float ShadowDx { get; private set; }
		public float ShadowDy { get; private set; }
		public Color ShadowColor { get; private set; }

		public float MeasureText (string text) => TextMetrics.Width (this, text ?? "");

		public float MeasureText (string text, int start, int end) => MeasureText (text.Substring (start, end - start));

		/// <summary>The tight bounds of the glyphs, relative to the origin on the baseline.</summary>
		public void GetTextBounds (string text, int start, int end, Rect bounds)
		{
			var part = text.Substring (start, end - start);
			using var font = ToSkFont ();
			font.MeasureText (part, out var box, ToSk ());
			if (box.IsEmpty && part.Length > 0) {
				var width = TextMetrics.Width (this, part);
				box = new SKRect (0, -TextSize * 0.7f, width, 0);
			}
			bounds.Set ((int) Math.Floor (box.Left), (int) Math.Floor (box.Top), (int) Math.Ceiling (box.Right), (int) Math.Ceiling (box.Bottom));
		}

		public float Ascent () => TextMetrics.Ascent (this);
		public float Descent () => TextMetrics.Descent (this);
		public float FontSpacing => Descent () - Ascent ();

		internal SKPaint ToSk ()
		{
			var paint = new SKPaint {
				Color = Color.ToSk (),
				IsAntialias = AntiAlias,
				StrokeWidth = StrokeWidth,
				Style = style.Native,
				BlendMode = (xfermode as PorterDuffXfermode)?.Mode.BlendMode ?? SKBlendMode.SrcOver,
			};
			if (shader != null)
				paint.Shader = shader.ToSk ();
			if (colorFilter != null)
				paint.ColorFilter = colorFilter.ToSk ();
			if (ShadowRadius > 0)
				paint.ImageFilter = SKImageFilter.CreateDropShadow (ShadowDx, ShadowDy, ShadowRadius / 2, ShadowRadius / 2, ShadowColor.ToSk ());
			return paint;
		}

		internal SKFont ToSkFont ()
		{
			var font = new SKFont ((Typeface ?? Typeface.Default).Native, TextSize);
			if ((Flags & PaintFlags.FakeBoldText) != 0)
				font.Embolden = true;
			return font;
		}

		public sealed partial class Style : Java.Lang.Object
		{
			Style (SKPaintStyle native)
			{
				Native = native;
			}

			internal SKPaintStyle Native { get; }

			public static Style Fill { get; } = new Style (SKPaintStyle.Fill);
			public static Style Stroke { get; } = new Style (SKPaintStyle.Stroke);
			public static Style FillAndStroke { get; } = new Style (SKPaintStyle.StrokeAndFill);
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

		public SKTypeface Native { get; }
		public TypefaceStyle Style { get; }
		internal string Name { get; }
		public bool IsBold => (Style & TypefaceStyle.Bold) != 0;
		public bool IsItalic => (Style & TypefaceStyle.Italic) != 0;

		static SKFontStyle ToSk (TypefaceStyle style) => style switch {
			TypefaceStyle.Bold => SKFontStyle.Bold,
			TypefaceStyle.Italic => SKFontStyle.Italic,
			TypefaceStyle.BoldItalic => SKFontStyle.BoldItalic,
			_ => SKFontStyle.Normal,
		};

		public static Typeface Default { get; } = Create ("sans-serif", TypefaceStyle.Normal);
		public static Typeface DefaultBold { get; } = Create ("sans-serif", TypefaceStyle.Bold);
		public static Typeface SansSerif { get; } = Create ("sans-serif", TypefaceStyle.Normal);
		public static Typeface Serif { get; } = Create ("serif", TypefaceStyle.Normal);
		public static Typeface Monospace { get; } = Create ("monospace", TypefaceStyle.Normal);

		public static Typeface Create (string familyName, TypefaceStyle style) => new Typeface (SKTypeface.FromFamilyName (familyName ?? "sans-serif", ToSk (style)), style, familyName ?? "sans-serif");

		public static Typeface Create (Typeface family, TypefaceStyle style)
		{
			if (family == null)
				return Create ("sans-serif", style);
			return family.Style == style ? family : new Typeface (SKTypeface.FromFamilyName (family.Native.FamilyName, ToSk (style)) ?? family.Native, style, family.Name);
		}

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

		public static Typeface CreateFromFile (string path)
		{
			var native = SKTypeface.FromFile (path) ?? throw new Java.Lang.RuntimeException ("Font not found " + path);
			return FromNative (native, System.IO.Path.GetFileNameWithoutExtension (path));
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

		public Rect (Rect r) : this (r.Left, r.Top, r.Right, r.Bottom)
		{
		}

		public int Left { get; set; }
		public int Top { get; set; }
		public int Right { get; set; }
		public int Bottom { get; set; }

		public int Width () => Right - Left;
		public int Height () => Bottom - Top;
		public int CenterX () => (Left + Right) >> 1;
		public int CenterY () => (Top + Bottom) >> 1;
		public float ExactCenterX () => (Left + Right) * 0.5f;
		public float ExactCenterY () => (Top + Bottom) * 0.5f;
		public bool IsEmpty => Left >= Right || Top >= Bottom;
		public bool Contains (int x, int y) => x >= Left && x < Right && y >= Top && y < Bottom;

		public void Set (int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public void Set (Rect src) => Set (src.Left, src.Top, src.Right, src.Bottom);
		public void SetEmpty () => Set (0, 0, 0, 0);
		public void Offset (int dx, int dy) => Set (Left + dx, Top + dy, Right + dx, Bottom + dy);
		public void Inset (int dx, int dy) => Set (Left + dx, Top + dy, Right - dx, Bottom - dy);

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

		public float Width () => Right - Left;
		public float Height () => Bottom - Top;
		public float CenterX () => (Left + Right) * 0.5f;
		public float CenterY () => (Top + Bottom) * 0.5f;
		public bool IsEmpty => Left >= Right || Top >= Bottom;
		public bool Contains (float x, float y) => Left < Right && Top < Bottom && x >= Left && x < Right && y >= Top && y < Bottom;

		public void Set (float left, float top, float right, float bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public void Offset (float dx, float dy) => Set (Left + dx, Top + dy, Right + dx, Bottom + dy);
		public void Inset (float dx, float dy) => Set (Left + dx, Top + dy, Right - dx, Bottom - dy);

		internal SKRect ToSk () => new SKRect (Left, Top, Right, Bottom);

		public override string ToString () => $"RectF({Left}, {Top}, {Right}, {Bottom})";
	}

	/// <summary>A view's outline: a rectangle, rounded by a radius.</summary>
	public sealed partial class Outline : Java.Lang.Object
	{
		public Rect Rect { get; } = new Rect ();
		public float Radius { get; private set; }
		public float Alpha { get; set; } = 1f;
		public bool IsEmpty => Rect.IsEmpty;
		public bool CanClip => true;

		public void SetRoundRect (int left, int top, int right, int bottom, float radius)
		{
			Rect.Set (left, top, right, bottom);
			Radius = radius;
		}

		public void SetRoundRect (Rect rect, float radius) => SetRoundRect (rect.Left, rect.Top, rect.Right, rect.Bottom, radius);
		public void SetRect (int left, int top, int right, int bottom) => SetRoundRect (left, top, right, bottom, 0);
		public void SetRect (Rect rect) => SetRoundRect (rect, 0);
		public void SetOval (int left, int top, int right, int bottom) => SetRoundRect (left, top, right, bottom, Math.Min (right - left, bottom - top) / 2f);
		public void SetEmpty () => SetRoundRect (0, 0, 0, 0, 0);

		public bool GetRect (Rect outRect)
		{
			outRect.Set (Rect);
			return !Rect.IsEmpty;
		}
	}

	public sealed partial class Insets : Java.Lang.Object
	{
		Insets (int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public int Left { get; }
		public int Top { get; }
		public int Right { get; }
		public int Bottom { get; }

		public static Insets None { get; } = new Insets (0, 0, 0, 0);

		public static Insets Of (int left, int top, int right, int bottom) => new Insets (left, top, right, bottom);
	}

	public partial class Matrix : Java.Lang.Object
	{
		internal SKMatrix native = SKMatrix.Identity;

		public void Reset () => native = SKMatrix.Identity;
		public void SetScale (float sx, float sy) => native = SKMatrix.CreateScale (sx, sy);
		public void SetTranslate (float dx, float dy) => native = SKMatrix.CreateTranslation (dx, dy);
		public bool PostScale (float sx, float sy) { native = native.PostConcat (SKMatrix.CreateScale (sx, sy)); return true; }
		public bool PostTranslate (float dx, float dy) { native = native.PostConcat (SKMatrix.CreateTranslation (dx, dy)); return true; }
		public bool PreScale (float sx, float sy) { native = native.PreConcat (SKMatrix.CreateScale (sx, sy)); return true; }
		public bool PreTranslate (float dx, float dy) { native = native.PreConcat (SKMatrix.CreateTranslation (dx, dy)); return true; }
		public bool PostRotate (float degrees) { native = native.PostConcat (SKMatrix.CreateRotationDegrees (degrees)); return true; }
	}

	public partial class Path : Java.Lang.Object
	{
		public Path ()
		{
		}

		public Path (Path src)
		{
			Native = new SKPath (src.Native);
		}

		public SKPath Native { get; private set; } = new SKPath ();

		public void MoveTo (float x, float y) => Native.MoveTo (x, y);
		public void LineTo (float x, float y) => Native.LineTo (x, y);
		public void RMoveTo (float dx, float dy) => Native.RMoveTo (dx, dy);
		public void RLineTo (float dx, float dy) => Native.RLineTo (dx, dy);
		public void QuadTo (float x1, float y1, float x2, float y2) => Native.QuadTo (x1, y1, x2, y2);
		public void RQuadTo (float dx1, float dy1, float dx2, float dy2) => Native.RQuadTo (dx1, dy1, dx2, dy2);
		public void CubicTo (float x1, float y1, float x2, float y2, float x3, float y3) => Native.CubicTo (x1, y1, x2, y2, x3, y3);
		public void RCubicTo (float x1, float y1, float x2, float y2, float x3, float y3) => Native.RCubicTo (x1, y1, x2, y2, x3, y3);
		public void Close () => Native.Close ();
		public void Reset () => Native.Reset ();
		public bool IsEmpty => Native.IsEmpty;
		public void Offset (float dx, float dy) => Native.Offset (dx, dy);
		public void Transform (Matrix matrix) => Native.Transform (matrix.native);
		public void AddPath (Path src) => Native.AddPath (src.Native);
		public void AddRect (RectF rect, Direction dir) => Native.AddRect (rect.ToSk (), dir.Native);
		public void AddRoundRect (RectF rect, float rx, float ry, Direction dir) => Native.AddRoundRect (rect.ToSk (), rx, ry, dir.Native);
		public void AddCircle (float x, float y, float radius, Direction dir) => Native.AddCircle (x, y, radius, dir.Native);
		public void AddOval (RectF oval, Direction dir) => Native.AddOval (oval.ToSk (), dir.Native);

		public void AddRoundRect (RectF rect, float [] radii, Direction dir)
		{
			var rrect = new SKRoundRect ();
			rrect.SetRectRadii (rect.ToSk (), new [] {
				new SKPoint (radii [0], radii [1]), new SKPoint (radii [2], radii [3]),
				new SKPoint (radii [4], radii [5]), new SKPoint (radii [6], radii [7]) });
			Native.AddRoundRect (rrect, dir.Native);
		}

		public void SetFillType (FillType ft) => Native.FillType = ft.Native;

		public void ComputeBounds (RectF bounds, bool exact)
		{
			var b = exact ? Native.TightBounds : Native.Bounds;
			bounds.Set (b.Left, b.Top, b.Right, b.Bottom);
		}

		public sealed partial class Direction : Java.Lang.Object
		{
			Direction (SKPathDirection native)
			{
				Native = native;
			}

			internal SKPathDirection Native { get; }

			public static Direction Cw { get; } = new Direction (SKPathDirection.Clockwise);
			public static Direction Ccw { get; } = new Direction (SKPathDirection.CounterClockwise);
		}

		public sealed partial class FillType : Java.Lang.Object
		{
			FillType (SKPathFillType native)
			{
				Native = native;
			}

			internal SKPathFillType Native { get; }

			public static FillType Winding { get; } = new FillType (SKPathFillType.Winding);
			public static FillType EvenOdd { get; } = new FillType (SKPathFillType.EvenOdd);
		}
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
			public static TileMode Repeat { get; } = new TileMode (SKShaderTileMode.Repeat);
			public static TileMode Mirror { get; } = new TileMode (SKShaderTileMode.Mirror);
		}
	}

	public partial class LinearGradient : Shader
	{
		readonly SKPoint start, end;
		readonly SKColor [] colors;
		readonly float [] positions;
		readonly TileMode tile;

		public LinearGradient (float x0, float y0, float x1, float y1, int [] colors, float [] positions, TileMode tile)
		{
			start = new SKPoint (x0, y0);
			end = new SKPoint (x1, y1);
			this.colors = Array.ConvertAll (colors, c => new SKColor (unchecked ((uint) c)));
			this.positions = positions;
			this.tile = tile;
		}

		public LinearGradient (float x0, float y0, float x1, float y1, int color0, int color1, TileMode tile) : this (x0, y0, x1, y1, new [] { color0, color1 }, null, tile)
		{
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

	public partial class Xfermode : Java.Lang.Object
	{
	}

	public partial class PorterDuffXfermode : Xfermode
	{
		public PorterDuffXfermode (PorterDuff.Mode mode)
		{
			Mode = mode;
		}

		public PorterDuff.Mode Mode { get; }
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

			public static Mode Clear { get; } = new Mode (SKBlendMode.Clear);
			public static Mode Src { get; } = new Mode (SKBlendMode.Src);
			public static Mode Dst { get; } = new Mode (SKBlendMode.Dst);
			public static Mode SrcOver { get; } = new Mode (SKBlendMode.SrcOver);
			public static Mode DstOver { get; } = new Mode (SKBlendMode.DstOver);
			public static Mode SrcIn { get; } = new Mode (SKBlendMode.SrcIn);
			public static Mode DstIn { get; } = new Mode (SKBlendMode.DstIn);
			public static Mode SrcOut { get; } = new Mode (SKBlendMode.SrcOut);
			public static Mode DstOut { get; } = new Mode (SKBlendMode.DstOut);
			public static Mode SrcAtop { get; } = new Mode (SKBlendMode.SrcATop);
			public static Mode DstAtop { get; } = new Mode (SKBlendMode.DstATop);
			public static Mode Xor { get; } = new Mode (SKBlendMode.Xor);
			public static Mode Darken { get; } = new Mode (SKBlendMode.Darken);
			public static Mode Lighten { get; } = new Mode (SKBlendMode.Lighten);
			public static Mode Multiply { get; } = new Mode (SKBlendMode.Modulate);
			public static Mode Screen { get; } = new Mode (SKBlendMode.Screen);
			public static Mode Add { get; } = new Mode (SKBlendMode.Plus);
			public static Mode Overlay { get; } = new Mode (SKBlendMode.Overlay);
		}
	}
}
