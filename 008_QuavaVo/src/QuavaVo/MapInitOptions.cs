namespace QuavaVo
{
    /// <summary>
    /// What a map view is created with: the resource options (access token, paths, tile store) and
    /// the map options.
    /// </summary>
    public class MapInitOptions
    {
        public MapInitOptions(ResourceOptions resourceOptions, MapOptions? mapOptions = null)
        {
            ResourceOptions = resourceOptions;
            MapOptions = mapOptions;
        }

        public ResourceOptions ResourceOptions { get; }

        public MapOptions? MapOptions { get; }
    }
}
