/*
 * Wraps a native raster source while keeping a native builder alongside it. The builder holds the
 * URL, tiles and tile size set so far. The Url and TileSize setters record the new value in the
 * builder and then replace nativeObject with a fresh build. The Tiles setter updates both the
 * builder and the current native object without rebuilding.
 */
using Com.Mapbox.Maps.Extension.Style.Sources.Generated;
using System;
using System.Linq;

namespace MapboxMaps;

public class RasterSource : Source
{
    /// <summary>
    /// Holds every value set so far, so each rebuild of nativeObject carries all of them, not just
    /// the latest one.
    /// </summary>
    private Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder builder;
    internal Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource nativeObject;

    internal RasterSource(Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource nativeObject)
    {
        // Copies the existing source's URL, tiles and tile size into the new builder so that later
        // rebuilds keep them.
        builder = new Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder(nativeObject.SourceId);
        if (nativeObject.Url != null) builder.Url(nativeObject.Url);
        if (nativeObject.Tiles != null) builder.Tiles(nativeObject.Tiles.ToList());
        if (nativeObject.TileSize != null) builder.TileSize(nativeObject.TileSize.LongValue());
        this.nativeObject = nativeObject;
    }

    public RasterSource(string identifier)
    {
        builder = new Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder(identifier);
        nativeObject = builder.Build();
    }

    public override string Identifier => nativeObject.SourceId;

    public Uri? Url
    {
        get => nativeObject.Url == null ? null : new Uri(nativeObject.Url);
        set
        {
            // A null value leaves the builder unchanged, so the rebuilt source keeps the URL the
            // builder already had; a non-null value is passed as its absolute URI string.
            if (value != null) builder.Url(value.AbsoluteUri);
            nativeObject = builder.Build();
        }
    }

    public string[]? Tiles
    {
        get => nativeObject.Tiles?.ToArray();
        set
        {
            // A null array becomes an empty list; it is written to the builder for later rebuilds
            // and to the current native object directly.
            builder.Tiles(value?.ToList() ?? new());
            nativeObject.InvokeTiles(value?.ToList() ?? new());
        }
    }

    public double? TileSize
    {
        get => nativeObject.TileSize?.DoubleValue();
        set
        {
            // Convert.ToInt64 rounds to the nearest whole number, with ties going to the even
            // number, so 256.5 becomes 256; a null value leaves the builder's tile size unchanged
            // before the rebuild.
            if (value != null) builder.TileSize(Convert.ToInt64(value));
            nativeObject = builder.Build();
        }
    }
}
