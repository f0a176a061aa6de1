/*
 * Holds a latitude/longitude pair with exact value equality and implicit conversions to and from
 * GeoJson.Point, a Java Double array and the Mapbox Java GeoJSON Point, so one coordinate value
 * can pass between these representations.
 */
namespace Mapbox;

public struct MapCoordinate
{
    /// <summary>
    /// Default value with both fields zero, so it compares equal to a coordinate at latitude 0,
    /// longitude 0.
    /// </summary>
    public static readonly MapCoordinate Null;

    public double Latitude;
    public double Longitude;

    public MapCoordinate(double latitude, double longitude)
    {
        Latitude = latitude;
        Longitude = longitude;
    }

    /// <summary>
    /// Uses exact double comparison, so a coordinate holding NaN is not equal to itself.
    /// </summary>
    public bool Equals(MapCoordinate other)
    {
        return Latitude == other.Latitude &&
            Longitude == other.Longitude;
    }

    public override bool Equals(object obj)
    {
        return obj is MapCoordinate && Equals((MapCoordinate)obj);
    }

    public static bool operator ==(MapCoordinate coordinate1, MapCoordinate coordinate2)
    {
        return coordinate1.Equals(coordinate2);
    }

    public static bool operator !=(MapCoordinate coordinate1, MapCoordinate coordinate2)
    {
        return !coordinate1.Equals(coordinate2);
    }

    public override int GetHashCode()
    {
        return System.HashCode.Combine(Latitude, Longitude);
    }

    public override string ToString()
    {
        return $"[Lat {Latitude}, Lon {Longitude}]";
    }

    public static implicit operator MapCoordinate(GeoJson.Point point) => point.Coordinates;
    public static implicit operator GeoJson.Point(MapCoordinate coordinate) => new(coordinate.Latitude, coordinate.Longitude);

    /// <summary>
    /// The array is ordered longitude then latitude, so [10, 50] gives Lat 50, Lon 10; fewer than
    /// two elements throws.
    /// </summary>
    public static implicit operator MapCoordinate(Java.Lang.Double[] coordinate) => new(((Java.Lang.Number)coordinate[1]).DoubleValue(), ((Java.Lang.Number)coordinate[0]).DoubleValue());
    public static implicit operator Java.Lang.Double[](MapCoordinate coordinate) => [
        Java.Lang.Double.ValueOf(coordinate.Longitude),
        Java.Lang.Double.ValueOf(coordinate.Latitude),
    ];

    public static implicit operator MapCoordinate(Com.Mapbox.Geojson.Point point) => new(point.Latitude(), point.Longitude());
    /// <summary>
    /// FromLngLat takes longitude first, the reverse of this struct's constructor.
    /// </summary>
    public static implicit operator Com.Mapbox.Geojson.Point(MapCoordinate point) => Com.Mapbox.Geojson.Point.FromLngLat(point.Longitude, point.Latitude);
}
