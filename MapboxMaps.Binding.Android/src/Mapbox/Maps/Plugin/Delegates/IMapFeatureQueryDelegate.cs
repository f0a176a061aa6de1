/*
 * Binds the Java delegate used to query map features. It covers three kinds of work: rendered
 * features under a screen geometry, features of one source by id, and running a Runnable on the
 * render thread. Query results arrive through IQueryFeaturesCallback rather than as return values.
 * The overload taking RenderedQueryGeometry returns a Cancelable. The three overloads taking a
 * ScreenBox, a ScreenCoordinate or a coordinate list are marked obsolete and return nothing.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Mapbox.Common;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates;

[Register ("com/mapbox/maps/plugin/delegates/MapFeatureQueryDelegate", "", "Com.Mapbox.Maps.Plugin.Delegates.IMapFeatureQueryDelegateInvoker")]
public interface IMapFeatureQueryDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
    /// <summary>
    /// A managed action must be wrapped in a Java.Lang.IRunnable object to be passed here.
    /// </summary>
    [Register ("executeOnRenderThread", "(Ljava/lang/Runnable;)V", "GetExecuteOnRenderThread_Ljava_lang_Runnable_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapFeatureQueryDelegateInvoker, MapboxMaps.Binding.Android")]
    void ExecuteOnRenderThread (Java.Lang.IRunnable runnable);

    /// <summary>
    /// This is the only query overload that returns a Cancelable handle. The four overloads share
    /// one Java name and differ in their descriptors only by the first parameter type, so each
    /// Register string must stay matched to its own parameter list.
    /// </summary>
    [Register ("queryRenderedFeatures", "(Lcom/mapbox/maps/RenderedQueryGeometry;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)Lcom/mapbox/common/Cancelable;", "GetQueryRenderedFeatures_Lcom_mapbox_maps_RenderedQueryGeometry_Lcom_mapbox_maps_RenderedQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapFeatureQueryDelegateInvoker, MapboxMaps.Binding.Android")]
    Cancelable QueryRenderedFeatures (RenderedQueryGeometry geometry, RenderedQueryOptions options, IQueryFeaturesCallback callback);

    /// <summary>
    /// Obsolete overloads return void (V), so a query started through them yields no handle.
    /// </summary>
    [Obsolete ("deprecated")]
    [Register ("queryRenderedFeatures", "(Lcom/mapbox/maps/ScreenBox;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)V", "GetQueryRenderedFeatures_Lcom_mapbox_maps_ScreenBox_Lcom_mapbox_maps_RenderedQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapFeatureQueryDelegateInvoker, MapboxMaps.Binding.Android")]
    void QueryRenderedFeatures (ScreenBox box, RenderedQueryOptions options, IQueryFeaturesCallback callback);

    [Obsolete ("deprecated")]
    [Register ("queryRenderedFeatures", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)V", "GetQueryRenderedFeatures_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_RenderedQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapFeatureQueryDelegateInvoker, MapboxMaps.Binding.Android")]
    void QueryRenderedFeatures (ScreenCoordinate pixel, RenderedQueryOptions options, IQueryFeaturesCallback callback);

    /// <summary>
    /// IList&lt;ScreenCoordinate&gt; maps to java.util.List. The descriptor carries only the raw
    /// List type, so the element type is stated only on the C# side.
    /// </summary>
    [Obsolete ("deprecated")]
    [Register ("queryRenderedFeatures", "(Ljava/util/List;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)V", "GetQueryRenderedFeatures_Ljava_util_List_Lcom_mapbox_maps_RenderedQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapFeatureQueryDelegateInvoker, MapboxMaps.Binding.Android")]
    void QueryRenderedFeatures (IList<ScreenCoordinate> shape, RenderedQueryOptions options, IQueryFeaturesCallback callback);

    /// <summary>
    /// The source is selected by its string id. The method returns void, so results arrive only
    /// through the callback and there is no handle to cancel.
    /// </summary>
    [Register ("querySourceFeatures", "(Ljava/lang/String;Lcom/mapbox/maps/SourceQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)V", "GetQuerySourceFeatures_Ljava_lang_String_Lcom_mapbox_maps_SourceQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapFeatureQueryDelegateInvoker, MapboxMaps.Binding.Android")]
    void QuerySourceFeatures (string sourceId, SourceQueryOptions options, IQueryFeaturesCallback callback);
}
