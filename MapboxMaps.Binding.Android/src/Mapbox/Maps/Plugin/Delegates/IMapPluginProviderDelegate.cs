/*
 * Binds a one-method Java interface that looks up a plugin by a string identifier and returns it
 * as a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates']/interface[@name='MapPluginProviderDelegate']"
	[Register ("com/mapbox/maps/plugin/delegates/MapPluginProviderDelegate", "", "Com.Mapbox.Maps.Plugin.Delegates.IMapPluginProviderDelegateInvoker")]
	public interface IMapPluginProviderDelegate : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The Java method is generic in T extends MapPlugin, so after erasure its JNI return type
		/// is MapPlugin. The binding still returns Java.Lang.Object, so callers cast the result,
		/// for example with JavaCast, to the plugin type they expect.
		/// </summary>
		[Register ("getPlugin", "(Ljava/lang/String;)Lcom/mapbox/maps/plugin/MapPlugin;", "GetGetPlugin_Ljava_lang_String_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapPluginProviderDelegateInvoker, MapboxMaps.Binding.Android")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.mapbox.maps.plugin.MapPlugin"})]
		global::Java.Lang.Object GetPlugin (string id);

	}
}
