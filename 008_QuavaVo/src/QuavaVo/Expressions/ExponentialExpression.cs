namespace QuavaVo.Expressions
{
    /// <summary>
    /// Native exponential curve whose single argument is the base, wrapped as a number literal.
    /// </summary>
    internal class ExponentialExpression : InterpolationCurveExpression
    {
        public ExponentialExpression(double baseValue) : base()
        {
            NativeObject = Com.QuavaVo.Extension.Style.Expressions.Generated.Expression.Companion.Exponential(Expression.Literal(baseValue).NativeObject);
        }
    }
}
