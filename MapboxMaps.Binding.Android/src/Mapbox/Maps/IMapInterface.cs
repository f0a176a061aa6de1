/*
 * Exposes the Java com.mapbox.maps.MapInterface to C#, adding map-specific members on top of the
 * camera, style and observable interfaces it extends. Java getX, isX and setX pairs become C#
 * properties, and each accessor carries its own Register entry; other Java methods stay methods.
 * Feature-state lookups, feature extensions, and source and rendered feature queries return
 * nothing and hand their results to a callback argument instead. View annotation add, update,
 * remove and option lookups return a bindgen Expected. QueryFeatureExtensions takes a C#
 * dictionary, but its JNI signature names java.util.HashMap rather than Map.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Bindgen;
using Com.Mapbox.Common;
using Com.Mapbox.Geojson;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;

namespace Com.Mapbox.Maps;
/// <summary>
/// Because this interface extends ICameraManagerInterface, IStyleManagerInterface and
/// IObservableInterface, an IMapInterface reference also offers Subscribe, Unsubscribe and the
/// camera and style members. QueryRenderedFeatures has four overloads that share one Java name and
/// differ only in the Java type of the first parameter. Only the RenderedQueryGeometry overload is
/// not Obsolete, and only it returns a Cancelable; the other three return void. GetFeatureState and
/// RemoveFeatureState take the same leading strings as SetFeatureState, whose fourth argument is a
/// bindgen Value.
/// </summary>
[Register("com/mapbox/maps/MapInterface", "", "Com.Mapbox.Maps.IMapInterfaceInvoker")]
public interface IMapInterface : global::Com.Mapbox.Maps.ICameraManagerInterface, global::Com.Mapbox.Maps.IStyleManagerInterface, global::Com.Mapbox.Maps.IObservableInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// This property is read-only because Java writes the state through setDebug, which takes the
	/// list plus a boolean. A C# property setter takes a single value, so that call stays the
	/// separate SetDebug method.
	/// </summary>
	global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.MapDebugOptions?>? Debug {
		// The JNI signature returns a raw java.util.List. Java generics are erased, so the
		// MapDebugOptions element type comes from the binding metadata and not from the signature.
		// The same holds for the list that TileCover returns and for the lists taken by SetDebug
		// and the deprecated list overload of QueryRenderedFeatures.
		[Register("getDebug", "()Ljava/util/List;", "GetGetDebugHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	/// <summary>
	/// Java names the getter isGestureInProgress and the setter setGestureInProgress, and the
	/// binding joins them into one read-write bool property.
	/// </summary>
	bool GestureInProgress {
		// ()Z returns a Java boolean, which maps directly to C# bool without boxing, so this
		// getter never yields null.
		[Register("isGestureInProgress", "()Z", "GetIsGestureInProgressHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		// (Z)V takes one boolean and returns void, so an assignment reports nothing back. Reading
		// the value again is a separate Java call through the getter above.
		[Register("setGestureInProgress", "(Z)V", "GetSetGestureInProgress_ZHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	/// <summary>
	/// This property is read-only because only isMapLoaded is registered. Unlike GestureInProgress,
	/// the C# name keeps the Is prefix.
	/// </summary>
	bool IsMapLoaded {
		// ()Z has no matching setter registration, which is why only a get accessor exists.
		[Register("isMapLoaded", "()Z", "GetIsMapLoadedHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	/// <summary>
	/// This is a getter only. It returns a Java-backed MapOptions object and is nullable because
	/// the JNI return type is an object reference.
	/// </summary>
	global::Com.Mapbox.Maps.MapOptions? MapOptions {
		// The global:: qualifier keeps the type MapOptions distinct from this property of the same
		// name.
		[Register("getMapOptions", "()Lcom/mapbox/maps/MapOptions;", "GetGetMapOptionsHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	/// <summary>
	/// The type is sbyte because a Java byte is signed and runs from -128 to 127. A C# byte would
	/// read a Java -1 as 255.
	/// </summary>
	sbyte PrefetchZoomDelta {
		// ()B is the JNI code for a return value of type Java byte.
		[Register("getPrefetchZoomDelta", "()B", "GetGetPrefetchZoomDeltaHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		// (B)V passes one Java byte. A constant such as 4 converts to sbyte implicitly, but an int
		// variable needs an explicit cast, and a value such as 200 lies outside the range.
		[Register("setPrefetchZoomDelta", "(B)V", "GetSetPrefetchZoomDelta_BHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	/// <summary>
	/// Both accessors work on an object reference and map to getRenderCacheOptions and
	/// setRenderCacheOptions.
	/// </summary>
	global::Com.Mapbox.Maps.RenderCacheOptions? RenderCacheOptions {
		// The L...; form marks an object reference. JNI looks the method up by its exact name and
		// signature, so the Java class path written here must match the Java method.
		[Register("getRenderCacheOptions", "()Lcom/mapbox/maps/RenderCacheOptions;", "GetGetRenderCacheOptionsHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		// (Lcom/mapbox/maps/RenderCacheOptions;)V takes one options object and returns void, so
		// the setter gives no result to check.
		[Register("setRenderCacheOptions", "(Lcom/mapbox/maps/RenderCacheOptions;)V", "GetSetRenderCacheOptions_Lcom_mapbox_maps_RenderCacheOptions_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	/// <summary>
	/// This is a getter only. Nothing in this interface sets resource options, so through it they
	/// can be read but not changed.
	/// </summary>
	global::Com.Mapbox.Maps.ResourceOptions? ResourceOptions {
		// A Java null arrives here as a C# null, which the nullable return type allows.
		[Register("getResourceOptions", "()Lcom/mapbox/maps/ResourceOptions;", "GetGetResourceOptionsHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	/// <summary>
	/// Both accessors map to getSize and setSize. IMapSnapshotterInterface binds the same Java
	/// names, but each interface points at its own invoker's handlers, so the two Size properties
	/// are bound separately.
	/// </summary>
	global::Com.Mapbox.Maps.Size? Size {
		// The global:: qualifier keeps the type Size distinct from this property named Size.
		[Register("getSize", "()Lcom/mapbox/maps/Size;", "GetGetSizeHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		// (Lcom/mapbox/maps/Size;)V passes one Size object and returns void.
		[Register("setSize", "(Lcom/mapbox/maps/Size;)V", "GetSetSize_Lcom_mapbox_maps_Size_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	/// <summary>
	/// This uses the same isX/setX pairing as GestureInProgress and gives a read-write bool.
	/// </summary>
	bool UserAnimationInProgress {
		// ()Z returns a primitive boolean, never null.
		[Register("isUserAnimationInProgress", "()Z", "GetIsUserAnimationInProgressHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		// (Z)V passes one boolean, and the assignment returns nothing.
		[Register("setUserAnimationInProgress", "(Z)V", "GetSetUserAnimationInProgress_ZHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='addViewAnnotation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.ViewAnnotationOptions']]"
	[Register("addViewAnnotation", "(Ljava/lang/String;Lcom/mapbox/maps/ViewAnnotationOptions;)Lcom/mapbox/bindgen/Expected;", "GetAddViewAnnotation_Ljava_lang_String_Lcom_mapbox_maps_ViewAnnotationOptions_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe global::Com.Mapbox.Bindgen.Expected? AddViewAnnotation(string? p0, global::Com.Mapbox.Maps.ViewAnnotationOptions? p1);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='createRenderer' and count(parameter)=0]"
	[Register("createRenderer", "()V", "GetCreateRendererHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void CreateRenderer();

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='destroyRenderer' and count(parameter)=0]"
	[Register("destroyRenderer", "()V", "GetDestroyRendererHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void DestroyRenderer();

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='getElevation' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
	[Register("getElevation", "(Lcom/mapbox/geojson/Point;)Ljava/lang/Double;", "GetGetElevation_Lcom_mapbox_geojson_Point_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe global::Java.Lang.Double? GetElevation(global::Com.Mapbox.Geojson.Point? p0);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='getFeatureState' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mapbox.maps.QueryFeatureStateCallback']]"
	[Register("getFeatureState", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/maps/QueryFeatureStateCallback;)V", "GetGetFeatureState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_QueryFeatureStateCallback_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void GetFeatureState(string? p0, string? p1, string? p2, global::Com.Mapbox.Maps.IQueryFeatureStateCallback? p3);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='getViewAnnotationOptions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register("getViewAnnotationOptions", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "GetGetViewAnnotationOptions_Ljava_lang_String_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe global::Com.Mapbox.Bindgen.Expected? GetViewAnnotationOptions(string? p0);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='queryFeatureExtensions' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.geojson.Feature'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.HashMap'] and parameter[6][@type='com.mapbox.maps.QueryFeatureExtensionCallback']]"
	[Register("queryFeatureExtensions", "(Ljava/lang/String;Lcom/mapbox/geojson/Feature;Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;Lcom/mapbox/maps/QueryFeatureExtensionCallback;)V", "GetQueryFeatureExtensions_Ljava_lang_String_Lcom_mapbox_geojson_Feature_Ljava_lang_String_Ljava_lang_String_Ljava_util_HashMap_Lcom_mapbox_maps_QueryFeatureExtensionCallback_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void QueryFeatureExtensions(string? p0, global::Com.Mapbox.Geojson.Feature? p1, string? p2, string? p3, global::System.Collections.Generic.IDictionary<string, Com.Mapbox.Bindgen.Value?>? p4, global::Com.Mapbox.Maps.IQueryFeatureExtensionCallback? p5);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='queryRenderedFeatures' and count(parameter)=3 and parameter[1][@type='com.mapbox.maps.RenderedQueryGeometry'] and parameter[2][@type='com.mapbox.maps.RenderedQueryOptions'] and parameter[3][@type='com.mapbox.maps.QueryFeaturesCallback']]"
	[Register("queryRenderedFeatures", "(Lcom/mapbox/maps/RenderedQueryGeometry;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)Lcom/mapbox/common/Cancelable;", "GetQueryRenderedFeatures_Lcom_mapbox_maps_RenderedQueryGeometry_Lcom_mapbox_maps_RenderedQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe global::Com.Mapbox.Common.Cancelable? QueryRenderedFeatures(global::Com.Mapbox.Maps.RenderedQueryGeometry? p0, global::Com.Mapbox.Maps.RenderedQueryOptions? p1, global::Com.Mapbox.Maps.IQueryFeaturesCallback? p2);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='queryRenderedFeatures' and count(parameter)=3 and parameter[1][@type='com.mapbox.maps.ScreenBox'] and parameter[2][@type='com.mapbox.maps.RenderedQueryOptions'] and parameter[3][@type='com.mapbox.maps.QueryFeaturesCallback']]"
	[Obsolete("deprecated")]
	[Register("queryRenderedFeatures", "(Lcom/mapbox/maps/ScreenBox;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)V", "GetQueryRenderedFeatures_Lcom_mapbox_maps_ScreenBox_Lcom_mapbox_maps_RenderedQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void QueryRenderedFeatures(global::Com.Mapbox.Maps.ScreenBox? p0, global::Com.Mapbox.Maps.RenderedQueryOptions? p1, global::Com.Mapbox.Maps.IQueryFeaturesCallback? p2);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='queryRenderedFeatures' and count(parameter)=3 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate'] and parameter[2][@type='com.mapbox.maps.RenderedQueryOptions'] and parameter[3][@type='com.mapbox.maps.QueryFeaturesCallback']]"
	[Obsolete("deprecated")]
	[Register("queryRenderedFeatures", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)V", "GetQueryRenderedFeatures_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_RenderedQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void QueryRenderedFeatures(global::Com.Mapbox.Maps.ScreenCoordinate? p0, global::Com.Mapbox.Maps.RenderedQueryOptions? p1, global::Com.Mapbox.Maps.IQueryFeaturesCallback? p2);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='queryRenderedFeatures' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.mapbox.maps.ScreenCoordinate&gt;'] and parameter[2][@type='com.mapbox.maps.RenderedQueryOptions'] and parameter[3][@type='com.mapbox.maps.QueryFeaturesCallback']]"
	[Obsolete("deprecated")]
	[Register("queryRenderedFeatures", "(Ljava/util/List;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)V", "GetQueryRenderedFeatures_Ljava_util_List_Lcom_mapbox_maps_RenderedQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void QueryRenderedFeatures(global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate?>? p0, global::Com.Mapbox.Maps.RenderedQueryOptions? p1, global::Com.Mapbox.Maps.IQueryFeaturesCallback? p2);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='querySourceFeatures' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.SourceQueryOptions'] and parameter[3][@type='com.mapbox.maps.QueryFeaturesCallback']]"
	[Register("querySourceFeatures", "(Ljava/lang/String;Lcom/mapbox/maps/SourceQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)V", "GetQuerySourceFeatures_Ljava_lang_String_Lcom_mapbox_maps_SourceQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void QuerySourceFeatures(string? p0, global::Com.Mapbox.Maps.SourceQueryOptions? p1, global::Com.Mapbox.Maps.IQueryFeaturesCallback? p2);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='reduceMemoryUse' and count(parameter)=0]"
	[Register("reduceMemoryUse", "()V", "GetReduceMemoryUseHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void ReduceMemoryUse();

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='removeFeatureState' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[Register("removeFeatureState", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRemoveFeatureState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void RemoveFeatureState(string? p0, string? p1, string? p2, string? p3);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='removeViewAnnotation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register("removeViewAnnotation", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "GetRemoveViewAnnotation_Ljava_lang_String_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe global::Com.Mapbox.Bindgen.Expected? RemoveViewAnnotation(string? p0);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='render' and count(parameter)=0]"
	[Register("render", "()V", "GetRenderHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void Render();

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setConstrainMode' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ConstrainMode']]"
	[Register("setConstrainMode", "(Lcom/mapbox/maps/ConstrainMode;)V", "GetSetConstrainMode_Lcom_mapbox_maps_ConstrainMode_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void SetConstrainMode(global::Com.Mapbox.Maps.ConstrainMode? p0);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setDebug' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.mapbox.maps.MapDebugOptions&gt;'] and parameter[2][@type='boolean']]"
	[Register("setDebug", "(Ljava/util/List;Z)V", "GetSetDebug_Ljava_util_List_ZHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void SetDebug(global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.MapDebugOptions?>? p0, bool p1);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setFeatureState' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mapbox.bindgen.Value']]"
	[Register("setFeatureState", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)V", "GetSetFeatureState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void SetFeatureState(string? p0, string? p1, string? p2, global::Com.Mapbox.Bindgen.Value? p3);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setMemoryBudget' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.MapMemoryBudget']]"
	[Register("setMemoryBudget", "(Lcom/mapbox/maps/MapMemoryBudget;)V", "GetSetMemoryBudget_Lcom_mapbox_maps_MapMemoryBudget_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void SetMemoryBudget(global::Com.Mapbox.Maps.MapMemoryBudget? p0);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setNorthOrientation' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.NorthOrientation']]"
	[Register("setNorthOrientation", "(Lcom/mapbox/maps/NorthOrientation;)V", "GetSetNorthOrientation_Lcom_mapbox_maps_NorthOrientation_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void SetNorthOrientation(global::Com.Mapbox.Maps.NorthOrientation? p0);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setViewAnnotationPositionsUpdateListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ViewAnnotationPositionsUpdateListener']]"
	[Register("setViewAnnotationPositionsUpdateListener", "(Lcom/mapbox/maps/ViewAnnotationPositionsUpdateListener;)V", "GetSetViewAnnotationPositionsUpdateListener_Lcom_mapbox_maps_ViewAnnotationPositionsUpdateListener_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void SetViewAnnotationPositionsUpdateListener(global::Com.Mapbox.Maps.IViewAnnotationPositionsUpdateListener? p0);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setViewportMode' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ViewportMode']]"
	[Register("setViewportMode", "(Lcom/mapbox/maps/ViewportMode;)V", "GetSetViewportMode_Lcom_mapbox_maps_ViewportMode_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void SetViewportMode(global::Com.Mapbox.Maps.ViewportMode? p0);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='tileCover' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.TileCoverOptions'] and parameter[2][@type='com.mapbox.maps.CameraOptions']]"
	[Register("tileCover", "(Lcom/mapbox/maps/TileCoverOptions;Lcom/mapbox/maps/CameraOptions;)Ljava/util/List;", "GetTileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.CanonicalTileID?>? TileCover(global::Com.Mapbox.Maps.TileCoverOptions? p0, global::Com.Mapbox.Maps.CameraOptions? p1);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='triggerRepaint' and count(parameter)=0]"
	[Register("triggerRepaint", "()V", "GetTriggerRepaintHandler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void TriggerRepaint();

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='updateViewAnnotation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.ViewAnnotationOptions']]"
	[Register("updateViewAnnotation", "(Ljava/lang/String;Lcom/mapbox/maps/ViewAnnotationOptions;)Lcom/mapbox/bindgen/Expected;", "GetUpdateViewAnnotation_Ljava_lang_String_Lcom_mapbox_maps_ViewAnnotationOptions_Handler:Com.Mapbox.Maps.IMapInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe global::Com.Mapbox.Bindgen.Expected? UpdateViewAnnotation(string? p0, global::Com.Mapbox.Maps.ViewAnnotationOptions? p1);
}
