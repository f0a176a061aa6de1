namespace QuavaVo.Expressions
{
    internal class LinearExpression : InterpolationCurveExpression
    {
        public LinearExpression() : base()
        {
            // Takes no arguments. It is used as the curve slot of an interpolate expression.
            NativeObject = Com.QuavaVo.Extension.Style.Expressions.Generated.Expression.Companion.Linear();
        }
    }
}
