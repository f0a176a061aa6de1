using MapboxMaps;

namespace MapboxMaps
{
    /// <summary>
    /// Compass plugin is responsible for ornament location and visibility management.
    /// When enabled, a compass is presented on the position set in the plugin in favour of other objects.
    /// If location is changes then alignments will be automatically applied.
    /// If visibility changes, other objects will be aligned according to the new available space.
    /// </summary>
    public class CompassViewOptions
    {
        internal readonly Com.Mapbox.Maps.Plugin.Compass.ICompassPlugin nativeObject;

        internal CompassViewOptions(Com.Mapbox.Maps.Plugin.Compass.ICompassPlugin nativeObject)
        {
            this.nativeObject = nativeObject;
        }

        /// <summary>
        /// Position in the MapView (e.g. left|top, center).
        /// </summary>
        public OrnamentPosition Position
        {
            get => nativeObject.Position.ToOrnamentPosition();
            // The ornament position is stored natively as integer gravity flags.
            set => nativeObject.Position = (int)value.ToGravityFlags();
        }

        /// <summary>
        /// Visibility value for Compass.
        /// </summary>
        public OrnamentVisibility Visibility
        {
            // Hidden when not visible; otherwise Adaptive if the compass fades when facing north,
            // else Visible.
            get => !nativeObject.Visibility ?
                OrnamentVisibility.Hidden :
                nativeObject.FadeWhenFacingNorth ? OrnamentVisibility.Adaptive : OrnamentVisibility.Visible;
            set
            {
                // Fading is only enabled while visible, so setting Hidden always clears it.
                nativeObject.Visibility = value != OrnamentVisibility.Hidden;
                nativeObject.FadeWhenFacingNorth = nativeObject.Visibility && value == OrnamentVisibility.Adaptive;
            }
        }

        /// <summary>
        /// an X value in density-independent pixels(dp) that represents the horizontal margin.
        /// </summary>
        public double MarginX
        {
            get => nativeObject.MarginLeft.PxToDp();
            // One dp value is converted to pixels and written to both left and right margins; the
            // getter reads only the left.
            set => nativeObject.MarginLeft = nativeObject.MarginRight = value.DpToPx();
        }

        /// <summary>
        /// an Y value in density-independent pixels(dp) that represents the vertical margin.
        /// </summary>
        public double MarginY
        {
            get => nativeObject.MarginTop.PxToDp();
            // Top and bottom margins are set together; the getter reads only the top.
            set => nativeObject.MarginTop = nativeObject.MarginBottom = value.DpToPx();
        }
    }
}
