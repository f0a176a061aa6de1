/*
 * Exposes a Java camera manager interface to .NET, and inherits IStyleManagerInterface and
 * IObservableInterface, so an implementer must supply their members as well. Its methods convert
 * between geographic points and screen coordinates in both directions, singly or as lists, compute
 * CameraOptions that fit coordinate bounds, a list of points or a geometry, cover dragging through
 * DragStart, GetDragCameraOptions and DragEnd, set the camera from either CameraOptions or
 * FreeCameraOptions, and list the tiles a camera covers. The paired Double parameters are boxed
 * Java Double objects, signature Ljava/lang/Double;, not primitive doubles, so they can be null.
 * Each member's Register attribute binds it to a Java name and JNI signature and names a handler
 * on ICameraManagerInterfaceInvoker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Mapbox.Bindgen;
using Com.Mapbox.Geojson;
using Java.Interop;

namespace Com.Mapbox.Maps {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']"
    [Register ("com/mapbox/maps/CameraManagerInterface", "", "Com.Mapbox.Maps.ICameraManagerInterfaceInvoker")]
    public interface ICameraManagerInterface: Com.Mapbox.Maps.IStyleManagerInterface, Com.Mapbox.Maps.IObservableInterface {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='cameraForCoordinateBounds' and count(parameter)=4 and parameter[1][@type='com.mapbox.maps.CoordinateBounds'] and parameter[2][@type='com.mapbox.maps.EdgeInsets'] and parameter[3][@type='java.lang.Double'] and parameter[4][@type='java.lang.Double']]"
        [Register ("cameraForCoordinateBounds", "(Lcom/mapbox/maps/CoordinateBounds;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;", "GetCameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Maps.CameraOptions? CameraForCoordinateBounds (Com.Mapbox.Maps.CoordinateBounds? p0, Com.Mapbox.Maps.EdgeInsets? p1, Java.Lang.Double? p2, Java.Lang.Double? p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='cameraForCoordinates' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.mapbox.geojson.Point&gt;'] and parameter[2][@type='com.mapbox.maps.CameraOptions'] and parameter[3][@type='com.mapbox.maps.ScreenBox']]"
        [Register ("cameraForCoordinates", "(Ljava/util/List;Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/ScreenBox;)Lcom/mapbox/maps/CameraOptions;", "GetCameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Maps.CameraOptions? CameraForCoordinates (System.Collections.Generic.IList<Com.Mapbox.Geojson.Point?>? p0, Com.Mapbox.Maps.CameraOptions? p1, Com.Mapbox.Maps.ScreenBox? p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='cameraForCoordinates' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;com.mapbox.geojson.Point&gt;'] and parameter[2][@type='com.mapbox.maps.EdgeInsets'] and parameter[3][@type='java.lang.Double'] and parameter[4][@type='java.lang.Double']]"
        [Register ("cameraForCoordinates", "(Ljava/util/List;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;", "GetCameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Maps.CameraOptions? CameraForCoordinates (System.Collections.Generic.IList<Com.Mapbox.Geojson.Point?>? p0, Com.Mapbox.Maps.EdgeInsets? p1, Java.Lang.Double? p2, Java.Lang.Double? p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='cameraForGeometry' and count(parameter)=4 and parameter[1][@type='com.mapbox.geojson.Geometry'] and parameter[2][@type='com.mapbox.maps.EdgeInsets'] and parameter[3][@type='java.lang.Double'] and parameter[4][@type='java.lang.Double']]"
        [Register ("cameraForGeometry", "(Lcom/mapbox/geojson/Geometry;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;", "GetCameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Maps.CameraOptions? CameraForGeometry (Com.Mapbox.Geojson.IGeometry? p0, Com.Mapbox.Maps.EdgeInsets? p1, Java.Lang.Double? p2, Java.Lang.Double? p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='coordinateBoundsForCamera' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
        [Register ("coordinateBoundsForCamera", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;", "GetCoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Maps.CoordinateBounds? CoordinateBoundsForCamera (Com.Mapbox.Maps.CameraOptions? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='coordinateBoundsForCameraUnwrapped' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
        [Register ("coordinateBoundsForCameraUnwrapped", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;", "GetCoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Maps.CoordinateBounds? CoordinateBoundsForCameraUnwrapped (Com.Mapbox.Maps.CameraOptions? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='coordinateBoundsZoomForCamera' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
        [Register ("coordinateBoundsZoomForCamera", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBoundsZoom;", "GetCoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Maps.CoordinateBoundsZoom? CoordinateBoundsZoomForCamera (Com.Mapbox.Maps.CameraOptions? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='coordinateBoundsZoomForCameraUnwrapped' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
        [Register ("coordinateBoundsZoomForCameraUnwrapped", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBoundsZoom;", "GetCoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Maps.CoordinateBoundsZoom? CoordinateBoundsZoomForCameraUnwrapped (Com.Mapbox.Maps.CameraOptions? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='coordinateForPixel' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate']]"
        [Register ("coordinateForPixel", "(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/geojson/Point;", "GetCoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Geojson.Point? CoordinateForPixel (Com.Mapbox.Maps.ScreenCoordinate? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='coordinateInfoForPixel' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate']]"
        [Register ("coordinateInfoForPixel", "(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CoordinateInfo;", "GetCoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Maps.CoordinateInfo? CoordinateInfoForPixel (Com.Mapbox.Maps.ScreenCoordinate? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='coordinatesForPixels' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.maps.ScreenCoordinate&gt;']]"
        [Register ("coordinatesForPixels", "(Ljava/util/List;)Ljava/util/List;", "GetCoordinatesForPixels_Ljava_util_List_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        System.Collections.Generic.IList<Com.Mapbox.Geojson.Point?>? CoordinatesForPixels (System.Collections.Generic.IList<Com.Mapbox.Maps.ScreenCoordinate?>? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='coordinatesInfoForPixels' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.maps.ScreenCoordinate&gt;']]"
        [Register ("coordinatesInfoForPixels", "(Ljava/util/List;)Ljava/util/List;", "GetCoordinatesInfoForPixels_Ljava_util_List_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        System.Collections.Generic.IList<Com.Mapbox.Maps.CoordinateInfo?>? CoordinatesInfoForPixels (System.Collections.Generic.IList<Com.Mapbox.Maps.ScreenCoordinate?>? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='dragEnd' and count(parameter)=0]"
        [Register ("dragEnd", "()V", "GetDragEndHandler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        void DragEnd ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='dragStart' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate']]"
        [Register ("dragStart", "(Lcom/mapbox/maps/ScreenCoordinate;)V", "GetDragStart_Lcom_mapbox_maps_ScreenCoordinate_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        void DragStart (Com.Mapbox.Maps.ScreenCoordinate? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='getDragCameraOptions' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate'] and parameter[2][@type='com.mapbox.maps.ScreenCoordinate']]"
        [Register ("getDragCameraOptions", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CameraOptions;", "GetGetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Maps.CameraOptions? GetDragCameraOptions (Com.Mapbox.Maps.ScreenCoordinate? p0, Com.Mapbox.Maps.ScreenCoordinate? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='pixelForCoordinate' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
        [Register ("pixelForCoordinate", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/ScreenCoordinate;", "GetPixelForCoordinate_Lcom_mapbox_geojson_Point_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Maps.ScreenCoordinate? PixelForCoordinate (Com.Mapbox.Geojson.Point? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='pixelsForCoordinates' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.geojson.Point&gt;']]"
        [Register ("pixelsForCoordinates", "(Ljava/util/List;)Ljava/util/List;", "GetPixelsForCoordinates_Ljava_util_List_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        System.Collections.Generic.IList<Com.Mapbox.Maps.ScreenCoordinate?>? PixelsForCoordinates (System.Collections.Generic.IList<Com.Mapbox.Geojson.Point?>? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='setBounds' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraBoundsOptions']]"
        [Register ("setBounds", "(Lcom/mapbox/maps/CameraBoundsOptions;)Lcom/mapbox/bindgen/Expected;", "GetSetBounds_Lcom_mapbox_maps_CameraBoundsOptions_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Bindgen.Expected? SetBounds (Com.Mapbox.Maps.CameraBoundsOptions? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='setCamera' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
        [Register ("setCamera", "(Lcom/mapbox/maps/CameraOptions;)V", "GetSetCamera_Lcom_mapbox_maps_CameraOptions_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        void SetCamera (Com.Mapbox.Maps.CameraOptions? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='setCamera' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.FreeCameraOptions']]"
        [Register ("setCamera", "(Lcom/mapbox/maps/FreeCameraOptions;)V", "GetSetCamera_Lcom_mapbox_maps_FreeCameraOptions_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        void SetCamera (Com.Mapbox.Maps.FreeCameraOptions? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='tileCover' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.TileCoverOptions'] and parameter[2][@type='com.mapbox.maps.CameraOptions']]"
        [Register ("tileCover", "(Lcom/mapbox/maps/TileCoverOptions;Lcom/mapbox/maps/CameraOptions;)Ljava/util/List;", "GetTileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_Handler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
        System.Collections.Generic.IList<Com.Mapbox.Maps.CanonicalTileID?>? TileCover (Com.Mapbox.Maps.TileCoverOptions? p0, Com.Mapbox.Maps.CameraOptions? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='getBounds' and count(parameter)=0]"
        Com.Mapbox.Maps.CameraBounds Bounds {
            // The signature ()Lcom/mapbox/maps/CameraBounds; means no parameters and a
            // CameraBounds object returned. This property has only a get accessor; bounds are set
            // through the separate SetBounds method, which takes a CameraBoundsOptions rather than
            // a CameraBounds and returns an Expected instead of void, so the two could not form
            // one C# property. Of the properties in this interface, Bounds, CameraState and
            // FreeCameraOptions can only be read, and only RenderWorldCopies can also be set.
            [Register ("getBounds", "()Lcom/mapbox/maps/CameraBounds;", "GetGetBoundsHandler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='getCameraState' and count(parameter)=0]"
        Com.Mapbox.Maps.CameraState CameraState {
            // Read-only: no setter is registered, and the members that take camera input are the
            // SetCamera overloads. The property type CameraState is declared without a nullable
            // annotation, while most method returns in this interface are marked nullable; that
            // difference is checked only at compile time and does not change what the Java side
            // can return.
            [Register ("getCameraState", "()Lcom/mapbox/maps/CameraState;", "GetGetCameraStateHandler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='getFreeCameraOptions' and count(parameter)=0]"
        Com.Mapbox.Maps.FreeCameraOptions FreeCameraOptions {
            // The FreeCameraOptions type returned here is the same type the second SetCamera
            // overload accepts, so a value read here can be handed back to that overload. Both
            // overloads share the Java name setCamera and differ only in their JNI parameter type,
            // so their connectors differ as well:
            // GetSetCamera_Lcom_mapbox_maps_CameraOptions_Handler and
            // GetSetCamera_Lcom_mapbox_maps_FreeCameraOptions_Handler. That is how the runtime
            // tells the two apart when Java calls into a .NET implementation.
            [Register ("getFreeCameraOptions", "()Lcom/mapbox/maps/FreeCameraOptions;", "GetGetFreeCameraOptionsHandler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='getRenderWorldCopies' and count(parameter)=0]"
        bool RenderWorldCopies {
            // The only property in this interface with both accessors; Java exposes the value
            // through two methods, getRenderWorldCopies and setRenderWorldCopies, and each
            // accessor carries its own Register attribute tying it to one of them. The getter's
            // signature ()Z means no parameters and a JNI boolean returned, which maps to C# bool.
            [Register ("getRenderWorldCopies", "()Z", "GetGetRenderWorldCopiesHandler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            // The signature (Z)V means one boolean parameter and no return value. The connector
            // names its own handler, GetSetRenderWorldCopies_ZHandler, separate from the getter's,
            // so a Java call to setRenderWorldCopies on a .NET implementation arrives at this set
            // accessor; without this attribute the set accessor would not be tied to that Java
            // method.
            [Register ("setRenderWorldCopies", "(Z)V", "GetSetRenderWorldCopies_ZHandler:Com.Mapbox.Maps.ICameraManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

    }
}
