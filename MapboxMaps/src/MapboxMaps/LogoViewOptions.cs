using MapboxMaps;

namespace MapboxMaps
{
    /// <summary>
    /// Logo plugin is responsible for ornament location and visibility management.
    /// When enabled, a logo is presented on the position set in the plugin in favour of other objects.
    /// If location is changes then alignments will be automatically applied.
    /// </summary>
    public class LogoViewOptions
    {
        internal readonly Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin nativeObject;

        internal LogoViewOptions(Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin nativeObject)
        {
            this.nativeObject = nativeObject;
        }

        /// <summary>
        /// Position in the MapView (e.g. left|top, center).
        /// </summary>
        public OrnamentPosition Position
        {
            get => nativeObject.Position.ToOrnamentPosition();
            // Stored natively as integer gravity flags, as with the compass.
            set => nativeObject.Position = (int)value.ToGravityFlags();
        }

        /// <summary>
        /// an X value in density-independent pixels(dp) that represents the horizontal margin.
        /// </summary>
        public double MarginX
        {
            get => nativeObject.MarginLeft.PxToDp();
            // Writes the same pixel margin to left and right; the getter reports the left one.
            set => nativeObject.MarginLeft = nativeObject.MarginRight = value.DpToPx();
        }

        /// <summary>
        /// an Y value in density-independent pixels(dp) that represents the vertical margin.
        /// </summary>
        public double MarginY
        {
            get => nativeObject.MarginTop.PxToDp();
            // Writes the same pixel margin to top and bottom; the getter reports the top one.
            set => nativeObject.MarginTop = nativeObject.MarginBottom = value.DpToPx();
        }
    }
}
