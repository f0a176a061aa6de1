using Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated;
using Java.Lang;
using ScreenCoordinate = Com.Mapbox.Maps.ScreenCoordinate;
using Point = Com.Mapbox.Geojson.Point;

namespace MapboxMaps
{
    /// <summary>
    /// The abstract layer base.
    /// </summary>
    public abstract class Layer
    {
        /// <summary>
        /// The layer identifier.
        /// </summary>
        public abstract string Identifier { get; }

        /// <summary>
        /// Source ID of this layer.
        /// </summary>
        public abstract string Source { get; }

        /// <summary>
        /// Sets the layer from the specified source (for Vector and GeoJson sources).
        /// </summary>
        public abstract string SourceLayer { get; set; }

        /// <summary>
        /// The minimum zoom level for the layer. At zoom levels less than the minzoom, the layer will be hidden.
        /// </summary>
        public abstract double? MinZoom { get; set; }

        /// <summary>
        /// The maximum zoom level for the layer. At zoom levels equal to or greater than the maxzoom, the layer will be hidden.
        /// </summary>
        public abstract double? MaxZoom { get; set; }

        /// <summary>
        /// Whether this layer is displayed.
        /// </summary>
        public abstract LayerVisibility? Visibility { get; set; }

        /// <summary>
        /// Used by layer setters so a null clears nothing and instead throws with the property
        /// name.
        /// </summary>
        private protected void ThrowOnNullValue(object value, string name = "value")
        {
            if (value is null)
            {
                throw new ArgumentNullException(name, "When setting, the value cannot be null.");
            }
        }
    }
}
