/*
 * Exposes the map's gesture plugin: it reads and toggles the plugin's gesture options and raises
 * SingleTap. The constructor registers a map click listener. InvokeSingleTap is the internal entry
 * point that raises the event with the tapped coordinate. Options builds a new wrapper around the
 * plugin on each read, so no option values are kept in this class.
 */
using System;
using MapboxMaps;
using Com.Mapbox.Maps.Plugin.Gestures;

namespace Mapbox
{
    public class GestureManager
    {
        public GestureOptions Options => new GestureOptions(nativeObject);

        internal readonly IGesturesPlugin nativeObject;

        internal GestureManager(IGesturesPlugin nativeObject)
        {
            this.nativeObject = nativeObject;
            this.nativeObject.AddOnMapClickListener(new GestureDelegate(this));
        }
        
        /// <summary>
        /// True only when all nine flags are on; evaluation stops at the first flag that is off.
        /// </summary>
        public bool AllOptionsEnabled =>
            Options.DoubleTapToZoomInEnabled
            && Options.DoubleTouchToZoomOutEnabled
            && Options.PanEnabled
            && Options.PinchPanEnabled
            && Options.PinchZoomEnabled
            && Options.PitchEnabled
            && Options.QuickZoomEnabled
            && Options.RotateEnabled
            && Options.SimultaneousRotateAndPinchZoomEnabled;

        public void UpdateOptions()
        {
        }

        /// <summary>
        /// Sets the same nine flags that AllOptionsEnabled checks, each through a freshly built
        /// Options wrapper.
        /// </summary>
        public void DisableAllOptions()
        {
            Options.DoubleTapToZoomInEnabled = false;
            Options.DoubleTouchToZoomOutEnabled = false;
            Options.PanEnabled = false;
            Options.PinchPanEnabled = false;
            Options.PinchZoomEnabled = false;
            Options.PitchEnabled = false;
            Options.QuickZoomEnabled = false;
            Options.RotateEnabled = false;
            Options.SimultaneousRotateAndPinchZoomEnabled = false;
            UpdateOptions();
        }

        public void EnableAllOptions()
        {
            Options.DoubleTapToZoomInEnabled = true;
            Options.DoubleTouchToZoomOutEnabled = true;
            Options.PanEnabled = true;
            Options.PinchPanEnabled = true;
            Options.PinchZoomEnabled = true;
            Options.PitchEnabled = true;
            Options.QuickZoomEnabled = true;
            Options.RotateEnabled = true;
            Options.SimultaneousRotateAndPinchZoomEnabled = true;
            UpdateOptions();
        }
        
        internal void InvokeGesture(GestureEventArgs e)
        {
        }

        /// <summary>
        /// Raises SingleTap synchronously on the calling thread; nothing happens when no handler is
        /// attached.
        /// </summary>
        internal void InvokeSingleTap(MapCoordinate coordinate)
        {
            SingleTap?.Invoke(this, new MapCoordinateEventArgs(coordinate));
        }

        public event EventHandler<MapCoordinateEventArgs>? SingleTap;
    }
}
