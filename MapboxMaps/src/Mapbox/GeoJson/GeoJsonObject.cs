/*
 * Holds a Gson JsonObject, either supplied by the caller or created empty by the parameterless
 * constructor.
 */
using GoogleGson;

namespace Mapbox.GeoJson
{
    public class GeoJsonObject
    {
        internal readonly JsonObject nativeObject;

        internal GeoJsonObject(JsonObject native)
        {
            nativeObject = native;
        }

        internal GeoJsonObject()
        {
            nativeObject = new JsonObject();
        }
    }
}
