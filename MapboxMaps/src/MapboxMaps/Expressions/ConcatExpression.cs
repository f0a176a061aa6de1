/*
 * Wraps a native "concat" expression built from the arguments' native objects, kept in the order
 * given, as one array.
 */
using System.Linq;

namespace MapboxMaps.Expressions
{
    internal class ConcatExpression : Expression
    {
        public ConcatExpression(params Expression[] expressions) : base()
        {
            NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.Concat(expressions.Select(i => i.NativeObject).ToArray());
        }
    }
}
