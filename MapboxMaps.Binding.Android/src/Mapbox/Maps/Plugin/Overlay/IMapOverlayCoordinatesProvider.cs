/*
 * Binds a Java provider that exposes the coordinates shown by an overlay as a list of GeoJSON
 * points through one read-only property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Overlay {
    [Register("com/mapbox/maps/plugin/overlay/MapOverlayCoordinatesProvider", "", "Com.Mapbox.Maps.Plugin.Overlay.IMapOverlayCoordinatesProviderInvoker")]
    public interface IMapOverlayCoordinatesProvider : IJavaObject, IDisposable, IJavaPeerable {
        IList<Com.Mapbox.Geojson.Point> ShownCoordinates {
            // The JNI return type is a raw java.util.List, so the Point element type comes from
            // this binding and is not checked by the Java signature.
            [Register("getShownCoordinates", "()Ljava/util/List;", "GetGetShownCoordinatesHandler:Com.Mapbox.Maps.Plugin.Overlay.IMapOverlayCoordinatesProviderInvoker, MapboxMaps.Binding.Android")]
            get;
        }
    }
}
