// Stand-in: the Java side of the map view (com.mapbox.maps.MapView): its map, its plugins by id, its life cycle,
// and what the device shows of it (camera, access token, visible layers with feature counts) and sends to it (a tap at a coordinate, a pinch).
using System.Collections.Generic;
using System.Linq;
using com.mapbox.geojson;
using com.mapbox.maps.plugin.animation;
using com.mapbox.maps.plugin.attribution;
using com.mapbox.maps.plugin.compass;
using com.mapbox.maps.plugin.gestures;
using com.mapbox.maps.plugin.locationcomponent;
using com.mapbox.maps.plugin.logo;
using com.mapbox.maps.plugin.scalebar;
using Java.Interop;

namespace com.mapbox.maps
{
	public sealed class MapView : Android.Device.IDeviceMapView, IJavaSidePeerAware
	{
		readonly MapInitOptions options;
		readonly MapboxMap map;
		readonly Dictionary<string, object> plugins = new ();
		object peer;
		internal string LifeCycle = "created";

		public MapView (object context) : this (context, new MapInitOptions (context)) { }

		public MapView (object context, MapInitOptions options)
		{
			this.options = options;
			map = new MapboxMap (this);
			plugins ["MAPBOX_CAMERA_PLUGIN_ID"] = new CameraAnimationsPluginImpl (map);
			plugins ["MAPBOX_GESTURES_PLUGIN_ID"] = new GesturesPluginImpl (map);
			plugins ["MAPBOX_LOCATION_COMPONENT_PLUGIN_ID"] = new LocationComponentPluginImpl ();
			plugins ["MAPBOX_ATTRIBUTION_PLUGIN_ID"] = new AttributionViewPlugin ();
			plugins ["MAPBOX_COMPASS_PLUGIN_ID"] = new CompassViewPlugin ();
			plugins ["MAPBOX_LOGO_PLUGIN_ID"] = new LogoViewPlugin ();
			plugins ["MAPBOX_SCALEBAR_PLUGIN_ID"] = new ScaleBarPluginImpl ();
		}

		/// <summary>The ornaments' views go into the managed map view once it exists.</summary>
		public void SetPeer (object peer)
		{
			this.peer = peer;
			if (peer is Android.Views.ViewGroup group)
				foreach (var ornament in plugins.Values.OfType<OrnamentPlugin> ())
					ornament.Attach (group);
		}

		/// <summary>The size of the managed view; a view not yet laid out takes the size its map options name, else a phone screen.</summary>
		internal int Width => peer is Android.Views.View v && v.Width > 0 ? v.Width : (int) (options.getMapOptions ().Size?.getWidth () ?? 1080);
		internal int Height => peer is Android.Views.View v && v.Height > 0 ? v.Height : (int) (options.getMapOptions ().Size?.getHeight () ?? 1920);
		internal double PixelRatio => options.getMapOptions ().PixelRatio;

		public MapboxMap getMapboxMap () => map;
		public object getPlugin (string id) => plugins.GetValueOrDefault (id);
		public void onStart () => LifeCycle = "started";
		public void onStop () => LifeCycle = "stopped";
		public void onLowMemory () { }
		public void onDestroy () => LifeCycle = "destroyed";

		public string Describe ()
		{
			var lines = new List<string> {
				$"map ({LifeCycle}, {Width}x{Height}): {(map.CurrentStyle == null ? "no style" : "style " + map.CurrentStyle.getStyleURI ())}, camera {map.Camera}",
			};
			lines.Add ("  access token " + (options.getResourceOptions ().getAccessToken () ?? "none"));
			lines.AddRange (map.DescribeLayers ().Select (l => "  layer " + l));
			var location = (LocationComponentPluginImpl) plugins ["MAPBOX_LOCATION_COMPONENT_PLUGIN_ID"];
			if (location.getEnabled ())
				lines.Add ("  " + location.Describe ());
			foreach (var ornament in plugins.Values.OfType<OrnamentPlugin> ())
				lines.Add ("  " + ornament.Describe ());
			return string.Join ("\n", lines);
		}

		/// <summary>A single tap at a coordinate goes to the map click listeners, newest first, until one handles it.</summary>
		public bool TapAt (double latitude, double longitude)
			=> ((GesturesPluginImpl) plugins ["MAPBOX_GESTURES_PLUGIN_ID"]).Click (Point.fromLngLat (longitude, latitude));

		/// <summary>A pinch about a point of the view (pixels) goes to the gestures, which zoom the camera.</summary>
		public bool PinchAt (float x, float y, double scale)
			=> ((GesturesPluginImpl) plugins ["MAPBOX_GESTURES_PLUGIN_ID"]).Pinch (new ScreenCoordinate (x, y), scale);
	}
}
