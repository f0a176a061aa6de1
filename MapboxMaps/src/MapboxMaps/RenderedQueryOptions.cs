using System;
using System.Collections.Generic;
using System.Linq;
using MapboxMaps.Expressions;
using AndroidApp = Android;

namespace MapboxMaps
{
    /// <summary>
    /// Wapper around <see href="https://docs.mapbox.com/android/maps/api/11.1.0/mapbox-maps-android/com.mapbox.maps/-rendered-query-options">RenderedQueryOptions</see>
    /// </summary>
    public class RenderedQueryOptions
    {
        internal readonly Com.Mapbox.Maps.RenderedQueryOptions nativeObject;

        /// <summary>
        /// Constructor for RenderedQueryOptions
        /// </summary>
        public RenderedQueryOptions(string? layerId = null, Expression? filter = null)
        {
            // A single layer id is wrapped in a one-element list, and a null id leaves the list
            // null so that all layers are queried.
            nativeObject = new Com.Mapbox.Maps.RenderedQueryOptions(layerId != null ? new List<string> { layerId } : null, filter?.NativeObject);
        }

        /// <summary>
        /// Constructor for RenderedQueryOptions
        /// </summary>
        public RenderedQueryOptions(string[]? layerIds = null, Expression? filter = null)
        {
            nativeObject = new Com.Mapbox.Maps.RenderedQueryOptions(layerIds, filter?.NativeObject);
        }
        /// <summary>
        /// Layer IDs for querying features. Null to query all the layers.
        /// </summary>
        public string[]? LayerIds => nativeObject.LayerIds?.ToArray();

        /// <summary>
        /// Optional filter.
        /// </summary>
        public Expression? Filter => nativeObject.Filter == null ? null : new((Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression)(Object)nativeObject.Filter);
    }
}
