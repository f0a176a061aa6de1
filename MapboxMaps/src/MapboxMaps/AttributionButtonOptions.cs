using System.Drawing;

namespace MapboxMaps
{
    /// <summary>
    /// A class containing options when configuring <see href="https://docs.mapbox.com/android/maps/api/11.0.0/mapbox-maps-android/com.mapbox.maps.plugin.attribution">Attribution Button</see>
    /// </summary>
    public class AttributionButtonOptions
    {
        internal readonly Com.Mapbox.Maps.Plugin.Attribution.IAttributionPlugin nativeObject;

        internal AttributionButtonOptions(Com.Mapbox.Maps.Plugin.Attribution.IAttributionPlugin nativeObject)
        {
            this.nativeObject = nativeObject;
        }

        /// <summary>
        /// Position of attribution button at the map view
        /// </summary>
        public OrnamentPosition Position
        {
            get => nativeObject.Position.ToOrnamentPosition();
            // The position is stored natively as integer gravity flags, and the getter converts
            // them back.
            set => nativeObject.Position = (int)OrnamentPositionExtensions.ToGravityFlags(value);
        }

        /// <summary>
        /// Icon tint color when attribution dialog is not being shown
        /// </summary>
        public Color IconTintColor
        {
            // The colour round-trips as a packed ARGB int.
            get => Color.FromArgb(nativeObject.IconColor);
            set => nativeObject.IconColor = value.ToArgb();
        }

        /// <summary>
        /// Horizontal margin in dp between edge of map view and the left and right edge of this control
        /// </summary>
        public double MarginX
        {
            get => nativeObject.MarginLeft.PxToDp();
            // One value sets both the left and right margins after converting dp to px. The getter
            // reads only the left margin.
            set => nativeObject.MarginLeft = nativeObject.MarginRight = value.DpToPx();
        }

        /// <summary>
        /// Vertical margin in dp between edge of map view and the top and bottom edge of this control
        /// </summary>
        public double MarginY
        {
            get => nativeObject.MarginTop.PxToDp();
            // The top and bottom margins are set together, and reading back converts the top
            // margin from px to dp.
            set => nativeObject.MarginTop = nativeObject.MarginBottom = value.DpToPx();
        }
    }
}
