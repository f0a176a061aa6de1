using System;
using Android.Graphics;
using MapboxMaps;

namespace MapboxMaps
{
    /// <summary>
    /// Helper class to pass in camera constraints to {@link Plugin#setCameraBounds(CameraBoundsOptions)}
    /// You can constraint the camera by passing in a subset of { bounds, maxZoom, minZoom, maxPitch, minPitch }.
    /// </summary>
    public class CameraBoundsOptions
    {
        internal readonly Com.Mapbox.Maps.CameraBoundsOptions nativeObject;

        internal CameraBoundsOptions(Com.Mapbox.Maps.CameraBoundsOptions nativeObject)
        {
            this.nativeObject = nativeObject;
        }

        /// <param name="bounds">Bounding box to constrain the camera center to.</param>
        /// <param name="maxZoom">The maximum camera zoom. Is used to restrict the camera from moving too low on the map scale.</param>
        /// <param name="minZoom">The minimum camera zoom. Is used to restrict the camera from moving too high on the map scale.</param>
        /// <param name="maxPitch">The maximum camera pitch</param>
        /// <param name="minPitch">The minimum camera pitch. Is in 2D view when 0 and in 3D view when 90. This parameter will clamp the range to [0.0, maxPitch).</param>
        public CameraBoundsOptions(CoordinateBounds bounds = null, double? maxZoom = null, double? minZoom = null, double? maxPitch = null, double? minPitch = null)
        {
            // Only non-null arguments reach the builder, so an omitted limit stays unset rather
            // than being forced to a value.
            var builder = new Com.Mapbox.Maps.CameraBoundsOptions.Builder();
            if (bounds is not null)
            {
                builder.Bounds(bounds.nativeObject);
            }
            if (maxZoom is not null)
            {
                // The builder takes boxed Java doubles, so each nullable value is wrapped before
                // passing it on.
                builder.MaxZoom(Java.Lang.Double.ValueOf(maxZoom.Value));
            }
            if (minZoom is not null)
            {
                builder.MinZoom(Java.Lang.Double.ValueOf(minZoom.Value));
            }
            if (maxPitch is not null)
            {
                builder.MaxPitch(Java.Lang.Double.ValueOf(maxPitch.Value));
            }
            if (minPitch is not null)
            {
                builder.MinPitch(Java.Lang.Double.ValueOf(minPitch.Value));
            }
            // Built once here; the native options are not changed afterwards by this class.
            nativeObject = builder.Build();
        }
    }
}
