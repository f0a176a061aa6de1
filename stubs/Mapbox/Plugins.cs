// Stand-in: the Java side of the map view's plugins: camera animations, gestures, the location component with its
// location provider, and the ornaments (attribution, compass, logo, scale bar) with visibility, position and margins.
using System;
using System.Collections.Generic;
using System.Linq;
using com.mapbox.geojson;
using com.mapbox.maps;
using Java.Interop;

namespace com.mapbox.maps.plugin.animation
{
	public sealed class MapAnimationOptions
	{
		internal long? Duration;
		internal object Interpolator, Listener;

		public sealed class Builder
		{
			readonly MapAnimationOptions o = new MapAnimationOptions ();

			public Builder duration (long value) { o.Duration = value; return this; }
			public Builder interpolator (object value) { o.Interpolator = value; return this; }
			public Builder animatorListener (object value) { o.Listener = value; return this; }
			public MapAnimationOptions build () => (MapAnimationOptions) o.MemberwiseClone ();
		}
	}

	/// <summary>Java interface com/mapbox/maps/plugin/animation/CameraAnimationsPlugin, so the plugin's peer gets its binding.</summary>
	public interface CameraAnimationsPlugin { }

	/// <summary>Moves the camera to its end state at once (no frames are drawn here), then tells the animator listener it started and ended.</summary>
	public sealed class CameraAnimationsPluginImpl : CameraAnimationsPlugin
	{
		readonly MapboxMap map;

		internal CameraAnimationsPluginImpl (MapboxMap map) => this.map = map;

		public com.mapbox.common.Cancelable easeTo (CameraOptions camera, MapAnimationOptions options) => Animate (camera, options);
		public com.mapbox.common.Cancelable flyTo (CameraOptions camera, MapAnimationOptions options) => Animate (camera, options);

		/// <summary>
		/// The duration and interpolator in the options are never read; the camera jumps to its end
		/// state instead of moving over the duration as in the SDK.
		/// </summary>
		com.mapbox.common.Cancelable Animate (CameraOptions camera, MapAnimationOptions options)
		{
			var listener = options?.Listener;
			if (listener != null)
				JavaSide.Call (listener, "onAnimationStart", new object[] { null });
			map.setCamera (camera);
			if (listener != null)
				JavaSide.Call (listener, "onAnimationEnd", new object[] { null });
			return new com.mapbox.common.Cancelable ();
		}
	}
}

namespace com.mapbox.maps.plugin.gestures
{
	public sealed class GesturesPluginImpl
	{
		readonly MapboxMap map;
		readonly List<object> clickListeners = new ();
		readonly Dictionary<string, bool> enabled = new ();

		internal GesturesPluginImpl (MapboxMap map) => this.map = map;

		public void addOnMapClickListener (object listener) => clickListeners.Add (listener);

		internal bool Click (Point point)
		{
			foreach (var l in Enumerable.Reverse (clickListeners.ToList ()))
				if (JavaSide.Call (l, "onMapClick", point) is true)
					return true;
			return clickListeners.Count > 0;
		}

		/// <summary>Pinch to zoom: the zoom changes by log2 of the fingers' spread, about the point between them.</summary>
		internal bool Pinch (ScreenCoordinate focus, double scale)
		{
			if (!getPinchToZoomEnabled ())
				return false;
			map.setCamera (new CameraOptions { Zoom = map.Camera.getZoom () + Math.Log2 (scale), Anchor = focus });
			return true;
		}

		/// <summary>
		/// In this class only Pinch consults a flag; the others are stored and read back, but no
		/// gesture here obeys them, while in the SDK they switch those gestures on and off.
		/// </summary>
		bool Get (string gesture) => enabled.GetValueOrDefault (gesture, true);
		public bool getScrollEnabled () => Get ("scroll");
		public void setScrollEnabled (bool value) => enabled ["scroll"] = value;
		public bool getRotateEnabled () => Get ("rotate");
		public void setRotateEnabled (bool value) => enabled ["rotate"] = value;
		public bool getPitchEnabled () => Get ("pitch");
		public void setPitchEnabled (bool value) => enabled ["pitch"] = value;
		public bool getPinchToZoomEnabled () => Get ("pinchToZoom");
		public void setPinchToZoomEnabled (bool value) => enabled ["pinchToZoom"] = value;
		public bool getPinchScrollEnabled () => Get ("pinchScroll");
		public void setPinchScrollEnabled (bool value) => enabled ["pinchScroll"] = value;
		public bool getSimultaneousRotateAndPinchToZoomEnabled () => Get ("rotateAndPinch");
		public void setSimultaneousRotateAndPinchToZoomEnabled (bool value) => enabled ["rotateAndPinch"] = value;
		public bool getDoubleTapToZoomInEnabled () => Get ("doubleTap");
		public void setDoubleTapToZoomInEnabled (bool value) => enabled ["doubleTap"] = value;
		public bool getDoubleTouchToZoomOutEnabled () => Get ("doubleTouch");
		public void setDoubleTouchToZoomOutEnabled (bool value) => enabled ["doubleTouch"] = value;
		public bool getQuickZoomEnabled () => Get ("quickZoom");
		public void setQuickZoomEnabled (bool value) => enabled ["quickZoom"] = value;
	}
}

namespace com.mapbox.maps.plugin
{
	public sealed class PuckBearingSource : Mapbox.Sdk.JavaEnum
	{
		PuckBearingSource (string name, int ordinal) : base (name, ordinal) { }
		public static readonly PuckBearingSource HEADING = new ("HEADING", 0);
		public static readonly PuckBearingSource COURSE = new ("COURSE", 1);
		public static PuckBearingSource[] values () => All<PuckBearingSource> ();
		public static PuckBearingSource valueOf (string value) => Of<PuckBearingSource> (value);
	}

	public sealed class LocationPuck2D
	{
		readonly object topImage, bearingImage, shadowImage;

		/// <summary>
		/// The scale expression is dropped and has no getter here, unlike the SDK's puck.
		/// </summary>
		public LocationPuck2D (object topImage, object bearingImage, object shadowImage, string scaleExpression)
		{
			this.topImage = topImage;
			this.bearingImage = bearingImage;
			this.shadowImage = shadowImage;
		}

		public object getTopImage () => topImage;
		public object getBearingImage () => bearingImage;
		public object getShadowImage () => shadowImage;
	}
}

namespace com.mapbox.maps.plugin.locationcomponent
{
	/// <summary>
	/// The device's position: from CW_DEVICE_LOCATION at start, then as the device stand-in (or a test) sets it
	/// with setLocation; without either there is none.
	/// Registered consumers get every position, and a consumer that registers gets the latest one at once, while the app
	/// holds a location permission.
	/// </summary>
	public sealed class DefaultLocationProvider : LocationProvider
	{
		static readonly List<DefaultLocationProvider> providers = new ();
		static (Point Point, double Accuracy)? latest = FromEnvironment ();
		readonly List<object> consumers = new ();

		internal DefaultLocationProvider ()
		{
			lock (providers)
				providers.Add (this);
		}

		internal static Point Latest => latest?.Point;

		/// <summary>A run may start with a position: CW_DEVICE_LOCATION="latitude,longitude[,accuracy in metres]".</summary>
		static (Point, double)? FromEnvironment ()
		{
			var parts = Environment.GetEnvironmentVariable ("CW_DEVICE_LOCATION")?.Split (',');
			if (parts == null || parts.Length < 2)
				return null;
			double Part (int i) => double.Parse (parts [i], System.Globalization.CultureInfo.InvariantCulture);
			return (Point.fromLngLat (Part (1), Part (0)), parts.Length > 2 ? Part (2) : 10);
		}

		public static void setLocation (double latitude, double longitude, double accuracy)
		{
			latest = (Point.fromLngLat (longitude, latitude), accuracy);
			lock (providers)
				foreach (var p in providers.ToList ())
					foreach (var c in p.consumers.ToList ())
						p.Send (c);
		}

		public void registerLocationConsumer (object consumer)
		{
			if (!consumers.Contains (consumer))
				consumers.Add (consumer);
			Send (consumer);
		}

		public void unRegisterLocationConsumer (object consumer) => consumers.Remove (consumer);

		/// <summary>As on Android, positions reach the app only while it holds a location permission.</summary>
		static bool Permitted (Android.Content.Context context)
			=> context != null && new [] { Android.Manifest.Permission.AccessFineLocation, Android.Manifest.Permission.AccessCoarseLocation }
				.Any (p => context.CheckSelfPermission (p) == Android.Content.PM.Permission.Granted);

		void Send (object consumer)
		{
			if (latest is not var (point, accuracy) || !Permitted (Android.App.Application.Context))
				return;
			JavaSide.Call (consumer, "onLocationUpdated", new [] { point }, null);
			JavaSide.Call (consumer, "onAccuracyRadiusUpdated", new [] { accuracy }, null);
		}
	}

	/// <summary>Java interface com/mapbox/maps/plugin/locationcomponent/LocationProvider.</summary>
	public interface LocationProvider { }

	public sealed class LocationComponentPluginImpl
	{
		readonly DefaultLocationProvider provider = new DefaultLocationProvider ();
		bool enabled, accuracyRing, bearing, pulsing;
		int accuracyRingColor = 0x4d89cff0, accuracyRingBorderColor = 0x4d89cff0, pulsingColor = unchecked ((int) 0xFF4AA1F3);
		float pulsingMaxRadius = 10;
		object puck;
		object bearingSource = PuckBearingSource.HEADING;

		public bool getEnabled () => enabled;
		public void setEnabled (bool value) => enabled = value;
		public DefaultLocationProvider getLocationProvider () => provider;
		public bool getShowAccuracyRing () => accuracyRing;
		public void setShowAccuracyRing (bool value) => accuracyRing = value;
		public int getAccuracyRingColor () => accuracyRingColor;
		public void setAccuracyRingColor (int value) => accuracyRingColor = value;
		public int getAccuracyRingBorderColor () => accuracyRingBorderColor;
		public void setAccuracyRingBorderColor (int value) => accuracyRingBorderColor = value;
		public bool getPuckBearingEnabled () => bearing;
		public void setPuckBearingEnabled (bool value) => bearing = value;
		public object getPuckBearingSource () => bearingSource;
		public void setPuckBearingSource (object value) => bearingSource = value;
		public bool getPulsingEnabled () => pulsing;
		public void setPulsingEnabled (bool value) => pulsing = value;
		public int getPulsingColor () => pulsingColor;
		public void setPulsingColor (int value) => pulsingColor = value;
		public float getPulsingMaxRadius () => pulsingMaxRadius;
		public void setPulsingMaxRadius (float value) => pulsingMaxRadius = value;
		public object getLocationPuck () => puck;
		public void setLocationPuck (object value) => puck = value;

		internal string Describe ()
			=> DefaultLocationProvider.Latest is Point p
				? $"location puck at {p.latitude ():0.#####},{p.longitude ():0.#####}{(pulsing ? ", pulsing" : "")}{(accuracyRing ? ", accuracy ring" : "")}"
				: "location puck: no location yet";
	}
}

namespace com.mapbox.maps
{
	/// <summary>
	/// An ornament's settings (gravity position, margins in pixels, shown or not) and the small view it puts
	/// into the map view, which follows them.
	/// </summary>
	public abstract class OrnamentPlugin
	{
		bool shown = true;
		int position;
		float left, top, right, bottom;
		Android.Views.View view;

		protected OrnamentPlugin (int gravity) => position = gravity;

		protected bool Shown { get => shown; set { shown = value; Update (); } }
		public bool getEnabled () => Shown;
		public void setEnabled (bool value) => Shown = value;
		public int getPosition () => position;
		public void setPosition (int value) { position = value; Update (); }
		public float getMarginLeft () => left;
		public void setMarginLeft (float value) { left = value; Update (); }
		public float getMarginTop () => top;
		public void setMarginTop (float value) { top = value; Update (); }
		public float getMarginRight () => right;
		public void setMarginRight (float value) { right = value; Update (); }
		public float getMarginBottom () => bottom;
		public void setMarginBottom (float value) { bottom = value; Update (); }

		protected abstract string Name { get; }
		protected abstract Android.Views.View CreateView (Android.Content.Context context);

		internal void Attach (Android.Views.ViewGroup mapView)
		{
			view = CreateView (mapView.Context);
			view.ContentDescription = Name;
			mapView.AddView (view, new Android.Widget.FrameLayout.LayoutParams (-2, -2));
			Update ();
		}

		void Update ()
		{
			if (view == null)
				return;
			view.Visibility = shown ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone;
			view.LayoutParameters = new Android.Widget.FrameLayout.LayoutParams (-2, -2, (Android.Views.GravityFlags) position) {
				LeftMargin = (int) left, TopMargin = (int) top, RightMargin = (int) right, BottomMargin = (int) bottom,
			};
		}

		/// <summary>Gravity bits as Android defines them: left 3, right 5, top 48, bottom 80, start/end with 0x800000.</summary>
		internal string Describe ()
		{
			string v = (position & 0x70) switch { 48 => "top", 80 => "bottom", _ => "center" };
			string h = (position & 7) switch { 3 => "left", 5 => "right", _ => "center" };
			return $"{Name}: {(Shown ? "visible" : "hidden")}, {v}-{h}, margins {left:0.#},{top:0.#},{right:0.#},{bottom:0.#}";
		}
	}
}

namespace com.mapbox.maps.plugin.attribution
{
	/// <summary>The attribution button (an "i" in a circle).</summary>
	public sealed class AttributionView : Android.Views.View { public AttributionView (Android.Content.Context context) : base (context) { } }

	/// <summary>Java interface com/mapbox/maps/plugin/attribution/AttributionPlugin.</summary>
	public interface AttributionPlugin { }

	public sealed class AttributionViewPlugin : OrnamentPlugin, AttributionPlugin
	{
		/// <summary>
		/// The icon colour and the clickable flag are only stored here; the button is not tinted,
		/// and a tap does nothing, unlike in the SDK.
		/// </summary>
		int iconColor = unchecked ((int) 0xFF1E8CAB);
		bool clickable = true;

		public AttributionViewPlugin () : base (80 | 0x800003) { }

		protected override string Name => "attribution";
		protected override Android.Views.View CreateView (Android.Content.Context context) => new AttributionView (context);
		public int getIconColor () => iconColor;
		public void setIconColor (int value) => iconColor = value;
		public bool getClickable () => clickable;
		public void setClickable (bool value) => clickable = value;
	}
}

namespace com.mapbox.maps.plugin.compass
{
	/// <summary>
	/// An empty view that draws nothing, where the SDK's compass draws its needle and turns with
	/// the bearing.
	/// </summary>
	public sealed class CompassView : Android.Views.View { public CompassView (Android.Content.Context context) : base (context) { } }

	public sealed class CompassViewPlugin : OrnamentPlugin
	{
		/// <summary>
		/// Stored only; nothing here fades the compass when the map faces north.
		/// </summary>
		bool fade = true;

		public CompassViewPlugin () : base (48 | 0x800005) { }

		protected override string Name => "compass";
		protected override Android.Views.View CreateView (Android.Content.Context context) => new CompassView (context);
		public bool getVisibility () => Shown;
		public void setVisibility (bool value) => Shown = value;
		public bool getFadeWhenFacingNorth () => fade;
		public void setFadeWhenFacingNorth (bool value) => fade = value;
	}
}

namespace com.mapbox.maps.plugin.logo
{
	/// <summary>
	/// Draws nothing, where the SDK's logo view shows the logo image.
	/// </summary>
	public sealed class LogoView : Android.Views.View { public LogoView (Android.Content.Context context) : base (context) { } }

	public sealed class LogoViewPlugin : OrnamentPlugin
	{
		public LogoViewPlugin () : base (80 | 0x800003) { }
		protected override string Name => "logo";
		protected override Android.Views.View CreateView (Android.Content.Context context) => new LogoView (context);
	}
}

namespace com.mapbox.maps.plugin.scalebar
{
	/// <summary>
	/// Draws nothing and does not follow the zoom, unlike the SDK's scale bar.
	/// </summary>
	public sealed class ScaleBarView : Android.Views.View { public ScaleBarView (Android.Content.Context context) : base (context) { } }

	/// <summary>Java interface com/mapbox/maps/plugin/scalebar/ScaleBarPlugin.</summary>
	public interface ScaleBarPlugin { }

	public sealed class ScaleBarPluginImpl : OrnamentPlugin, ScaleBarPlugin
	{
		public ScaleBarPluginImpl () : base (48 | 0x800003) { }
		protected override string Name => "scale bar";
		protected override Android.Views.View CreateView (Android.Content.Context context) => new ScaleBarView (context);
	}
}
