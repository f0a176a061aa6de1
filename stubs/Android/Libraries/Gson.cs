// Stand-in: the Gson types the bindings and the map wrapper name: a JSON element tree of objects and primitives, Gson and TypeAdapter.
using System;
using System.Globalization;
using System.Text.Json;

namespace GoogleGson
{
	public abstract partial class JsonElement : Java.Lang.Object
	{
		/// <summary>The element as compact JSON text.</summary>
		public abstract override string ToString ();
	}

	/// <summary>A JSON object; the wrapper starts each from empty.</summary>
	public sealed partial class JsonObject : JsonElement
	{
		public override string ToString () => "{}";
	}

	public sealed partial class JsonPrimitive : JsonElement
	{
		readonly object value;

		public JsonPrimitive (string @string)
		{
			value = @string ?? throw new ArgumentNullException (nameof (@string));
		}

		public bool IsString => value is string;
		public bool IsBoolean => value is bool;

		public string AsString => value as string ?? Convert.ToString (value, CultureInfo.InvariantCulture);
		public bool AsBoolean => value is bool b ? b : bool.Parse (AsString);
		public double AsDouble => value is double d ? d : double.Parse (AsString, CultureInfo.InvariantCulture);

		public override string ToString () => value is string s ? JsonSerializer.Serialize (s) : AsString;
	}

	public partial class Gson : Java.Lang.Object
	{
	}

	/// <summary>Converts a type to and from JSON; the bindings only pass it along.</summary>
	public abstract partial class TypeAdapter : Java.Lang.Object
	{
	}
}
