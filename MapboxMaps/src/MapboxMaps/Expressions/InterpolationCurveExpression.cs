namespace MapboxMaps.Expressions
{
    /// <summary>
    /// Base class for interpolation curve expressions.
    /// </summary>
    public abstract class InterpolationCurveExpression : Expression
    {
        /// <summary>
        /// The constructor is protected, so a curve is obtained only from the factory methods or
        /// from subclasses.
        /// </summary>
        protected InterpolationCurveExpression() : base() { }
    }
}
