// Stand-in: WelbeBex.Graphics palette (prominent colours of a bitmap), written from the app's calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace WelbeBex.Graphics
{
	/// <summary>
	/// Finds a bitmap's prominent colours: pixels are bucketed by colour (5 bits a channel), the
	/// filters drop buckets, and each bucket left is a swatch. Near-black and near-white colours are
	/// always dropped, as are fully transparent pixels.
	/// </summary>
	public class XPalette
	{
		public interface IFilter
		{
			/// <summary>hsl: hue 0-360, saturation 0-1, lightness 0-1.</summary>
			bool IsAllowed(XColour colour, float[] hsl);
		}

		public class Swatch
		{
			internal Swatch(XColour rgb, int population)
			{
				Rgb = rgb;
				Population = population;
				Hsl = ToHsl(rgb);
			}

			public XColour Rgb { get; }
			public int Population { get; }
			public float[] Hsl { get; }
		}

		public class Builder
		{
			readonly XBitmap bitmap;
			readonly List<IFilter> filters = new() { new DefaultFilter() };

			internal Builder(XBitmap bitmap)
			{
				this.bitmap = bitmap;
			}

			public Builder AddFilter(IFilter filter)
			{
				filters.Add(filter);
				return this;
			}

			public XPalette Generate()
			{
				int width = bitmap.Width, height = bitmap.Height;
				var pixels = new int[width * height];
				bitmap.Native.GetPixels(pixels, 0, width, 0, 0, width, height);
				// About 112 x 112 samples are enough, as Android's palette does.
				var step = Math.Max(1, (int)Math.Sqrt(pixels.Length / (112.0 * 112.0)));
				var buckets = new Dictionary<int, (long r, long g, long b, int count)>();
				for (var y = 0; y < height; y += step)
				{
					for (var x = 0; x < width; x += step)
					{
						var argb = pixels[y * width + x];
						if ((argb >>> 24) < 128)
							continue;
						int r = (argb >> 16) & 255, g = (argb >> 8) & 255, b = argb & 255;
						var key = ((r >> 3) << 10) | ((g >> 3) << 5) | (b >> 3);
						buckets.TryGetValue(key, out var sum);
						buckets[key] = (sum.r + r, sum.g + g, sum.b + b, sum.count + 1);
					}
				}
				var swatches = buckets.Values
					.Select(s => new Swatch(new XColour(255, (byte)(s.r / s.count), (byte)(s.g / s.count), (byte)(s.b / s.count)), s.count))
					.Where(s => filters.All(f => f.IsAllowed(s.Rgb, s.Hsl)))
					.ToList();
				return new XPalette(swatches);
			}
		}

		readonly List<Swatch> swatches;

		XPalette(List<Swatch> swatches)
		{
			this.swatches = swatches;
			DominantSwatch = swatches.OrderByDescending(s => s.Population).FirstOrDefault();
		}

		public static Builder From(XBitmap bitmap) => new Builder(bitmap);

		/// <summary>The most common colour; null when the filters dropped every colour.</summary>
		public Swatch DominantSwatch { get; }

		/// <summary>Saturated and bright (lightness near 0.5), or the default.</summary>
		public XColour GetVibrantColour(XColour defaultColour) =>
			Best(targetLightness: 0.5f, minLightness: 0.3f, maxLightness: 0.7f)?.Rgb ?? defaultColour;

		/// <summary>Saturated and dark (lightness near 0.26), or the default.</summary>
		public XColour GetDarkVibrantColour(XColour defaultColour) =>
			Best(targetLightness: 0.26f, minLightness: 0f, maxLightness: 0.45f)?.Rgb ?? defaultColour;

		/// <summary>Android's scoring: closeness of saturation (to 1) and lightness, and population.</summary>
		Swatch Best(float targetLightness, float minLightness, float maxLightness)
		{
			var maxPopulation = swatches.Count == 0 ? 1 : swatches.Max(s => s.Population);
			return swatches
				.Where(s => s.Hsl[1] >= 0.35f && s.Hsl[2] >= minLightness && s.Hsl[2] <= maxLightness)
				.OrderByDescending(s =>
					0.24f * (1 - Math.Abs(s.Hsl[1] - 1f)) +
					0.52f * (1 - Math.Abs(s.Hsl[2] - targetLightness)) +
					0.24f * s.Population / (float)maxPopulation)
				.FirstOrDefault();
		}

		internal static float[] ToHsl(XColour colour)
		{
			float r = colour.R / 255f, g = colour.G / 255f, b = colour.B / 255f;
			float max = Math.Max(r, Math.Max(g, b)), min = Math.Min(r, Math.Min(g, b));
			float lightness = (max + min) / 2, delta = max - min;
			if (delta == 0)
				return new[] { 0f, 0f, lightness };
			var saturation = delta / (1 - Math.Abs(2 * lightness - 1));
			var hue = max == r ? ((g - b) / delta) % 6 : max == g ? (b - r) / delta + 2 : (r - g) / delta + 4;
			hue = (hue * 60 + 360) % 360;
			return new[] { hue, Math.Clamp(saturation, 0, 1), lightness };
		}

		class DefaultFilter : IFilter
		{
			public bool IsAllowed(XColour colour, float[] hsl) => hsl[2] > 0.05f && hsl[2] < 0.95f;
		}
	}
}
