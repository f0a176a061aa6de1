// Stand-in: helpers shared by the map SDK's Java side (JSON in and out, Java enums, number casts).
// Values are kept as plain .NET objects: null, bool, double, long, string, List<object>, Dictionary<string, object>.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;

namespace Mapbox.Sdk
{
	internal static class Json
	{
		public static object Parse (string json)
		{
			using var doc = JsonDocument.Parse (json);
			return From (doc.RootElement);
		}

		static object From (JsonElement e) => e.ValueKind switch {
			JsonValueKind.Object => e.EnumerateObject ().ToDictionary (p => p.Name, p => From (p.Value)),
			JsonValueKind.Array => e.EnumerateArray ().Select (From).ToList (),
			JsonValueKind.String => e.GetString (),
			JsonValueKind.Number => e.TryGetInt64 (out var l) ? l : e.GetDouble (),
			JsonValueKind.True => true,
			JsonValueKind.False => false,
			_ => null,
		};

		public static string Write (object value) => JsonSerializer.Serialize (Plain (value));

		/// <summary>Turns Java-side objects inside a value (expressions, enums, GeoJSON) into plain JSON values.</summary>
		public static object Plain (object value) => value switch {
			null => null,
			string or bool => value,
			float f => (double) f,
			int i => (long) i,
			IJsonValue j => Plain (j.ToJsonValue ()),
			System.Collections.IDictionary d => d.Keys.Cast<object> ().ToDictionary (k => k.ToString (), k => Plain (d [k])),
			System.Collections.IEnumerable list => list.Cast<object> ().Select (Plain).ToList (),
			_ => value,
		};
	}

	/// <summary>A Java-side object with a JSON form (expressions, enums, GeoJSON).</summary>
	internal interface IJsonValue
	{
		object ToJsonValue ();
	}

	internal static class Num
	{
		public static double D (object o) => o switch {
			null => 0,
			string s => double.TryParse (s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : double.NaN,
			bool b => b ? 1 : 0,
			_ => Convert.ToDouble (o, CultureInfo.InvariantCulture),
		};

		public static bool IsNumber (object o) => o is double or long or int or float;

		public static List<object> List (object o) => o switch {
			null => null,
			List<object> l => l,
			System.Collections.IEnumerable e when o is not string => e.Cast<object> ().ToList (),
			_ => new List<object> { o },
		};
	}

	/// <summary>Base of the Java-side enums: constants are static fields, with name(), ordinal() and getValue().</summary>
	public abstract class JavaEnum : IJsonValue
	{
		readonly string constant;
		readonly int index;
		readonly string value;

		protected JavaEnum (string name, int ordinal, string value = null)
		{
			constant = name;
			index = ordinal;
			this.value = value ?? name.ToLowerInvariant ().Replace ('_', '-');
		}

		public string name () => constant;
		public int ordinal () => index;
		public string getValue () => value;
		public string toString () => constant;
		public override string ToString () => constant;
		object IJsonValue.ToJsonValue () => value;

		protected static T[] All<T> () where T : JavaEnum
			=> typeof (T).GetFields (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)
				.Select (f => f.GetValue (null)).OfType<T> ().OrderBy (e => e.index).ToArray ();

		protected static T Of<T> (string text) where T : JavaEnum
			=> All<T> ().FirstOrDefault (e => e.constant == text || e.value == text) ?? throw new ArgumentException ($"No enum constant {typeof (T).Name}.{text}");
	}
}
