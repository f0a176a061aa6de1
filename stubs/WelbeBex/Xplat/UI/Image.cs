// Stand-in: WelbeBex.Xplat.UI Image (a bitmap with a display scale), written from the app's calls.
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Util;
using WelbeBex.Graphics;

namespace WelbeBex.Xplat.UI
{
	/// <summary>
	/// A bitmap and the scale it is meant to be drawn at: a 90 pixel image at scale 3 is 30 points.
	/// </summary>
	public class Image
	{
		public Image(Bitmap bitmap, float scale)
		{
			Bitmap = bitmap ?? throw new ArgumentNullException(nameof(bitmap));
			Scale = scale > 0 ? scale : 1;
		}

		const float BundledImageScale = 3;

		public Bitmap Bitmap { get; }
		public float Scale { get; }

		/// <summary>
		/// Loads "&lt;BundledImagesBasePath&gt;/&lt;name&gt;.png" (or .jpg) from the app's assets, untinted. Bundled
		/// images are drawn at 3x (a 120 pixel image is 40 points), so they come at scale 3. Each
		/// call decodes a new bitmap, so disposing one never spoils another.
		/// </summary>
		public static Image FromBundle(string name)
		{
			var basePath = Bootstrapper.Config.BundledImagesBasePath?.Trim('/');
			var assets = Android.App.Application.Context.Assets;
			var tried = new List<string>();
			foreach (var extension in new[] { ".png", ".jpg" })
			{
				var path = string.IsNullOrEmpty(basePath) ? name + extension : $"{basePath}/{name}{extension}";
				tried.Add(path);
				System.IO.Stream stream;
				try
				{
					stream = assets.Open(path);
				}
				catch (Java.IO.IOException)
				{
					continue;
				}
				catch (System.IO.IOException)
				{
					continue;
				}
				using (stream)
				{
					var bitmap = BitmapFactory.DecodeStream(stream) ?? throw new FormatException($"Bundled image '{path}' is not an image.");
					bitmap.DeviceName = name;
					return new Image(bitmap, BundledImageScale);
				}
			}
			throw new System.IO.FileNotFoundException($"No bundled image '{name}' (tried {string.Join(", ", tried)}).");
		}

		/// <summary>A new image with every pixel in the colour, keeping each pixel's coverage.</summary>
		public Image TintedImage(Colour colour) => new Image(BitmapDrawing.Tint(Bitmap, colour.ToArgb()), Scale);

		/// <summary>The same pixels marked with another scale.</summary>
		public Image AtScale(float scale) => new Image(Bitmap, scale);

		/// <summary>The bitmap, its density set from the scale so Android draws it at its point size.</summary>
		public Bitmap AsNative()
		{
			Bitmap.Density = (int)Math.Round((int)DisplayMetricsDensity.Default * Scale);
			return Bitmap;
		}

		public static implicit operator Bitmap(Image image) => image?.AsNative();

		/// <summary>A bitmap's scale is read from its density (160 dpi is scale 1).</summary>
		public static implicit operator Image(Bitmap bitmap) =>
			bitmap == null ? null : new Image(bitmap, bitmap.Density > 0 ? bitmap.Density / (float)DisplayMetricsDensity.Default : 1);

		public static implicit operator Image(XBitmap bitmap) => bitmap?.Native;

		/// <summary>Shares the pixels: disposing the XBitmap disposes this image's bitmap too.</summary>
		public static explicit operator XBitmap(Image image) => image == null ? null : new XBitmap(image.Bitmap);
	}

	public class FontSizeValue
	{
		public FontSizeValue(float value)
		{
			Value = value;
		}

		public float Value { get; }
	}

	/// <summary>
	/// A font by family and face name ("" is the regular face). The typeface comes from
	/// "&lt;BundledFontsBasePath&gt;/&lt;family&gt;-&lt;face&gt;.ttf" in the app's assets, or else from the system
	/// family with the face's style.
	/// </summary>
	public class Font
	{
		static readonly Dictionary<string, Typeface> typefaces = new();

		public Font(string family, string face, FontSizeValue size)
		{
			Family = family;
			Face = face ?? "";
			Size = size;
		}

		public string Family { get; }
		public string Face { get; }
		public FontSizeValue Size { get; }

		public Typeface Typeface
		{
			get
			{
				var key = Family + "-" + Face;
				lock (typefaces)
				{
					if (!typefaces.TryGetValue(key, out var typeface))
						typefaces[key] = typeface = LoadTypeface();
					return typeface;
				}
			}
		}

		Typeface LoadTypeface()
		{
			var basePath = Bootstrapper.Config.BundledFontsBasePath?.Trim('/');
			var name = string.IsNullOrEmpty(Face) ? Family : $"{Family}-{Face}";
			try
			{
				return Typeface.CreateFromAsset(Android.App.Application.Context.Assets, string.IsNullOrEmpty(basePath) ? $"{name}.ttf" : $"{basePath}/{name}.ttf");
			}
			catch (Exception)
			{
				var bold = Face.Contains("Bold", StringComparison.OrdinalIgnoreCase) || Face.Contains("Medium", StringComparison.OrdinalIgnoreCase);
				var italic = Face.Contains("Italic", StringComparison.OrdinalIgnoreCase);
				var style = bold && italic ? TypefaceStyle.BoldItalic : bold ? TypefaceStyle.Bold : italic ? TypefaceStyle.Italic : TypefaceStyle.Normal;
				return Typeface.Create(Family, style);
			}
		}
	}
}
