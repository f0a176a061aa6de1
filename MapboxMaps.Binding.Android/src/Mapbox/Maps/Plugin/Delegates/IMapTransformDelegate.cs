/*
 * Binds a Java interface for map transform state. It has two read-write boolean flags, read-only
 * MapOptions and Size values, and three void setters for constrain, north-orientation and viewport
 * modes. Each boolean property merges a Java is/set pair. The mode setters have no getters on this
 * interface, so they remain plain methods and their values cannot be read back here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates']/interface[@name='MapTransformDelegate']"
	[Register ("com/mapbox/maps/plugin/delegates/MapTransformDelegate", "", "Com.Mapbox.Maps.Plugin.Delegates.IMapTransformDelegateInvoker")]
	public interface IMapTransformDelegate : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// isGestureInProgress ()Z and setGestureInProgress (Z)V merge into one property. Each
		/// accessor keeps its own Register attribute and connector, so a managed implementer must
		/// supply both.
		/// </summary>
		bool GestureInProgress {
			[Register ("isGestureInProgress", "()Z", "GetIsGestureInProgressHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapTransformDelegateInvoker, MapboxMaps.Binding.Android")] get;
			[Register ("setGestureInProgress", "(Z)V", "GetSetGestureInProgress_ZHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapTransformDelegateInvoker, MapboxMaps.Binding.Android")] set;
		}

		/// <summary>
		/// Java getMapOptions returns a MapOptions object; no setter is bound, so the property is
		/// read-only.
		/// </summary>
		global::Com.Mapbox.Maps.MapOptions MapOptions {
			[Register ("getMapOptions", "()Lcom/mapbox/maps/MapOptions;", "GetGetMapOptionsHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapTransformDelegateInvoker, MapboxMaps.Binding.Android")] get;
		}

		/// <summary>
		/// The getSize getter becomes a get-only property returning the bound Size type.
		/// </summary>
		global::Com.Mapbox.Maps.Size Size {
			[Register ("getSize", "()Lcom/mapbox/maps/Size;", "GetGetSizeHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapTransformDelegateInvoker, MapboxMaps.Binding.Android")] get;
		}

		/// <summary>
		/// Follows the same is/set pattern as GestureInProgress, for a separate user-animation
		/// flag.
		/// </summary>
		bool UserAnimationInProgress {
			[Register ("isUserAnimationInProgress", "()Z", "GetIsUserAnimationInProgressHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapTransformDelegateInvoker, MapboxMaps.Binding.Android")] get;
			[Register ("setUserAnimationInProgress", "(Z)V", "GetSetUserAnimationInProgress_ZHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapTransformDelegateInvoker, MapboxMaps.Binding.Android")] set;
		}

		/// <summary>
		/// Takes a bound ConstrainMode object and returns void. With no getter on this interface,
		/// the current mode cannot be read back through it.
		/// </summary>
		[Register ("setConstrainMode", "(Lcom/mapbox/maps/ConstrainMode;)V", "GetSetConstrainMode_Lcom_mapbox_maps_ConstrainMode_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapTransformDelegateInvoker, MapboxMaps.Binding.Android")]
		void SetConstrainMode (global::Com.Mapbox.Maps.ConstrainMode constrainMode);

		/// <summary>
		/// Void setter taking a NorthOrientation object, following the same pattern as
		/// SetConstrainMode.
		/// </summary>
		[Register ("setNorthOrientation", "(Lcom/mapbox/maps/NorthOrientation;)V", "GetSetNorthOrientation_Lcom_mapbox_maps_NorthOrientation_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapTransformDelegateInvoker, MapboxMaps.Binding.Android")]
		void SetNorthOrientation (global::Com.Mapbox.Maps.NorthOrientation northOrientation);

		/// <summary>
		/// Void setter taking a ViewportMode object. Like the other two mode setters, it has its
		/// own connector on IMapTransformDelegateInvoker.
		/// </summary>
		[Register ("setViewportMode", "(Lcom/mapbox/maps/ViewportMode;)V", "GetSetViewportMode_Lcom_mapbox_maps_ViewportMode_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapTransformDelegateInvoker, MapboxMaps.Binding.Android")]
		void SetViewportMode (global::Com.Mapbox.Maps.ViewportMode viewportMode);

	}
}
