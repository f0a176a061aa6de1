/*
 * Wraps the native "zoom" expression, which takes no arguments and reads the current zoom level.
 */
namespace MapboxMaps.Expressions
{
    internal class ZoomExpression : Expression
    {
        public ZoomExpression() : base()
        {
            NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.Zoom();
        }
    }
}
