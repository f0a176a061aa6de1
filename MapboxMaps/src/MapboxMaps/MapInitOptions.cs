using Android.App;

namespace MapboxMaps
{
    /// <summary>
    /// What a map view is created with: the resource options (access token, paths, tile store) and
    /// the map options.
    /// </summary>
    public class MapInitOptions
    {
        internal readonly Com.Mapbox.Maps.MapInitOptions nativeObject;

        public MapInitOptions(ResourceOptions resourceOptions, MapOptions? mapOptions = null)
        {
            ResourceOptions = resourceOptions;
            MapOptions = mapOptions;
            // Without map options the defaults apply (the app's display density among them).
            nativeObject = new Com.Mapbox.Maps.MapInitOptions(Application.Context, resourceOptions.nativeObject, (mapOptions ?? new MapOptions()).nativeObject);
        }

        public ResourceOptions ResourceOptions { get; }

        public MapOptions? MapOptions { get; }
    }
}
