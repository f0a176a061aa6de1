using System.Drawing;
using Com.Mapbox.Geojson;
using Com.Mapbox.Maps;
using Java.Lang;
using MapboxMaps;
using Point = Com.Mapbox.Geojson.Point;

namespace MapboxMaps
{
    /// <summary>
    /// A class exposing the current camera state including center, padding, zoom, bearing and pitch.
    /// </summary>
    public class CameraState
    {
        internal readonly Com.Mapbox.Maps.CameraState nativeObject;

        internal CameraState(Com.Mapbox.Maps.CameraState native)
        {
            nativeObject = native;
        }

        /// <param name="center">The point towards which the camera is pointing.</param>
        /// <param name="padding">The padding values added to the map content.</param>
        /// <param name="zoom">The level of zoom (map scale).</param>
        /// <param name="bearing">The rotation of the map in degrees clockwise around the center.</param>
        /// <param name="pitch">The viewing perspective in degrees where 0 is top down and 90 is looking at the horizon. Values above 90 do not apply for rendering the map.</param>
        public CameraState(MapCoordinate center,
                        EdgeInsets padding,
                        double zoom,
                        double bearing,
                        double pitch)
        {
            // Point.FromLngLat expects longitude first, the reverse of MapCoordinate's field
            // order.
            var centerPoint = Point.FromLngLat(center.Longitude, center.Latitude);
            // Unlike CameraOptions, every value here is required and must be non-null.
            var edgeInsets = padding.ToNative();
            var zoomDouble = zoom;
            var bearingDouble = bearing;
            var pitchDouble = pitch;
            // The native state is created directly, not through a builder, so all five values must
            // be supplied.
            nativeObject = new Com.Mapbox.Maps.CameraState(centerPoint, edgeInsets, zoomDouble, bearingDouble, pitchDouble);
        }

        /// <summary>
        /// The point towards which the camera is pointing.
        /// </summary>
        public MapCoordinate Center
        {
            // Relies on an explicit conversion from the native point to MapCoordinate.
            get => (MapCoordinate)nativeObject.Center;
        }

        /// <summary>
        /// The padding values added to the map content.
        /// </summary>
        public EdgeInsets Padding
        {
            get => EdgeInsets.FromNative(nativeObject.Padding);
        }

        /// <summary>
        /// The level of zoom (map scale).
        /// </summary>
        public double Zoom
        {
            get => nativeObject.Zoom;
        }

        /// <summary>
        /// The rotation of the map in degrees clockwise around the center.
        /// </summary>
        public double Bearing
        {
            get => nativeObject.Bearing;
        }

        /// <summary>
        /// The viewing perspective in degrees where 0 is top down and 90 is looking at the horizon. Values above 90 do not apply for rendering the map.
        /// </summary>
        public double Pitch
        {
            get => nativeObject.Pitch;
        }

        /// <summary>
        /// Returns the camera options that is used to initialize this camera state.
        /// </summary>
        /// <param name="anchor">The point in the map view to attach the map padding and the center. Use this to e.g. fly to a pin on the map while having the carousel on the side of the map.</param>
        public CameraOptions ToCameraOptions(PointF? anchor = null) =>
            new CameraOptions(cameraState: this, anchor: anchor);

    }
}
