/*
 * Wraps a native GeoJSON feature and exposes its identifier, geometry, string properties and JSON
 * form. A feature is built either from JSON or from one of the geometry wrappers, whose native
 * object goes to the native factory. Properties are stored on that native feature, so they appear
 * in ToJson.
 */
using Com.Mapbox.Geojson;
using GoogleGson;

namespace Mapbox.GeoJson
{
    public class Feature : IGeometry, IGeoJson
    {
        internal readonly Com.Mapbox.Geojson.Feature nativeObject;

        internal Feature(Com.Mapbox.Geojson.Feature native)
        {
            nativeObject = native;
        }

        public string? Identifier => nativeObject.Id();

        public IGeometry? Geometry => nativeObject.Geometry()?.ToIGeometry();

        public string Type => "Feature";

        /// <summary>
        /// Derived from the geometry, so it is null whenever the feature has no geometry.
        /// </summary>
        public BoundingBox? BoundingBox => Geometry?.BoundingBox;

        /// <summary>
        /// Unwraps the seven known geometry wrappers to their native objects. Any other IGeometry
        /// leaves nativeGeometry null and throws NotImplementedException. The new feature has no
        /// properties and takes the given identifier.
        /// </summary>
        public static Feature FromGeometry(IGeometry geometry, string? identifier = null)
        {
            Com.Mapbox.Geojson.IGeometry? nativeGeometry = null;
            if(geometry is Point point)
            {
                nativeGeometry = point.nativeObject;
            }
            else if(geometry is MultiPoint multiPoint)
            {
                nativeGeometry = multiPoint.nativeObject;
            }
            else if(geometry is LineString lineString)
            {
                nativeGeometry = lineString.nativeObject;
            }
            else if(geometry is MultiLineString multiLineString)
            {
                nativeGeometry = multiLineString.nativeObject;
            }
            else if(geometry is Polygon polygon)
            {
                nativeGeometry = polygon.nativeObject;
            }
            else if(geometry is MultiPolygon multiPolygon)
            {
                nativeGeometry = multiPolygon.nativeObject;
            }
            else if(geometry is GeometryCollection geometryCollection)
            {
                nativeGeometry = geometryCollection.nativeObject;
            }
            if(nativeGeometry == null)
            {
                throw new System.NotImplementedException($"The geometry type {geometry.GetType()} is not supported.");
            }
            return new Feature(
                Com.Mapbox.Geojson.Feature.FromGeometry(nativeGeometry, null, identifier));
        }

        public static Feature FromJson(string json)
        {
            return new Feature(Com.Mapbox.Geojson.Feature.FromJson(json));
        }
        
        public string ToJson() => nativeObject.ToJson();

        /// <summary>
        /// Only string is read from the native properties; for any other type the default value is
        /// returned.
        /// </summary>
        public T? GetProperty<T>(string key)
        {
            if (typeof(T) == typeof(string))
            {
                return (T)(object)nativeObject.GetStringProperty(key);
            }
            return default;
        }

        /// <summary>
        /// Wraps the value as a JSON string primitive, so GetProperty&lt;string&gt; with the same
        /// key reads it back.
        /// </summary>
        public void SetProperty(string key, string value)
        {
            nativeObject.AddProperty(key, new JsonPrimitive(value));
        }

        public void RemoveProperty(string key)
        {
            nativeObject.RemoveProperty(key);
        }
    }
}
