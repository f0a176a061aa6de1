/*
 * Builds a native "to-number" expression by wrapping the single value's native object in a
 * one-element array for the factory.
 */
namespace MapboxMaps.Expressions
{
    internal class ToNumberExpression : Expression
    {
        public ToNumberExpression(Expression value) : base()
        {
            NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.ToNumber(new Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] { value.NativeObject });
        }
    }
}
