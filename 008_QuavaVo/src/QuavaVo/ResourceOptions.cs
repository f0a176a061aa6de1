namespace QuavaVo;

public class ResourceOptions
{
    internal readonly Com.QuavaVo.ResourceOptions nativeObject;

    internal ResourceOptions(Com.QuavaVo.ResourceOptions native)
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
        // Null URLs and tile store pass through as null, leaving the builder's defaults in place.
        nativeObject = new Com.QuavaVo.ResourceOptions.Builder()
            .AccessToken(accessToken)
            .BaseURL(baseUrl?.AbsoluteUri)
            .DataPath(dataPathUrl?.AbsoluteUri)
            .AssetPath(assetPathUrl?.AbsoluteUri)
            .TileStore(tileStore?.nativeObject)
            .TileStoreUsageMode(
                tileStoreUsageMode switch
                {
                    TileStoreUsageMode.ReadOnly => Com.QuavaVo.TileStoreUsageMode.ReadOnly,
                    TileStoreUsageMode.ReadAndUpdate => Com.QuavaVo.TileStoreUsageMode.ReadAndUpdate,
                    TileStoreUsageMode.Disabled => Com.QuavaVo.TileStoreUsageMode.Disabled,
                    _ => Com.QuavaVo.TileStoreUsageMode.ReadOnly,
                }
            )
            .Build();
    }

    public string AccessToken => nativeObject.AccessToken;
}
