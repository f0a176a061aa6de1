using Android.Util;
using Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated;
using MapboxMaps;

namespace MapboxMaps
{
    /// <summary>
    /// The gestures plugin enables monitoring and customizing of touch and movement events that occur on the map. 
    /// These events record user interactions with the map, such as panning and scaling. 
    /// The plugin can be queried to retrieve the identifier, as well as an extensible settings state, using methods of the plugin that are defined in the interface. 
    /// These are distinguished from methods sent to external observers for notification about events.
    /// </summary>
    public class GestureOptions
    {
        internal readonly Com.Mapbox.Maps.Plugin.Gestures.IGesturesPlugin nativeObject;

        internal GestureOptions(Com.Mapbox.Maps.Plugin.Gestures.IGesturesPlugin nativeObject)
        {
            this.nativeObject = nativeObject;
        }

        /// <summary>
        /// Enables/Disables map pan gestures.
        /// </summary>
        public bool PanEnabled
        {
            // Pan maps to the native scroll setting.
            get => nativeObject.ScrollEnabled;
            set => nativeObject.ScrollEnabled = value;
        }

        /// <summary>
        /// Enables/Disables map rotate gestures.
        /// </summary>
        public bool RotateEnabled
        {
            get => nativeObject.RotateEnabled;
            set => nativeObject.RotateEnabled = value;
        }

        /// <summary>
        /// Enables/Disables map simultaneous rotate and pinch to zoom gestures.
        /// </summary>
        public bool SimultaneousRotateAndPinchZoomEnabled
        {
            // Native name differs slightly: SimultaneousRotateAndPinchToZoomEnabled.
            get => nativeObject.SimultaneousRotateAndPinchToZoomEnabled;
            set => nativeObject.SimultaneousRotateAndPinchToZoomEnabled = value;
        }

        /// <summary>
        /// Enables/Disables map pinch zoom gestures.
        /// </summary>
        public bool PinchZoomEnabled
        {
            get => nativeObject.PinchToZoomEnabled;
            set => nativeObject.PinchToZoomEnabled = value;
        }

        /// <summary>
        /// Enables/Disables map pinch to pan gestures.
        /// </summary>
        public bool PinchPanEnabled
        {
            // Pinch pan maps to the native pinch scroll setting.
            get => nativeObject.PinchScrollEnabled;
            set => nativeObject.PinchScrollEnabled = value;
        }

        /// <summary>
        /// Enables/Disables map pitch gestures.
        /// </summary>
        public bool PitchEnabled
        {
            get => nativeObject.PitchEnabled;
            set => nativeObject.PitchEnabled = value;
        }

        /// <summary>
        /// Enables/Disables double tap to zoom in map gestures.
        /// </summary>
        public bool DoubleTapToZoomInEnabled
        {
            get => nativeObject.DoubleTapToZoomInEnabled;
            set => nativeObject.DoubleTapToZoomInEnabled = value;
        }

        /// <summary>
        /// Enables/Disables double touch to zoom out map gestures.
        /// </summary>
        public bool DoubleTouchToZoomOutEnabled
        {
            get => nativeObject.DoubleTouchToZoomOutEnabled;
            set => nativeObject.DoubleTouchToZoomOutEnabled = value;
        }

        /// <summary>
        /// Enables/Disables quick zoom map gestures.
        /// </summary>
        public bool QuickZoomEnabled
        {
            get => nativeObject.QuickZoomEnabled;
            set => nativeObject.QuickZoomEnabled = value;
        }
    }
}
