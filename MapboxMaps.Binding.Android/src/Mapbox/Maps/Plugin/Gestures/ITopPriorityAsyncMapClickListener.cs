using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Gestures;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/interface[@name='TopPriorityAsyncMapClickListener']"
[Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[Register ("com/mapbox/maps/plugin/gestures/TopPriorityAsyncMapClickListener", "", "Com.Mapbox.Maps.Plugin.Gestures.ITopPriorityAsyncMapClickListenerInvoker")]
public interface ITopPriorityAsyncMapClickListener : IJavaObject, IDisposable, IJavaPeerable, IOnMapClickListener, IOnMapLongClickListener
{

	/// <summary>
	/// <para>Callback that is fired when clicking on a point on the map.</para>
	/// </summary>
	/// <java-name>
	/// asyncHandleClick
	/// </java-name>
	[Register ("asyncHandleClick", "(Lcom/mapbox/geojson/Point;Lkotlin/jvm/functions/Function0;)V", "GetAsyncHandleClick_Lcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function0_Handler:Com.Mapbox.Maps.Plugin.Gestures.ITopPriorityAsyncMapClickListenerInvoker, MapboxMaps.Binding.Android")]
	void AsyncHandleClick (global::Com.Mapbox.Geojson.Point point, global::Kotlin.Jvm.Functions.IFunction0 continueToNextListener);

}
