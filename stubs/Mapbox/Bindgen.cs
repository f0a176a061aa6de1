// Stand-in: the Java side of com.mapbox.bindgen (Value, a JSON-like value; Expected, a value or an error).
using System.Collections.Generic;
using Mapbox.Sdk;

namespace com.mapbox.bindgen
{
	public class Value : IJsonValue
	{
		internal object Contents;

		public Value (object value) => Contents = Json.Plain (value);
		protected Value () { }

		public string toJson () => Json.Write (Contents);
		public virtual object ToJsonValue () => Contents;
		public override string ToString () => toJson ();
		public string toString () => ToString ();
	}

	public sealed class Expected
	{
		readonly object value;
		readonly object error;
		readonly bool ok;

		Expected (bool ok, object value, object error)
		{
			this.ok = ok;
			this.value = value;
			this.error = error;
		}

		internal static Expected Of (object value) => new Expected (true, value, null);
		internal static Expected Error (object error) => new Expected (false, null, error);

		public bool isError () => !ok;
		public object getValue () => value;
		public object getError () => error;
		public override string ToString () => ok ? $"Expected(value={value})" : $"Expected(error={error})";
	}
}
