/*
 * Wraps a native latitude/longitude rectangle. It can be built from two explicit corners or from
 * any set of coordinates, in which case it takes the smallest box that holds them all. The edge
 * and corner getters read straight from the native object, casting native points back to
 * MapCoordinate.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MapboxMaps
{
    public class CoordinateBounds
    {
        internal readonly Com.Mapbox.Maps.CoordinateBounds nativeObject;

        internal CoordinateBounds(Com.Mapbox.Maps.CoordinateBounds native)
        {
            nativeObject = native;
        }

        public CoordinateBounds(MapCoordinate southWest, MapCoordinate northEast)
        {
            nativeObject = new((Com.Mapbox.Geojson.Point)southWest, (Com.Mapbox.Geojson.Point)northEast);
        }

        /// <summary>
        /// Takes the smallest box holding every coordinate: for (10, 20) and (30, 5) as (latitude,
        /// longitude), south-west becomes (10, 5) and north-east becomes (30, 20).
        /// </summary>
        public CoordinateBounds(IEnumerable<MapCoordinate> coordinates)
        {
            var coordinatesArray = coordinates.ToArray();
            // This counts elements, not distinct ones, so two copies of one point pass here, and
            // only the corner comparison below can reject them.
            if (coordinatesArray.Count() < 2)
            {
                throw new InvalidOperationException("You must supply at least two different coordinates.");
            }

            // Each Aggregate makes one pass that keeps the extreme coordinate and then reads its
            // latitude or longitude; ties keep the later element, which gives the same value.
            var minLat = coordinatesArray.Aggregate((a, b) => a.Latitude < b.Latitude ? a : b).Latitude;
            var maxLat = coordinatesArray.Aggregate((a, b) => a.Latitude < b.Latitude ? b : a).Latitude;
            var minLng = coordinatesArray.Aggregate((a, b) => a.Longitude < b.Longitude ? a : b).Longitude;
            var maxLng = coordinatesArray.Aggregate((a, b) => a.Longitude < b.Longitude ? b : a).Longitude;
            var southWest = new MapCoordinate(minLat, minLng);
            var northEast = new MapCoordinate(maxLat, maxLng);
            // Throws when the two computed corners compare equal under MapCoordinate's ==
            // operator.
            if (southWest == northEast)
            {
                throw new InvalidOperationException("You must supply at least two different coordinates.");
            }
            nativeObject = new((Com.Mapbox.Geojson.Point)southWest, (Com.Mapbox.Geojson.Point)northEast);
        }

        public double North => nativeObject.North();
        public double East => nativeObject.East();
        public double South => nativeObject.South();
        public double West => nativeObject.West();

        public MapCoordinate NorthEast => (MapCoordinate)nativeObject.Northeast;
        public MapCoordinate NorthWest => (MapCoordinate)nativeObject.Northwest();
        public MapCoordinate SouthEast => (MapCoordinate)nativeObject.Southeast();
        public MapCoordinate SouthWest => (MapCoordinate)nativeObject.Southwest;
        public MapCoordinate Center => (MapCoordinate)nativeObject.Center();
    }
}
