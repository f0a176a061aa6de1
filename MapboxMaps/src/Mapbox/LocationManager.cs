/*
 * Bridges the Mapbox location component plugin to .NET. Property setters write to the plugin and
 * then rebuild its 2D puck. The class itself is the location consumer that the plugin's provider
 * reports to: setting Enabled registers or unregisters it, and the location and accuracy callbacks
 * store the last point, time and radius, which LatestLocation combines on read. Colors cross as
 * packed ARGB ints, with a null color stored as 0, and a null pulsing radius is stored as -1.
 */
using System;
using System.Drawing;
using System.Linq;
using MapboxMaps;
using MapboxMaps.Expressions;
using Com.Mapbox.Maps.Plugin.Locationcomponent;
using Com.Mapbox.Maps.Plugin.Locationcomponent.Generated;
using Kotlin.Jvm.Functions;

namespace Mapbox
{
    /// <summary>
    /// Derives from Java.Lang.Object so the instance can be handed to Java as a consumer.
    /// </summary>
    public class LocationManager
        : Java.Lang.Object,
          ILocationConsumer2
    {
        internal readonly ILocationComponentPlugin2 nativeObject;
        private readonly ILocationComponentPlugin2 nativeOptionsObject;
        private LocationPuck2D locationPuck;
        private Com.Mapbox.Geojson.Point? latestLocationPoint;
        private DateTimeOffset? latestLocationTimestamp;
        private double? latestLocationRadius;

        /// <summary>
        /// Both fields hold the same plugin. Assigning PuckBearing here runs its setter, which
        /// writes the bearing flag and calls BindPuck.
        /// </summary>
        internal LocationManager(ILocationComponentPlugin2 nativeObject)
        {
            this.nativeObject = nativeObject;
            nativeOptionsObject = nativeObject;
            PuckBearing = PuckBearing.Off;
        }

        public bool Enabled
        {
            get => nativeOptionsObject.Enabled;
            // Registration follows the value read back from the plugin, not the value passed in.
            // It is skipped when the plugin has no location provider.
            set
            {
                nativeOptionsObject.Enabled = value;
                if (nativeOptionsObject.Enabled)
                {
                    nativeObject.LocationProvider?.RegisterLocationConsumer(this);
                }
                else
                {
                    nativeObject.LocationProvider?.UnRegisterLocationConsumer(this);
                }
                BindPuck();
            }
        }

        public bool AccuracyRingEnabled
        {
            get => nativeOptionsObject.ShowAccuracyRing;
            set
            {
                nativeOptionsObject.ShowAccuracyRing = value;
                BindPuck();
            }
        }

        public Color? AccuracyRingBorderColor
        {
            get => nativeOptionsObject.AccuracyRingBorderColor.ToColor();
            set
            {
                nativeOptionsObject.AccuracyRingBorderColor = value?.ToIntColor() ?? 0;
                BindPuck();
            }
        }

        public Color? AccuracyRingColor
        {
            get => nativeOptionsObject.AccuracyRingColor.ToColor();
            set
            {
                nativeOptionsObject.AccuracyRingColor = value?.ToIntColor() ?? 0;
                BindPuck();
            }
        }

        public LocationPuck2D Puck
        {
            get => locationPuck;
            set
            {
                locationPuck = value;
                BindPuck();
            }
        }

        public PuckBearing PuckBearing
        {
            // Maps the native source by its name, e.g. "HEADING" to Heading.
            get => nativeOptionsObject.PuckBearingEnabled
                ? System.Enum.Parse<PuckBearing>(((Java.Lang.Enum)nativeOptionsObject.PuckBearingSource).Name(), true)
                : PuckBearing.Off;
            // Course and Heading turn bearing on with that source. Every other value only turns
            // bearing off and leaves the previous source in place.
            set
            {
                switch (value)
                {
                    case PuckBearing.Course:
                        nativeOptionsObject.PuckBearingEnabled = true;
                        nativeOptionsObject.PuckBearingSource = Com.Mapbox.Maps.Plugin.PuckBearingSource.Course;
                        break;
                    case PuckBearing.Heading:
                        nativeOptionsObject.PuckBearingEnabled = true;
                        nativeOptionsObject.PuckBearingSource = Com.Mapbox.Maps.Plugin.PuckBearingSource.Heading;
                        break;
                    default:
                        nativeOptionsObject.PuckBearingEnabled = false;
                        break;
                }
                BindPuck();
            }
        }

        public bool PulsingEnabled
        {
            get => nativeOptionsObject.PulsingEnabled;
            set
            {
                nativeOptionsObject.PulsingEnabled = value;
                BindPuck();
            }
        }

        public Color? PulsingColor
        {
            get => nativeOptionsObject.PulsingColor.ToColor();
            set
            {
                nativeOptionsObject.PulsingColor = value?.ToIntColor() ?? 0;
                BindPuck();
            }
        }

        /// <summary>
        /// -1 stands for no radius: assigning null stores -1, and the getter maps -1 back to null.
        /// </summary>
        public float? PulsingRadius
        {
            get => nativeOptionsObject.PulsingMaxRadius != -1f ? nativeObject.PulsingMaxRadius : null;
            set
            {
                nativeOptionsObject.PulsingMaxRadius = value ?? -1f;
                BindPuck();
            }
        }

        /// <summary>
        /// Built anew on each read from the stored callback values, and null until a location
        /// arrives. The time falls back to now only when none was stored.
        /// </summary>
        public UserLocation? LatestLocation =>
            latestLocationPoint is Com.Mapbox.Geojson.Point locationPoint
                ? new UserLocation(
                    point: locationPoint,
                    timestamp: latestLocationTimestamp ?? DateTimeOffset.UtcNow,
                    horizontalAccuracy: latestLocationRadius
                )
                : null;
        
        /// <summary>
        /// Rebuilds the native puck from the current settings and does nothing while the component
        /// is disabled. Missing images fall back to the bundled user_location and user_bearing
        /// drawables. The bearing image is left out when bearing is off.
        /// </summary>
        private void BindPuck()
        {
            if (!Enabled)
            {
                return;
            }
            
            var iconImage = locationPuck.LocationImage
                            ?? Android.App.Application.Context.GetDrawable(Resource.Drawable.user_location);
            var shadowImage = default(Android.Graphics.Drawables.Drawable);
            var bearingImage = nativeOptionsObject.PuckBearingEnabled
                ? (locationPuck.BearingImage
                   ?? Android.App.Application.Context.GetDrawable(Resource.Drawable.user_bearing))
                : null;

            // When bearing is on and either BearingAboveLocation is set or no custom image is
            // given, the location image moves from the first (top) slot to the third (shadow)
            // slot, so the bearing image draws over it. With the defaults this gives no top image,
            // then user_bearing, then user_location.
            if (nativeOptionsObject.PuckBearingEnabled
                && (locationPuck.BearingAboveLocation
                    || (locationPuck.LocationImage == null && locationPuck.BearingImage == null)))
            {
                shadowImage = iconImage;
                iconImage = null;
            }

            nativeOptionsObject.LocationPuck = new Com.Mapbox.Maps.Plugin.LocationPuck2D(
                iconImage,
                bearingImage,
                shadowImage,
                locationPuck.ScaleExpression?.NativeObject.ToJson()
            );
        }
        
        public void OnBearingUpdated(double[] bearing, IFunction1 options)
        {
        }

        /// <summary>
        /// Keeps only the last point of the batch; an empty batch sets it to null, so
        /// LatestLocation becomes null. The time is when the callback ran, not when the fix was
        /// taken.
        /// </summary>
        public void OnLocationUpdated(Com.Mapbox.Geojson.Point[] location, IFunction1 options)
        {
            latestLocationPoint = location.LastOrDefault();
            latestLocationTimestamp = DateTimeOffset.UtcNow;
        }

        /// <summary>
        /// An empty batch stores 0, not null.
        /// </summary>
        public void OnAccuracyRadiusUpdated(double[] radius, IFunction1 options)
        {
            latestLocationRadius = radius.LastOrDefault();
        }

        public void OnPuckBearingAnimatorDefaultOptionsUpdated(IFunction1 options)
        {
        }

        public void OnPuckLocationAnimatorDefaultOptionsUpdated(IFunction1 options)
        {
        }

        public void OnPuckAccuracyRadiusAnimatorDefaultOptionsUpdated(IFunction1 options)
        {
        }
    }
}
