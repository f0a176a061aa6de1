/*
 * Declares the camera-manager delegate that plugins use to read and change the map camera and to
 * convert between screen coordinates and geographic points. It inherits IJavaObject and
 * IJavaPeerable, so every implementation is a Java peer. Each member is tied by a Register
 * attribute to a Java method, its JNI signature, and a connector on
 * IMapCameraManagerDelegateInvoker that the runtime uses when calls cross between Java and .NET.
 * The camera-fitting methods return CameraOptions, and the conversion methods map ScreenCoordinate
 * values to Point values and back, singly or as lists. The setters apply CameraOptions,
 * FreeCameraOptions or bounds. The nested DefaultImpls type binds the Java class of the same name
 * and carries only peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates;

[Register ("com/mapbox/maps/plugin/delegates/MapCameraManagerDelegate", "", "Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker")]
public partial interface IMapCameraManagerDelegate : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Only a getter is bound, to getBounds. The value is the managed CameraBounds mapped from
	/// com.mapbox.maps.CameraBounds.
	/// </summary>
	CameraBounds Bounds {
		[Register ("getBounds", "()Lcom/mapbox/maps/CameraBounds;", "GetGetBoundsHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	/// <summary>
	/// Read-only, bound to getCameraState with no arguments.
	/// </summary>
	CameraState CameraState {
		[Register ("getCameraState", "()Lcom/mapbox/maps/CameraState;", "GetGetCameraStateHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	/// <summary>
	/// Read-only here. A FreeCameraOptions value can be applied with the SetCamera overload that
	/// takes that type.
	/// </summary>
	FreeCameraOptions FreeCameraOptions {
		[Register ("getFreeCameraOptions", "()Lcom/mapbox/maps/FreeCameraOptions;", "GetGetFreeCameraOptionsHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	/// <summary>
	/// Every reference argument is nullable. p2 and p3 are boxed java.lang.Double objects rather
	/// than primitives, so either can be passed as null.
	/// </summary>
	[global::Android.Runtime.Register ("cameraForCoordinateBounds", "(Lcom/mapbox/maps/CoordinateBounds;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;", "GetCameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.CameraOptions? CameraForCoordinateBounds (global::Com.Mapbox.Maps.CoordinateBounds? bounds, global::Com.Mapbox.Maps.EdgeInsets? padding, global::Java.Lang.Double? p2, global::Java.Lang.Double? p3);

	/// <summary>
	/// Two overloads share the Java name cameraForCoordinates, and the runtime tells them apart by
	/// JNI signature. This one takes a list, a CameraOptions and a ScreenBox. The IList of Point
	/// crosses to Java as a java.util.List.
	/// </summary>
	[global::Android.Runtime.Register ("cameraForCoordinates", "(Ljava/util/List;Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/ScreenBox;)Lcom/mapbox/maps/CameraOptions;", "GetCameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.CameraOptions? CameraForCoordinates (System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? coordinates, global::Com.Mapbox.Maps.CameraOptions? camera, global::Com.Mapbox.Maps.ScreenBox? box);

	/// <summary>
	/// The second cameraForCoordinates overload ends in padding and the two boxed doubles, the same
	/// tail as CameraForCoordinateBounds and CameraForGeometry.
	/// </summary>
	[global::Android.Runtime.Register ("cameraForCoordinates", "(Ljava/util/List;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;", "GetCameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.CameraOptions? CameraForCoordinates (System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? coordinates, global::Com.Mapbox.Maps.EdgeInsets? padding, global::Java.Lang.Double? p2, global::Java.Lang.Double? p3);

	/// <summary>
	/// The geometry arrives as the IGeometry interface, so any GeoJSON geometry type that
	/// implements it can be passed.
	/// </summary>
	[global::Android.Runtime.Register ("cameraForGeometry", "(Lcom/mapbox/geojson/Geometry;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;", "GetCameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.CameraOptions? CameraForGeometry (global::Com.Mapbox.Geojson.IGeometry? geometry, global::Com.Mapbox.Maps.EdgeInsets? padding, global::Java.Lang.Double? p2, global::Java.Lang.Double? p3);

	/// <summary>
	/// Takes CameraOptions and returns CoordinateBounds. The next method has the same parameter and
	/// return types and differs only in its Java name.
	/// </summary>
	[global::Android.Runtime.Register ("coordinateBoundsForCamera", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;", "GetCoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.CoordinateBounds? CoordinateBoundsForCamera (global::Com.Mapbox.Maps.CameraOptions? camera);

	[global::Android.Runtime.Register ("coordinateBoundsForCameraUnwrapped", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;", "GetCoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.CoordinateBounds? CoordinateBoundsForCameraUnwrapped (global::Com.Mapbox.Maps.CameraOptions? camera);

	/// <summary>
	/// The CoordinateBoundsZoom methods pair up the same way as the CoordinateBounds ones, one
	/// plain and one with the Unwrapped suffix, and both take only CameraOptions.
	/// </summary>
	[global::Android.Runtime.Register ("coordinateBoundsZoomForCamera", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBoundsZoom;", "GetCoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.CoordinateBoundsZoom? CoordinateBoundsZoomForCamera (global::Com.Mapbox.Maps.CameraOptions? camera);

	[global::Android.Runtime.Register ("coordinateBoundsZoomForCameraUnwrapped", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBoundsZoom;", "GetCoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.CoordinateBoundsZoom? CoordinateBoundsZoomForCameraUnwrapped (global::Com.Mapbox.Maps.CameraOptions? camera);

	/// <summary>
	/// Converts one screen pixel to a GeoJSON Point. CoordinatesForPixels does the same for a list.
	/// </summary>
	[global::Android.Runtime.Register ("coordinateForPixel", "(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/geojson/Point;", "GetCoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Geojson.Point? CoordinateForPixel (global::Com.Mapbox.Maps.ScreenCoordinate? pixel);

	/// <summary>
	/// Returns a CoordinateInfo instead of a bare Point for the given pixel.
	/// </summary>
	[global::Android.Runtime.Register ("coordinateInfoForPixel", "(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CoordinateInfo;", "GetCoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.CoordinateInfo? CoordinateInfoForPixel (global::Com.Mapbox.Maps.ScreenCoordinate? pixel);

	/// <summary>
	/// The list versions exchange java.util.List values with .NET IList. The JNI signature carries
	/// no element type, so only the managed types name ScreenCoordinate, Point or CoordinateInfo.
	/// </summary>
	[global::Android.Runtime.Register ("coordinatesForPixels", "(Ljava/util/List;)Ljava/util/List;", "GetCoordinatesForPixels_Ljava_util_List_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? CoordinatesForPixels (System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate>? pixels);

	[global::Android.Runtime.Register ("coordinatesInfoForPixels", "(Ljava/util/List;)Ljava/util/List;", "GetCoordinatesInfoForPixels_Ljava_util_List_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.CoordinateInfo>? CoordinatesInfoForPixels (System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate>? pixels);

	/// <summary>
	/// Takes no arguments and returns nothing, as its ()V signature shows.
	/// </summary>
	[global::Android.Runtime.Register ("dragEnd", "()V", "GetDragEndHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	void DragEnd ();

	/// <summary>
	/// DragStart takes one ScreenCoordinate. GetDragCameraOptions below takes a from and a to
	/// coordinate and returns CameraOptions.
	/// </summary>
	[global::Android.Runtime.Register ("dragStart", "(Lcom/mapbox/maps/ScreenCoordinate;)V", "GetDragStart_Lcom_mapbox_maps_ScreenCoordinate_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	void DragStart (global::Com.Mapbox.Maps.ScreenCoordinate? point);

	[global::Android.Runtime.Register ("getDragCameraOptions", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CameraOptions;", "GetGetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.CameraOptions? GetDragCameraOptions (global::Com.Mapbox.Maps.ScreenCoordinate? fromPoint, global::Com.Mapbox.Maps.ScreenCoordinate? toPoint);

	/// <summary>
	/// The reverse of CoordinateForPixel: a Point goes in and a ScreenCoordinate comes out.
	/// PixelsForCoordinates does the same over a list.
	/// </summary>
	[global::Android.Runtime.Register ("pixelForCoordinate", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/ScreenCoordinate;", "GetPixelForCoordinate_Lcom_mapbox_geojson_Point_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.ScreenCoordinate? PixelForCoordinate (global::Com.Mapbox.Geojson.Point? coordinate);

	[global::Android.Runtime.Register ("pixelsForCoordinates", "(Ljava/util/List;)Ljava/util/List;", "GetPixelsForCoordinates_Ljava_util_List_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate>? PixelsForCoordinates (System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? coordinates);

	/// <summary>
	/// Unlike the void setters, setBounds returns a Com.Mapbox.Bindgen.Expected object, so its
	/// outcome comes back as a value the caller can examine.
	/// </summary>
	[global::Android.Runtime.Register ("setBounds", "(Lcom/mapbox/maps/CameraBoundsOptions;)Lcom/mapbox/bindgen/Expected;", "GetSetBounds_Lcom_mapbox_maps_CameraBoundsOptions_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Bindgen.Expected? SetBounds (global::Com.Mapbox.Maps.CameraBoundsOptions? options);

	/// <summary>
	/// SetCamera is overloaded in Java as well. The two entries differ only in parameter type,
	/// CameraOptions here and FreeCameraOptions below, and each has its own connector.
	/// </summary>
	[global::Android.Runtime.Register ("setCamera", "(Lcom/mapbox/maps/CameraOptions;)V", "GetSetCamera_Lcom_mapbox_maps_CameraOptions_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	void SetCamera (global::Com.Mapbox.Maps.CameraOptions? cameraOptions);

	[global::Android.Runtime.Register ("setCamera", "(Lcom/mapbox/maps/FreeCameraOptions;)V", "GetSetCamera_Lcom_mapbox_maps_FreeCameraOptions_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegateInvoker, MapboxMaps.Binding.Android")]
	void SetCamera (global::Com.Mapbox.Maps.FreeCameraOptions? freeCameraOptions);

	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/delegates/MapCameraManagerDelegate$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed partial class DefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java MapCameraManagerDelegate$DefaultImpls class, read from the shared
		/// member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the type, naming the Java class. JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from it, so they always agree.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/maps/plugin/delegates/MapCameraManagerDelegate$DefaultImpls", typeof (global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate.DefaultImpls));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value tells the base class how
		/// to handle ownership of javaReference.
		/// </summary>
		internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
