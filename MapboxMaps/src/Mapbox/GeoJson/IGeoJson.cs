using System;

namespace Mapbox.GeoJson
{
    /// <summary>
    /// See more details here: http://geojson.org/geojson-spec.html#geojson-objects
    /// </summary>
    public interface IGeoJson
    {
        /// <summary>
        /// The GeoJsons Type
        /// </summary>
        string Type { get; }
        /// <summary>
        /// Bounding Box of the coordinates of the inclosing feature
        /// </summary>
        BoundingBox BoundingBox { get; }
        /// <summary>
        /// Serializes the type as a geojson string.
        /// </summary>
        /// <returns>The json.</returns>
        string ToJson();
    }
}
