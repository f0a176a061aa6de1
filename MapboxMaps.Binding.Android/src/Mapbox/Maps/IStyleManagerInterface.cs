/*
 * Declares the managed contract for a Java style manager type. Each property and method is tied by
 * a Register attribute to a Java method name, a JNI signature, and a static handler on the invoker
 * type named in the interface attribute. A Java object with no managed peer is wrapped by that
 * invoker. A managed implementation is reached from Java through the named handlers. Every add,
 * remove, move, invalidate, update and set method returns a bindgen Expected whose type arguments
 * are erased in C#, so callers must inspect its contents themselves. Overloads that share a Java
 * name, such as getStyleLightProperty, differ only in their JNI signature and handler name.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps;

/// <summary>
/// Binds the Java type com/mapbox/maps/StyleManagerInterface, and names the invoker type the
/// runtime uses to wrap a Java object of that type. The interface also extends
/// IObservableInterface, so an implementation must supply those members too. It extends IJavaObject
/// and IJavaPeerable as well, so an implementing class normally derives from Java.Lang.Object to
/// own a peer handle. Every handler string below repeats the invoker's full name and the
/// MapboxMaps.Binding.Android assembly name. Renaming or moving the invoker, or renaming the
/// assembly, would therefore leave all of those strings pointing at nothing.
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/StyleManagerInterface", "", "Com.Mapbox.Maps.IStyleManagerInterfaceInvoker")]
public interface IStyleManagerInterface : global::Com.Mapbox.Maps.IObservableInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Read-only: only the Java method isStyleLoaded is registered, with JNI signature ()Z. The
	/// value therefore arrives as a JNI boolean and becomes a plain bool with no null case. The
	/// Java name has no get prefix, which is why the handler is GetIsStyleLoadedHandler rather than
	/// the GetGet form the other getters use. The interface holds no storage, so whether a read is
	/// cached or calls into Java each time rests entirely with the implementing type.
	/// </summary>
	bool IsStyleLoaded {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='isStyleLoaded' and count(parameter)=0]"
		[Register ("isStyleLoaded", "()Z", "GetIsStyleLoadedHandler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")] get;
	}

	/// <summary>
	/// Getter only, bound to getStyleDefaultCamera with signature
	/// ()Lcom/mapbox/maps/CameraOptions;. Because Java returns an object reference, the C# type is
	/// nullable CameraOptions, and callers must handle null, since the declaration makes no promise
	/// that a camera is present. No setter is registered, so assigning this property will not
	/// compile; the value can be read through this interface but not replaced through it.
	/// </summary>
	global::Com.Mapbox.Maps.CameraOptions? StyleDefaultCamera {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleDefaultCamera' and count(parameter)=0]"
		[Register ("getStyleDefaultCamera", "()Lcom/mapbox/maps/CameraOptions;", "GetGetStyleDefaultCameraHandler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")] get;
	}

	/// <summary>
	/// Both halves are registered: the getter to getStyleJSON ()Ljava/lang/String; and the setter
	/// to setStyleJSON (Ljava/lang/String;)V. The setter's V return means that assigning this
	/// property yields no Expected to inspect, unlike the Add and Set methods below. Any outcome of
	/// an assignment has to be observed some other way, for example by reading the properties
	/// afterward. The value crosses as java.lang.String in both directions, and the nullable string
	/// type means this declaration itself puts no check on null.
	/// </summary>
	string? StyleJSON {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleJSON' and count(parameter)=0]"
		[Register ("getStyleJSON", "()Ljava/lang/String;", "GetGetStyleJSONHandler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleJSON' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStyleJSON", "(Ljava/lang/String;)V", "GetSetStyleJSON_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")] set;
	}

	/// <summary>
	/// Getter only, bound to getStyleLayers with JNI signature ()Ljava/util/List;. JNI signatures
	/// carry no generic arguments, so the element type StyleObjectInfo in
	/// IList&lt;StyleObjectInfo&gt; comes from the binding metadata, not from the Java signature.
	/// The result is nullable, so an absent list (null) and an empty list (Count 0) are separate
	/// cases the caller must check for. StyleLights and StyleSources below follow the same pattern
	/// with the same element type.
	/// </summary>
	global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo>? StyleLayers {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleLayers' and count(parameter)=0]"
		[Register ("getStyleLayers", "()Ljava/util/List;", "GetGetStyleLayersHandler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")] get;
	}

	/// <summary>
	/// Getter only, bound to getStyleLights ()Ljava/util/List; and typed
	/// IList&lt;StyleObjectInfo&gt; like StyleLayers. There is no setter here. The write-side
	/// members with light in their names, SetStyleLights and the two SetStyleLightProperty
	/// overloads, take a bindgen Value and return an Expected rather than accepting a list of this
	/// type.
	/// </summary>
	global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo>? StyleLights {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleLights' and count(parameter)=0]"
		[Register ("getStyleLights", "()Ljava/util/List;", "GetGetStyleLightsHandler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")] get;
	}

	/// <summary>
	/// Getter only, bound to getStyleSources ()Ljava/util/List;, with the same element type as
	/// StyleLayers. With no setter, this list cannot be assigned. AddStyleSource and
	/// RemoveStyleSource each take a string as p0 and return an Expected. StyleSourceExists takes
	/// one string and returns a plain bool, so a single check needs no walk over this list.
	/// </summary>
	global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo>? StyleSources {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleSources' and count(parameter)=0]"
		[Register ("getStyleSources", "()Ljava/util/List;", "GetGetStyleSourcesHandler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")] get;
	}

	/// <summary>
	/// Get and set are both registered, to getStyleTransition ()Lcom/mapbox/maps/TransitionOptions;
	/// and setStyleTransition (Lcom/mapbox/maps/TransitionOptions;)V. The value crosses as a whole
	/// TransitionOptions object in each direction. The type is nullable both ways, and the
	/// declaration puts no check on assigning null. As with StyleJSON, the void setter returns
	/// nothing that reports whether the new value was accepted.
	/// </summary>
	global::Com.Mapbox.Maps.TransitionOptions? StyleTransition {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleTransition' and count(parameter)=0]"
		[Register ("getStyleTransition", "()Lcom/mapbox/maps/TransitionOptions;", "GetGetStyleTransitionHandler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.TransitionOptions']]"
		[Register ("setStyleTransition", "(Lcom/mapbox/maps/TransitionOptions;)V", "GetSetStyleTransition_Lcom_mapbox_maps_TransitionOptions_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")] set;
	}

	/// <summary>
	/// A get/set pair over getStyleURI and setStyleURI, both carrying java.lang.String, with the
	/// same shape as StyleJSON. Nothing in this interface ties the two string properties together,
	/// so the effect of setting one on the other is left to the implementing type. Assignment
	/// returns nothing to check.
	/// </summary>
	string? StyleURI {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleURI' and count(parameter)=0]"
		[Register ("getStyleURI", "()Ljava/lang/String;", "GetGetStyleURIHandler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStyleURI", "(Ljava/lang/String;)V", "GetSetStyleURI_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")] set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='addPersistentStyleCustomLayer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.CustomLayerHost'] and parameter[3][@type='com.mapbox.maps.LayerPosition']]"
	[Register ("addPersistentStyleCustomLayer", "(Ljava/lang/String;Lcom/mapbox/maps/CustomLayerHost;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;", "GetAddPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? AddPersistentStyleCustomLayer (string? p0, global::Com.Mapbox.Maps.ICustomLayerHost? p1, global::Com.Mapbox.Maps.LayerPosition? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='addPersistentStyleLayer' and count(parameter)=2 and parameter[1][@type='com.mapbox.bindgen.Value'] and parameter[2][@type='com.mapbox.maps.LayerPosition']]"
	[Register ("addPersistentStyleLayer", "(Lcom/mapbox/bindgen/Value;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;", "GetAddPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? AddPersistentStyleLayer (global::Com.Mapbox.Bindgen.Value? p0, global::Com.Mapbox.Maps.LayerPosition? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='addStyleCustomGeometrySource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.CustomGeometrySourceOptions']]"
	[Register ("addStyleCustomGeometrySource", "(Ljava/lang/String;Lcom/mapbox/maps/CustomGeometrySourceOptions;)Lcom/mapbox/bindgen/Expected;", "GetAddStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? AddStyleCustomGeometrySource (string? p0, global::Com.Mapbox.Maps.CustomGeometrySourceOptions? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='addStyleCustomLayer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.CustomLayerHost'] and parameter[3][@type='com.mapbox.maps.LayerPosition']]"
	[Register ("addStyleCustomLayer", "(Ljava/lang/String;Lcom/mapbox/maps/CustomLayerHost;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;", "GetAddStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? AddStyleCustomLayer (string? p0, global::Com.Mapbox.Maps.ICustomLayerHost? p1, global::Com.Mapbox.Maps.LayerPosition? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='addStyleImage' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='com.mapbox.maps.Image'] and parameter[4][@type='boolean'] and parameter[5][@type='java.util.List&lt;com.mapbox.maps.ImageStretches&gt;'] and parameter[6][@type='java.util.List&lt;com.mapbox.maps.ImageStretches&gt;'] and parameter[7][@type='com.mapbox.maps.ImageContent']]"
	[Register ("addStyleImage", "(Ljava/lang/String;FLcom/mapbox/maps/Image;ZLjava/util/List;Ljava/util/List;Lcom/mapbox/maps/ImageContent;)Lcom/mapbox/bindgen/Expected;", "GetAddStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? AddStyleImage (string? p0, float p1, global::Com.Mapbox.Maps.Image? p2, bool p3, global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ImageStretches>? p4, global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ImageStretches>? p5, global::Com.Mapbox.Maps.ImageContent? p6);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='addStyleLayer' and count(parameter)=2 and parameter[1][@type='com.mapbox.bindgen.Value'] and parameter[2][@type='com.mapbox.maps.LayerPosition']]"
	[Register ("addStyleLayer", "(Lcom/mapbox/bindgen/Value;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;", "GetAddStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? AddStyleLayer (global::Com.Mapbox.Bindgen.Value? p0, global::Com.Mapbox.Maps.LayerPosition? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='addStyleModel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("addStyleModel", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "GetAddStyleModel_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? AddStyleModel (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='addStyleSource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
	[Register ("addStyleSource", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetAddStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? AddStyleSource (string? p0, global::Com.Mapbox.Bindgen.Value? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleAtmosphereProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getStyleAtmosphereProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "GetGetStyleAtmosphereProperty_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.StylePropertyValue? GetStyleAtmosphereProperty (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getStyleImage", "(Ljava/lang/String;)Lcom/mapbox/maps/Image;", "GetGetStyleImage_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Image? GetStyleImage (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleLayerProperties' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getStyleLayerProperties", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "GetGetStyleLayerProperties_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? GetStyleLayerProperties (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleLayerProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("getStyleLayerProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "GetGetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.StylePropertyValue? GetStyleLayerProperty (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleLightProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getStyleLightProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "GetGetStyleLightProperty_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.StylePropertyValue? GetStyleLightProperty (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleLightProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("getStyleLightProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "GetGetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.StylePropertyValue? GetStyleLightProperty (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleProjectionProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getStyleProjectionProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "GetGetStyleProjectionProperty_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.StylePropertyValue? GetStyleProjectionProperty (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleSourceProperties' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getStyleSourceProperties", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "GetGetStyleSourceProperties_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? GetStyleSourceProperties (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleSourceProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("getStyleSourceProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "GetGetStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.StylePropertyValue? GetStyleSourceProperty (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleTerrainProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getStyleTerrainProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "GetGetStyleTerrainProperty_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.StylePropertyValue? GetStyleTerrainProperty (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='hasStyleImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("hasStyleImage", "(Ljava/lang/String;)Z", "GetHasStyleImage_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	bool HasStyleImage (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='hasStyleModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("hasStyleModel", "(Ljava/lang/String;)Z", "GetHasStyleModel_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	bool HasStyleModel (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='invalidateStyleCustomGeometrySourceRegion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.CoordinateBounds']]"
	[Register ("invalidateStyleCustomGeometrySourceRegion", "(Ljava/lang/String;Lcom/mapbox/maps/CoordinateBounds;)Lcom/mapbox/bindgen/Expected;", "GetInvalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? InvalidateStyleCustomGeometrySourceRegion (string? p0, global::Com.Mapbox.Maps.CoordinateBounds? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='invalidateStyleCustomGeometrySourceTile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.CanonicalTileID']]"
	[Register ("invalidateStyleCustomGeometrySourceTile", "(Ljava/lang/String;Lcom/mapbox/maps/CanonicalTileID;)Lcom/mapbox/bindgen/Expected;", "GetInvalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? InvalidateStyleCustomGeometrySourceTile (string? p0, global::Com.Mapbox.Maps.CanonicalTileID? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='isStyleLayerPersistent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("isStyleLayerPersistent", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "GetIsStyleLayerPersistent_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? IsStyleLayerPersistent (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='moveStyleLayer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.LayerPosition']]"
	[Register ("moveStyleLayer", "(Ljava/lang/String;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;", "GetMoveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? MoveStyleLayer (string? p0, global::Com.Mapbox.Maps.LayerPosition? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='removeStyleImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("removeStyleImage", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "GetRemoveStyleImage_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? RemoveStyleImage (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='removeStyleLayer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("removeStyleLayer", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "GetRemoveStyleLayer_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? RemoveStyleLayer (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='removeStyleModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("removeStyleModel", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "GetRemoveStyleModel_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? RemoveStyleModel (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='removeStyleSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("removeStyleSource", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "GetRemoveStyleSource_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? RemoveStyleSource (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleAtmosphere' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Value']]"
	[Register ("setStyleAtmosphere", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleAtmosphere_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetStyleAtmosphere (global::Com.Mapbox.Bindgen.Value? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleAtmosphereProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
	[Register ("setStyleAtmosphereProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetStyleAtmosphereProperty (string? p0, global::Com.Mapbox.Bindgen.Value? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleCustomGeometrySourceTileData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.CanonicalTileID'] and parameter[3][@type='java.util.List&lt;com.mapbox.geojson.Feature&gt;']]"
	[Register ("setStyleCustomGeometrySourceTileData", "(Ljava/lang/String;Lcom/mapbox/maps/CanonicalTileID;Ljava/util/List;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetStyleCustomGeometrySourceTileData (string? p0, global::Com.Mapbox.Maps.CanonicalTileID? p1, global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Feature>? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleGeoJSONSourceData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.GeoJSONSourceData']]"
	[Obsolete ("deprecated")]
	[Register ("setStyleGeoJSONSourceData", "(Ljava/lang/String;Lcom/mapbox/maps/GeoJSONSourceData;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetStyleGeoJSONSourceData (string? p0, global::Com.Mapbox.Maps.GeoJSONSourceData? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleGeoJSONSourceData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mapbox.maps.GeoJSONSourceData']]"
	[Register ("setStyleGeoJSONSourceData", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/maps/GeoJSONSourceData;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetStyleGeoJSONSourceData (string? p0, string? p1, global::Com.Mapbox.Maps.GeoJSONSourceData? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleLayerProperties' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
	[Register ("setStyleLayerProperties", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetStyleLayerProperties (string? p0, global::Com.Mapbox.Bindgen.Value? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleLayerProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mapbox.bindgen.Value']]"
	[Register ("setStyleLayerProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetStyleLayerProperty (string? p0, string? p1, global::Com.Mapbox.Bindgen.Value? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleLight' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Value']]"
	[Register ("setStyleLight", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleLight_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetStyleLight (global::Com.Mapbox.Bindgen.Value? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleLightProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
	[Register ("setStyleLightProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetStyleLightProperty (string? p0, global::Com.Mapbox.Bindgen.Value? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleLightProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mapbox.bindgen.Value']]"
	[Register ("setStyleLightProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetStyleLightProperty (string? p0, string? p1, global::Com.Mapbox.Bindgen.Value? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleLights' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Value']]"
	[Register ("setStyleLights", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleLights_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetStyleLights (global::Com.Mapbox.Bindgen.Value? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleProjection' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Value']]"
	[Register ("setStyleProjection", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleProjection_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetStyleProjection (global::Com.Mapbox.Bindgen.Value? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleProjectionProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
	[Register ("setStyleProjectionProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetStyleProjectionProperty (string? p0, global::Com.Mapbox.Bindgen.Value? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleSourceProperties' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
	[Register ("setStyleSourceProperties", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetStyleSourceProperties (string? p0, global::Com.Mapbox.Bindgen.Value? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleSourceProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mapbox.bindgen.Value']]"
	[Register ("setStyleSourceProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetStyleSourceProperty (string? p0, string? p1, global::Com.Mapbox.Bindgen.Value? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleTerrain' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Value']]"
	[Register ("setStyleTerrain", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleTerrain_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetStyleTerrain (global::Com.Mapbox.Bindgen.Value? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleTerrainProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
	[Register ("setStyleTerrainProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetStyleTerrainProperty (string? p0, global::Com.Mapbox.Bindgen.Value? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='styleLayerExists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("styleLayerExists", "(Ljava/lang/String;)Z", "GetStyleLayerExists_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	bool StyleLayerExists (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='styleSourceExists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("styleSourceExists", "(Ljava/lang/String;)Z", "GetStyleSourceExists_Ljava_lang_String_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	bool StyleSourceExists (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='updateStyleImageSourceImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.Image']]"
	[Register ("updateStyleImageSourceImage", "(Ljava/lang/String;Lcom/mapbox/maps/Image;)Lcom/mapbox/bindgen/Expected;", "GetUpdateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_Handler:Com.Mapbox.Maps.IStyleManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? UpdateStyleImageSourceImage (string? p0, global::Com.Mapbox.Maps.Image? p1);

}
