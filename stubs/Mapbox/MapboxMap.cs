// Stand-in: the Java side of the map (com.mapbox.maps.MapboxMap): style loading with its listeners, the camera and
// its bounds, the projection between coordinates and screen points for the view's size, and rendered-feature queries.
using System;
using System.Collections.Generic;
using System.Linq;
using com.mapbox.bindgen;
using com.mapbox.geojson;
using com.mapbox.maps.extension.observable.eventdata;
using com.mapbox.maps.extension.style.layers;
using com.mapbox.maps.extension.style.layers.generated;
using Java.Interop;
using Mapbox.Sdk;

namespace com.mapbox.maps
{
	public sealed class MapboxMap
	{
		readonly MapView view;
		readonly List<object> styleLoadedListeners = new (), cameraChangeListeners = new (), loadErrorListeners = new ();
		Style style;
		CameraState camera = new CameraState (Point.fromLngLat (0, 0), new EdgeInsets (0, 0, 0, 0), 0, 0, 0);
		CameraBoundsOptions bounds = new CameraBoundsOptions ();

		internal MapboxMap (MapView view) => this.view = view;

		internal Style CurrentStyle => style;
		internal CameraState Camera => camera;
		internal Projection Projection => new Projection (view.Width, view.Height, camera, view.PixelRatio);

		public Style getStyle () => style;

		public void loadStyleUri (string styleUri) => loadStyleUri (styleUri, null, null);
		public void loadStyleUri (string styleUri, object onStyleLoaded) => loadStyleUri (styleUri, onStyleLoaded, null);
		/// <summary>
		/// The style is resolved and parsed before this call returns, and a failure to resolve or
		/// parse calls the error listeners at once, inside this call; the SDK loads styles in the
		/// background.
		/// </summary>
		public void loadStyleUri (string styleUri, object onStyleLoaded, object onMapLoadError)
		{
			string json;
			try {
				json = Style.Resolve (styleUri);
			} catch (Exception e) when (e is System.IO.IOException or UriFormatException) {
				Failed (e.Message, onMapLoadError);
				return;
			}
			Load (styleUri, json, onStyleLoaded, onMapLoadError);
		}


		void Load (string uri, string json, object onStyleLoaded, object onMapLoadError)
		{
			try {
				style = new Style (uri, json);
			} catch (Exception e) when (e is System.Text.Json.JsonException or FormatException or InvalidCastException) {
				Failed ($"Failed to parse style: {e.Message}", onMapLoadError);
				return;
			}
			if (camera.getZoom () == 0 && style.getStyleDefaultCamera ().Center != null)
				Apply (style.getStyleDefaultCamera ());
			long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
			var data = new StyleLoadedEventData (now, now);
			// As on a phone, the listeners hear of the load later on the main thread, never inside this call.
			var listeners = styleLoadedListeners.Prepend (onStyleLoaded).Where (l => l != null).ToList ();
			new Android.OS.Handler (Android.OS.Looper.MainLooper).Post (() => {
				foreach (var l in listeners)
					JavaSide.Call (l, "onStyleLoaded", data);
			});
		}

		void Failed (string message, object onMapLoadError)
		{
			var data = new MapLoadingErrorEventData (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds (), message);
			foreach (var l in loadErrorListeners.Append (onMapLoadError).Where (l => l != null).ToList ())
				JavaSide.Call (l, "onMapLoadError", data);
		}

		public void addOnStyleLoadedListener (object listener) => styleLoadedListeners.Add (listener);
		public void addOnCameraChangeListener (object listener) => cameraChangeListeners.Add (listener);
		public void addOnMapLoadErrorListener (object listener) => loadErrorListeners.Add (listener);

		public CameraState getCameraState () => camera;

		public void setCamera (CameraOptions options)
		{
			Apply (options);
			var data = new CameraChangedEventData (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());
			foreach (var l in cameraChangeListeners.ToList ())
				JavaSide.Call (l, "onCameraChanged", data);
		}

		/// <summary>A zoom about an anchor keeps the coordinate under the anchor where it is; the result is kept inside the camera bounds.</summary>
		void Apply (CameraOptions o)
		{
			Point anchored = o.Anchor != null && o.Center == null ? Projection.ToCoordinate (o.Anchor) : null;
			double zoom = Math.Clamp (o.Zoom ?? camera.getZoom (), bounds.MinZoom ?? 0, bounds.MaxZoom ?? 22);
			double pitch = Math.Clamp (o.Pitch ?? camera.getPitch (), bounds.MinPitch ?? 0, bounds.MaxPitch ?? 85);
			camera = new CameraState (o.Center ?? camera.getCenter (), o.Padding ?? camera.getPadding (), zoom, ((o.Bearing ?? camera.getBearing ()) % 360 + 360) % 360, pitch);
			if (anchored != null) {
				var p = Projection;
				var (s, f) = (p.ToScreen (anchored), p.ToScreen (camera.getCenter ()));
				var center = p.ToCoordinate (new ScreenCoordinate (f.getX () + s.getX () - o.Anchor.getX (), f.getY () + s.getY () - o.Anchor.getY ()));
				camera = new CameraState (center, camera.getPadding (), zoom, camera.getBearing (), pitch);
			}
			if (bounds.Bounds is CoordinateBounds b) {
				var c = camera.getCenter ();
				camera = new CameraState (Point.fromLngLat (Math.Clamp (c.longitude (), b.west (), b.east ()), Math.Clamp (c.latitude (), b.south (), b.north ())),
					camera.getPadding (), camera.getZoom (), camera.getBearing (), camera.getPitch ());
			}
		}

		public CameraBounds getBounds ()
			=> new CameraBounds (bounds.Bounds ?? new CoordinateBounds (Point.fromLngLat (-180, -90), Point.fromLngLat (180, 90), true),
				bounds.MaxZoom ?? 22, bounds.MinZoom ?? 0, bounds.MaxPitch ?? 85, bounds.MinPitch ?? 0);

		public Expected setBounds (CameraBoundsOptions options)
		{
			if ((options.MinZoom ?? 0) > (options.MaxZoom ?? 22) || (options.MinPitch ?? 0) > (options.MaxPitch ?? 85))
				return Expected.Error ("Minimum must not be greater than maximum.");
			bounds = options;
			Apply (new CameraOptions ());
			return Expected.Of (null);
		}

		public CameraOptions cameraForCoordinateBounds (CoordinateBounds coordinateBounds, EdgeInsets padding, object bearing, object pitch)
			=> cameraForCoordinates (new List<object> { coordinateBounds.getSouthwest (), coordinateBounds.getNortheast () }, padding, bearing, pitch);

		public CameraOptions cameraForCoordinates (List<object> coordinates, EdgeInsets padding, object bearing, object pitch)
		{
			// Only the coordinates, the view size and the padding shape the fit here; bearing and
			// pitch are copied into the result but do not change the framing, whereas the SDK fits
			// the coordinates for them.
			var (center, zoom) = Projection.Fit (coordinates.Cast<Point> (), view.Width, view.Height, padding, view.PixelRatio);
			return new CameraOptions { Center = center, Zoom = zoom, Padding = padding, Bearing = bearing == null ? null : Num.D (bearing), Pitch = pitch == null ? null : Num.D (pitch) };
		}

		public CoordinateBounds coordinateBoundsForCamera (CameraOptions options)
		{
			var at = new CameraState (options.Center ?? camera.getCenter (), options.Padding ?? camera.getPadding (), options.Zoom ?? camera.getZoom (), options.Bearing ?? camera.getBearing (), options.Pitch ?? camera.getPitch ());
			return new Projection (view.Width, view.Height, at, view.PixelRatio).VisibleBounds ();
		}

		public List<object> pixelsForCoordinates (List<object> coordinates) => coordinates.Select (c => (object) Projection.ToScreen ((Point) c)).ToList ();
		public List<object> coordinatesForPixels (List<object> pixels) => pixels.Select (p => (object) Projection.ToCoordinate ((ScreenCoordinate) p)).ToList ();

		/// <summary>
		/// The callback runs before this method returns, and the Cancelable handed back has nothing
		/// to stop; in the SDK the result arrives later.
		/// </summary>
		public com.mapbox.common.Cancelable queryRenderedFeatures (RenderedQueryGeometry geometry, RenderedQueryOptions options, object callback)
		{
			Expected result;
			try {
				result = Expected.Of (Query (geometry, options).Cast<object> ().ToList ());
			} catch (Exception e) when (e is NotSupportedException or InvalidOperationException or InvalidCastException) {
				result = Expected.Error (e.Message);
			}
			JavaSide.Call (callback, "run", result);
			return new com.mapbox.common.Cancelable ();
		}

		/// <summary>Features of the visible layers (top-most first) whose drawn shape meets the screen region and which pass the filters.</summary>
		internal List<QueriedFeature> Query (RenderedQueryGeometry geometry, RenderedQueryOptions options)
		{
			var found = new List<QueriedFeature> ();
			if (style == null)
				return found;
			var points = geometry.Geometry switch {
				ScreenCoordinate p => new List<ScreenCoordinate> { p },
				ScreenBox b => new List<ScreenCoordinate> { b.getMin (), b.getMax () },
				var list => Num.List (list).Cast<ScreenCoordinate> ().ToList (),
			};
			var region = (MinX: points.Min (p => p.getX ()), MinY: points.Min (p => p.getY ()), MaxX: points.Max (p => p.getX ()), MaxY: points.Max (p => p.getY ()));
			var wanted = options?.getLayerIds ()?.Cast<string> ().ToHashSet ();
			var projection = Projection;
			double zoom = camera.getZoom ();
			// Hits come from each feature's geometry and a few layer size properties rather than
			// from the drawn map, so text size and label collisions play no part here, unlike in
			// the SDK.
			foreach (var layer in style.Layers.Reverse ()) {
				if ((wanted != null && !wanted.Contains (layer.LayerId)) || !layer.Visible (zoom) || layer.SourceId == null)
					continue;
				var source = style.Source (layer.SourceId);
				if (source == null)
					continue;
				foreach (var feature in source.Features)
					if (feature.geometry () != null
							&& Evaluator.Filter (layer.Filter, feature, zoom)
							&& Evaluator.Filter (options?.getFilter ()?.Contents, feature, zoom)
							&& Hits (layer, feature, region, projection, zoom))
						found.Add (new QueriedFeature (feature, source.SourceId, layer.SourceLayer, null));
			}
			return found;
		}

		/// <summary>The hit distance on screen for the layer's drawing: a marker's half size, a circle's radius, half a line's width.</summary>
		bool Hits (Layer layer, Feature feature, (double MinX, double MinY, double MaxX, double MaxY) r, Projection projection, double zoom)
		{
			double Size (string key, double fallback) => layer.Raw (key) is object v && Evaluator.Eval (v, feature, zoom) is var n && Num.IsNumber (n) ? Num.D (n) : fallback;
			double ratio = view.PixelRatio;
			double reach = layer switch {
				SymbolLayer => 20 * Size ("icon-size", 1) * ratio,
				CircleLayer => (Size ("circle-radius", 5) + Size ("circle-stroke-width", 0)) * ratio,
				LineLayer => Math.Max (Size ("line-width", 1) / 2, 2) * ratio,
				_ => 0,
			};
			double Distance (ScreenCoordinate s) => Math.Sqrt (
				Math.Pow (Math.Max (0, Math.Max (r.MinX - s.getX (), s.getX () - r.MaxX)), 2) +
				Math.Pow (Math.Max (0, Math.Max (r.MinY - s.getY (), s.getY () - r.MaxY)), 2));
			var g = feature.geometry ();
			var screen = g.Positions ().Select (projection.ToScreen).ToList ();
			if (screen.Any (s => Distance (s) <= reach))
				return true;
			if (g is LineString)
				for (int i = 1; i < screen.Count; i++)
					if (SegmentDistance (screen [i - 1], screen [i], (r.MinX + r.MaxX) / 2, (r.MinY + r.MaxY) / 2) <= reach + Math.Max (r.MaxX - r.MinX, r.MaxY - r.MinY) / 2)
						return true;
			if (g is Polygon polygon) {
				var c = projection.ToCoordinate (new ScreenCoordinate ((r.MinX + r.MaxX) / 2, (r.MinY + r.MaxY) / 2));
				return polygon.Contains (c.longitude (), c.latitude ());
			}
			return false;
		}

		static double SegmentDistance (ScreenCoordinate a, ScreenCoordinate b, double x, double y)
		{
			double dx = b.getX () - a.getX (), dy = b.getY () - a.getY ();
			double t = dx == 0 && dy == 0 ? 0 : Math.Clamp (((x - a.getX ()) * dx + (y - a.getY ()) * dy) / (dx * dx + dy * dy), 0, 1);
			return Math.Sqrt (Math.Pow (a.getX () + t * dx - x, 2) + Math.Pow (a.getY () + t * dy - y, 2));
		}

		/// <summary>The visible layers with the number of their features inside the viewport (a symbol its icon opacity hides is not counted).</summary>
		internal IEnumerable<string> DescribeLayers ()
		{
			if (style == null)
				yield break;
			var visible = Projection.VisibleBounds ();
			double zoom = camera.getZoom ();
			foreach (var layer in style.Layers.Where (l => l.Visible (zoom))) {
				var source = layer.SourceId == null ? null : style.Source (layer.SourceId);
				if (source is extension.style.sources.generated.GeoJsonSource) {
					int count = source.Features.Count (f => f.geometry () != null && Evaluator.Filter (layer.Filter, f, zoom)
						&& !(layer.Raw ("icon-opacity") is object opacity && Evaluator.Eval (opacity, f, zoom) is var o && Num.IsNumber (o) && Num.D (o) <= 0)
						&& f.geometry ().Positions ().Any (p => visible.contains (p, false)));
					var colour = layer is extension.style.layers.generated.LineLayer line && line.getLineColor () is string c ? ", colour " + c : "";
					yield return $"{layer.LayerId} ({layer.getType ()}): {count} feature{(count == 1 ? "" : "s")}{colour}";
				} else {
					yield return $"{layer.LayerId} ({layer.getType ()})";
				}
			}
		}
	}
}
