using System.Drawing;
using Com.Mapbox.Geojson;
using Com.Mapbox.Maps;
using Java.Lang;
using MapboxMaps;
using Point = Com.Mapbox.Geojson.Point;

namespace MapboxMaps
{
    /// <summary>
    /// A class containing the available camera properties.
    /// </summary>
    public class CameraOptions
    {
        internal readonly Com.Mapbox.Maps.CameraOptions nativeObject;

        internal CameraOptions(Com.Mapbox.Maps.CameraOptions native)
        {
            nativeObject = native;
        }

        /// <param name="center">Center from which the map is viewed.</param>
        /// <param name="padding">The padding values added to the map content.</param>
        /// <param name="anchor">The point in the map view to attach the map padding and the center. Use this to e.g. fly to a pin on the map while having the carousel on the side of the map.</param>
        /// <param name="zoom">The level of zoom (map scale).</param>
        /// <param name="bearing">The rotation of the map in degrees clockwise around the center.</param>
        /// <param name="pitch">The viewing perspective in degrees where 0 is top down and 90 is looking at the horizon. Values above 90 do not apply for rendering the map.</param>
        public CameraOptions(MapCoordinate? center = null,
                        EdgeInsets? padding = null,
                        PointF? anchor = null,
                        double? zoom = null,
                        double? bearing = null,
                        double? pitch = null)
        {
            // GeoJSON points take longitude first, so the coordinate order is swapped from the
            // latitude-first MapCoordinate.
            var centerPoint = center.HasValue ? Point.FromLngLat(center.Value.Longitude, center.Value.Latitude) : null;
            // Native edge insets take top, left, bottom, right in that order.
            var edgeInsets = padding.HasValue ? new Com.Mapbox.Maps.EdgeInsets(padding.Value.Top, padding.Value.Left, padding.Value.Bottom, padding.Value.Right) : null;
            var anchorPoint = anchor.HasValue ? new Com.Mapbox.Maps.ScreenCoordinate(anchor.Value.X, anchor.Value.Y) : null;
            // Null values stay null so the native builder treats those properties as unset.
            var zoomDouble = zoom.HasValue ? Java.Lang.Double.ValueOf(zoom.Value) : null;
            var bearingDouble = bearing.HasValue ? Java.Lang.Double.ValueOf(bearing.Value) : null;
            var pitchDouble = pitch.HasValue ? Java.Lang.Double.ValueOf(pitch.Value) : null;
            // All setters are called even with nulls; a null argument leaves that camera property
            // unset.
            nativeObject = new Com.Mapbox.Maps.CameraOptions.Builder()
                .Center(centerPoint)
                .Padding(edgeInsets)
                .Anchor(anchorPoint)
                .Zoom(zoomDouble)
                .Bearing(bearingDouble)
                .Pitch(pitchDouble)
                .Build();
        }
        
        /// <param name="cameraState">The camera state to use for initializing the camera options.</param>
        /// <param name="anchor">The point in the map view to attach the map padding and the center. Use this to e.g. fly to a pin on the map while having the carousel on the side of the map.</param>
        public CameraOptions(CameraState cameraState, PointF? anchor = null) : 
            this(
                center: cameraState.Center,
                padding: cameraState.Padding,
                anchor: anchor,
                zoom: cameraState.Zoom,
                bearing: cameraState.Bearing,
                pitch: cameraState.Pitch)
        {}

        /// <summary>
        /// Center from which the map is viewed.
        /// </summary>
        public MapCoordinate? Center
        {
            get
            {
                // A camera options object may carry no center, so null is returned instead of a
                // coordinate.
                if (nativeObject.Center is null)
                {
                    return null;
                }
                else
                {
                    // Reads latitude and longitude by name, undoing the longitude-first order used
                    // when building the point.
                    return new MapCoordinate(nativeObject.Center.Latitude(), nativeObject.Center.Longitude());
                }
            }
        }

        /// <summary>
        /// The padding values added to the map content.
        /// </summary>
        public EdgeInsets? Padding
        {
            get
            {
                if (nativeObject.Padding is null)
                {
                    return null;
                }
                else
                {
                    return EdgeInsets.FromNative(nativeObject.Padding);
                }
            }
        }

        /// <summary>
        /// The anchor used for the map padding and the center.
        /// </summary>
        public PointF? Anchor
        {
            get
            {
                if (nativeObject.Anchor is null)
                {
                    return null;
                }
                else
                {
                    return nativeObject.Anchor.ToPointF();
                }
            }
        }

        /// <summary>
        /// The level of zoom (map scale).
        /// </summary>
        public double? Zoom
        {
            get
            {
                // The native zoom is a boxed number that may be absent; the null-conditional turns
                // absence into a null double.
                return ((Number)nativeObject.Zoom)?.DoubleValue();
            }
        }

        /// <summary>
        /// The rotation of the map in degrees clockwise around the center.
        /// </summary>
        public double? Bearing
        {
            get
            {
                return ((Number)nativeObject.Bearing)?.DoubleValue();
            }
        }

        /// <summary>
        /// The viewing perspective in degrees where 0 is top down and 90 is looking at the horizon. Values above 90 do not apply for rendering the map.
        /// </summary>
        public double? Pitch
        {
            get
            {
                return ((Number)nativeObject.Pitch)?.DoubleValue();
            }
        }
    }
}
