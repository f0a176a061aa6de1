/*
 * Adapts a native Mapbox Android style, and the symbol layers in it, to a managed API. Style keeps
 * the native style in nativeObject and forwards each query or change to it, either directly or
 * through SourceUtils and LayerUtils. Sources and layers cross the boundary in two ways: when
 * added, the managed wrapper's nativeObject is unwrapped, and when fetched, the native object is
 * type-tested and wrapped again. Only GeoJSON, vector and raster sources and symbol, line, raster,
 * circle and fill layers are mapped, and other kinds throw. SymbolLayer turns each native property
 * into nullable .NET types and back, and pairs each with an Expression property that writes the
 * same native property.
 */
using Android.Graphics;
using Mapbox.GeoJson;
using MapboxMaps.Expressions;
using Com.Mapbox.Maps;
using Com.Mapbox.Maps.Extension.Style.Image;
using Com.Mapbox.Maps.Extension.Style.Layers;
using Com.Mapbox.Maps.Extension.Style.Layers.Generated;
using Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated;
using Com.Mapbox.Maps.Extension.Style.Sources;
using Com.Mapbox.Maps.Extension.Style.Sources.Generated;
using Java.Lang;
using System;
using System.Drawing;
using System.Linq;
using LayerVisibility = MapboxMaps.LayerVisibility;
using VisibilityGenerated = Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility;
using IconTextFitGenerated = Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTextFit;
using IconTranslateAnchorGenerated = Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTranslateAnchor;
using TextAnchorGenerated = Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor;

namespace MapboxMaps
{
    public partial class Style
    {
        /// <summary>
        /// The native style that every Style member reads and writes. Nothing is cached here, so
        /// each lookup reflects the native style's current contents.
        /// </summary>
        internal readonly global::Com.Mapbox.Maps.Style nativeObject;

        /// <summary>
        /// Internal, so only library code wraps a native style. The reference is stored as given
        /// and never replaced.
        /// </summary>
        internal Style(global::Com.Mapbox.Maps.Style native)
        {
            nativeObject = native;
        }

        /// <summary>
        /// Each built-in style property builds a new Uri on every read, so compare these with Uri
        /// equality rather than by reference.
        /// </summary>
        public static Uri Streets => new Uri("mapbox://styles/mapbox/streets-v11");
        public static Uri Outdoors => new Uri("mapbox://styles/mapbox/outdoors-v11");
        public static Uri Light => new Uri("mapbox://styles/mapbox/light-v10");
        public static Uri Dark => new Uri("mapbox://styles/mapbox/dark-v10");
        public static Uri Satellite => new Uri("mapbox://styles/mapbox/satellite-v9");
        public static Uri SatelliteStreets => new Uri("mapbox://styles/mapbox/satellite-streets-v11");
        /// <summary>
        /// Null when the native style reports no URI. Otherwise the string is parsed by System.Uri,
        /// which throws UriFormatException on a malformed value.
        /// </summary>
        public Uri Uri => nativeObject.StyleURI != null ? new Uri(nativeObject.StyleURI) : null;
        public string Json => nativeObject.StyleJSON;
        /// <summary>
        /// A new CameraOptions wrapper is built on each read.
        /// </summary>
        public CameraOptions DefaultCamera => new CameraOptions(nativeObject.StyleDefaultCamera);

        /// <summary>
        /// A snapshot of ids in the native order. Sources added or removed later do not change an
        /// array already returned.
        /// </summary>
        public string[] AllSourceIdentifiers => nativeObject.StyleSources.Select(i => i.Id).ToArray();

        /// <summary>
        /// Unwraps the managed source to its native object by testing the three supported wrapper
        /// types in turn. The first match supplies mapboxCommonSource.
        /// </summary>
        public void AddSource(Source source)
        {
           global::Com.Mapbox.Maps.Extension.Style.Sources.Source mapboxCommonSource = null;
           if (source is GeoJsonSource geoJsonSource) {
               mapboxCommonSource = geoJsonSource.nativeObject;
           } else if (source is VectorSource vectorSource) {
               mapboxCommonSource = vectorSource.nativeObject;
           } else if (source is RasterSource rasterSource) {
               mapboxCommonSource = rasterSource.nativeObject;
           }
           // Reached by any Source subclass other than GeoJsonSource, VectorSource or
           // RasterSource, which leaves mapboxCommonSource unset.
           if (mapboxCommonSource == null) {
               throw new System.Exception($"Source type {source.GetType()} not yet supported.");
           }
            // The native source is registered through SourceUtils against this style, not through
            // nativeObject directly.
            SourceUtils.AddSource(nativeObject, mapboxCommonSource);
        }

        public bool HasSource(string identifier) => nativeObject.StyleSourceExists(identifier);

        /// <summary>
        /// Fetches the native source by id and wraps it in the matching managed type. The caller's
        /// TSource is only used for the final cast and for error messages, not to choose the
        /// wrapper.
        /// </summary>
        public TSource GetSource<TSource>(string identifier) where TSource : Source
        {
            var s = SourceUtils.GetSource(nativeObject, identifier);
            var type = typeof(TSource);
            // No source exists with this identifier.
            if (s == null) {
                throw new System.Exception($"Source of type {type} not found for identifier {identifier}.");
            }

            Source source = null;
            if (s is global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource geoJsonSource)
            {
                source = new GeoJsonSource(geoJsonSource);
            }
            else if (s is global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource vectorSource)
            {
                source = new VectorSource(vectorSource);
            }
            else if (s is global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource rasterSource)
            {
                source = new RasterSource(rasterSource);
            }

            // The native source exists but is not one of the three mapped kinds. Because source is
            // null here, the message reports the native object's type.
            if(source == null) {
                throw new System.Exception($"Source of type {type} not found for identifier {identifier}. Found type was {(source ?? (object) s).GetType()}.");
            }
                
            // The double cast through object is needed because the compiler cannot convert Source
            // to a type parameter directly. If TSource differs from the built wrapper, it throws
            // InvalidCastException; for example, GetSource<VectorSource> on a GeoJSON source id
            // fails here.
            return (TSource)(object) source;
        }

        public void RemoveSource(string identifier) => nativeObject.RemoveStyleSource(identifier);

        public void UpdateGeoJsonSource(string identifier, FeatureCollection featureCollection)
        {
            // Replaces the source's data with the features list taken from the native collection.
            nativeObject.SetStyleGeoJSONSourceData(identifier, new GeoJSONSourceData(featureCollection.nativeObject.Features())
            );
        }

        /// <summary>
        /// Replaces the source's data with this single feature.
        /// </summary>
        public void UpdateGeoJsonSource(string identifier, Feature feature) => nativeObject.SetStyleGeoJSONSourceData(identifier, new GeoJSONSourceData(feature.nativeObject));

        /// <summary>
        /// A snapshot of layer ids in native order. IndexOfLayer relies on this order.
        /// </summary>
        public string[] AllLayerIdentifiers => nativeObject.StyleLayers.Select(i => i.Id).ToArray();

        /// <summary>
        /// Unwraps the managed layer by testing the five supported layer wrappers in turn. With
        /// atIndex null the layer goes through LayerUtils.AddLayer; with a value it goes through
        /// AddLayerAt.
        /// </summary>
        public void AddLayer(Layer layer, int? atIndex = null)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Layer mapboxCommonSource = null;
            if (layer is SymbolLayer symbolLayer)
            {
                mapboxCommonSource = symbolLayer.nativeObject;
            }
            else if (layer is LineLayer lineLayer)
            {
                mapboxCommonSource = lineLayer.nativeObject;
            }
            else if (layer is RasterLayer rasterLayer)
            {
                mapboxCommonSource = rasterLayer.nativeObject;
            }
            else if (layer is CircleLayer circleLayer)
            {
                mapboxCommonSource = circleLayer.nativeObject;
            }
            else if (layer is FillLayer fillLayer)
            {
                mapboxCommonSource = fillLayer.nativeObject;
            }
            // Any Layer subclass other than symbol, line, raster, circle or fill reaches this
            // throw.
            if (mapboxCommonSource == null)
            {
                throw new System.Exception($"Layer type {layer.GetType()} not yet supported.");
            }
            if (atIndex.HasValue)
            {
                // The index is boxed into a Java Integer because LayerUtils.AddLayerAt takes the
                // Java boxed type.
                LayerUtils.AddLayerAt(nativeObject, mapboxCommonSource, Integer.ValueOf(atIndex.Value));
            }
            else
            {
                LayerUtils.AddLayer(nativeObject, mapboxCommonSource);
            }
        }

        public bool HasLayer(string identifier) => nativeObject.StyleLayerExists(identifier);

        /// <summary>
        /// Works the same way as GetSource: the native layer is fetched, its native type picks the
        /// wrapper, and TLayer only drives the final cast.
        /// </summary>
        public TLayer GetLayer<TLayer>(string identifier) where TLayer : Layer
        {
            var l = LayerUtils.GetLayer(nativeObject, identifier);
            var type = typeof(TLayer);
            // No layer exists with this identifier.
            if (l == null)
            {
                throw new System.Exception($"Source of type {type} not found for identifier {identifier}.");
            }

            Layer layer = null;
            if (l is global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer symbolLayer)
            {
                layer = new SymbolLayer(symbolLayer);
            }
            else if (l is global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer lineLayer)
            {
                layer = new LineLayer(lineLayer);
            }
            else if (l is global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer rasterLayer)
            {
                layer = new RasterLayer(rasterLayer);
            }
            else if (l is global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer circleLayer)
            {
                layer = new CircleLayer(circleLayer);
            }
            else if (l is global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer fillLayer)
            {
                layer = new FillLayer(fillLayer);
            }

            // The native layer exists but is not one of the five mapped kinds. The message then
            // reports the native layer's type, since layer is null.
            if (layer == null)
            {
                throw new System.Exception($"Source of type {type} not found for identifier {identifier}. Found type was {(layer ?? (object)l).GetType()}.");
            }

            // Throws InvalidCastException when TLayer differs from the wrapper built above, for
            // example GetLayer<LineLayer> on a fill layer's id.
            return (TLayer)(object)layer;
        }



        public void RemoveLayer(string identifier) => nativeObject.RemoveStyleLayer(identifier);

        /// <summary>
        /// Builds the full identifier array on each call and returns -1 when the id is absent. For
        /// example, with layers [water, roads, labels], "roads" gives 1.
        /// </summary>
        public int IndexOfLayer(string identifier) => Array.IndexOf(AllLayerIdentifiers, identifier);



        public bool HasImage(string identifier) => nativeObject.HasStyleImage(identifier);

        /// <summary>
        /// Returns null when the style has no such image or the image has no data. Otherwise the
        /// bytes are handed to BitmapFactory.DecodeByteArray, which itself returns null if it
        /// cannot decode them.
        /// </summary>
        public Bitmap GetImage(string identifier)
        {
            var image = nativeObject.GetStyleImage(identifier);
            var imageBytes = image?.GetData();
            if (imageBytes == null)
            {
                return null;
            }
            return BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
        }

        public void RemoveImage(string identifier) => nativeObject.RemoveStyleImage(identifier);
    }

    /// <summary>
    /// Managed wrapper over a native symbol layer. Every property reads or writes nativeObject, so
    /// changes reach the map only once the layer is in a style.
    /// </summary>
    public class SymbolLayer : Layer
    {
        /// <summary>
        /// The native layer all properties delegate to. It is unwrapped by Style.AddLayer.
        /// </summary>
        internal readonly global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer nativeObject;

        /// <summary>
        /// Used by Style.GetLayer to wrap a layer already in a style.
        /// </summary>
        internal SymbolLayer(global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer nativeObject)
        {
            this.nativeObject = nativeObject;
        }

        /// <summary>
        /// Creates a new native layer bound to the given source id. It is not shown on the map
        /// until passed to Style.AddLayer.
        /// </summary>
        public SymbolLayer(string identifier, string sourceIdentifier)
        {
            this.nativeObject = new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer(identifier, sourceIdentifier);
        }

        public override string Identifier => nativeObject.LayerId;
        public override string Source => nativeObject.SourceId;

        public override string SourceLayer
        {
            get => nativeObject.SourceLayer;
            // The value is passed to ThrowOnNullValue before it reaches the native setter.
            set
            {
                ThrowOnNullValue(value, "SourceLayer");
                nativeObject.InvokeSourceLayer(value);
            }
        }

        public Expression Filter
        {
            get => nativeObject.Filter != null ? new Expression(nativeObject.Filter) : null;
            // A null filter is replaced by Expression.All() with no arguments, so the native layer
            // always receives an expression rather than null.
            set => nativeObject.InvokeFilter(value?.NativeObject ?? Expression.All().NativeObject);
        }

        public override double? MinZoom
        {
            // Unboxes the native Java Double. The result is null when the native layer reports no
            // minimum zoom.
            get => nativeObject.MinZoom?.DoubleValue();
            set => nativeObject.InvokeMinZoom(value.Value);
        }

        public override double? MaxZoom
        {
            get => nativeObject.MaxZoom?.DoubleValue();
            // Reads value.Value, so the nullable must hold a value when assigned.
            set => nativeObject.InvokeMaxZoom(value.Value);
        }

        public override LayerVisibility? Visibility
        {
            // Parses the native enum constant's Name() ignoring case, so a constant named VISIBLE
            // becomes LayerVisibility.Visible.
            get => nativeObject.Visibility != null ? System.Enum.Parse<LayerVisibility>(nativeObject.Visibility.Name(), true) : null;
            set
            {
                ThrowOnNullValue(value, "Visibility");
                // Only LayerVisibility.Visible maps to the native Visible; every other value is
                // written as None.
                var v = value.HasValue && value.Value == LayerVisibility.Visible ? VisibilityGenerated.Visible : VisibilityGenerated.None;
                nativeObject.InvokeVisibility(v);
            }
        }

        public bool? IconAllowOverlap
        {
            // Unboxes the native Java Boolean, returning null when the native property is unset.
            get => nativeObject.IconAllowOverlap?.BooleanValue();
            set
            {
                ThrowOnNullValue(value, "IconAllowOverlap");
                nativeObject.InvokeIconAllowOverlap(value.Value);
            }
        }

        public bool? IconIgnorePlacement
        {
            get => nativeObject.IconIgnorePlacement?.BooleanValue();
            set
            {
                ThrowOnNullValue(value, "IconIgnorePlacement");
                nativeObject.InvokeIconIgnorePlacement(value.Value);
            }
        }

        public string IconImage
        {
            get => nativeObject.IconImage;
            set
            {
                ThrowOnNullValue(value, "IconImage");
                // The cast to string has no effect on value.
                nativeObject.InvokeIconImage((string)value);
            }
        }

        public Expression IconImageExpression
        {
            // Expression variants wrap the native expression in a new managed Expression on each
            // read. The setter calls InvokeIconImage, the same native method the plain IconImage
            // setter uses.
            get => nativeObject.IconImageAsExpression != null ? new Expression(nativeObject.IconImageAsExpression) : null;
            set
            {
                ThrowOnNullValue(value, "IconImageExpression");
                nativeObject.InvokeIconImage(value.NativeObject);
            }
        }

        public System.Drawing.PointF? IconOffset
        {
            // The native offset is read as a two-element array of Java numbers, with index 0 as X
            // and index 1 as Y, narrowed to float for PointF.
            get => nativeObject.IconOffset != null ? new System.Drawing.PointF(nativeObject.IconOffset[0].FloatValue(), nativeObject.IconOffset[1].FloatValue()) : null;
            set
            {
                ThrowOnNullValue(value, "IconOffset");
                // The PointF's float components are widened into Java Doubles. For example,
                // PointF(1.5f, -2f) is written as [1.5, -2.0].
                nativeObject.InvokeIconOffset(new Java.Lang.Double[] { Java.Lang.Double.ValueOf(value.Value.X), Java.Lang.Double.ValueOf(value.Value.Y) });
            }
        }

        public Expression IconOffsetExpression
        {
            get => nativeObject.IconOffsetAsExpression != null ? new Expression(nativeObject.IconOffsetAsExpression) : null;
            set
            {
                ThrowOnNullValue(value, "IconOffsetExpression");
                nativeObject.InvokeIconOffset(value.NativeObject);
            }
        }

        public double? IconOpacity
        {
            get => nativeObject.IconOpacity?.DoubleValue();
            set
            {
                ThrowOnNullValue(value, "IconOpacity");
                nativeObject.InvokeIconOpacity(value.Value);
            }
        }

        public Expression IconOpacityExpression
        {
            get => nativeObject.IconOpacityAsExpression != null ? new Expression(nativeObject.IconOpacityAsExpression) : null;
            set
            {
                ThrowOnNullValue(value, "IconOpacityExpression");
                nativeObject.InvokeIconOpacity(value.NativeObject);
            }
        }

        public double? IconSize
        {
            get => nativeObject.IconSize?.DoubleValue();
            set
            {
                ThrowOnNullValue(value, "IconSize");
                nativeObject.InvokeIconSize(value.Value);
            }
        }

        public Expression IconSizeExpression
        {
            get => nativeObject.IconSizeAsExpression != null ? new Expression(nativeObject.IconSizeAsExpression) : null;
            set
            {
                ThrowOnNullValue(value, "IconSizeExpression");
                nativeObject.InvokeIconSize(value.NativeObject);
            }
        }

        public IconTextFit? IconTextFit
        {
            get
            {
                // The native enum's Value string is parsed into the managed enum ignoring case,
                // and yields null when the property is unset.
                var value = nativeObject.IconTextFit?.Value;
                return value != null ? System.Enum.Parse<IconTextFit>(value, true) : null;
            }
            set
            {
                ThrowOnNullValue(value, "IconTextFit");
                // The managed member's name is lowercased and converted to the native enum by
                // ToEnum. For example, a member named Width becomes "width".
                var v = value.Value.ToString().ToLowerInvariant();
                nativeObject.InvokeIconTextFit(v.ToEnum<IconTextFitGenerated>());
            }
        }

        public Expression IconTextFitExpression
        {
            get => nativeObject.IconTextFitAsExpression != null ? new Expression(nativeObject.IconTextFitAsExpression) : null;
            set
            {
                ThrowOnNullValue(value, "IconTextFitExpression");
                nativeObject.InvokeIconTextFit(value.NativeObject);
            }
        }

        public System.Drawing.PointF? IconTranslate
        {
            // Uses the same two-element X/Y layout and float narrowing as IconOffset.
            get => nativeObject.IconTranslate != null ? new System.Drawing.PointF(nativeObject.IconTranslate[0].FloatValue(), nativeObject.IconTranslate[1].FloatValue()) : null;
            set
            {
                ThrowOnNullValue(value, "IconTranslate");
                nativeObject.InvokeIconTranslate(new Java.Lang.Double[] { Java.Lang.Double.ValueOf(value.Value.X), Java.Lang.Double.ValueOf(value.Value.Y) });
            }
        }

        public Expression IconTranslateExpression
        {
            get => nativeObject.IconTranslateAsExpression != null ? new Expression(nativeObject.IconTranslateAsExpression) : null;
            set
            {
                ThrowOnNullValue(value, "IconTranslateExpression");
                nativeObject.InvokeIconTranslate(value.NativeObject);
            }
        }

        public IconTranslateAnchor? IconTranslateAnchor
        {
            get
            {
                var value = nativeObject.IconTranslateAnchor?.Value;
                return value != null ? System.Enum.Parse<IconTranslateAnchor>(value, true) : null;
            }
            set
            {
                ThrowOnNullValue(value, "IconTranslateAnchor");
                // Uses the same lowercase-name route to the native enum as IconTextFit.
                var v = value.Value.ToString().ToLowerInvariant();
                nativeObject.InvokeIconTranslateAnchor(v.ToEnum<IconTranslateAnchorGenerated>());
            }
        }

        public Expression IconTranslateAnchorExpression
        {
            get => nativeObject.IconTranslateAnchorAsExpression != null ? new Expression(nativeObject.IconTranslateAnchorAsExpression) : null;
            set
            {
                ThrowOnNullValue(value, "IconTranslateAnchorExpression");
                nativeObject.InvokeIconTranslateAnchor(value.NativeObject);
            }
        }

        public TextAnchor? TextAnchor
        {
            get
            {
                var value = nativeObject.TextAnchor?.Value;
                // Underscores and hyphens are stripped before parsing, so a value like "top-left"
                // becomes "topleft". Case-insensitive parsing then matches a managed member
                // spelled without separators.
                value = value?.Replace("_", "").Replace("-", "");
                return value != null ? System.Enum.Parse<TextAnchor>(value, true) : null;
            }
            set
            {
                ThrowOnNullValue(value, "TextAnchor");
                // The native form comes from the Android member of the value's enum string, rather
                // than from the lowercased member name used by the other enum setters.
                var enumString = value.Value.GetEnumString();
                nativeObject.InvokeTextAnchor(enumString.Android.ToEnum<TextAnchorGenerated>());
            }
        }

        public Expression TextAnchorExpression
        {
            get => nativeObject.TextAnchorAsExpression != null ? new Expression(nativeObject.TextAnchorAsExpression) : null;
            set
            {
                ThrowOnNullValue(value, "TextAnchorExpression");
                nativeObject.InvokeTextAnchor(value.NativeObject);
            }
        }

        public System.Drawing.Color? TextColor
        {
            get
            {
                // Reads the native colour as a packed int and converts it to System.Drawing.Color
                // through Extensions.ToColor. It yields null when the native colour is absent.
                var value = nativeObject.TextColorAsColorInt;
                return value != null ? Extensions.ToColor(value) : null;
            }
            set
            {
                ThrowOnNullValue(value, "TextColor");
                // ToIntColor packs the System.Drawing.Color back into the int form that
                // InvokeTextColor takes.
                nativeObject.InvokeTextColor(value.Value.ToIntColor());
            }
        }

        public Expression TextColorExpression
        {
            get => nativeObject.TextColorAsExpression != null ? new Expression(nativeObject.TextColorAsExpression) : null;
            set
            {
                ThrowOnNullValue(value, "TextColorExpression");
                nativeObject.InvokeTextColor(value.NativeObject);
            }
        }

        public string TextField
        {
            // Reads only the plain-string form of the native text field.
            get => nativeObject.TextFieldAsString;
            set
            {
                ThrowOnNullValue(value, "TextField");
                nativeObject.InvokeTextField(value);
            }
        }

        public Expression TextFieldExpression
        {
            get => nativeObject.TextFieldAsExpression != null ? new Expression(nativeObject.TextFieldAsExpression) : null;
            set
            {
                ThrowOnNullValue(value, "TextFieldExpression");
                nativeObject.InvokeTextField(value.NativeObject);
            }
        }

        public string[] TextFont
        {
            // Copies the native font list into a new array, so editing the returned array does not
            // change the layer.
            get => nativeObject.TextFont?.ToArray();
            set
            {
                ThrowOnNullValue(value, "TextFont");
                // The array is copied into a list for the native setter, so later edits to the
                // caller's array do not reach the layer.
                nativeObject.InvokeTextFont(value.ToList());
            }
        }

        public Expression TextFontExpression
        {
            get => nativeObject.TextFontAsExpression != null ? new Expression(nativeObject.TextFontAsExpression) : null;
            set
            {
                ThrowOnNullValue(value, "TextFontExpression");
                nativeObject.InvokeTextFont(value.NativeObject);
            }
        }

        public double? TextHaloBlur
        {
            get => nativeObject.TextHaloBlur?.DoubleValue();
            set
            {
                ThrowOnNullValue(value, "TextHaloBlur");
                nativeObject.InvokeTextHaloBlur(value.Value);
            }
        }

        public Expression TextHaloBlurExpression
        {
            get => nativeObject.TextHaloBlurAsExpression != null ? new Expression(nativeObject.TextHaloBlurAsExpression) : null;
            set
            {
                ThrowOnNullValue(value, "TextHaloBlurExpression");
                nativeObject.InvokeTextHaloBlur(value.NativeObject);
            }
        }

        public System.Drawing.Color? TextHaloColor
        {
            get
            {
                // Uses the same packed-int conversion as TextColor.
                var value = nativeObject.TextHaloColorAsColorInt;
                return value != null ? Extensions.ToColor(value) : null;
            }
            set
            {
                ThrowOnNullValue(value, "TextHaloColor");
                nativeObject.InvokeTextHaloColor(value.Value.ToIntColor());
            }
        }

        public Expression TextHaloColorExpression
        {
            get => nativeObject.TextHaloColorAsExpression != null ? new Expression(nativeObject.TextHaloColorAsExpression) : null;
            set
            {
                ThrowOnNullValue(value, "TextHaloColorExpression");
                nativeObject.InvokeTextHaloColor(value.NativeObject);
            }
        }

        public double? TextHaloWidth
        {
            get => nativeObject.TextHaloWidth?.DoubleValue();
            set
            {
                ThrowOnNullValue(value, "TextHaloWidth");
                nativeObject.InvokeTextHaloWidth(value.Value);
            }
        }

        public Expression TextHaloWidthExpression
        {
            get => nativeObject.TextHaloWidthAsExpression != null ? new Expression(nativeObject.TextHaloWidthAsExpression) : null;
            set
            {
                ThrowOnNullValue(value, "TextHaloWidthExpression");
                nativeObject.InvokeTextHaloWidth(value.NativeObject);
            }
        }

        public double[] TextOffset
        {
            // Each boxed Java Double is unboxed into a new double array. The length is whatever
            // the native layer holds.
            get => nativeObject.TextOffset?.Select(i => i.DoubleValue()).ToArray();
            set
            {
                ThrowOnNullValue(value, "TextOffset");
                // Each element is boxed with Java.Lang.Double.ValueOf, and the array length is
                // passed through unchecked. For example, [0, 1.2] is written as two Java Doubles.
                nativeObject.InvokeTextOffset(value.Select(Java.Lang.Double.ValueOf).ToArray());
            }
        }

        public Expression TextOffsetExpression
        {
            get => nativeObject.TextOffsetAsExpression != null ? new Expression(nativeObject.TextOffsetAsExpression) : null;
            set
            {
                ThrowOnNullValue(value, "TextOffsetExpression");
                nativeObject.InvokeTextOffset(value.NativeObject);
            }
        }

        public double? TextSize
        {
            // Unboxes the native Java Double, returning null when the text size is unset.
            get => nativeObject.TextSize?.DoubleValue();
            set
            {
                ThrowOnNullValue(value, "TextSize");
                nativeObject.InvokeTextSize(value.Value);
            }
        }

        public Expression TextSizeExpression
        {
            // Writes through InvokeTextSize, the same native method the numeric TextSize setter
            // uses.
            get => nativeObject.TextSizeAsExpression != null ? new Expression(nativeObject.TextSizeAsExpression) : null;
            set
            {
                ThrowOnNullValue(value, "TextSizeExpression");
                nativeObject.InvokeTextSize(value.NativeObject);
            }
        }

    }
}
