/*
 * Builds a native "all" expression by unwrapping each argument's NativeObject, in the order given,
 * into one array.
 */
using System.Linq;

namespace MapboxMaps.Expressions
{
    internal class AllExpression : Expression
    {
        public AllExpression(params Expression[] expressions) : base()
        {
            NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.All(expressions.Select(i => i.NativeObject).ToArray());
        }
    }
}
