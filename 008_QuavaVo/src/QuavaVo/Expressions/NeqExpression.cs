using System.Linq;

namespace QuavaVo.Expressions
{
    internal class NeqExpression : Expression
    {
        public NeqExpression(params Expression[] expressions) : base()
        {
            // Mirrors EqExpression. Operands are forwarded without a count check.
            NativeObject = Com.QuavaVo.Extension.Style.Expressions.Generated.Expression.Companion.Neq(expressions.Select(i => i.NativeObject).ToArray());
        }
    }
}
