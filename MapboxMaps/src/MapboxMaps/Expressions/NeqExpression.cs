/*
 * Builds a native "!=" expression by unwrapping every argument's NativeObject, in the order given,
 * into one array.
 */
using System.Linq;

namespace MapboxMaps.Expressions
{
    internal class NeqExpression : Expression
    {
        public NeqExpression(params Expression[] expressions) : base()
        {
            NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.Neq(expressions.Select(i => i.NativeObject).ToArray());
        }
    }
}
