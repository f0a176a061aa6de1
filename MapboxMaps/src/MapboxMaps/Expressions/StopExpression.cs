namespace MapboxMaps.Expressions
{
    /// <summary>
    /// Data class defining an input value and its output expression.
    /// </summary>
    public class StopExpression : Expression
    {
        /// <summary>
        /// Base constructor of <see cref="StopExpression"/>.
        /// </summary>
        /// <param name="inputValue">the value of the input value</param>
        /// <param name="outputValue">the expression defining the output</param>
        public StopExpression(double inputValue, Expression outputValue)
        {
            // No native object is built here, so a stop is only meaningful inside
            // InterpolateExpression, which reads these two properties.
            InputValue = inputValue;
            OutputValue = outputValue;
        }

        /// <summary>
        /// The input value of this stop.
        /// </summary>
        public double InputValue { get; }

        /// <summary>
        /// The output expression of this stop.
        /// </summary>
        public Expression OutputValue { get; }
    }
}
