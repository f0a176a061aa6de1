namespace Mapbox.GeoJson
{
    /// <summary>
    /// Represents a single GeoJson object that contains a single array of coordinates. This includes:
    /// Point, MultiPoint, LineString, MultiLineString, Polygon, MultiPolygon.
    /// </summary>
    /// <typeparam name="T">The type the data object is.</typeparam>
    public interface ICoordinateContainer<out T> : IGeometry, IGeoJson
    {
        /// <summary>
        /// The coordinates of the object.
        /// </summary>
        T Coordinates { get; }
    }
}
