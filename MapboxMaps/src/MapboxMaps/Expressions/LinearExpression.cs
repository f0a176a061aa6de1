/*
 * Wraps the argument-free native "linear" curve, used as the first argument of an interpolate
 * expression.
 */
namespace MapboxMaps.Expressions
{
    internal class LinearExpression : InterpolationCurveExpression
    {
        public LinearExpression() : base()
        {
            NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.Linear();
        }
    }
}
