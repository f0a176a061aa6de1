/*
 * Binds a Java interface with two members, each taking a Kotlin single-argument function object
 * and returning an untyped Java object. They are named entry points for the camera-animation and
 * gesture plugins.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates']/interface[@name='MapPluginExtensionsDelegate']"
	[Register ("com/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate", "", "Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegateInvoker")]
	public interface IMapPluginExtensionsDelegate : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The JNI return type is java.lang.Object, so callers must convert the result themselves.
		/// The function argument must be a Java peer that implements IFunction1.
		/// </summary>
		[Register ("cameraAnimationsPlugin", "(Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", "GetCameraAnimationsPlugin_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegateInvoker, MapboxMaps.Binding.Android")]
		global::Java.Lang.Object CameraAnimationsPlugin (global::Kotlin.Jvm.Functions.IFunction1 function);

		/// <summary>
		/// Same shape as CameraAnimationsPlugin, with its own connector on
		/// IMapPluginExtensionsDelegateInvoker.
		/// </summary>
		[Register ("gesturesPlugin", "(Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", "GetGesturesPlugin_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegateInvoker, MapboxMaps.Binding.Android")]
		global::Java.Lang.Object GesturesPlugin (global::Kotlin.Jvm.Functions.IFunction1 function);

	}
}
