using System;
using Android.Views;

namespace Com.Mapbox.Maps.Viewannotation;

/// <summary>
/// Interface definition for a callback to be invoked when a view annotation is updated
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/viewannotation/OnViewAnnotationUpdatedListener", "", "Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListenerInvoker")]
public interface IOnViewAnnotationUpdatedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Called on view annotation position changed.
	/// </summary>
	/// <remarks>
	/// <para>Called on view annotation position changed.</para>
	/// <para tool="javadoc-to-mdoc">Called on view annotation position changed.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("onViewAnnotationPositionUpdated", "(Landroid/view/View;Lcom/mapbox/maps/ScreenCoordinate;II)V", "GetOnViewAnnotationPositionUpdated_Landroid_view_View_Lcom_mapbox_maps_ScreenCoordinate_IIHandler:Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListenerInvoker, MapboxMaps.Binding.Android")]
	void OnViewAnnotationPositionUpdated (global::Android.Views.View view, global::Com.Mapbox.Maps.ScreenCoordinate leftTopCoordinate, int width, int height);

	/// <summary>
	/// Called on view annotation visibility changed.
	/// </summary>
	/// <remarks>
	/// <para>Called on view annotation visibility changed.</para>
	/// <para tool="javadoc-to-mdoc">Called on view annotation visibility changed.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("onViewAnnotationVisibilityUpdated", "(Landroid/view/View;Z)V", "GetOnViewAnnotationVisibilityUpdated_Landroid_view_View_ZHandler:Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListenerInvoker, MapboxMaps.Binding.Android")]
	void OnViewAnnotationVisibilityUpdated (global::Android.Views.View view, bool visible);
}
