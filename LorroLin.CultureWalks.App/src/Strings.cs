/*
 * Fixed English texts for labels, buttons, alerts and accessibility, each a read-only static
 * property that returns a literal.
 */
namespace LorroLin.CultureWalks.App
{
    /// <summary>
    /// The app's user-facing texts.
    /// </summary>
    public static class Strings
    {
        /// <summary>
        /// Spoken labels for the stop card's drag handle, one for each direction it moves the card.
        /// </summary>
        public static string AccessibilityLabelTourSheetDragHandleMaximise => "Expand the stop card";
        public static string AccessibilityLabelTourSheetDragHandleMinimise => "Collapse the stop card";
        public static string AlertButtonCancel => "Cancel";
        public static string AlertButtonOK => "OK";
        public static string AlertButtonRetry => "Retry";
        public static string AlertTitleError => "Error";
        /// <summary>
        /// Two texts for the same all-walks button: a longer description and a short label.
        /// </summary>
        public static string AllToursButtonDescription => "All walks";
        public static string AllToursButtonLabel => "All";
        /// <summary>
        /// The load-failure message asks for a connection check, while UnknownErrorAlertMessage
        /// covers any other failure.
        /// </summary>
        public static string AppDataLoadErrorAlertMessage => "The walks could not be loaded. Please check your internet connection and try again.";
        public static string UnknownErrorAlertMessage => "Something went wrong. Please try again.";
        /// <summary>
        /// The map mode labels and the bottom-bar labels reuse the same words but are separate
        /// properties, so either set can change on its own.
        /// </summary>
        public static string HomeMapTypeButtonWalks => "Walks";
        public static string HomeMapTypeButtonPointsOfInterest => "Places";
        public static string HomeNavigationButtonTours => "Walks";
        public static string HomeNavigationButtonMap => "Map";
        public static string HomeNavigationButtonPlaces => "Places";
        public static string InfoControllerTitle => "About";
        public static string LocationNotAvailableMessage => "Your location is not available right now.";
        public static string LocationOutOfCityBoundsMessage => "You are outside the area these walks cover.";
        /// <summary>
        /// Android-only wording for a denied permission, which points the user to the app's
        /// settings.
        /// </summary>
        public static string LocationPermissionDeniedAndroidMessage => "Location access is off for Culture Walks. Turn it on in the app's settings to see where you are on the map.";
        public static string LocationPermissionsAlertTitle => "Show your location";
        public static string LocationPermissionsAlertMessage => "Culture Walks uses your location to show where you are on the map.";
        /// <summary>
        /// Texts for a walk's intro screen: the begin button, the share button and the heading of
        /// its stop list.
        /// </summary>
        public static string TourIntroBeginButton => "Begin walk";
        public static string TourIntroShareButton => "Share";
        public static string TourIntroStopsTitle => "Stops";
        /// <summary>
        /// Audio controls for a place: two texts that start playback and one that stops it.
        /// </summary>
        public static string PointOfInterestListenButton => "Listen";
        public static string PointOfInterestPlayAudioButton => "Play audio";
        public static string PointOfInterestStopButton => "Stop";
        public static string PointOfInterestMapButton => "View on map";
        public static string CloseButton => "Close";
    }
}
