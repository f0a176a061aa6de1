/*
 * Converts wrapper-level map settings into a native MapOptions object built with the native
 * builder. Each wrapper enum is mapped to its native counterpart, with a fallback for unnamed
 * values. Size and pixel ratio are optional, and the glyph options fall back to a default
 * GlyphsRasterizationOptions. The internal constructor instead wraps a native object that already
 * exists.
 */
using Android.App;
using System.Drawing;

namespace MapboxMaps
{
    /// <summary>
    /// A class containing options when creating a <see cref="MapView"/> instance.
    /// </summary>
    public class MapOptions
    {
        /// <summary>
        /// The native object equivalent.
        /// </summary>
        internal Com.Mapbox.Maps.MapOptions nativeObject;

        /// <summary>
        /// Wraps an existing native options object without changing it.
        /// </summary>
        internal MapOptions(Com.Mapbox.Maps.MapOptions native)
        {
            nativeObject = native;
        } 

        /// <summary>
        /// Creates a MapOptions instance which is used when creating a <see cref="MapView"/> instance.
        /// </summary>
        public MapOptions(ConstrainMode constrainMode = ConstrainMode.HeightOnly, ViewportMode viewportMode = ViewportMode.Default, NorthOrientation orientation = NorthOrientation.Upwards, bool crossSourceCollisions = true, bool optimizeForTerrain = true, SizeF? size = null, double? pixelRatio = null, GlyphsRasterizationOptions? glyphsRasterizationOptions = null)
        {
            Com.Mapbox.Maps.ConstrainMode cMode;
            // HeightOnly and None map by name; any other value maps to WidthAndHeight.
            switch (constrainMode)
            {

                case ConstrainMode.HeightOnly:
                    cMode = Com.Mapbox.Maps.ConstrainMode.HeightOnly;
                    break;
                case ConstrainMode.None:
                    cMode = Com.Mapbox.Maps.ConstrainMode.None;
                    break;
                default:
                    cMode = Com.Mapbox.Maps.ConstrainMode.WidthAndHeight;
                    break;
            }
            // Only ViewportMode.Default maps to native Default; any other value maps to FlippedY.
            Com.Mapbox.Maps.ViewportMode vMode = viewportMode == ViewportMode.Default ? Com.Mapbox.Maps.ViewportMode.Default : Com.Mapbox.Maps.ViewportMode.FlippedY;
            Com.Mapbox.Maps.NorthOrientation nOrientation;
            // Three directions map by name, and any other value falls to Leftwards.
            switch (orientation)
            {

                case NorthOrientation.Downwards:
                    nOrientation = Com.Mapbox.Maps.NorthOrientation.Downwards;
                    break;
                case NorthOrientation.Rightwards:
                    nOrientation = Com.Mapbox.Maps.NorthOrientation.Rightwards;
                    break;
                case NorthOrientation.Upwards:
                    nOrientation = Com.Mapbox.Maps.NorthOrientation.Upwards;
                    break;
                default:
                    nOrientation = Com.Mapbox.Maps.NorthOrientation.Leftwards;
                    break;
            }
            // A null size stays null in the native options; otherwise its width and height are
            // copied into a native Size.
            Com.Mapbox.Maps.Size? nativeSize = size == null ? null : new Com.Mapbox.Maps.Size(size.Value.Width, size.Value.Height);
            // Without an explicit pixel ratio, it comes from the app's display density, for example
            // 2.75 on a screen with 2.75 pixels per dp. The ! operators throw if any of these is null.
            float density = Application.Context!.Resources!.DisplayMetrics!.Density;
            // A null argument gets a default GlyphsRasterizationOptions, which uses
            // IdeographsRasterizedLocally with no font family.
            Com.Mapbox.Maps.GlyphsRasterizationOptions rasterizationOptions = (glyphsRasterizationOptions ?? new GlyphsRasterizationOptions()).nativeObject;
            // The booleans are boxed as Java.Lang.Boolean for the builder. pixelRatio is cast to
            // float and used when present, so 2.0 becomes 2f; when it is null, the screen density
            // read above is used instead.
            nativeObject = new Com.Mapbox.Maps.MapOptions.Builder()
                .ConstrainMode(cMode)
                .ViewportMode(vMode)
                .Orientation(nOrientation)
                .CrossSourceCollisions(new Java.Lang.Boolean(crossSourceCollisions))
                .OptimizeForTerrain(new Java.Lang.Boolean(optimizeForTerrain))
                .Size(nativeSize)
                .PixelRatio((float?)pixelRatio ?? density)
                .GlyphsRasterizationOptions(rasterizationOptions)
                .Build();
        }
    }
}
