// Stand-in: the Gson JSON tree (JsonElement, JsonObject, JsonArray, JsonPrimitive, JsonNull), Gson and TypeAdapter, as the bindings and the map wrapper use them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.Json;

namespace GoogleGson
{
	public abstract partial class JsonElement : Java.Lang.Object
	{
		public bool IsJsonObject => this is JsonObject;
		public bool IsJsonArray => this is JsonArray;
		public bool IsJsonPrimitive => this is JsonPrimitive;
		public bool IsJsonNull => this is JsonNull;

		public JsonObject AsJsonObject => this as JsonObject ?? throw new Java.Lang.IllegalStateException ("Not a JSON Object: " + this);
		public JsonArray AsJsonArray => this as JsonArray ?? throw new Java.Lang.IllegalStateException ("Not a JSON Array: " + this);
		public JsonPrimitive AsJsonPrimitive => this as JsonPrimitive ?? throw new Java.Lang.IllegalStateException ("Not a JSON Primitive: " + this);

		public virtual string AsString => throw new Java.Lang.UnsupportedOperationException (GetType ().Name);
		public virtual double AsDouble => throw new Java.Lang.UnsupportedOperationException (GetType ().Name);
		public virtual int AsInt => (int) AsDouble;
		public virtual long AsLong => (long) AsDouble;
		public virtual bool AsBoolean => throw new Java.Lang.UnsupportedOperationException (GetType ().Name);

		public abstract JsonElement DeepCopy ();

		internal abstract void Write (StringBuilder sb);

		/// <summary>The element as compact JSON text.</summary>
		public override string ToString ()
		{
			var sb = new StringBuilder ();
			Write (sb);
			return sb.ToString ();
		}

		/// <summary>Reads JSON text into a tree.</summary>
		public static JsonElement Parse (string json)
		{
			using var document = JsonDocument.Parse (json);
			return From (document.RootElement);
		}

		static JsonElement From (System.Text.Json.JsonElement e)
		{
			switch (e.ValueKind) {
			case JsonValueKind.Object:
				var obj = new JsonObject ();
				foreach (var property in e.EnumerateObject ())
					obj.Add (property.Name, From (property.Value));
				return obj;
			case JsonValueKind.Array:
				var array = new JsonArray ();
				foreach (var item in e.EnumerateArray ())
					array.Add (From (item));
				return array;
			case JsonValueKind.String:
				return new JsonPrimitive (e.GetString ());
			case JsonValueKind.Number:
				return new JsonPrimitive (e.GetDouble ());
			case JsonValueKind.True:
			case JsonValueKind.False:
				return new JsonPrimitive (e.GetBoolean ());
			default:
				return JsonNull.Instance;
			}
		}
	}

	public sealed partial class JsonNull : JsonElement
	{
		JsonNull ()
		{
		}

		public static JsonNull Instance { get; } = new JsonNull ();

		public override JsonElement DeepCopy () => this;

		internal override void Write (StringBuilder sb) => sb.Append ("null");
	}

	public sealed partial class JsonPrimitive : JsonElement
	{
		readonly object value;

		public JsonPrimitive (string @string)
		{
			value = @string ?? throw new ArgumentNullException (nameof (@string));
		}

		public JsonPrimitive (Java.Lang.Boolean @bool)
		{
			value = @bool.BooleanValue ();
		}

		public JsonPrimitive (bool @bool)
		{
			value = @bool;
		}

		public JsonPrimitive (double number)
		{
			value = number;
		}

		public JsonPrimitive (Java.Lang.Number number)
		{
			value = number.DoubleValue ();
		}

		public bool IsString => value is string;
		public bool IsNumber => value is double;
		public bool IsBoolean => value is bool;

		/// <summary>The value as a .NET string, double or bool.</summary>
		public object Value => value;

		public override string AsString => value switch {
			string s => s,
			bool b => b ? "true" : "false",
			double d => FormatNumber (d),
			_ => value.ToString (),
		};

		public override double AsDouble => value switch {
			double d => d,
			string s => double.Parse (s, CultureInfo.InvariantCulture),
			_ => throw new Java.Lang.UnsupportedOperationException ("JsonPrimitive"),
		};

		public override bool AsBoolean => value switch {
			bool b => b,
			string s => bool.Parse (s),
			_ => false,
		};

		public override JsonElement DeepCopy () => this;

		static string FormatNumber (double d) => d == Math.Floor (d) && Math.Abs (d) < 1e15 ? ((long) d).ToString (CultureInfo.InvariantCulture) : d.ToString ("R", CultureInfo.InvariantCulture);

		internal override void Write (StringBuilder sb)
		{
			switch (value) {
			case string s:
				sb.Append (JsonSerializer.Serialize (s));
				break;
			case bool b:
				sb.Append (b ? "true" : "false");
				break;
			case double d:
				sb.Append (FormatNumber (d));
				break;
			}
		}

		public override bool Equals (object obj) => obj is JsonPrimitive other && Equals (value, other.value);

		public override int GetHashCode () => value.GetHashCode ();
	}

	public sealed partial class JsonArray : JsonElement
	{
		readonly List<JsonElement> elements = new List<JsonElement> ();

		public int Size () => elements.Count;

		public JsonElement Get (int i) => elements [i];

		public void Add (JsonElement element) => elements.Add (element ?? JsonNull.Instance);

		public void Add (string value) => Add (value == null ? JsonNull.Instance : new JsonPrimitive (value));

		public void Add (double value) => Add (new JsonPrimitive (value));

		public void Add (bool value) => Add (new JsonPrimitive (value));

		public IEnumerable<JsonElement> Elements => elements;

		public override JsonElement DeepCopy ()
		{
			var copy = new JsonArray ();
			foreach (var element in elements)
				copy.Add (element.DeepCopy ());
			return copy;
		}

		internal override void Write (StringBuilder sb)
		{
			sb.Append ('[');
			for (var i = 0; i < elements.Count; i++) {
				if (i > 0)
					sb.Append (',');
				elements [i].Write (sb);
			}
			sb.Append (']');
		}
	}

	public sealed partial class JsonObject : JsonElement
	{
		readonly List<KeyValuePair<string, JsonElement>> members = new List<KeyValuePair<string, JsonElement>> ();

		public void Add (string property, JsonElement value)
		{
			Remove (property);
			members.Add (new KeyValuePair<string, JsonElement> (property, value ?? JsonNull.Instance));
		}

		public void AddProperty (string property, string value) => Add (property, value == null ? JsonNull.Instance : new JsonPrimitive (value));
		public void AddProperty (string property, Java.Lang.Number value) => Add (property, value == null ? JsonNull.Instance : new JsonPrimitive (value));
		public void AddProperty (string property, Java.Lang.Boolean value) => Add (property, value == null ? JsonNull.Instance : new JsonPrimitive (value));

		public JsonElement Remove (string property)
		{
			var index = members.FindIndex (m => m.Key == property);
			if (index < 0)
				return null;
			var removed = members [index].Value;
			members.RemoveAt (index);
			return removed;
		}

		public bool Has (string memberName) => members.Any (m => m.Key == memberName);

		public JsonElement Get (string memberName) => members.FirstOrDefault (m => m.Key == memberName).Value;

		public JsonObject GetAsJsonObject (string memberName) => Get (memberName) as JsonObject;

		public JsonArray GetAsJsonArray (string memberName) => Get (memberName) as JsonArray;

		public JsonPrimitive GetAsJsonPrimitive (string memberName) => Get (memberName) as JsonPrimitive;

		public ICollection<string> KeySet () => members.Select (m => m.Key).ToList ();

		public int Size () => members.Count;

		public IEnumerable<KeyValuePair<string, JsonElement>> EntrySet () => members.ToList ();

		public override JsonElement DeepCopy ()
		{
			var copy = new JsonObject ();
			foreach (var member in members)
				copy.Add (member.Key, member.Value.DeepCopy ());
			return copy;
		}

		internal override void Write (StringBuilder sb)
		{
			sb.Append ('{');
			for (var i = 0; i < members.Count; i++) {
				if (i > 0)
					sb.Append (',');
				sb.Append (JsonSerializer.Serialize (members [i].Key)).Append (':');
				members [i].Value.Write (sb);
			}
			sb.Append ('}');
		}
	}

	public partial class Gson : Java.Lang.Object
	{
		public string ToJson (JsonElement jsonElement) => jsonElement?.ToString () ?? "null";

		public JsonElement ToJsonTree (string json) => JsonElement.Parse (json);
	}

	/// <summary>Converts a type to and from JSON; the map SDK's side makes these for its GeoJSON types.</summary>
	public abstract partial class TypeAdapter : Java.Lang.Object
	{
		public abstract string ToJson (Java.Lang.Object value);

		public abstract Java.Lang.Object FromJson (string json);
	}
}
