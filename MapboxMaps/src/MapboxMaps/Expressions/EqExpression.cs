/*
 * Builds a native "==" expression by passing every argument's NativeObject, in the order given, as
 * one array.
 */
using System.Linq;

namespace MapboxMaps.Expressions
{
    internal class EqExpression : Expression
    {
        public EqExpression(params Expression[] expressions) : base()
        {
            NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.Eq(expressions.Select(i => i.NativeObject).ToArray());
        }
    }
}
