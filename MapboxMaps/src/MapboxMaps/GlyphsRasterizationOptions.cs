/*
 * Builds the native glyph rasterization options from a wrapper enum value and an optional font
 * family. MapOptions uses a default instance of this class when it is given none.
 */
namespace MapboxMaps
{
    /// <summary>
    /// GlyphsRasterizationOptions object store all configuration options about glyph rasterization.
    /// See more at https://docs.maps-staging.mapbox.com/android/maps/api/11.0.0/com.mapbox.maps/-glyphs-rasterization-options
    /// </summary>
    public class GlyphsRasterizationOptions
    {
        /// <summary>
        /// Built once in the constructor and handed to native code, for example through MapOptions.
        /// </summary>
        internal readonly Com.Mapbox.Maps.GlyphsRasterizationOptions nativeObject;

        /// <summary>
        /// Constructor for GlyphsRasterizationOptions
        /// </summary>
        public GlyphsRasterizationOptions(GlyphsRasterizationMode rasterizationMode = GlyphsRasterizationMode.IdeographsRasterizedLocally, string? fontFamily = null)
        {
            Com.Mapbox.Maps.GlyphsRasterizationMode mode;
            // Maps the wrapper enum to the native one: IdeographsRasterizedLocally and
            // AllGlyphsRasterizedLocally map by name, and every other value, including any int
            // cast to the enum, falls to NoGlyphsRasterizedLocally.
            switch (rasterizationMode)
            {
                case GlyphsRasterizationMode.IdeographsRasterizedLocally:
                    mode = Com.Mapbox.Maps.GlyphsRasterizationMode.IdeographsRasterizedLocally;
                    break;
                case GlyphsRasterizationMode.AllGlyphsRasterizedLocally:
                    mode = Com.Mapbox.Maps.GlyphsRasterizationMode.AllGlyphsRasterizedLocally;
                    break;
                default:
                    mode = Com.Mapbox.Maps.GlyphsRasterizationMode.NoGlyphsRasterizedLocally;
                    break;
            }
            // The font family goes to the builder as given, including when it is null.
            nativeObject = new Com.Mapbox.Maps.GlyphsRasterizationOptions.Builder()
                .RasterizationMode(mode)
                .FontFamily(fontFamily)
                .Build();
        }
    }
}
