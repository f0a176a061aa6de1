namespace QuavaVo.Expressions
{
    internal class ZoomExpression : Expression
    {
        public ZoomExpression() : base()
        {
            // The native zoom expression takes no arguments.
            NativeObject = Com.QuavaVo.Extension.Style.Expressions.Generated.Expression.Companion.Zoom();
        }
    }
}
