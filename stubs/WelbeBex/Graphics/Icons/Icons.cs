// Stand-in: WelbeBex.Graphics.Icons icon sources, SVG shapes and the icon renderer, written from the
// app's calls (the app icons' CultureWalksIcons, ImageService.GetIcon).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Android.Graphics;
using Microsoft.Extensions.Logging;
using SkiaSharp;

namespace WelbeBex.Graphics.Icons
{
	public interface IXIconSource
	{
		string DisplayName { get; }
		string DisplayVersion { get; }
		/// <summary>Null when the source has no such icon.</summary>
		XIconData GetIconData(string iconName);
		string[] GetIconNames();
	}

	public class XIconData
	{
		/// <summary>The drawing's own coordinate space (an SVG viewBox); unset means the paths' bounds.</summary>
		public XSizeF? CanvasSize { get; set; }

		/// <summary>Opacity of secondary paths, over the icon colour's own alpha.</summary>
		public float SecondaryPathOpacity { get; set; } = 1;

		public XIconPath[] Paths { get; set; } = Array.Empty<XIconPath>();
	}

	/// <summary>One filled shape of an icon, as SVG path data.</summary>
	public class XIconPath
	{
		public enum PathType
		{
			Primary,
			Secondary,
		}

		XIconPath(string pathData)
		{
			PathData = pathData;
		}

		public string PathData { get; }

		public PathType Type { get; set; }

		public static XIconPath ParseFromSvgPathElement(XElement element) => FromData((string)element.Attribute("d"));

		public static XIconPath ParseFromSvgCircleElement(XElement element)
		{
			float cx = Number(element, "cx"), cy = Number(element, "cy"), r = Number(element, "r");
			return r > 0 ? FromData(Ellipse(cx, cy, r, r)) : null;
		}

		public static XIconPath ParseFromSvgEllipseElement(XElement element)
		{
			float cx = Number(element, "cx"), cy = Number(element, "cy"), rx = Number(element, "rx"), ry = Number(element, "ry");
			return rx > 0 && ry > 0 ? FromData(Ellipse(cx, cy, rx, ry)) : null;
		}

		/// <summary>A rectangle; rx/ry round its corners (one given stands for both).</summary>
		public static XIconPath ParseFromSvgRectElement(XElement element)
		{
			float x = Number(element, "x"), y = Number(element, "y"), w = Number(element, "width"), h = Number(element, "height");
			if (w <= 0 || h <= 0)
				return null;
			float rx = Number(element, "rx", -1), ry = Number(element, "ry", -1);
			rx = rx < 0 ? Math.Max(ry, 0) : rx;
			ry = ry < 0 ? rx : ry;
			rx = Math.Min(rx, w / 2);
			ry = Math.Min(ry, h / 2);
			if (rx == 0 || ry == 0)
				return FromData(Invariant($"M{x} {y}H{x + w}V{y + h}H{x}Z"));
			return FromData(Invariant($"M{x + rx} {y}H{x + w - rx}A{rx} {ry} 0 0 1 {x + w} {y + ry}V{y + h - ry}A{rx} {ry} 0 0 1 {x + w - rx} {y + h}H{x + rx}A{rx} {ry} 0 0 1 {x} {y + h - ry}V{y + ry}A{rx} {ry} 0 0 1 {x + rx} {y}Z"));
		}

		public static XIconPath ParseFromSvgPolygonElement(XElement element)
		{
			var values = ((string)element.Attribute("points") ?? "")
				.Split(new[] { ' ', ',', '\t', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
			var numbers = new List<float>();
			foreach (var value in values)
			{
				if (!float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out var number))
					return null;
				numbers.Add(number);
			}
			if (numbers.Count < 6)
				return null;
			var data = "M" + string.Join("L", Enumerable.Range(0, numbers.Count / 2).Select(i => Invariant($"{numbers[2 * i]} {numbers[2 * i + 1]}"))) + "Z";
			return FromData(data);
		}

		/// <summary>Null when the data is missing or not valid SVG path data.</summary>
		static XIconPath FromData(string data)
		{
			if (string.IsNullOrWhiteSpace(data))
				return null;
			using var path = SKPath.ParseSvgPathData(data);
			return path == null || path.IsEmpty ? null : new XIconPath(data);
		}

		static string Ellipse(float cx, float cy, float rx, float ry) =>
			Invariant($"M{cx - rx} {cy}A{rx} {ry} 0 1 0 {cx + rx} {cy}A{rx} {ry} 0 1 0 {cx - rx} {cy}Z");

		static float Number(XElement element, string name, float missing = 0)
		{
			var text = ((string)element.Attribute(name))?.Trim();
			if (string.IsNullOrEmpty(text))
				return missing;
			if (text.EndsWith("px"))
				text = text[..^2];
			return float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var value) ? value : missing;
		}

		static string Invariant(FormattableString text) => text.ToString(CultureInfo.InvariantCulture);
	}

	/// <summary>
	/// Draws icons from the registered sources (resolved in registration order) into bitmaps.
	/// </summary>
	public class XIconService
	{
		readonly IXIconSource[] sources;

		public XIconService(IEnumerable<IXIconSource> sources)
		{
			this.sources = sources.ToArray();
		}

		/// <summary>
		/// A size.Width x size.Height pixel bitmap with the icon drawn iconHeight pixels high (width
		/// in proportion) in the middle, in the colour; secondary paths at the icon's secondary
		/// opacity. An icon the source lacks gives a blank bitmap and a warning in the log.
		/// </summary>
		public XBitmap Get<TIconSource>(string name, XSize size, int iconHeight, XColour colour) where TIconSource : IXIconSource
		{
			var source = sources.OfType<TIconSource>().FirstOrDefault();
			if (source == null)
				throw new InvalidOperationException($"No icon source {typeof(TIconSource).Name} is registered.");
			var bitmap = Bitmap.CreateBitmap(Math.Max(1, size.Width), Math.Max(1, size.Height), Bitmap.Config.Argb8888);
			bitmap.DeviceName = name;
			var data = source.GetIconData(name);
			if (data == null)
			{
				Xplat.Bootstrapper.Logger.LogWarning("Icon '{Name}' is not in {Source}.", name, source.DisplayName);
				return new XBitmap(bitmap);
			}

			var paths = data.Paths.Select(p => (p.Type, Path: SKPath.ParseSvgPathData(p.PathData))).Where(p => p.Path != null).ToList();
			var canvasSize = data.CanvasSize ?? Bounds(paths.Select(p => p.Path));
			if (canvasSize.Height <= 0)
				return new XBitmap(bitmap);
			var scale = iconHeight / canvasSize.Height;
			var left = (size.Width - canvasSize.Width * scale) / 2;
			var top = (size.Height - iconHeight) / 2f;

			var canvas = new Canvas(bitmap);
			foreach (var (type, skPath) in paths)
			{
				using (skPath)
				{
					var alpha = type == XIconPath.PathType.Secondary ? colour.A * data.SecondaryPathOpacity : colour.A;
					var paint = new Paint(PaintFlags.AntiAlias) { Color = new Color(colour.R, colour.G, colour.B, (int)Math.Round(alpha)) };
					canvas.DrawPath(ToAndroidPath(skPath, scale, left, top), paint);
				}
			}
			return new XBitmap(bitmap);
		}

		static XSizeF Bounds(IEnumerable<SKPath> paths)
		{
			var bounds = SKRect.Empty;
			foreach (var path in paths)
				bounds.Union(path.Bounds);
			return new XSizeF(bounds.Right, bounds.Bottom);
		}

		static Path ToAndroidPath(SKPath source, float scale, float dx, float dy)
		{
			var path = new Path();
			float X(SKPoint p) => p.X * scale + dx;
			float Y(SKPoint p) => p.Y * scale + dy;
			using var iterator = source.CreateRawIterator();
			var points = new SKPoint[4];
			SKPathVerb verb;
			while ((verb = iterator.Next(points)) != SKPathVerb.Done)
			{
				switch (verb)
				{
					case SKPathVerb.Move:
						path.MoveTo(X(points[0]), Y(points[0]));
						break;
					case SKPathVerb.Line:
						path.LineTo(X(points[1]), Y(points[1]));
						break;
					case SKPathVerb.Quad:
						path.QuadTo(X(points[1]), Y(points[1]), X(points[2]), Y(points[2]));
						break;
					case SKPathVerb.Conic:
						var quads = SKPath.ConvertConicToQuads(points[0], points[1], points[2], iterator.ConicWeight(), 2);
						for (var i = 1; i + 1 < quads.Length; i += 2)
							path.QuadTo(X(quads[i]), Y(quads[i]), X(quads[i + 1]), Y(quads[i + 1]));
						break;
					case SKPathVerb.Cubic:
						path.CubicTo(X(points[1]), Y(points[1]), X(points[2]), Y(points[2]), X(points[3]), Y(points[3]));
						break;
					case SKPathVerb.Close:
						path.Close();
						break;
				}
			}
			return path;
		}
	}
}
