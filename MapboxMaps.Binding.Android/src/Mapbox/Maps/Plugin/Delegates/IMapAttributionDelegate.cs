/*
 * Binds a Java attribution delegate through which C# code obtains three things: a feedback link
 * string built from an Android Context, the attributions parsed under an AttributionParserConfig,
 * and the map's telemetry object.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Com.Mapbox.Maps.Module;
using Com.Mapbox.Maps.Plugin.Attribution;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates;

[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/plugin/delegates/MapAttributionDelegate", "", "Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegateInvoker")]
public interface IMapAttributionDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	[Register ("buildMapBoxFeedbackUrl", "(Landroid/content/Context;)Ljava/lang/String;", "GetBuildMapBoxFeedbackUrl_Landroid_content_Context_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegateInvoker, MapboxMaps.Binding.Android")]
	string BuildMapBoxFeedbackUrl (Context context);

	/// <summary>
	/// Java returns a java.util.List, which is surfaced here as IList. The element type is written
	/// in full because, inside this namespace, the bare name Attribution resolves to the enclosing
	/// sibling namespace Com.Mapbox.Maps.Plugin.Attribution before the using directive is
	/// consulted.
	/// </summary>
	[Register ("parseAttributions", "(Landroid/content/Context;Lcom/mapbox/maps/plugin/attribution/AttributionParserConfig;)Ljava/util/List;", "GetParseAttributions_Landroid_content_Context_Lcom_mapbox_maps_plugin_attribution_AttributionParserConfig_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegateInvoker, MapboxMaps.Binding.Android")]
	IList<Com.Mapbox.Maps.Plugin.Attribution.Attribution> ParseAttributions (Context context, AttributionParserConfig config);

	[Register ("telemetry", "()Lcom/mapbox/maps/module/MapTelemetry;", "GetTelemetryHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegateInvoker, MapboxMaps.Binding.Android")]
	IMapTelemetry Telemetry ();
}
