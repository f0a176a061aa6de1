/*
 * Wraps native resource options. It either adopts an existing native object or builds one from an
 * access token, optional URIs, an optional tile store and a tile store usage mode.
 */
namespace MapboxMaps;

public class ResourceOptions
{
    internal readonly Com.Mapbox.Maps.ResourceOptions nativeObject;

    internal ResourceOptions(Com.Mapbox.Maps.ResourceOptions native)
    {
        nativeObject = native;
    }

    public ResourceOptions(
        string accessToken,
        Uri? baseUrl = null,
        Uri? dataPathUrl = null,
        Uri? assetPathUrl = null,
        TileStore? tileStore = null,
        TileStoreUsageMode tileStoreUsageMode = TileStoreUsageMode.ReadOnly
    )
    {
        // Absent URIs and an absent tile store pass null to the builder, and given URIs pass their
        // AbsoluteUri. A usage mode outside the three known values maps to ReadOnly, which is also
        // the default.
        nativeObject = new Com.Mapbox.Maps.ResourceOptions.Builder()
            .AccessToken(accessToken)
            .BaseURL(baseUrl?.AbsoluteUri)
            .DataPath(dataPathUrl?.AbsoluteUri)
            .AssetPath(assetPathUrl?.AbsoluteUri)
            .TileStore(tileStore?.nativeObject)
            .TileStoreUsageMode(
                tileStoreUsageMode switch
                {
                    TileStoreUsageMode.ReadOnly => Com.Mapbox.Maps.TileStoreUsageMode.ReadOnly,
                    TileStoreUsageMode.ReadAndUpdate => Com.Mapbox.Maps.TileStoreUsageMode.ReadAndUpdate,
                    TileStoreUsageMode.Disabled => Com.Mapbox.Maps.TileStoreUsageMode.Disabled,
                    _ => Com.Mapbox.Maps.TileStoreUsageMode.ReadOnly,
                }
            )
            .Build();
    }

    public string AccessToken => nativeObject.AccessToken;
}
