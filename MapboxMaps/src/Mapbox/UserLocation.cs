/*
 * A read-only snapshot of a user location: it copies the GeoJSON point's latitude and longitude
 * into a MapCoordinate, latitude first, along with its time and optional accuracy.
 */
using System;
using Com.Mapbox.Geojson;

namespace Mapbox
{
    public class UserLocation
    {
        public UserLocation(Com.Mapbox.Geojson.Point point, DateTimeOffset timestamp, double? horizontalAccuracy)
        {
            Coordinate = new MapCoordinate(point.Latitude(), point.Longitude());
            Timestamp = timestamp;
            HorizontalAccuracy = horizontalAccuracy;
        }

        public MapCoordinate Coordinate { get; }

        public DateTimeOffset Timestamp { get; }

        public double? HorizontalAccuracy { get; }
    }
}
