/*
 * Builds a native "get" expression, choosing the factory overload by whether an object expression
 * is supplied.
 */
namespace MapboxMaps.Expressions
{
    internal class GetExpression : Expression
    {
        public GetExpression(string key, Expression expression) : base()
        {
            // A null object, the default from Expression.Get, selects the one-argument form that
            // reads the key from the current feature's properties.
            if (expression != null)
            {
                NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.Get(key, expression.NativeObject);
            }
            else
            {
                NativeObject = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Companion.Get(key);
            }
        }
    }
}
