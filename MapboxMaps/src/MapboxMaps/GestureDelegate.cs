/*
 * Forwards native map clicks, each converted to a MapCoordinate, to a GestureManager held only
 * through a weak reference, so this listener does not keep the manager alive.
 */
using Android.Views;
using Com.Mapbox.Maps.Plugin.Gestures;

namespace MapboxMaps
{
    /// <summary>
    /// Bridging class to the native gesture events.
    /// </summary>
    internal class GestureDelegate : Java.Lang.Object,
        IOnMapClickListener
    {
        private WeakReference<GestureManager> managerRef;

        public GestureDelegate(GestureManager manager)
        {
            managerRef = new WeakReference<GestureManager>(manager);
        }

        /// <summary>
        /// Null once the manager has been collected; later clicks are then dropped, though
        /// OnMapClick still returns true.
        /// </summary>
        private GestureManager? Manager =>
            managerRef.TryGetTarget(out var manager) ? manager : null;

        public bool OnMapClick(Com.Mapbox.Geojson.Point point)
        {
            Manager?.InvokeSingleTap((MapCoordinate)point);
            return true;
        }
    }
}
