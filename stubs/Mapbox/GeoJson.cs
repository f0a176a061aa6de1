// Stand-in: the Java side of com.mapbox.geojson (points, lines, polygons, features, collections) with their JSON form.
using System;
using System.Collections.Generic;
using System.Linq;
using Mapbox.Sdk;

namespace com.mapbox.geojson
{
	/// <summary>Java interface com/mapbox/geojson/Geometry, as a base class here.</summary>
	public abstract class Geometry : IJsonValue
	{
		public abstract string type ();
		protected abstract object Coordinates ();
		/// <summary>Every position of the geometry, for bounds and hit tests.</summary>
		internal abstract IEnumerable<Point> Positions ();

		public virtual object ToJsonValue () => new Dictionary<string, object> { ["type"] = type (), ["coordinates"] = Json.Plain (Coordinates ()) };
		public string toJson () => Json.Write (this);
		/// <summary>
		/// The box is computed from the positions on each call. In the GeoJSON library, bbox()
		/// returns the object's optional bbox member and gives null when it is absent.
		/// </summary>
		public BoundingBox bbox () => BoundingBox.Of (Positions ());
		public override string ToString () => toJson ();

		internal static Geometry FromNode (object node)
		{
			if (node is not Dictionary<string, object> d)
				return null;
			var c = d.GetValueOrDefault ("coordinates");
			// Only these four types parse here. MultiLineString, MultiPolygon and
			// GeometryCollection throw, though the GeoJSON library reads them.
			return (d.GetValueOrDefault ("type") as string) switch {
				"Point" => Point.FromPosition (c),
				"LineString" => LineString.fromLngLats (Positions (c)),
				"MultiPoint" => MultiPoint.fromLngLats (Positions (c)),
				"Polygon" => Polygon.fromLngLats (Num.List (c).Select (Positions).Cast<object> ().ToList ()),
				var t => throw new NotSupportedException ($"GeoJSON geometry type {t}"),
			};
		}

		static List<object> Positions (object c) => Num.List (c).Select (p => (object) Point.FromPosition (p)).ToList ();
	}

	public sealed class Point : Geometry
	{
		readonly double lng, lat;

		Point (double lng, double lat)
		{
			this.lng = lng;
			this.lat = lat;
		}

		public static Point fromLngLat (double longitude, double latitude) => new Point (longitude, latitude);
		internal static Point FromPosition (object p)
		{
			var l = Num.List (p);
			// Only longitude and latitude are kept, and a third position value is dropped. The
			// library's Point keeps it as an altitude.
			return new Point (Num.D (l [0]), Num.D (l [1]));
		}

		public double longitude () => lng;
		public double latitude () => lat;
		public List<object> coordinates () => new List<object> { lng, lat };
		public override string type () => "Point";
		protected override object Coordinates () => coordinates ();
		internal override IEnumerable<Point> Positions () { yield return this; }
		public override bool Equals (object obj) => obj is Point p && p.lng == lng && p.lat == lat;
		public override int GetHashCode () => HashCode.Combine (lng, lat);
	}

	public sealed class LineString : Geometry
	{
		readonly List<Point> points;

		LineString (List<Point> points) => this.points = points;

		public static LineString fromLngLats (List<object> points) => new LineString (points.Cast<Point> ().ToList ());
		public List<object> coordinates () => points.Cast<object> ().ToList ();
		public override string type () => "LineString";
		protected override object Coordinates () => points.Select (p => p.coordinates ()).ToList ();
		internal override IEnumerable<Point> Positions () => points;
	}

	public sealed class MultiPoint : Geometry
	{
		readonly List<Point> points;

		MultiPoint (List<Point> points) => this.points = points;

		public static MultiPoint fromLngLats (List<object> points) => new MultiPoint (points.Cast<Point> ().ToList ());
		public List<object> coordinates () => points.Cast<object> ().ToList ();
		public override string type () => "MultiPoint";
		protected override object Coordinates () => points.Select (p => p.coordinates ()).ToList ();
		internal override IEnumerable<Point> Positions () => points;
	}

	public sealed class Polygon : Geometry
	{
		readonly List<List<Point>> rings;

		Polygon (List<List<Point>> rings) => this.rings = rings;

		public static Polygon fromLngLats (List<object> rings) => new Polygon (rings.Select (r => Num.List (r).Cast<Point> ().ToList ()).ToList ());
		public override string type () => "Polygon";
		protected override object Coordinates () => rings.Select (r => r.Select (p => p.coordinates ()).ToList ()).ToList ();
		internal override IEnumerable<Point> Positions () => rings.SelectMany (r => r);

		/// <summary>Even-odd test over every ring.</summary>
		internal bool Contains (double lng, double lat)
		{
			bool inside = false;
			foreach (var ring in rings)
				for (int i = 0, j = ring.Count - 1; i < ring.Count; j = i++) {
					var (a, b) = (ring [i], ring [j]);
					if ((a.latitude () > lat) != (b.latitude () > lat) &&
							lng < (b.longitude () - a.longitude ()) * (lat - a.latitude ()) / (b.latitude () - a.latitude ()) + a.longitude ())
						inside = !inside;
				}
			return inside;
		}
	}

	public sealed class BoundingBox
	{
		readonly Point sw, ne;

		BoundingBox (Point sw, Point ne)
		{
			this.sw = sw;
			this.ne = ne;
		}

		public Point southwest () => sw;
		public Point northeast () => ne;

		internal static BoundingBox Of (IEnumerable<Point> points)
		{
			var list = points.ToList ();
			if (list.Count == 0)
				return null;
			return new BoundingBox (
				Point.fromLngLat (list.Min (p => p.longitude ()), list.Min (p => p.latitude ())),
				Point.fromLngLat (list.Max (p => p.longitude ()), list.Max (p => p.latitude ())));
		}
	}

	public sealed class Feature : IJsonValue
	{
		readonly Geometry geom;
		readonly Dictionary<string, object> props;
		readonly string featureId;

		Feature (Geometry geometry, Dictionary<string, object> properties, string id)
		{
			geom = geometry;
			props = properties ?? new Dictionary<string, object> ();
			featureId = id;
		}

		public static Feature fromGeometry (Geometry geometry) => new Feature (geometry, null, null);
		public static Feature fromGeometry (Geometry geometry, object properties, string id) => new Feature (geometry, Props (properties), id);
		public static Feature fromJson (string json) => FromNode (Json.Parse (json));

		internal static Feature FromNode (object node)
		{
			var d = node as Dictionary<string, object> ?? throw new FormatException ("A GeoJSON feature must be an object.");
			if (d.GetValueOrDefault ("type") as string != "Feature")
				throw new FormatException ("Not a GeoJSON feature.");
			return new Feature (Geometry.FromNode (d.GetValueOrDefault ("geometry")), d.GetValueOrDefault ("properties") as Dictionary<string, object>, d.GetValueOrDefault ("id")?.ToString ());
		}

		/// <summary>Properties arrive as a Gson JsonObject peer or as a map.</summary>
		static Dictionary<string, object> Props (object properties) => properties switch {
			null => null,
			Dictionary<string, object> d => new Dictionary<string, object> (d),
			_ => Json.Parse (properties.ToString ()) as Dictionary<string, object>,
		};

		public string type () => "Feature";
		public string id () => featureId;
		public Geometry geometry () => geom;
		public string getStringProperty (string key) => props.GetValueOrDefault (key) switch {
			null => null,
			string s => s,
			var v => Json.Write (v),
		};

		/// <summary>The value is a Gson JsonElement: a primitive keeps its string, number or boolean, anything else its JSON.</summary>
		public void addProperty (string key, object value)
		{
			if (value == null)
				props [key] = null;
			else if (value is string or bool or double or long)
				props [key] = value;
			else if (value is GoogleGson.JsonPrimitive p)
				props [key] = p.IsString ? p.AsString : p.IsBoolean ? p.AsBoolean : p.AsDouble;
			else
				props [key] = Json.Parse (value.ToString ());
		}

		/// <summary>The removed value as a Gson JsonElement; Gson here has string primitives only, so other values come as their JSON text.</summary>
		public GoogleGson.JsonElement removeProperty (string key)
		{
			props.Remove (key, out var old);
			return old == null ? null : new GoogleGson.JsonPrimitive (old as string ?? Json.Write (old));
		}

		internal object Property (string key) => props.GetValueOrDefault (key);
		internal IReadOnlyDictionary<string, object> Properties => props;

		public object ToJsonValue ()
		{
			var d = new Dictionary<string, object> { ["type"] = "Feature" };
			if (featureId != null)
				d ["id"] = featureId;
			d ["geometry"] = Json.Plain (geom);
			d ["properties"] = Json.Plain (props);
			return d;
		}

		public string toJson () => Json.Write (this);
		public override string ToString () => toJson ();
	}

	public sealed class FeatureCollection : IJsonValue
	{
		readonly List<Feature> list;

		FeatureCollection (List<Feature> features) => list = features;

		public static FeatureCollection fromFeatures (List<object> features) => new FeatureCollection (features.Cast<Feature> ().ToList ());
		public static FeatureCollection fromFeatures (Feature[] features) => new FeatureCollection (features.ToList ());
		public static FeatureCollection fromJson (string json)
		{
			var d = Json.Parse (json) as Dictionary<string, object>;
			if (d?.GetValueOrDefault ("type") as string != "FeatureCollection")
				throw new FormatException ("Not a GeoJSON feature collection.");
			return new FeatureCollection (Num.List (d.GetValueOrDefault ("features") ?? new List<object> ()).Select (Feature.FromNode).ToList ());
		}

		public string type () => "FeatureCollection";
		public List<object> features () => list.Cast<object> ().ToList ();
		internal IReadOnlyList<Feature> Items => list;
		public object ToJsonValue () => new Dictionary<string, object> { ["type"] = "FeatureCollection", ["features"] = list.Select (f => f.ToJsonValue ()).ToList () };
		public string toJson () => Json.Write (this);
		public override string ToString () => toJson ();
	}
}
