// Stand-in: the Java side of the camera value types (options, state, bounds), screen geometry and the
// Web Mercator projection the map uses between coordinates and screen points.
using System;
using System.Collections.Generic;
using System.Linq;
using com.mapbox.geojson;
using Mapbox.Sdk;

namespace com.mapbox.maps
{
	public sealed class EdgeInsets
	{
		readonly double top, left, bottom, right;

		public EdgeInsets (double top, double left, double bottom, double right)
		{
			this.top = top;
			this.left = left;
			this.bottom = bottom;
			this.right = right;
		}

		public double getTop () => top;
		public double getLeft () => left;
		public double getBottom () => bottom;
		public double getRight () => right;
		public override string ToString () => $"[top: {top}, left: {left}, bottom: {bottom}, right: {right}]";
	}

	public sealed class ScreenCoordinate
	{
		readonly double x, y;

		public ScreenCoordinate (double x, double y)
		{
			this.x = x;
			this.y = y;
		}

		public double getX () => x;
		public double getY () => y;
		public override string ToString () => $"[x: {x:0.#}, y: {y:0.#}]";
	}

	public sealed class ScreenBox
	{
		readonly ScreenCoordinate min, max;

		public ScreenBox (ScreenCoordinate min, ScreenCoordinate max)
		{
			this.min = min;
			this.max = max;
		}

		public ScreenCoordinate getMin () => min;
		public ScreenCoordinate getMax () => max;
	}

	public sealed class Size
	{
		readonly float width, height;

		public Size (float width, float height)
		{
			this.width = width;
			this.height = height;
		}

		public float getWidth () => width;
		public float getHeight () => height;
	}

	public sealed class CoordinateBounds
	{
		readonly Point sw, ne;
		readonly bool infinite;

		public CoordinateBounds (Point southwest, Point northeast) : this (southwest, northeast, false) { }

		public CoordinateBounds (Point southwest, Point northeast, bool infiniteBounds)
		{
			sw = southwest;
			ne = northeast;
			infinite = infiniteBounds;
		}

		public Point getSouthwest () => sw;
		public Point getNortheast () => ne;
		public bool getInfiniteBounds () => infinite;
		public double north () => ne.latitude ();
		public double south () => sw.latitude ();
		public double east () => ne.longitude ();
		public double west () => sw.longitude ();
		public Point northwest () => Point.fromLngLat (west (), north ());
		public Point southeast () => Point.fromLngLat (east (), south ());
		public Point center () => Point.fromLngLat ((west () + east ()) / 2, (south () + north ()) / 2);
		public bool isEmpty () => north () <= south () || east () <= west ();
		/// <summary>
		/// The wrappedCoordinates argument and the infinite flag are ignored here. The test is a
		/// plain inclusive box check on the stored corners, so bounds whose west edge lies east of
		/// their east edge contain no point. In the Mapbox SDK, wrappedCoordinates decides whether
		/// longitudes are wrapped before the test.
		/// </summary>
		public bool contains (Point point, bool wrappedCoordinates)
			=> point.latitude () >= south () && point.latitude () <= north () && point.longitude () >= west () && point.longitude () <= east ();
		public override string ToString () => $"[sw: {sw.toJson ()}, ne: {ne.toJson ()}]";
	}

	public sealed class CameraOptions
	{
		internal Point Center;
		internal EdgeInsets Padding;
		internal ScreenCoordinate Anchor;
		internal double? Zoom, Bearing, Pitch;

		public Point getCenter () => Center;
		public EdgeInsets getPadding () => Padding;
		public ScreenCoordinate getAnchor () => Anchor;
		public object getZoom () => Zoom;
		public object getBearing () => Bearing;
		public object getPitch () => Pitch;
		public Builder toBuilder () => new Builder { Options = (CameraOptions) MemberwiseClone () };
		public override string ToString () => $"CameraOptions(center={Center?.toJson ()}, zoom={Zoom}, bearing={Bearing}, pitch={Pitch}, padding={Padding})";

		public sealed class Builder
		{
			internal CameraOptions Options = new CameraOptions ();

			public Builder center (Point value) { Options.Center = value; return this; }
			public Builder padding (EdgeInsets value) { Options.Padding = value; return this; }
			public Builder anchor (ScreenCoordinate value) { Options.Anchor = value; return this; }
			public Builder zoom (object value) { Options.Zoom = value == null ? null : Num.D (value); return this; }
			public Builder bearing (object value) { Options.Bearing = value == null ? null : Num.D (value); return this; }
			public Builder pitch (object value) { Options.Pitch = value == null ? null : Num.D (value); return this; }
			public CameraOptions build () => (CameraOptions) Options.MemberwiseClone ();
		}
	}

	public sealed class CameraState
	{
		readonly Point center;
		readonly EdgeInsets padding;
		readonly double zoom, bearing, pitch;

		public CameraState (Point center, EdgeInsets padding, double zoom, double bearing, double pitch)
		{
			this.center = center;
			this.padding = padding;
			this.zoom = zoom;
			this.bearing = bearing;
			this.pitch = pitch;
		}

		public Point getCenter () => center;
		public EdgeInsets getPadding () => padding;
		public double getZoom () => zoom;
		public double getBearing () => bearing;
		public double getPitch () => pitch;
		public override string ToString () => $"center {center.latitude ():0.#####},{center.longitude ():0.#####} zoom {zoom:0.##} bearing {bearing:0.#} pitch {pitch:0.#}"
			+ (padding == null ? "" : $" padding {padding.getTop ():0.#},{padding.getLeft ():0.#},{padding.getBottom ():0.#},{padding.getRight ():0.#}");
	}

	public sealed class CameraBounds
	{
		readonly CoordinateBounds bounds;
		readonly double maxZoom, minZoom, maxPitch, minPitch;

		public CameraBounds (CoordinateBounds bounds, double maxZoom, double minZoom, double maxPitch, double minPitch)
		{
			this.bounds = bounds;
			this.maxZoom = maxZoom;
			this.minZoom = minZoom;
			this.maxPitch = maxPitch;
			this.minPitch = minPitch;
		}

		public CoordinateBounds getBounds () => bounds;
		public double getMaxZoom () => maxZoom;
		public double getMinZoom () => minZoom;
		public double getMaxPitch () => maxPitch;
		public double getMinPitch () => minPitch;
	}

	public sealed class CameraBoundsOptions
	{
		internal CoordinateBounds Bounds;
		internal double? MaxZoom, MinZoom, MaxPitch, MinPitch;

		public CoordinateBounds getBounds () => Bounds;
		public object getMaxZoom () => MaxZoom;
		public object getMinZoom () => MinZoom;
		public object getMaxPitch () => MaxPitch;
		public object getMinPitch () => MinPitch;

		public sealed class Builder
		{
			readonly CameraBoundsOptions options = new CameraBoundsOptions ();

			public Builder bounds (CoordinateBounds value) { options.Bounds = value; return this; }
			public Builder maxZoom (object value) { options.MaxZoom = value == null ? null : Num.D (value); return this; }
			public Builder minZoom (object value) { options.MinZoom = value == null ? null : Num.D (value); return this; }
			public Builder maxPitch (object value) { options.MaxPitch = value == null ? null : Num.D (value); return this; }
			public Builder minPitch (object value) { options.MinPitch = value == null ? null : Num.D (value); return this; }
			public CameraBoundsOptions build () => (CameraBoundsOptions) options.MemberwiseClone ();
		}
	}

	public sealed class LayerPosition
	{
		readonly string above, below;
		readonly object at;

		public LayerPosition (string above, string below, object at)
		{
			this.above = above;
			this.below = below;
			this.at = at;
		}

		public string getAbove () => above;
		public string getBelow () => below;
		public object getAt () => at;
	}
}

namespace Mapbox.Sdk
{
	using com.mapbox.maps;

	/// <summary>Web Mercator with 512-pixel tiles: world pixels at a zoom, then the camera's bearing and padding on screen.</summary>
	internal readonly struct Projection
	{
		const double MaxLatitude = 85.051128779806604;
		readonly double width, height, zoom, bearing, scale;
		readonly EdgeInsets padding;
		readonly (double X, double Y) center;

		/// <summary>
		/// The camera's pitch is never read, so screen positions are those of a flat top-down view
		/// at any pitch. The Mapbox renderer instead tilts the map in perspective as pitch grows.
		/// </summary>
		public Projection (double width, double height, CameraState camera, double pixelRatio)
		{
			this.width = width;
			this.height = height;
			zoom = camera.getZoom ();
			bearing = camera.getBearing () * Math.PI / 180;
			padding = camera.getPadding ();
			scale = WorldSize (zoom, pixelRatio);
			center = World (camera.getCenter (), scale);
		}

		public static double WorldSize (double zoom, double pixelRatio) => 512 * pixelRatio * Math.Pow (2, zoom);

		public static (double X, double Y) World (Point p, double worldSize)
		{
			double lat = Math.Clamp (p.latitude (), -MaxLatitude, MaxLatitude) * Math.PI / 180;
			return ((p.longitude () + 180) / 360 * worldSize,
				(1 - Math.Log (Math.Tan (Math.PI / 4 + lat / 2)) / Math.PI) / 2 * worldSize);
		}

		public static Point Unworld (double x, double y, double worldSize)
		{
			double lng = x / worldSize * 360 - 180;
			double lat = Math.Atan (Math.Sinh (Math.PI * (1 - 2 * y / worldSize))) * 180 / Math.PI;
			return Point.fromLngLat (lng, lat);
		}

		/// <summary>Where the camera centre sits on screen: the middle of the area left by the padding.</summary>
		(double X, double Y) Focus => (
			(width + (padding?.getLeft () ?? 0) - (padding?.getRight () ?? 0)) / 2,
			(height + (padding?.getTop () ?? 0) - (padding?.getBottom () ?? 0)) / 2);

		public ScreenCoordinate ToScreen (Point p)
		{
			var (x, y) = World (p, scale);
			double dx = x - center.X, dy = y - center.Y;
			double cos = Math.Cos (bearing), sin = Math.Sin (bearing);
			return new ScreenCoordinate (Focus.X + dx * cos + dy * sin, Focus.Y - dx * sin + dy * cos);
		}

		public Point ToCoordinate (ScreenCoordinate s)
		{
			double dx = s.getX () - Focus.X, dy = s.getY () - Focus.Y;
			double cos = Math.Cos (bearing), sin = Math.Sin (bearing);
			return Unworld (center.X + dx * cos - dy * sin, center.Y + dx * sin + dy * cos, scale);
		}

		public CoordinateBounds VisibleBounds ()
		{
			var self = this;
			var corners = new [] { (0.0, 0.0), (width, 0.0), (width, height), (0.0, height) }
				.Select (c => self.ToCoordinate (new ScreenCoordinate (c.Item1, c.Item2))).ToList ();
			return new CoordinateBounds (
				Point.fromLngLat (corners.Min (c => c.longitude ()), corners.Min (c => c.latitude ())),
				Point.fromLngLat (corners.Max (c => c.longitude ()), corners.Max (c => c.latitude ())));
		}

		/// <summary>The zoom at which the points fill the padded viewport, and the centre that puts them in its middle.</summary>
		public static (Point Center, double Zoom) Fit (IEnumerable<Point> points, double width, double height, EdgeInsets padding, double pixelRatio)
		{
			// The fit takes no bearing or pitch. It sizes the north-up Mercator box of the points,
			// whereas the SDK's camera-for-coordinates calls accept a bearing and pitch and fit
			// the rotated view.
			var world = points.Select (p => World (p, WorldSize (0, pixelRatio))).ToList ();
			double minX = world.Min (w => w.X), maxX = world.Max (w => w.X), minY = world.Min (w => w.Y), maxY = world.Max (w => w.Y);
			double availW = Math.Max (1, width - (padding?.getLeft () ?? 0) - (padding?.getRight () ?? 0));
			double availH = Math.Max (1, height - (padding?.getTop () ?? 0) - (padding?.getBottom () ?? 0));
			double zoom = Math.Log2 (Math.Min (availW / Math.Max (maxX - minX, 1e-9), availH / Math.Max (maxY - minY, 1e-9)));
			return (Unworld ((minX + maxX) / 2, (minY + maxY) / 2, WorldSize (0, pixelRatio)), Math.Clamp (zoom, 0, 22));
		}
	}
}
