/*
 * Binds a Java interface exposing a single read-only boolean flag named IsFullyLoaded.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates']/interface[@name='MapStyleStateDelegate']"
	[Register ("com/mapbox/maps/plugin/delegates/MapStyleStateDelegate", "", "Com.Mapbox.Maps.Plugin.Delegates.IMapStyleStateDelegateInvoker")]
	public interface IMapStyleStateDelegate : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The Java getter isFullyLoaded, with signature ()Z, becomes a get-only C# property. The
		/// Register attribute sits on the accessor rather than the property because the accessor is
		/// the method JNI dispatches to.
		/// </summary>
		bool IsFullyLoaded {
			[Register ("isFullyLoaded", "()Z", "GetIsFullyLoadedHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapStyleStateDelegateInvoker, MapboxMaps.Binding.Android")] get;
		}

	}
}
