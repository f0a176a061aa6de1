/*
 * Builds a native "<=" expression from a two-element array holding first then second; a null
 * operand throws when its NativeObject is read.
 */
namespace MapboxMaps.Expressions
{
    internal class LteExpression : Expression
    {
        public LteExpression(Expression first, Expression second) : base()
        {
            NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.Lte(new Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] { first.NativeObject, second.NativeObject });
        }
    }
}
