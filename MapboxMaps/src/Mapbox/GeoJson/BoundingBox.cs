/*
 * Wraps a native GeoJSON bounding box and exposes its two corners as MapCoordinate values,
 * converted by cast on every read.
 */
using Com.Mapbox.Geojson;

namespace Mapbox.GeoJson
{
    public class BoundingBox
    {
        internal readonly Com.Mapbox.Geojson.BoundingBox nativeObject;

        internal BoundingBox(Com.Mapbox.Geojson.BoundingBox native)
        {
            nativeObject = native;
        }

        public MapCoordinate NorthEast => (MapCoordinate)nativeObject.Northeast();
        
        public MapCoordinate SouthWest => (MapCoordinate)nativeObject.Southwest();
    }
}
