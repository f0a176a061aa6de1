/*
 * Exposes the location component's settings as managed properties, each mapped to a Java getter
 * and setter pair through Register attributes. Calls on a Java-side implementation go through the
 * named invoker class. Most members are single values read or written one at a time. Settings
 * returns the whole LocationComponentSettings object, and UpdateSettings passes a Kotlin function
 * block to the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent.Generated;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/interface[@name='LocationComponentSettingsInterface']"
[Register ("com/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettingsInterface", "", "Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterfaceInvoker")]
public interface ILocationComponentSettingsInterface : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The getter is bound to getEnabled with signature "()Z" and the setter to setEnabled with
	/// "(Z)V", so the value crosses JNI as a Java boolean.
	/// </summary>
	bool Enabled {
		[Register ("getEnabled", "()Z", "GetGetEnabledHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	/// <summary>
	/// The value crosses JNI as a java.lang.String through getLayerAbove and setLayerAbove. The
	/// Java implementation decides how the name is used and what a null value means.
	/// </summary>
	string LayerAbove {
		[Register ("getLayerAbove", "()Ljava/lang/String;", "GetGetLayerAboveHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setLayerAbove", "(Ljava/lang/String;)V", "GetSetLayerAbove_Ljava_lang_String_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	/// <summary>
	/// Mapped to getLayerBelow and setLayerBelow and passed as a java.lang.String. The same String
	/// handling applies as for LayerAbove.
	/// </summary>
	string LayerBelow {
		[Register ("getLayerBelow", "()Ljava/lang/String;", "GetGetLayerBelowHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setLayerBelow", "(Ljava/lang/String;)V", "GetSetLayerBelow_Ljava_lang_String_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	/// <summary>
	/// Carries a LocationPuck object reference, which the setter hands to Java through
	/// setLocationPuck.
	/// </summary>
	global::Com.Mapbox.Maps.Plugin.LocationPuck LocationPuck {
		[Register ("getLocationPuck", "()Lcom/mapbox/maps/plugin/LocationPuck;", "GetGetLocationPuckHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setLocationPuck", "(Lcom/mapbox/maps/plugin/LocationPuck;)V", "GetSetLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	/// <summary>
	/// Passed as a plain 32-bit Java int ("()I" and "(I)V"). The binding does not interpret or
	/// validate the value.
	/// </summary>
	int PulsingColor {
		[Register ("getPulsingColor", "()I", "GetGetPulsingColorHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setPulsingColor", "(I)V", "GetSetPulsingColor_IHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	/// <summary>
	/// Bound to getPulsingEnabled and setPulsingEnabled as a Java boolean.
	/// </summary>
	bool PulsingEnabled {
		[Register ("getPulsingEnabled", "()Z", "GetGetPulsingEnabledHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setPulsingEnabled", "(Z)V", "GetSetPulsingEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	/// <summary>
	/// Crosses JNI as a 32-bit Java float ("()F" and "(F)V"). No range is enforced in this
	/// declaration.
	/// </summary>
	float PulsingMaxRadius {
		[Register ("getPulsingMaxRadius", "()F", "GetGetPulsingMaxRadiusHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setPulsingMaxRadius", "(F)V", "GetSetPulsingMaxRadius_FHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	/// <summary>
	/// Read-only here: only getSettings is bound, so there is no matching setter on this property.
	/// </summary>
	global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings Settings {
		[Register ("getSettings", "()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;", "GetGetSettingsHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	/// <summary>
	/// Takes a Kotlin one-argument function object. When the block runs and what argument it
	/// receives are decided by the Java implementation, and the method returns void.
	/// </summary>
	[Register ("updateSettings", "(Lkotlin/jvm/functions/Function1;)V", "GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
	unsafe void UpdateSettings (global::Kotlin.Jvm.Functions.IFunction1 block);

}
