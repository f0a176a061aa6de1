/*
 * Passes conditions, outputs and fallback to the native "case" factory as one array of native
 * objects, keeping their order.
 */
using System.Linq;

namespace MapboxMaps.Expressions
{
    internal class SwitchCaseExpression : Expression
    {
        public SwitchCaseExpression(params Expression[] cases) : base()
        {
            NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.SwitchCase(cases.Select(i => i.NativeObject).ToArray());
        }
    }
}
