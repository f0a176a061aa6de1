/*
 * Builds a native "cubic-bezier" curve: each control-point coordinate is first wrapped as a
 * literal, then the four native literals pass in x1, y1, x2, y2 order.
 */
namespace MapboxMaps.Expressions
{
    internal class CubicBezierExpression : InterpolationCurveExpression
    {
        public CubicBezierExpression(double x1, double y1, double x2, double y2) : base()
        {
            NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.CubicBezier(Expression.Literal(x1).NativeObject, Expression.Literal(y1).NativeObject, Expression.Literal(x2).NativeObject, Expression.Literal(y2).NativeObject);
        }
    }
}
