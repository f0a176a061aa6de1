/*
 * Wraps a native GeoJSON feature collection, built from feature wrappers or from JSON and written
 * back with ToJson.
 */
using System.Collections.Generic;
using Com.Mapbox.Geojson;
using System.Linq;

namespace Mapbox.GeoJson
{
    public class FeatureCollection : IGeometry, IGeoJson
    {
        internal readonly Com.Mapbox.Geojson.FeatureCollection nativeObject;

        internal FeatureCollection(Com.Mapbox.Geojson.FeatureCollection native)
        {
            nativeObject = native;
        }

        /// <summary>
        /// Builds a new array of new Feature wrappers on every read, and an empty array when the
        /// native list is null.
        /// </summary>
        public Feature[] Features => nativeObject.Features()?.Select(i => new Feature(i)).ToArray() 
                                     ?? System.Array.Empty<Feature>();

        public string Type => "FeatureCollection";

        public BoundingBox BoundingBox => throw new System.NotImplementedException();

        /// <summary>
        /// Unwraps each feature to its native object, keeping the input order.
        /// </summary>
        public static FeatureCollection FromFeatures(IEnumerable<Feature> features)
        {
            return new FeatureCollection(
                Com.Mapbox.Geojson.FeatureCollection.FromFeatures(
                    features.Select(i => i.nativeObject).ToList()));
        }

        public static FeatureCollection FromJson(string json)
        {
            return new FeatureCollection(
                Com.Mapbox.Geojson.FeatureCollection.FromJson(json));
        }
        
        public string ToJson() => nativeObject.ToJson();
    }
}
