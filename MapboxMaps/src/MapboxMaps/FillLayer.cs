/*
 * Wraps a native fill style layer and exposes its properties as nullable .NET values. Getters read
 * the native layer and convert number and boolean boxes, color ints and native expressions into
 * .NET types, passing null through unchanged. Setters convert the value and call the matching
 * native Invoke method, most of them after ThrowOnNullValue. Each paint property has a plain-value
 * member and an Expression member, and both call the same native Invoke method with different
 * argument types.
 */
using Com.Mapbox.Bindgen;
using Com.Mapbox.Maps.Extension.Style.Layers.Generated;
using System;
using System.Drawing;
using System.Linq;

namespace MapboxMaps
{
    public class FillLayer : Layer
    {
        internal readonly Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer nativeObject;

        /// <summary>
        /// Wraps a native layer that already exists instead of creating one.
        /// </summary>
        internal FillLayer(Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer nativeObject)
        {
            this.nativeObject = nativeObject;
        }

        /// <summary>
        /// Creates a new native layer tied by id to the named source.
        /// </summary>
        public FillLayer(string identifier, string sourceIdentifier)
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
            // A null filter is replaced by Expression.All() before the call, so InvokeFilter
            // always receives an expression.
            set => nativeObject.InvokeFilter(value?.NativeObject ?? Expressions.Expression.All().NativeObject);
        }

        public override double? MinZoom
        {
            get => nativeObject.MinZoom?.DoubleValue();
            // This setter does no null check, so a null value throws InvalidOperationException
            // from Nullable.Value.
            set => nativeObject.InvokeMinZoom(value!.Value);
        }

        public override double? MaxZoom
        {
            get => nativeObject.MaxZoom?.DoubleValue();
            set => nativeObject.InvokeMaxZoom(value!.Value);
        }

        public override LayerVisibility? Visibility
        {
            // The parse ignores case, so a native name that differs from a LayerVisibility member
            // only in letter case still maps to it; an unmatched name throws ArgumentException.
            get => nativeObject.Visibility == null ? null : Enum.Parse<LayerVisibility>(nativeObject.Visibility.Name(), true);
            set
            {
                ThrowOnNullValue(value);
                // Every LayerVisibility value except Visible is sent to the native layer as None.
                var visiblity = value!.HasValue && value.Value == LayerVisibility.Visible ? Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility.Visible : Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility.None;
                nativeObject.InvokeVisibility(visiblity);
            }
        }

        public double? FillSortKey
        {
            get => nativeObject.FillSortKey?.DoubleValue();
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeFillSortKey(value!.Value);
            }
        }

        /// <summary>
        /// Maps to the native FillAntialias property, reading its box with BooleanValue.
        /// </summary>
        public bool? FillAntialiased
        {
            get => nativeObject.FillAntialias?.BooleanValue();
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeFillAntialias(value!.Value);
            }
        }

        public Expressions.Expression? FillAntialiasExpression
        {
            get => nativeObject.FillAntialiasAsExpression == null ? null : new(nativeObject.FillAntialiasAsExpression);
            set
            {
                ThrowOnNullValue(value);
                // Calls the expression overload of the InvokeFillAntialias method that
                // FillAntialiased also calls.
                nativeObject.InvokeFillAntialias(value!.NativeObject);
            }
        }

        public System.Drawing.Color? FillColor
        {
            get
            {
                // Null means the native layer reports no plain color int, and the getter returns
                // null without converting anything.
                var circleColor = nativeObject.FillColorAsColorInt;
                if (circleColor == null) return null;
                return circleColor.ToColor();
            }
            set
            {
                ThrowOnNullValue(value);
                // ToIntColor turns the System.Drawing color into the int the native setter
                // expects.
                nativeObject.InvokeFillColor(value!.Value.ToIntColor());
            }
        }

        public Expressions.Expression? FillColorExpression
        {
            get => nativeObject.FillColorAsExpression == null ? null : new(nativeObject.FillColorAsExpression);
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeFillColor(value!.NativeObject);
            }
        }

        public double? FillOpacity
        {
            get => nativeObject.FillOpacity?.DoubleValue();
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeFillOpacity(value!.Value);
            }
        }

        public Expressions.Expression? FillOpacityExpression
        {
            get => nativeObject.FillOpacityAsExpression == null ? null : new(nativeObject.FillOpacityAsExpression);
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeFillOpacity(value!.NativeObject);
            }
        }

        /// <summary>
        /// Takes the same null and conversion path as FillColor, applied to the outline color.
        /// </summary>
        public System.Drawing.Color? FillOutlineColor
        {
            get
            {
                var circleStrokeColor = nativeObject.FillOutlineColorAsColorInt;
                if (circleStrokeColor == null) return null;
                return circleStrokeColor.ToColor();
            }
            set
            {
                ThrowOnNullValue(value);
                nativeObject.InvokeFillOutlineColor(value!.Value.ToIntColor());
            }
        }

        public Expressions.Expression? FillOutlineColorExpression
        {
            get => nativeObject.FillOutlineColorAsExpression == null ? null : new(nativeObject.FillOutlineColorAsExpression);
            set
            {
                ThrowOnNullValue(value);
                // Calls the same native setter as FillOutlineColor, but with an expression
                // argument.
                nativeObject.InvokeFillOutlineColor(value!.NativeObject);
            }
        }
    }
}
