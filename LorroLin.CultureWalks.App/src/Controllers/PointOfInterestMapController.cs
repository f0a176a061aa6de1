/*
 * Shows one point of interest on a full-screen map with a single marker on it. OnViewLoadedShared
 * creates the map view, OnViewLoadedNative adds it to the view filling its parent, and
 * OnAfterViewLoadedShared starts the asynchronous set-up. That set-up loads the style, centres the
 * camera on the point, and then adds a GeoJSON source, a marker image and a symbol layer to the
 * style. ScreenName supplies the analytics name.
 */
using System;
using System.Threading.Tasks;
using Mapbox;
using Com.Mapbox.Android;
using MapboxMaps;
using Mapbox.GeoJson;
using Com.Mapbox.Maps.Plugin.Animation;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.App.Extensions;
using LorroLin.CultureWalks.App.Models;
using WelbeBex.Graphics;
using WelbeBex.Xplat;
using WelbeBex.Xplat.Extensions;
using WelbeBex.Xplat.UI;
using Android.Graphics;
using Android.Views;
using LorroLin.CultureWalks.App.Icons;

namespace LorroLin.CultureWalks.App.Controllers
{
    internal class PointOfInterestMapController : ViewController, IAnalyticsScreenViewProvider
    {
        public PointOfInterestMapController(PointOfInterest pointOfInterest)
        {
            PointOfInterest = pointOfInterest;
        }

        public override void OnViewLoadedNative()
        {
            base.OnViewLoadedNative();
            // Needs MapView to have been created by OnViewLoadedShared first.
            View.AddView(MapView, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
        }

        public override bool NavigationBarIsTranslucent => false;
        public override bool NavigationBarHasLightContent => false;
        public override Colour NavigationBarBackgroundColour => Theme.MainBackgroundColour;

        private PointOfInterest PointOfInterest { get; }
        private Views.MapView MapView { get; set; }

        public override void OnViewLoadedShared()
        {
            base.OnViewLoadedShared();
            View.BackgroundColour = Theme.MainBackgroundColour;
            MapView = new Views.MapView();
        }

        public override void OnAfterViewLoadedShared()
        {
            base.OnAfterViewLoadedShared();
            InitialiseMapViewAsync();
        }

        private async Task InitialiseMapViewAsync()
        {
            // The style has to finish loading before the camera and style layers are changed.
            await MapView.MapboxMap.LoadStyleUriAsync(Theme.MapboxStyleUri);

            // The bottom content inset matches the window's bottom safe area.
            MapView.SetContentInsets(new EdgeInsets<float> { Bottom = Environment.WindowSafeAreaInsets.Bottom }, false);

            var pointCoordinate = new MapCoordinate(PointOfInterest.Latitude, PointOfInterest.Longitude);

            var cameraState = MapView.MapboxMap.CameraState;
            // Only the centre and the zoom (17) change; padding, bearing and pitch are taken from
            // the current camera state.
            var cameraOptions = new CameraOptions(
                pointCoordinate,
                cameraState.Padding,
                null,
                17,
                cameraState.Bearing,
                cameraState.Pitch);

            MapView.MapboxMap.SetCamera(cameraOptions);

            // Runs 0.3 seconds later and does nothing if the map has no style by then.
            Async.DoAfter(0.3, async () =>
            {
                var mapStyle = MapView.MapboxMap.Style;
                if (mapStyle == null)
                    return;

                // The feature id comes from the point's Id, so Id 42 gives "point-42".
                var feature = Feature.FromGeometry(new Mapbox.GeoJson.Point(pointCoordinate.Latitude, pointCoordinate.Longitude), $"point-{PointOfInterest.Id}");
                var poisSource = new GeoJsonSource("point-detail-map-source", FeatureCollection.FromFeatures(new[] { feature }));
                mapStyle.AddSource(poisSource);
                
                var pointMarkerId = "point-detail-map-image";
                var image = await Images.LoadLargePointOfInterestMarkerAsync(PointOfInterest);
                // The image is registered under the id that the layer's IconImage refers to,
                // before the layer is added.
                mapStyle.AddImage(pointMarkerId, (Bitmap)image, false);
                
                var layer = new SymbolLayer("point-detail-map-layer", poisSource.Identifier)
                {
                    IconImage = pointMarkerId,
                    IconTranslate = new System.Drawing.PointF(0, -40),
                    IconTranslateAnchor = IconTranslateAnchor.Viewport
                };

                mapStyle.AddLayer(layer);
            });
        }

        /// <summary>
        /// A point named "Old Bridge" gives "Point of Interest Map Detail - Old Bridge".
        /// </summary>
        public string ScreenName => "Point of Interest Map Detail - " + PointOfInterest.Name;
    }
}
