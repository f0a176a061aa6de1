/*
 * These xUnit facts run each map operation of a `MapView` and check the result through the map's
 * own API. The operations covered are style loading, camera moves, coordinate conversion, sources,
 * layers, expressions, ornaments, taps, user location and GeoJSON serialisation. Each fact gets a
 * fresh view from the constructor. Most facts load `StyleUri` first, and many go through
 * `LoadWithMarkersAsync`, which adds a "places" source and symbol layer whose features later
 * queries expect to find.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using Mapbox;
using Mapbox.GeoJson;
using MapboxMaps;
using MapboxMaps.Expressions;
using Xunit;

namespace MapboxMaps.Tests
{
    /// <summary>
    /// Each job the map wrapper offers, through the bindings and the map SDK's stand-in.
    /// </summary>
    [Collection("map")]
    public class MapJobTests
    {
        /// <summary>
        /// Shared by every fact; its style is expected to contain a "bridge" layer, which is
        /// asserted in the style-loading fact and used as an anchor when inserting a layer.
        /// </summary>
        static readonly Uri StyleUri = new Uri("mapbox://styles/example-account/example-style");
        /// <summary>
        /// Latitude comes first; this point is both the camera centre and the usual marker
        /// position.
        /// </summary>
        static readonly MapCoordinate Sydney = new MapCoordinate(-33.88917, 151.20226);

        /// <summary>
        /// xUnit builds a new test-class instance per fact, so each fact works on its own view.
        /// </summary>
        readonly MapboxMaps.MapView view;

        public MapJobTests()
        {
            // An application object is created only when none exists yet, so the view constructor
            // always receives a non-null context.
            if (Android.App.Application.Context == null)
                new Android.App.Application();
            view = new MapboxMaps.MapView(Android.App.Application.Context, new MapInitOptions(new ResourceOptions("pk.test")));
        }

        /// <summary>
        /// Loads the style, then builds one feature per tuple, with `Id` as the feature identifier
        /// and `Type` stored as the "TourTypeId" property. The features go into the "places"
        /// source, under a symbol layer named "CultureWalks-places". The camera is then centred on
        /// `Sydney` at zoom 14, so that screen points for the markers can be queried.
        /// </summary>
        async Task<Style> LoadWithMarkersAsync(params (string Id, string Type, MapCoordinate At)[] places)
        {
            var style = await view.MapboxMap.LoadStyleUriAsync(StyleUri);
            // `Select` is lazy, so the features are built only when `FromFeatures` enumerates
            // them.
            var features = places.Select(p =>
            {
                var f = Feature.FromGeometry(new Mapbox.GeoJson.Point(p.At.Latitude, p.At.Longitude), p.Id);
                f.SetProperty("TourTypeId", p.Type);
                return f;
            });
            style.AddSource(new GeoJsonSource("places", FeatureCollection.FromFeatures(features)));
            // The layer refers to the source by the id "places", which was added on the line
            // before.
            style.AddLayer(new SymbolLayer("CultureWalks-places", "places"));
            view.MapboxMap.SetCamera(new CameraOptions(Sydney, zoom: 14));
            return style;
        }

        [Fact]
        public async Task StyleLoading_GivesTheStyleLayersOrTheError()
        {
            var style = await view.MapboxMap.LoadStyleUriAsync(StyleUri);
            Assert.Contains("bridge", style.AllLayerIdentifiers);
            // `ThrowsAsync<Exception>` passes only when the thrown type is exactly `Exception`,
            // not a subclass.
            var error = await Assert.ThrowsAsync<Exception>(() => view.MapboxMap.LoadStyleUriAsync(new Uri("mapbox://styles/example-account/none")));
            Assert.Contains("not found", error.Message);
        }

        [Fact]
        public async Task CameraAnimations_EndAtTheTarget()
        {
            await view.MapboxMap.LoadStyleUriAsync(StyleUri);
            await view.Camera.EaseToAsync(new CameraOptions(Sydney, zoom: 15, bearing: 30), TimeSpan.FromMilliseconds(300));
            // The last argument is the precision: values must agree to 6 decimal places.
            Assert.Equal(15, view.MapboxMap.CameraState.Zoom, 6);
            Assert.Equal(30, view.MapboxMap.CameraState.Bearing, 6);
            // Only a centre is given here, so just the latitude is checked afterwards.
            await view.Camera.FlyToAsync(new CameraOptions(new MapCoordinate(-33.86, 151.21)));
            Assert.Equal(-33.86, view.MapboxMap.CameraState.Center.Latitude, 6);
        }

        [Fact]
        public async Task CoordinateConversion_RoundTripsAndQueriesFindTheMarkerHit()
        {
            var near = new MapCoordinate(-33.8860, 151.2100);
            await LoadWithMarkersAsync(("a", "1", Sydney), ("b", "1", near));
            // Converts to a screen point and back; the round trip must match to 6 decimals.
            var point = view.MapboxMap.PointForCoordinate(Sydney);
            var back = view.MapboxMap.CoordinateForPoint(point);
            Assert.Equal(Sydney.Latitude, back.Latitude, 6);
            Assert.Equal(Sydney.Longitude, back.Longitude, 6);
            // Only "a" is expected at its own point, so "b" must render far enough away in pixels
            // not to be hit.
            var hits = await view.MapboxMap.QueryRenderedFeaturesAsync(point, new RenderedQueryOptions("CultureWalks-places"));
            Assert.Equal("a", Assert.Single(hits).Feature.Identifier);
            // The box starts at the view origin and is expected to cover both markers.
            var box = new RectangleF(0, 0, 4000, 4000);
            Assert.Equal(2, (await view.MapboxMap.QueryRenderedFeaturesAsync(box, new RenderedQueryOptions("CultureWalks-places"))).Length);

            // A map made with twice the display density's pixel ratio draws the same span twice as wide.
            var sharp = new MapboxMaps.MapView(Android.App.Application.Context, new MapInitOptions(new ResourceOptions("pk.test"), new MapOptions(pixelRatio: 5.5)));
            sharp.MapboxMap.SetCamera(new CameraOptions(Sydney, zoom: 14));
            // The horizontal pixel distance between the two coordinates on the normal view, with
            // both maps at the same camera.
            var span = view.MapboxMap.PointForCoordinate(near).X - point.X;
            Assert.Equal(2 * span, sharp.MapboxMap.PointForCoordinate(near).X - sharp.MapboxMap.PointForCoordinate(Sydney).X, 3);
        }

        [Fact]
        public async Task Sources_AreAddedUpdatedAndRemoved()
        {
            var style = await LoadWithMarkersAsync(("a", "1", Sydney));
            // The update replaces the whole collection with a single feature "c".
            style.UpdateGeoJsonSource("places", FeatureCollection.FromFeatures(new[] { Feature.FromGeometry(new Mapbox.GeoJson.Point(-33.9, 151.2), "c") }));
            // No layer filter is given, so every layer at c's point is searched, and exactly one
            // hit is expected.
            var hits = await view.MapboxMap.QueryRenderedFeaturesAsync(view.MapboxMap.PointForCoordinate(new MapCoordinate(-33.9, 151.2)));
            Assert.Equal("c", Assert.Single(hits).Feature.Identifier);
            Assert.IsType<GeoJsonSource>(style.GetSource<GeoJsonSource>("places"));
            // The layer is removed before the source it draws from.
            style.RemoveLayer("CultureWalks-places");
            style.RemoveSource("places");
            Assert.False(style.HasSource("places"));
        }

        [Fact]
        public async Task Layers_GoAboveAnotherAndHide_ImagesAreKept()
        {
            var style = await LoadWithMarkersAsync(("a", "1", Sydney));
            style.AddSource(new RasterSource("satellite") { Url = new Uri("mapbox://mapbox.satellite"), TileSize = 512 });
            // Inserting at bridge's index plus one places the raster layer directly above
            // "bridge".
            style.AddLayer(new RasterLayer("satellite-layer", "satellite"), style.IndexOfLayer("bridge") + 1);
            Assert.Equal(style.IndexOfLayer("bridge") + 1, style.IndexOfLayer("satellite-layer"));
            style.GetLayer<Layer>("CultureWalks-places").Visibility = LayerVisibility.None;
            // With the marker layer hidden, a query at Sydney's point is expected to return
            // nothing from any layer.
            Assert.Empty(await view.MapboxMap.QueryRenderedFeaturesAsync(view.MapboxMap.PointForCoordinate(Sydney)));
            // The bitmap is 4 wide and 3 tall, so checking `Height` against 3 tells it apart from
            // the width.
            style.AddImage("marker", Android.Graphics.Bitmap.CreateBitmap(4, 3, Android.Graphics.Bitmap.Config.Argb8888));
            Assert.Equal(3, style.GetImage("marker").Height);
        }

        [Fact]
        public async Task Expressions_FilterWhatIsShownAndQueried()
        {
            // Both markers share one point and differ only in type, "1" or "2".
            var style = await LoadWithMarkersAsync(("a", "1", Sydney), ("b", "2", Sydney));
            // The property is compared with the string literal "2", matching how `SetProperty`
            // stored it.
            style.GetLayer<SymbolLayer>("CultureWalks-places").Filter = Expression.Eq(Expression.Get("TourTypeId"), Expression.Literal("2"));
            var hits = await view.MapboxMap.QueryRenderedFeaturesAsync(view.MapboxMap.PointForCoordinate(Sydney));
            Assert.Equal("b", Assert.Single(hits).Feature.Identifier);
        }

        [Fact]
        public void Ornaments_Hide()
        {
            view.Ornaments.Options.ScaleBar.Visibility = OrnamentVisibility.Hidden;
            // The ornament option `Hidden` is expected to show up as Android's `Gone` on the scale
            // bar view.
            Assert.Equal(Android.Views.ViewStates.Gone, view.Ornaments.ScaleBar.Visibility);
        }

        [Fact]
        public async Task Gestures_SingleTapGivesTheCoordinate()
        {
            await view.MapboxMap.LoadStyleUriAsync(StyleUri);
            MapCoordinate? tapped = null;
            view.Gestures.SingleTap += (_, e) => tapped = e.Coordinate;
            // The view's device-side interface lets the fact tap a coordinate directly; `TapAt` is
            // expected to return true.
            var map = (Android.Device.IDeviceMapView) Java.Interop.JavaSide.Of(view);
            Assert.True(map.TapAt(Sydney.Latitude, Sydney.Longitude));
            Assert.Equal(Sydney, tapped);
        }

        [Fact]
        public void UserLocation_ArrivesOnceEnabledWithPermission()
        {
            com.mapbox.maps.plugin.locationcomponent.DefaultLocationProvider.setLocation(-33.87, 151.21, 5);
            // Permission is revoked before the first enable, so no location is expected yet.
            Android.Content.PM.PackageManager.Revoke(Android.Manifest.Permission.AccessFineLocation);
            view.Location.Enabled = true;
            Assert.Null(view.Location.LatestLocation);
            Android.Content.PM.PackageManager.Grant(Android.Manifest.Permission.AccessFineLocation);
            // `Enabled` is assigned true again after the grant; only then is the provider's
            // latitude expected.
            view.Location.Enabled = true;
            Assert.Equal(-33.87, view.Location.LatestLocation.Coordinate.Latitude, 6);
        }

        [Fact]
        public void GeoJson_FeaturesRoundTripThroughJson()
        {
            var line = new LineString(new[] { new Mapbox.GeoJson.Point(-33.88, 151.20), new Mapbox.GeoJson.Point(-33.87, 151.21) });
            var feature = Feature.FromGeometry(line, "route");
            feature.SetProperty("Name", "Rocks walk");
            // Serialises to JSON and parses it back, then checks the identifier, the property and
            // the second coordinate.
            var copy = Feature.FromJson(feature.ToJson());
            Assert.Equal("route", copy.Identifier);
            Assert.Equal("Rocks walk", copy.GetProperty<string>("Name"));
            Assert.Equal(-33.87, ((LineString) copy.Geometry).Coordinates [1].Latitude, 6);
        }
    }
}
