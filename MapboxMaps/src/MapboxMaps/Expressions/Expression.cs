using System;
using System.Linq;

namespace MapboxMaps.Expressions
{
    /// <summary>
    /// Base class for a style/layout expression. An expression is defined using array syntax such as
    /// ["array_operator", "argument1", "argument2", "etc"].
    /// </summary>
    public class Expression
    {
        /// <summary>
        /// Subclasses must assign NativeObject in their own constructors, or it stays null.
        /// </summary>
        internal Expression()
        {
            NativeObject = null;
        }

        /// <summary>
        /// Wraps a native expression that already exists, such as one read back from a layer.
        /// </summary>
        internal Expression(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression nativeObject)
        {
            NativeObject = nativeObject;
        }

        /// <summary>
        /// The native object that every builder method passes on. Only this class and its
        /// subclasses in this assembly can set it.
        /// </summary>
        internal Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression NativeObject { get; private protected set; }

        /// <summary>
        /// Returns the string representation of the underlying expression.
        /// </summary>
        public override string ToString() => NativeObject.ToString();

        /// <summary>
        /// The expression <c>["all", expressions]</c> returns true if all the inner expressions returns true, false otherwise.
        /// </summary>
        /// <param name="expressions">the inner expressions</param>
        /// <returns>the expression</returns>
        public static Expression All(params Expression[] expressions) => new AllExpression(expressions);

        /// <summary>
        /// The expression <c>["concat", incomingExpression]</c> returns a new string containing the arguments concatenated together.
        /// Requires at least two string expression as arguments.
        ///
        /// Returns: the new string expression
        /// </summary>
        public static Expression Concat(params Expression[] expressions) => new ConcatExpression(expressions);

        /// <summary>
        /// The expression <c>["cubic-bezier", x1, y1, x2, y2]</c> defines a cubic Bézier curve given four numbers defining its two control
        /// points (x1, y1, x2 and y2). Control points should be on unit interval between [0.0, 1.0].
        ///
        /// As a convenience, cubic-bezier expressions should only be used with "interpolate" as the interpolation type used in the first argument.
        /// </summary>
        /// <param name="x1">the x1</param>
        /// <param name="y1">the y1</param>
        /// <param name="x2">the x2</param>
        /// <param name="y2">the y2</param>
        /// <returns>an interpolation curve expression</returns>
        public static InterpolationCurveExpression CubicBezier(double x1, double y1, double x2, double y2) => new CubicBezierExpression(x1, y1, x2, y2);

        /// <summary>
        /// The expression <c>["==", expression1, expression2]</c> Test for equality of two expressions
        /// 
        /// For binary operators, takes left and right side of comparison.
        /// </summary>
        public static Expression Eq(params Expression[] expressions) => new EqExpression(expressions);

        /// <summary>
        /// Create an interpolation expression, where output gets an exponential interpolation in that range.
        /// 
        /// <c>["exponential", baseValue]</c> returns an interpolation expression with the exponential curve defined
        /// by the base.
        /// </summary>
        /// <param name="baseValue">the base value</param>
        /// <returns>an interpolation curve expression</returns>
        public static InterpolationCurveExpression Exponential(double baseValue) => new ExponentialExpression(baseValue);

        /// <summary>
        /// The expression <c>["get", expression]</c> retrieves a property value from current feature's properties,
        /// or from another object if an expression argument is provided. Memebers of the properties object can
        /// be retrieved using array syntax, as in <c>["get", ["get", "jsonFeatureProperty"], "memberNameInFeatureProperty"]</c>.
        /// </summary>
        /// <param name="key">the key. Takes a single, string argument, which specifies which property to get</param>
        /// <param name="expression">the object expression argument</param>
        public static Expression Get(string key, Expression expression = null) => new GetExpression(key, expression);

        /// <summary>
        /// The expression <c>["&gt;", expression1, expression2]</c> returns true if the first argument is strictly greater
        /// than the second, false otherwise. The arguments have to be either both numbers or both strings.
        /// 
        /// For binary operators, takes a pair of expressions to compare.
        /// </summary>
        public static Expression Gt(Expression first, Expression second) => new GtExpression(first, second);

        /// <summary>
        /// The expression <c>["&gt;=", expression1, expression2]</c> returns true if the first argument is greater or equal
        /// than the second one, false otherwise. The arguments have to be either both numbers or
        /// both strings.
        /// 
        /// For binary operators, takes a pair of expressions to compare
        /// </summary>
        public static Expression Gte(Expression first, Expression second) => new GteExpression(first, second);

        /// <summary>
        /// Takes an interpolation curve type, an input expression and an arbitrary
        /// number of stops. Each stop is defined as an input value and output expression. The input value needs
        /// to be a number, while the expression can be of any type.
        /// 
        /// Example:
        /// 
        ///  <c>["interpolate", ["linear"], ["zoom"], 20, 1, 21, 2, literal(19.005), literal(0.003)]</c>
        ///  </summary>
        /// <param name="curveExpression">type of curve, takes one argument among "linear", "exponential"
        /// and "cubic-bezier"</param>
        /// <param name="inputExpression">value to interpolate. 
        /// One expression parameter is the input, which can be any expression that
        /// returns a number, e.g. ["get", "property_name"]. The input expression must return a number.</param>
        /// <param name="stops">followed by one or more pairs of stop expressions</param>
        public static Expression Interpolate(InterpolationCurveExpression curveExpression, Expression inputExpression, params StopExpression[] stops) => new InterpolateExpression(curveExpression, inputExpression, stops);

        /// <summary>
        /// Returns an interpolation expression where the output gets a linear interpolation
        /// in between two stops.
        /// <c>["linear"]</c>
        ///
        /// Returns: the interpolation curve expression
        /// </summary>
        /// <returns>the interpolation curve expression</returns>
        public static InterpolationCurveExpression Linear() => new LinearExpression();

        /// <summary>
        /// The expression <c>["literal", value]</c> creates an expression from a string literal.
        /// Note that strings in expressions needs to be wrapped in ["literal", ...].
        /// </summary>
        /// <param name="value">the string value to use as a literal in an expression</param>
        public static Expression Literal(string value) => new LiteralExpression(value);

        /// <summary>
        /// The expression <c>["literal", value]</c> Takes a single argument, which must be a double, and returns the number value.
        /// </summary>
        /// <param name="value">the double value to use as a literal in an expression</param>
        public static Expression Literal(double value) => new LiteralExpression(value);

        /// <summary>
        /// <para>
        /// The expression <c>["literal", value]</c> Takes a single argument, which must be a boolean, and returns the
        /// boolean value.
        /// </para>
        /// </summary>
        /// <param name="value">the boolean value to use as a literal in an expression</param>
        public static Expression Literal(bool value) => new LiteralExpression(value);

        /// <summary>
        /// The expression <c>["&lt;", expression1, expression2]</c> Returns true if the first argument is strictly
        /// less than the second, false otherwise. The arguments have to be either both numbers or both strings
        /// 
        /// For binary operators, takes a pair of expressions to compare
        /// </summary>
        public static Expression Lt(Expression first, Expression second) => new LtExpression(first, second);

        /// <summary>
        /// The expression <c>["&lt;=", expression1, expression2]</c> returns true if the first argument is less or equal than
        /// the second one, false otherwise. The arguments have to be either both numbers or both
        /// strings.
        /// 
        /// For binary operators, takes a pair of expressions to compare.
        /// </summary>
        public static Expression Lte(Expression first, Expression second) => new LteExpression(first, second);

        /// <summary>
        /// The expression <c>["!=", expression1, expression2]</c> returns true if the arguments are not equal, false otherwise.
        /// The arguments have to be either both numbers or both strings.
        /// 
        /// For binary operators, takes a pair of expressions to compare
        /// </summary>
        public static Expression Neq(params Expression[] expressions) => new NeqExpression(expressions);

        /// <summary>
        /// Create a stop that uses another expression to provide the output value for a given input value.
        /// </summary>
        /// <param name="inputValue">a number</param>
        /// <param name="outputValue">the output value on number, as double</param>
        public static StopExpression Stop(double inputValue, double outputValue) => new StopExpression(inputValue, outputValue);

        /// <summary>
        /// Create a stop that uses an existing expression to produce its output value for a given input value.
        /// </summary>
        /// <param name="inputValue">a number</param>
        /// <param name="outputValue">the output value as an expression</param>
        public static StopExpression Stop(double inputValue, Expression outputValue) => new StopExpression(inputValue, outputValue);

        /// <summary>
        /// The expression <c>["case", condition1, output1, ..., fallback]</c> selects the output of the first condition that evaluates to true.
        /// </summary>
        public static Expression SwitchCase(params Expression[] cases) => new SwitchCaseExpression(cases);

        /// <summary>
        /// The expression <c>["to-number", value]</c> converts its argument into a number if possible.
        /// </summary>
        public static Expression ToNumber(Expression value) => new ToNumberExpression(value);

        /// <summary>
        /// The expression <c>["zoom"]</c> retrieves the current zoom level.
        /// Note that for top-level circle-radius, circle-opacity, and line-width, and fill-extrusion-height,interpolate and step expressions
        /// are required with the first input either ["zoom"] or ["get", &lt;single feature property&gt;].
        /// </summary>
        public static Expression Zoom() => new ZoomExpression();

        /// <summary>
        /// Convert a string literal into an <see cref="Expression"/>
        /// </summary>
        /// <param name="value">the string value to convert into an <see cref="Expression"/></param>
        /// <returns>the converted <see cref="Expression"/></returns>
        public static implicit operator Expression(string value) => Literal(value);

        /// <summary>
        /// Convert a double value into an <see cref="Expression"/>
        /// </summary>
        /// <param name="value">the double value to convert into an Expression</param>
        /// <returns>the converted <see cref="Expression"/></returns>
        public static implicit operator Expression(double value) => Literal(value);
    }
}
