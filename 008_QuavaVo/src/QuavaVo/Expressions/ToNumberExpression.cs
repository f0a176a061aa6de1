namespace QuavaVo.Expressions
{
    /// <summary>
    /// Wraps the native to-number call, passing the single operand as a one-element array.
    /// </summary>
    internal class ToNumberExpression : Expression
    {
        public ToNumberExpression(Expression value) : base()
        {
            NativeObject = Com.QuavaVo.Extension.Style.Expressions.Generated.Expression.Companion.ToNumber(new Com.QuavaVo.Extension.Style.Expressions.Generated.Expression[] { value.NativeObject });
        }
    }
}
