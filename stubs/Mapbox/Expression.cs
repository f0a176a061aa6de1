// Stand-in: the Java side of style expressions (com.mapbox.maps.extension.style.expressions.generated.Expression)
// and the evaluator the renderer uses for filters and data-driven properties.
using System;
using System.Collections.Generic;
using System.Linq;
using com.mapbox.geojson;
using Mapbox.Sdk;

namespace com.mapbox.maps.extension.style.expressions.generated
{
	public class Expression : com.mapbox.bindgen.Value
	{
		/// <summary>The Kotlin companion object (Java static field Companion).</summary>
		public static readonly ExpressionCompanion Companion = new ExpressionCompanion ();

		internal Expression (object json) : base (json) { }

		internal static Expression Op (string op, IEnumerable<object> args) => new Expression (new List<object> { op }.Concat (args.Select (Json.Plain)).ToList ());

		public sealed class ExpressionCompanion
		{
			public Expression all (Expression[] e) => Op ("all", e);
			public Expression concat (Expression[] e) => Op ("concat", e);
			public Expression eq (Expression[] e) => Op ("==", e);
			public Expression neq (Expression[] e) => Op ("!=", e);
			public Expression gt (Expression[] e) => Op (">", e);
			public Expression gte (Expression[] e) => Op (">=", e);
			public Expression lt (Expression[] e) => Op ("<", e);
			public Expression lte (Expression[] e) => Op ("<=", e);
			public Expression switchCase (Expression[] e) => Op ("case", e);
			public Expression toNumber (Expression[] e) => Op ("to-number", e);
			public Expression get (string key) => Op ("get", new object[] { key });
			public Expression get (string key, Expression obj) => Op ("get", new object[] { key, obj });
			/// <summary>Strings, numbers and booleans stand for themselves; lists and maps are wrapped in "literal".</summary>
			public Expression literal (object value) => value is System.Collections.IEnumerable and not string ? Op ("literal", new[] { value }) : new Expression (value);
			public Expression interpolate (Expression[] e) => Op ("interpolate", e);
			public Expression linear () => Op ("linear", new object[0]);
			public Expression exponential (Expression b) => Op ("exponential", new object[] { b });
			public Expression cubicBezier (Expression x1, Expression y1, Expression x2, Expression y2) => Op ("cubic-bezier", new object[] { x1, y1, x2, y2 });
			public Expression zoom () => Op ("zoom", new object[0]);
		}
	}
}

namespace Mapbox.Sdk
{
	/// <summary>Evaluates expressions against a feature at a zoom level, as the renderer does.</summary>
	internal static class Evaluator
	{
		public static bool Filter (object filter, Feature feature, double zoom)
			=> filter == null || Truthy (Eval (filter, feature, zoom));

		public static object Eval (object expr, Feature f, double zoom)
		{
			var node = Json.Plain (expr);
			if (node is not List<object> l || l.Count == 0 || l [0] is not string op)
				return node;
			object Arg (int i) => Eval (l [i], f, zoom);
			IEnumerable<object> Args () => l.Skip (1).Select (a => Eval (a, f, zoom));
			switch (op) {
			case "literal": return l [1];
			// A second argument naming another object is ignored, so get and has always read the
			// feature's own properties. The style specification reads from the given object
			// instead.
			case "get": return f?.Property ((string) Arg (1));
			case "has": return f != null && f.Properties.ContainsKey ((string) Arg (1));
			case "zoom": return zoom;
			case "all": return l.Skip (1).All (a => Truthy (Eval (a, f, zoom)));
			case "any": return l.Skip (1).Any (a => Truthy (Eval (a, f, zoom)));
			case "!": return !Truthy (Arg (1));
			// Values of mixed types fall back to comparing their text, so the number 1 equals the
			// string "1" here. In the style specification, == between values of different types is
			// false.
			case "==": return Same (Arg (1), Arg (2));
			case "!=": return !Same (Arg (1), Arg (2));
			case ">": return Compare (Arg (1), Arg (2)) > 0;
			case ">=": return Compare (Arg (1), Arg (2)) >= 0;
			case "<": return Compare (Arg (1), Arg (2)) < 0;
			case "<=": return Compare (Arg (1), Arg (2)) <= 0;
			case "concat": return string.Concat (Args ().Select (Text));
			case "to-string": return Text (Arg (1));
			case "to-number":
				foreach (var v in Args ())
					if (Num.IsNumber (v) || (v is string s && !double.IsNaN (Num.D (s))))
						return Num.D (v);
				throw new InvalidOperationException ("to-number: no argument converts to a number");
			case "case":
				for (int i = 1; i + 1 < l.Count; i += 2)
					if (Truthy (Arg (i)))
						return Arg (i + 1);
				return Arg (l.Count - 1);
			case "interpolate": return Interpolate (l, f, zoom);
			// Operators not listed, such as step, match or coalesce, throw here, though the style
			// specification defines them.
			default: throw new NotSupportedException ($"Expression operator \"{op}\"");
			}
		}

		static object Interpolate (List<object> l, Feature f, double zoom)
		{
			var kind = (List<object>) Json.Plain (l [1]);
			double input = Num.D (Eval (l [2], f, zoom));
			var stops = new List<(double In, object Out)> ();
			for (int i = 3; i + 1 < l.Count; i += 2)
				stops.Add ((Num.D (Eval (l [i], f, zoom)), Eval (l [i + 1], f, zoom)));
			if (input <= stops [0].In)
				return stops [0].Out;
			if (input >= stops [^1].In)
				return stops [^1].Out;
			int k = stops.FindIndex (s => s.In > input) - 1;
			var (lo, hi) = (stops [k], stops [k + 1]);
			double t = (input - lo.In) / (hi.In - lo.In);
			switch ((string) kind [0]) {
			case "exponential":
				double b = Num.D (kind [1]);
				if (b != 1)
					t = (Math.Pow (b, input - lo.In) - 1) / (Math.Pow (b, hi.In - lo.In) - 1);
				break;
			case "cubic-bezier":
				t = CubicBezier (t, Num.D (kind [1]), Num.D (kind [2]), Num.D (kind [3]), Num.D (kind [4]));
				break;
			}
			// Outputs that are not numbers, such as colors, switch from the lower stop to the
			// upper one at the halfway point. The style specification blends colors smoothly
			// instead.
			if (!Num.IsNumber (lo.Out) || !Num.IsNumber (hi.Out))
				return t < 0.5 ? lo.Out : hi.Out;
			return Num.D (lo.Out) + t * (Num.D (hi.Out) - Num.D (lo.Out));
		}

		/// <summary>y at the curve point whose x is t, x found by bisection.</summary>
		static double CubicBezier (double t, double x1, double y1, double x2, double y2)
		{
			static double B (double s, double p1, double p2) => 3 * (1 - s) * (1 - s) * s * p1 + 3 * (1 - s) * s * s * p2 + s * s * s;
			double a = 0, b = 1, s = t;
			for (int i = 0; i < 40; i++) {
				s = (a + b) / 2;
				if (B (s, x1, x2) < t) a = s; else b = s;
			}
			return B (s, y1, y2);
		}

		public static bool Truthy (object v) => v switch {
			null => false,
			bool b => b,
			string s => s.Length > 0,
			_ when Num.IsNumber (v) => Num.D (v) != 0,
			_ => true,
		};

		static bool Same (object a, object b)
			=> Num.IsNumber (a) && Num.IsNumber (b) ? Num.D (a) == Num.D (b) : Equals (Text (a), Text (b)) && (a == null) == (b == null);

		static int Compare (object a, object b)
			=> Num.IsNumber (a) && Num.IsNumber (b) ? Num.D (a).CompareTo (Num.D (b)) : string.CompareOrdinal (Text (a), Text (b));

		static string Text (object v) => v switch {
			null => "",
			string s => s,
			bool b => b ? "true" : "false",
			_ when Num.IsNumber (v) => Num.D (v).ToString (System.Globalization.CultureInfo.InvariantCulture),
			_ => Json.Write (v),
		};
	}
}
