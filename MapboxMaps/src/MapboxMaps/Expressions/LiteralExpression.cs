/*
 * Wraps a string, number or boolean as a native literal expression; the implicit string and double
 * conversions on Expression also arrive here through Expression.Literal.
 */
namespace MapboxMaps.Expressions
{
    internal class LiteralExpression : Expression
    {

        public LiteralExpression(string value) : base()
        {
            NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.Literal(value);
        }

        public LiteralExpression(double value) : base()
        {
            NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.Literal(value);
        }

        public LiteralExpression(bool value) : base()
        {
            NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.Literal(value);
        }
    }
}
