using Com.Mapbox.Maps.Extension.Style.Layers.Generated;
using Com.Mapbox.Maps.Extension.Style.Sources;
using Com.Mapbox.Maps.Extension.Style.Sources.Generated;
using Java.Lang;
using FeatureCollection = Mapbox.GeoJson.FeatureCollection;
using Feature = Mapbox.GeoJson.Feature;

namespace MapboxMaps
{
    /// <summary>
    /// GeoJSON data source specification.
    /// </summary>
    public class GeoJsonSource : Source
    {
        internal readonly Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource nativeObject;

        internal GeoJsonSource(Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource nativeObject)
        {
            this.nativeObject = nativeObject;
        }

        /// <summary>
        /// Create a GeoJson Source using StyleContract.
        /// </summary>
        /// <param name="identifier">The layer identifier.</param>
        /// <param name="featureCollection">FeatureCollection of geometries for this source.</param>
        public GeoJsonSource(string identifier, FeatureCollection featureCollection)
        {
            // The source is built once with its identifier and initial feature collection; later
            // changes go through UpdateData.
            var builder = new Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder(identifier)
                .FeatureCollection(featureCollection.nativeObject);
            nativeObject = builder.Build();
        }

        /// <summary>
        /// Get the source identifier.
        /// </summary>
        public override string Identifier
        {
            get => nativeObject.SourceId;
        }

        /// <summary>
        /// Whether to generate line metrics (note that setting this option can affect performance).
        /// </summary>
        public bool? LineMetrics
        {
            // Null means the line metrics option was never set on the source.
            get => nativeObject.LineMetrics?.BooleanValue();
        }

        /// <summary>
        /// GeoJson data. Use this property to update data source in style after source has been created. Updating
        /// data for the sources that were constructed with a URL is prohibited and causes an error to be returned.
        /// </summary>
        /// <param name="feature">GeoJSON Feature</param>
        public void UpdateData(Feature feature) => nativeObject.Feature(feature.nativeObject);

        /// <summary>
        /// GeoJson data. Use this property to update data source in style after source has been created. Updating
        /// data for the sources that were constructed with a URL is prohibited and causes an error to be returned.
        /// </summary>
        /// <param name="featureCollection">GeoJSON FeatureCollection</param>
        public void UpdateData(FeatureCollection featureCollection) =>
            nativeObject.FeatureCollection(featureCollection.nativeObject);
    }
}
