using System;
using MapboxMaps.Expressions;
using NativeExpression = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression;

namespace MapboxMaps
{
    /// <summary>
    /// Use this class to create and manage a raster layer to draw raster tiles on a map.
    /// </summary>
	public class RasterLayer : Layer
    {
        /// <summary>
        /// Readonly because every setter below changes this native layer in place, unlike
        /// VectorSource.
        /// </summary>
        internal readonly Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer nativeObject;

        /// <summary>
        /// Wraps an existing native layer without copying it.
        /// </summary>
        internal RasterLayer(Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer nativeObject) : base()
        {
            this.nativeObject = nativeObject;
        }

        /// <summary>
        /// Create an instance of this class by passing the identifier, and source identifier which
        /// it will use as a data source from your existing source
        /// object using which you add this source using <see cref="MapboxMaps.Style.AddSource"/> method.
        /// </summary>
        /// <param name="identifier">identifier representing the raster layer</param>
        /// <param name="sourceIdentifier">identifier of the source for this layer</param>
        public RasterLayer(string identifier, string sourceIdentifier)
        {
            // The source identifier is fixed here. The Source property has no setter.
            this.nativeObject = new Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer(identifier, sourceIdentifier);
        }

        /// <summary>
        /// The Layer identifier
        /// </summary>
        public override string Identifier => ((Com.Mapbox.Maps.Extension.Style.Layers.Layer)nativeObject).LayerId;

        /// <summary>
        /// The source identifier for the raster layer.
        /// 
        /// Changing the source of an existing layer requires it to be removed from a style and re-added.
        /// Refer to <see href="https://docs.mapbox.com/android/maps/api/10.12.1-beta.1/mapbox-maps-android/com.mapbox.maps.extension.style.layers/-raster-layer/index.html#570645549%2FFunctions%2F-529684980">here</see>.
        /// </summary>
        public override string Source => nativeObject.SourceId;

        /// <summary>
        /// Specify the layer within the source to be rendered on the map. This is a required option for geojson and vector sources.
        /// </summary>
        public override string SourceLayer
        {
            // Returns whatever the native layer reports, which is null when no source layer was
            // set.
            get => nativeObject.SourceLayer;
            set
            {
                // Null is rejected, so a source layer can be changed but not cleared through this
                // property.
                ThrowOnNullValue(value, nameof(SourceLayer));
                nativeObject.InvokeSourceLayer(value);
            }
        }

        /// <summary>
        /// Sets the minimal zoom level for the raster layer.
        /// </summary>
        public override double? MinZoom
        {
            // The native getter returns a boxed number or null. Null becomes a null double instead
            // of throwing.
            get => ((Java.Lang.Number)((Com.Mapbox.Maps.Extension.Style.Layers.Layer)nativeObject).MinZoom)?.DoubleValue();
            // Assigning null reaches value.Value and throws InvalidOperationException, because no
            // null check runs first.
            set
            {
                ((Com.Mapbox.Maps.Extension.Style.Layers.Layer)nativeObject).InvokeMinZoom(value.Value);
            }
        }

        /// <summary>
        /// Sets the maximum zoom level for the raster layer.
        /// </summary>
        public override double? MaxZoom
        {
            // Same null-to-null mapping as MinZoom.
            get => ((Java.Lang.Number)((Com.Mapbox.Maps.Extension.Style.Layers.Layer)nativeObject).MaxZoom)?.DoubleValue();
            // Assigning null throws in the same way as MinZoom, through value.Value.
            set
            {
                ((Com.Mapbox.Maps.Extension.Style.Layers.Layer)nativeObject).InvokeMaxZoom(value.Value);
            }
        }

        /// <summary>
        /// Set the visibility of the layer.
        /// </summary>
        public override LayerVisibility? Visibility
        {
            // Parses the native enum name case-insensitively, so native VISIBLE maps to Visible
            // and NONE to None. Renaming a LayerVisibility member breaks this getter.
            get => ((Com.Mapbox.Maps.Extension.Style.Layers.Layer)nativeObject).Visibility != null ? Enum.Parse<LayerVisibility>(((Com.Mapbox.Maps.Extension.Style.Layers.Layer)nativeObject).Visibility.Name(), ignoreCase: true) : null;
            // Only two native states exist. Visible maps to Visible, and every other value maps to
            // None.
            set
            {
                // Null is rejected before conversion, so the value != null test below always
                // passes.
                ThrowOnNullValue(value, nameof(Visibility));
                var nativeVisibility = value != null && value.Value == LayerVisibility.Visible ? Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility.Visible : Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility.None;
                ((Com.Mapbox.Maps.Extension.Style.Layers.Layer)nativeObject).InvokeVisibility(nativeVisibility);
            }
        }

        /// <summary>
        /// The opacity at which the image will be drawn.
        /// </summary>
        public double? RasterOpacity
        {
            // Null when the native layer has no constant opacity, for example when it was set
            // through RasterOpacityExpression.
            get => ((Java.Lang.Number)nativeObject.RasterOpacity)?.DoubleValue();
            set
            {
                // Null is rejected, so the opacity cannot be cleared through this property.
                ThrowOnNullValue(value, nameof(RasterOpacity));
                nativeObject.InvokeRasterOpacity(value.Value);
            }
        }

        /// <summary>
        /// Sets the opacity at which the image will be drawn.
        /// </summary>
        public Expression RasterOpacityExpression
        {
            // Wraps the native expression each time it is read, so two reads return different
            // Expression instances.
            get => nativeObject.RasterOpacityAsExpression != null ? new Expression(nativeObject.RasterOpacityAsExpression) : null;
            set
            {
                // Null is rejected before NativeObject is read.
                ThrowOnNullValue(value, nameof(RasterOpacityExpression));
                nativeObject.InvokeRasterOpacity(value.NativeObject);
            }
        }
    }
}
