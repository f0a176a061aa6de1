using System.Drawing;
using Com.Mapbox.Maps.Extension.Style.Layers.Generated;
using Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated;
using Java.Lang;
using MapboxMaps.Expressions;
using Visibility = Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility;

namespace MapboxMaps
{
    /// <summary>
    /// The line layer.
    /// </summary>
    public class LineLayer : Layer
    {
        internal readonly Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer nativeObject;

        internal LineLayer(Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer nativeObject)
        {
            this.nativeObject = nativeObject;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LineLayer"/> class.
        /// </summary>
        /// <param name="identifier">The layer identifier.</param>
        /// <param name="sourceIdentifier">The layer source identifier.</param>
        public LineLayer(string identifier, string sourceIdentifier)
        {
            // The layer is created against the given source identifier; this class does not check
            // the source exists.
            nativeObject = new Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer(identifier, sourceIdentifier);
        }

        /// <summary>
        /// The layer identifier.
        /// </summary>
        public override string Identifier => nativeObject.LayerId;

        /// <summary>
        /// Source ID of this layer.
        /// </summary>
        public override string Source => nativeObject.SourceId;

        /// <summary>
        /// Sets the layer from the specified source (for Vector and GeoJson sources).
        /// </summary>
        public override string SourceLayer
        {
            get => nativeObject.SourceLayer;
            set
            {
                ThrowOnNullValue(value, nameof(SourceLayer));
                // Null is rejected first, so the source layer can only be replaced with a non-null
                // value.
                nativeObject.InvokeSourceLayer(value);
            }
        }

        /// <summary>
        /// An expression specifying conditions on source features. Only features that
        /// match the filter are displayed. Zoom expressions in filters are only
        /// evaluated at integer zoom levels.
        /// The feature-state expression is not supported
        /// in filter expressions.
        /// The filter applied per-feature to narrow down the set of features in a layer that are rendered.
        /// </summary>
        public Expression Filter
        {
            get
            {
                if (nativeObject.Filter is null)
                {
                    return null;
                }
                return new Expression(nativeObject.Filter);
            }

            // Setting null does not clear the filter; it installs an "all" expression with no
            // conditions, which matches every feature.
            set =>
                nativeObject.InvokeFilter(value?.NativeObject ?? Expression.All().NativeObject);
        }

        /// <summary>
        /// The minimum zoom level for the layer. At zoom levels less than the minzoom, the layer will be hidden.
        /// </summary>
        public override double? MinZoom
        {
            get => ((Number)nativeObject.MinZoom)?.DoubleValue();
            // Setting null throws an InvalidOperationException from Value, not the
            // ArgumentNullException used by other setters.
            set => nativeObject.InvokeMinZoom(value!.Value);
        }

        /// <summary>
        /// The maximum zoom level for the layer. At zoom levels equal to or greater than the maxzoom, the layer will be hidden.
        /// </summary>
        public override double? MaxZoom
        {
            get => ((Number)nativeObject.MaxZoom)?.DoubleValue();
            // As with MinZoom, a null value fails on Value access.
            set => nativeObject.InvokeMaxZoom(value!.Value);
        }

        /// <summary>
        /// Whether this layer is displayed.
        /// </summary>
        public override LayerVisibility? Visibility
        {
            // Maps the native enum name to LayerVisibility by a case-insensitive parse, e.g.
            // "NONE" to None.
            get => nativeObject.Visibility is null ? null : System.Enum.Parse<LayerVisibility>(((Java.Lang.Enum)nativeObject.Visibility).Name(), true);
            set
            {
                ThrowOnNullValue(value, nameof(Visibility));
                // Every value other than Visible maps to the native None.
                var visibility = value is LayerVisibility.Visible
                    ? Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility.Visible
                    : Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility.None;
                nativeObject.InvokeVisibility(visibility);
            }
        }

        /// <summary>
        /// The display of line endings.
        /// </summary>
        public LineCap? LineCap
        {
            get
            {
                // The native value is a lowercase style string, such as "round".
                var result = nativeObject.LineCap?.Value;
                if (result is null)
                {
                    return null;
                }

                // Case-insensitive parse, so "round" gives Round.
                var finalResult = System.Enum.Parse<LineCap>(result, true);
                return finalResult;
            }

            set
            {
                ThrowOnNullValue(value, nameof(LineCap));
                // The enum name is lowercased to match the style string, e.g. Round becomes
                // "round".
                var valueString = value.Value.ToString().ToLowerInvariant();
                var cap = valueString.ToEnum<Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineCap>();
                nativeObject.InvokeLineCap(cap);
            }
        }

        /// <summary>
        /// The display of line endings.
        /// </summary>
        public Expression LineCapExpression
        {
            get
            {
                if (nativeObject.LineCapAsExpression is null)
                {
                    return null;
                }
                return new Expression(nativeObject.LineCapAsExpression);
            }

            set
            {
                ThrowOnNullValue(value, nameof(LineCapExpression));
                nativeObject.InvokeLineCap(value.NativeObject);
            }
        }

        /// <summary>
        /// The color used to render this layer.
        /// </summary>
        public Color? LineColor
        {
            get
            {
                // Null when the color is unset or was given as an expression rather than a plain
                // color.
                var result = nativeObject.LineColorAsColorInt;

                if (result is null)
                {
                    return null;
                }

                var finalResult = result.ToColor();
                return finalResult;
            }

            set
            {
                ThrowOnNullValue(value, nameof(LineColor));
                // The color is passed as a packed integer color.
                nativeObject.InvokeLineColor(value.Value.ToIntColor());
            }
        }

        /// <summary>
        /// The color used to render this layer.
        /// </summary>
        public Expression LineColorExpression
        {
            get
            {
                if (nativeObject.LineColorAsExpression is null)
                {
                    return null;
                }
                return new Expression(nativeObject.LineColorAsExpression);
            }

            set
            {
                ThrowOnNullValue(value, nameof(LineColorExpression));
                nativeObject.InvokeLineColor(value.NativeObject);
            }
        }

        /// <summary>
        /// Specifies the lengths of the alternating dashes and gaps that form the dash pattern. The lengths are later scaled by the line width.
        /// To convert a dash length to density-independent pixels, multiply the length by the current line width.
        /// Note that GeoJSON sources with `lineMetrics: true` specified won't render dashed lines to the expected scale.
        /// Also note that zoom-dependent expressions will be evaluated only at integer zoom levels.
        /// .
        /// </summary>
        public double[] LineDashArray
        {
            get
            {
                var result = nativeObject.LineDasharray;
                if (result is null)
                {
                    return null;
                }

                // Each boxed Java number is unboxed to a double; e.g. a stored [2, 1] yields {2.0,
                // 1.0}.
                var finalResult = result.Select(i => ((Number)i).DoubleValue()).ToArray();
                return finalResult;
            }

            set
            {
                ThrowOnNullValue(value, nameof(LineDashArray));
                // Each element is boxed as a Java double before being passed to the native layer.
                nativeObject.InvokeLineDasharray(value.Select(Java.Lang.Double.ValueOf).ToArray());
            }
        }

        /// <summary>
        /// Specifies the lengths of the alternating dashes and gaps that form the dash pattern. The lengths are later scaled by the line width.
        /// To convert a dash length to density-independent pixels, multiply the length by the current line width.
        /// Note that GeoJSON sources with `lineMetrics: true` specified won't render dashed lines to the expected scale.
        /// Also note that zoom-dependent expressions will be evaluated only at integer zoom levels.
        /// .
        /// </summary>
        public Expression LineDashArrayExpression
        {
            get
            {
                if (nativeObject.LineDasharrayAsExpression is null)
                {
                    return null;
                }
                return new Expression(nativeObject.LineDasharrayAsExpression);
            }

            set
            {
                ThrowOnNullValue(value, nameof(LineDashArrayExpression));
                nativeObject.InvokeLineDasharray(value.NativeObject);
            }
        }

        /// <summary>
        /// The display of lines when joining.
        /// </summary>
        public LineJoin? LineJoin
        {
            get
            {
                var result = nativeObject.LineJoin?.Value;
                if (result is null)
                {
                    return null;
                }

                // Case-insensitive parse of the native lowercase string, as for LineCap.
                var finalResult = System.Enum.Parse<LineJoin>(result, true);
                return finalResult;
            }

            set
            {
                ThrowOnNullValue(value, nameof(LineJoin));
                // Lowercased enum name to match the style string, e.g. Bevel becomes "bevel".
                var valueNative = value.Value.ToString().ToLowerInvariant();
                var join = valueNative.ToEnum<Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineJoin>();
                nativeObject.InvokeLineJoin(join);
            }
        }

        /// <summary>
        /// The display of lines when joining.
        /// </summary>
        public Expression LineJoinExpression
        {
            get
            {
                if (nativeObject.LineJoinAsExpression is null)
                {
                    return null;
                }
                return new Expression(nativeObject.LineJoinAsExpression);
            }

            set
            {
                ThrowOnNullValue(value, nameof(LineJoinExpression));
                nativeObject.InvokeLineJoin(value.NativeObject);
            }
        }

        /// <summary>
        /// Stroke thickness.
        /// </summary>
        public double? LineWidth
        {
            // Null when the width is unset or set through an expression.
            get => ((Number)nativeObject.LineWidth)?.DoubleValue();
            set
            {
                ThrowOnNullValue(value, nameof(LineWidth));
                // Null is rejected above, so Value is never read from an empty value.
                nativeObject.InvokeLineWidth(value.Value);
            }
        }

        /// <summary>
        /// Stroke thickness.
        /// </summary>
        public Expression LineWidthExpression
        {
            get
            {
                if (nativeObject.LineWidthAsExpression is null)
                {
                    return null;
                }
                return new Expression(nativeObject.LineWidthAsExpression);
            }

            set
            {
                ThrowOnNullValue(value, nameof(LineWidthExpression));
                nativeObject.InvokeLineWidth(value.NativeObject);
            }
        }
    }
}
