namespace Mapbox.GeoJson
{
    /// <summary>
    /// A GeoJSON geometry: a point, a line, a polygon, or a collection of them.
    /// </summary>
    public interface IGeometry : IGeoJson
    {
    }

    /// <summary>
    /// A single position. It is built latitude first, like MapCoordinate, while GeoJSON stores
    /// longitude first.
    /// </summary>
    public class Point : ICoordinateContainer<MapCoordinate>
    {
        internal readonly Com.Mapbox.Geojson.Point nativeObject;

        internal Point(Com.Mapbox.Geojson.Point native)
        {
            nativeObject = native;
        }

        public Point(double latitude, double longitude)
            : this(Com.Mapbox.Geojson.Point.FromLngLat(longitude, latitude))
        {
        }

        public MapCoordinate Coordinates => new(nativeObject.Latitude(), nativeObject.Longitude());

        public string Type => "Point";

        /// <summary>
        /// A point has no extent, so it carries no bounding box.
        /// </summary>
        public BoundingBox BoundingBox => null;

        public string ToJson() => System.FormattableString.Invariant(
            $"{{\"type\":\"Point\",\"coordinates\":[{nativeObject.Longitude()},{nativeObject.Latitude()}]}}");
    }

    /// <summary>
    /// A line through the points, in order.
    /// </summary>
    public class LineString : ICoordinateContainer<MapCoordinate[]>
    {
        internal readonly Com.Mapbox.Geojson.LineString nativeObject;

        internal LineString(Com.Mapbox.Geojson.LineString native)
        {
            nativeObject = native;
        }

        public LineString(Point[] points)
            : this(Com.Mapbox.Geojson.LineString.FromLngLats(points.Select(i => i.nativeObject).ToList()))
        {
        }

        public MapCoordinate[] Coordinates => nativeObject.InvokeCoordinates().Select(i => (MapCoordinate)i).ToArray();

        public string Type => "LineString";

        public BoundingBox BoundingBox => nativeObject.Bbox() is { } bbox ? new BoundingBox(bbox) : null;

        public string ToJson() => nativeObject.ToJson();
    }

    public class MultiPoint : ICoordinateContainer<MapCoordinate[]>
    {
        internal readonly Com.Mapbox.Geojson.MultiPoint nativeObject;

        internal MultiPoint(Com.Mapbox.Geojson.MultiPoint native)
        {
            nativeObject = native;
        }

        public MultiPoint(Point[] points)
            : this(Com.Mapbox.Geojson.MultiPoint.FromLngLats(points.Select(i => i.nativeObject).ToList()))
        {
        }

        public MapCoordinate[] Coordinates => nativeObject.InvokeCoordinates().Select(i => (MapCoordinate)i).ToArray();

        public string Type => "MultiPoint";

        public BoundingBox BoundingBox => nativeObject.Bbox() is { } bbox ? new BoundingBox(bbox) : null;

        public string ToJson() => nativeObject.ToJson();
    }

    /// <summary>
    /// Geometries with no wrapper of their own (polygons and the multi-part kinds) keep the native
    /// object as it came from a feature, so it can be put back into a new feature.
    /// </summary>
    public abstract class NativeGeometry : IGeometry
    {
        internal readonly Com.Mapbox.Geojson.IGeometry nativeObject;

        internal NativeGeometry(Com.Mapbox.Geojson.IGeometry native)
        {
            nativeObject = native;
        }

        public abstract string Type { get; }

        // Java's Geometry extends GeoJson, but the binding's IGeometry lacks bbox(), so it is called by name.
        public BoundingBox BoundingBox => Java.Lang.Object.GetObject<Com.Mapbox.Geojson.BoundingBox>(Android.Runtime.JNIEnv.CallObjectMethod(nativeObject.Handle,
            Android.Runtime.JNIEnv.GetMethodID(Android.Runtime.JNIEnv.GetObjectClass(nativeObject.Handle), "bbox", "()Lcom/mapbox/geojson/BoundingBox;")),
            Android.Runtime.JniHandleOwnership.TransferLocalRef) is { } bbox ? new BoundingBox(bbox) : null;

        public string ToJson() => nativeObject.ToString();
    }

    public class Polygon : NativeGeometry
    {
        internal Polygon(Com.Mapbox.Geojson.IGeometry native) : base(native) { }
        public override string Type => "Polygon";
    }

    public class MultiLineString : NativeGeometry
    {
        internal MultiLineString(Com.Mapbox.Geojson.IGeometry native) : base(native) { }
        public override string Type => "MultiLineString";
    }

    public class MultiPolygon : NativeGeometry
    {
        internal MultiPolygon(Com.Mapbox.Geojson.IGeometry native) : base(native) { }
        public override string Type => "MultiPolygon";
    }

    public class GeometryCollection : NativeGeometry
    {
        internal GeometryCollection(Com.Mapbox.Geojson.IGeometry native) : base(native) { }
        public override string Type => "GeometryCollection";
    }

    internal static class GeometryExtensions
    {
        /// <summary>
        /// The wrapper for a native geometry, chosen by its Java class.
        /// </summary>
        public static IGeometry ToIGeometry(this Com.Mapbox.Geojson.IGeometry native) => native switch
        {
            Com.Mapbox.Geojson.Point point => new Point(point),
            Com.Mapbox.Geojson.LineString line => new LineString(line),
            Com.Mapbox.Geojson.MultiPoint points => new MultiPoint(points),
            Com.Mapbox.Geojson.Polygon => new Polygon(native),
            _ => Android.Runtime.JNIEnv.GetClassNameFromInstance(native.Handle) switch
            {
                "com/mapbox/geojson/MultiLineString" => new MultiLineString(native),
                "com/mapbox/geojson/MultiPolygon" => new MultiPolygon(native),
                _ => new GeometryCollection(native),
            },
        };
    }
}
