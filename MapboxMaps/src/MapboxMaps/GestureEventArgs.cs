using Com.Mapbox.Maps.Plugin.Gestures;

namespace MapboxMaps
{
    /// <summary>
    /// Class to hold data about a map gesture.
    /// </summary>
    public class GestureEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes GestureEventArgs.
        /// </summary>
        /// <param name="type">Gesture type to be passed on to handlers.</param>
        /// <param name="state">State of this event.</param>
        /// <param name="willAnimate">Set to true if the map will do animation after this gesture.</param>
        public GestureEventArgs(GestureType type, GestureEventState state, bool willAnimate = false)
        {
            // Values are fixed at construction and exposed read-only to every handler.
            Type = type;
            State = state;
            WillAnimate = willAnimate;
        }

        /// <summary>
        /// Gesture type field.
        /// </summary>
        public GestureType Type { get; }

        /// <summary>
        /// State field.
        /// </summary>
        public GestureEventState State { get; }

        /// <summary>
        /// Set to true if the map will do animation after this gesture.
        /// </summary>
        public bool WillAnimate { get; }
    }
}
