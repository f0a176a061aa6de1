/*
 * Wraps a native circle style layer and exposes its properties as nullable .NET values. Each
 * getter reads the native layer and converts what it finds: number boxes through DoubleValue,
 * color ints through ToColor, and native expressions into Expressions.Expression wrappers, with
 * null passed through as null. Each setter converts the value and passes it to the matching native
 * Invoke method, and most of them call ThrowOnNullValue first. Paint properties come in pairs, a
 * plain value and an Expression, and both members of a pair call the same native Invoke method
 * with different argument types.
 */
using Android.Graphics.Drawables;
using Com.Mapbox.Bindgen;
using Com.Mapbox.Maps.Extension.Style.Layers.Generated;
using System;
using System.Drawing;
using System.Linq;

namespace MapboxMaps
{
    public class CircleLayer : Layer
    {
        /// <summary>
        /// Every getter and setter below reads or writes this one native layer, which is assigned
        /// once in a constructor.
        /// </summary>
        internal readonly Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer nativeObject;

        /// <summary>
        /// Wraps a native layer that already exists instead of creating one.
        /// </summary>
        internal CircleLayer(Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer nativeObject)
        {
            this.nativeObject = nativeObject;
        }

        /// <summary>
        /// Creates a new native layer tied by id to the named source.
        /// </summary>
        public CircleLayer(string identifier, string sourceIdentifier)
        {
            nativeObject = new(identifier, sourceIdentifier);
        }

        // general
        public override string Identifier => nativeObject.LayerId;
        public override string? Source => nativeObject.SourceId;

        public override string? SourceLayer
        {
            get => nativeObject.SourceLayer;
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeSourceLayer(value!);
            }
        }

        public Expressions.Expression? Filter
        {
            get => nativeObject.Filter == null ? null : new(nativeObject.Filter);
            // A null filter is never passed down; Expression.All() is sent in its place, so
            // clearing the filter goes through the same InvokeFilter call as setting one.
            set => nativeObject.InvokeFilter(value?.NativeObject ?? Expressions.Expression.All().NativeObject);
        }

        public override double? MinZoom
        {
            get => nativeObject.MinZoom?.DoubleValue();
            // This setter does no null check, so a null value throws InvalidOperationException
            // from Nullable.Value before the native call is made.
            set => nativeObject.InvokeMinZoom(value!.Value);
        }

        public override double? MaxZoom
        {
            get => nativeObject.MaxZoom?.DoubleValue();
            set => nativeObject.InvokeMaxZoom(value!.Value);
        }

        public override LayerVisibility? Visibility
        {
            // Enum.Parse is called with ignoreCase set, so a native name that differs from a
            // LayerVisibility member only in letter case still maps to it; a name that matches no
            // member throws ArgumentException.
            get => nativeObject.Visibility == null ? null : Enum.Parse<LayerVisibility>(nativeObject.Visibility.Name(), true);
            set
            {
                ThrowOnNullValue(value);
                // Only LayerVisibility.Visible maps to native Visible; every other member maps to
                // native None.
                var visiblity = value!.HasValue && value.Value == LayerVisibility.Visible ? Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility.Visible : Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility.None;
                nativeObject.InvokeVisibility(visiblity);
            }
        }

        public double? CircleSortKey
        {
            get => nativeObject.CircleSortKey?.DoubleValue();
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeCircleSortKey(value!.Value);
            }
        }

        public double? CircleBlur
        {
            get => nativeObject.CircleBlur?.DoubleValue();
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeCircleBlur(value!.Value);
            }
        }

        /// <summary>
        /// Reads the same native blur property as CircleBlur, but as an expression; it is null when
        /// the native layer reports no expression.
        /// </summary>
        public Expressions.Expression? CircleBlurExpression
        {
            get => nativeObject.CircleBlurAsExpression == null ? null : new(nativeObject.CircleBlurAsExpression);
            set
            {
                ThrowOnNullValue(value);
                // Calls the expression overload of the InvokeCircleBlur method that CircleBlur
                // also calls.
                nativeObject.InvokeCircleBlur(value!.NativeObject);
            }
        }

        public System.Drawing.Color? CircleColor
        {
            get
            {
                var circleColor = nativeObject.CircleColorAsColorInt;
                // Returns null when the native layer has no plain color int, so ToColor only ever
                // runs on a non-null value.
                if (circleColor == null) return null;
                return circleColor.ToColor();
            }
            set
            {
                ThrowOnNullValue(value);
                // ToIntColor turns the System.Drawing color into the int form that the native
                // setter takes.
                nativeObject.InvokeCircleColor(value!.Value.ToIntColor());
            }
        }

        public Expressions.Expression? CircleColorExpression
        {
            get => nativeObject.CircleColorAsExpression == null ? null : new(nativeObject.CircleColorAsExpression);
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeCircleColor(value!.NativeObject);
            }
        }

        public double? CircleOpacity
        {
            get => nativeObject.CircleOpacity?.DoubleValue();
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeCircleOpacity(value!.Value);
            }
        }

        public Expressions.Expression? CircleOpacityExpression
        {
            get => nativeObject.CircleOpacityAsExpression == null ? null : new(nativeObject.CircleOpacityAsExpression);
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeCircleOpacity(value!.NativeObject);
            }
        }

        public double? CircleRadius
        {
            get => nativeObject.CircleRadius?.DoubleValue();
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeCircleRadius(value!.Value);
            }
        }

        public Expressions.Expression? CircleRadiusExpression
        {
            get => nativeObject.CircleRadiusAsExpression == null ? null : new(nativeObject.CircleRadiusAsExpression);
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeCircleRadius(value!.NativeObject);
            }
        }

        /// <summary>
        /// Takes the same null and conversion path as CircleColor, applied to the stroke color.
        /// </summary>
        public System.Drawing.Color? CircleStrokeColor
        {
            get
            {
                var circleStrokeColor = nativeObject.CircleStrokeColorAsColorInt;
                if (circleStrokeColor == null) return null;
                return circleStrokeColor.ToColor();
            }
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeCircleStrokeColor(value!.Value.ToIntColor());
            }
        }

        public Expressions.Expression? CircleStrokeColorExpression
        {
            get => nativeObject.CircleStrokeColorAsExpression == null ? null : new(nativeObject.CircleStrokeColorAsExpression);
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeCircleStrokeColor(value!.NativeObject);
            }
        }

        public double? CircleStrokeOpacity
        {
            get => nativeObject.CircleStrokeOpacity?.DoubleValue();
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeCircleStrokeOpacity(value!.Value);
            }
        }

        public Expressions.Expression? CircleStrokeOpacityExpression
        {
            get => nativeObject.CircleStrokeOpacityAsExpression == null ? null : new(nativeObject.CircleStrokeOpacityAsExpression);
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeCircleStrokeOpacity(value!.NativeObject);
            }
        }

        public double? CircleStrokeWidth
        {
            get => nativeObject.CircleStrokeWidth?.DoubleValue();
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeCircleStrokeWidth(value!.Value);
            }
        }

        /// <summary>
        /// Like the other expression members, this one calls the same native setter as its
        /// plain-value partner, CircleStrokeWidth.
        /// </summary>
        public Expressions.Expression? CircleStrokeWidthExpression
        {
            get => nativeObject.CircleStrokeWidthAsExpression == null ? null : new(nativeObject.CircleStrokeWidthAsExpression);
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeCircleStrokeWidth(value!.NativeObject);
            }
        }
    }
}
