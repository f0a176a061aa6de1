/*
 * Flattens curve, input and stops into the flat argument list of the native "interpolate" factory,
 * then unwraps each entry.
 */
using System.Linq;
using System.Collections.Generic;

namespace MapboxMaps.Expressions
{
    internal class InterpolateExpression : Expression
    {
        public InterpolateExpression(InterpolationCurveExpression curveExpression, Expression inputExpression, params StopExpression[] stops) : base()
        {
            var expressions = new List<Expression>();
            expressions.Add(curveExpression);
            expressions.Add(inputExpression);
            // Each stop adds its input, made a literal by the implicit double conversion, then its
            // output: stops (20,1),(21,2) append 20, 1, 21, 2.
            foreach (var stop in stops)
            {
                expressions.Add(stop.InputValue);
                expressions.Add(stop.OutputValue);
            }
            NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.Interpolate(expressions.Select(i => i.NativeObject).ToArray());
        }
    }
}
