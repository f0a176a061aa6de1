namespace QuavaVo.Expressions
{
    /// <summary>
    /// Builds a two-argument native "&lt;" comparison. Swapping the arguments inverts the meaning.
    /// </summary>
    internal class LtExpression : Expression
    {
        public LtExpression(Expression first, Expression second) : base()
        {
            NativeObject = Com.QuavaVo.Extension.Style.Expressions.Generated.Expression.Companion.Lt(new Com.QuavaVo.Extension.Style.Expressions.Generated.Expression[] { first.NativeObject, second.NativeObject });
        }
    }
}
