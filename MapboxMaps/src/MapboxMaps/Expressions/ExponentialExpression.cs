/*
 * Builds a native "exponential" curve whose base is first wrapped as a literal expression before
 * reaching the native factory.
 */
namespace MapboxMaps.Expressions
{
    internal class ExponentialExpression : InterpolationCurveExpression
    {
        public ExponentialExpression(double baseValue) : base()
        {
            NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.Exponential(Expression.Literal(baseValue).NativeObject);
        }
    }
}
