/*
 * Builds a native ">" expression from a two-element array holding first then second; a null
 * operand throws when its NativeObject is read.
 */
namespace MapboxMaps.Expressions
{
    internal class GtExpression : Expression
    {
        public GtExpression(Expression first, Expression second) : base()
        {
            NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.Gt(new Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] { first.NativeObject, second.NativeObject });
        }
    }
}
