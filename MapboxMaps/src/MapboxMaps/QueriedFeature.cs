/*
 * Exposes the feature, source id and optional source layer of a native query result, wrapping the
 * feature in a new Feature object on each read.
 */
using Mapbox.GeoJson;

namespace MapboxMaps
{
    public class QueriedFeature
    {
        internal readonly Com.Mapbox.Maps.QueriedFeature nativeObject;

        internal QueriedFeature(Com.Mapbox.Maps.QueriedFeature nativeObject)
        {
            this.nativeObject = nativeObject;
        }

        public Feature Feature => new Feature(nativeObject.Feature);
        public string Source => nativeObject.Source;
        public string? SourceLayer => nativeObject.SourceLayer;
    }
}
