using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Geojson {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.geojson']/interface[@name='GeoJson']"
    [Register ("com/mapbox/geojson/GeoJson", "", "Com.Mapbox.Geojson.IGeoJsonInvoker")]
    public interface IGeoJson: Java.IO.ISerializable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/interface[@name='GeoJson']/method[@name='bbox' and count(parameter)=0]"
        [Register ("bbox", "()Lcom/mapbox/geojson/BoundingBox;", "GetBboxHandler:Com.Mapbox.Geojson.IGeoJsonInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Geojson.BoundingBox? Bbox ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/interface[@name='GeoJson']/method[@name='toJson' and count(parameter)=0]"
        [Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler:Com.Mapbox.Geojson.IGeoJsonInvoker, MapboxMaps.Binding.Android")]
        string? ToJson ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/interface[@name='GeoJson']/method[@name='type' and count(parameter)=0]"
        [Register ("type", "()Ljava/lang/String;", "GetTypeHandler:Com.Mapbox.Geojson.IGeoJsonInvoker, MapboxMaps.Binding.Android")]
        string? Type ();

    }
}
