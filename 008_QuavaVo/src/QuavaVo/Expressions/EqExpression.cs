using System.Linq;

namespace QuavaVo.Expressions
{
    /// <summary>
    /// Forwards any number of operands. No count check is made on this side.
    /// </summary>
    internal class EqExpression : Expression
    {
        public EqExpression(params Expression[] expressions) : base()
        {
            NativeObject = Com.QuavaVo.Extension.Style.Expressions.Generated.Expression.Companion.Eq(expressions.Select(i => i.NativeObject).ToArray());
        }
    }
}
