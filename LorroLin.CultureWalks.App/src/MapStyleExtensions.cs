/*
 * Extension methods that add app data to a Mapbox style: colour conversion, a route line for a
 * tour, and marker icons for a tour's first waypoint and for a point of interest. Each Ensure
 * method builds a per-item layer identifier and returns the existing layer if the style already
 * has one. Otherwise it adds a GeoJSON source, any marker image, and then the layer that draws
 * them. Layer identifiers come from Views.MapView, so code looking layers up there finds the same
 * ones these methods create.
 */
using System.Drawing;
using System.Linq;
using Android.Graphics;
using LorroLin.CultureWalks.App.Views;
using MapboxMaps;
using LorroLin.CultureWalks.App.Services;
using LorroLin.CultureWalks.API.Models;
using Mapbox.GeoJson;
using WelbeBex.Graphics;
using WelbeBex.Xplat.UI;
using LorroLin.CultureWalks.App.Models;

namespace LorroLin.CultureWalks.App

{

    public static class MapStyleExtensions
    {
        /// <summary>
        /// Copies the alpha, red, green and blue channels into the System.Drawing.Color that the
        /// layer colour properties here are given.
        /// </summary>
        public static System.Drawing.Color ToColor(this WelbeBex.Xplat.UI.Colour colour)
            => System.Drawing.Color.FromArgb(colour.A, colour.R, colour.G, colour.B);

        public static System.Drawing.Color ToColor(this WelbeBex.Graphics.XColour colour)
            => System.Drawing.Color.FromArgb(colour.A, colour.R, colour.G, colour.B);

        public static LineLayer EnsureTourRouteLayer(this Style style, Tour tour, ITheme theme, MapTileMode tileMode)
        {
            // A line needs at least two points, so a tour with zero or one waypoint gets no route
            // layer and the caller receives null.
            if (tour.Waypoints.Length < 2)
            {
                return null;
            }

            var layerIdentifier = Views.MapView.GetTourRouteLayerIdentifier(tour);
            // An existing layer only has its colour refreshed, so switching tile mode recolours
            // the route without rebuilding its source. The source is only ever added together with
            // the layer, so a present layer means the source exists too.
            if (style.HasLayer(layerIdentifier))
            {
                var lineLayer = style.GetLayer<LineLayer>(layerIdentifier);
                lineLayer.LineColor = (tileMode == MapTileMode.Satellite ?
                        theme.TextLightColour : theme.TextDarkColour).ToColor();
                return lineLayer;
            }

            // Identifiers include the tour Id, so every tour gets its own source and feature.
            var sourceIdentifier = $"CultureWalks-tour-route-source-{tour.Id}";
            var routeSource = new GeoJsonSource(
                    sourceIdentifier,
                    FeatureCollection.FromFeatures(new[] {
                        Feature.FromGeometry(new LineString(
                            tour.Waypoints.Select(i => new Mapbox.GeoJson.Point(i.Latitude, i.Longitude)).ToArray()
                        ),
                        $"CultureWalks-tour-route-feature-{tour.Id}")
                    }));

            style.AddSource(routeSource);


            var laneLayer = new LineLayer(layerIdentifier, routeSource.Identifier)
            {
                LineWidth = 4,
                LineColor = theme.TextDarkColour.ToColor(),
                LineJoin = MapboxMaps.LineJoin.Round,
                LineCap = MapboxMaps.LineCap.Round
            };

            // Place the lane layer below the topmost symbol layer (so that it goes under road labels etc)
            // Using PersistentLayer.Below doesn't seem to work - probably because of custom layers? Source layers still work.
            var firstSymbolLayer = style.AllLayerIdentifiers.Where(i => i.StartsWith("CultureWalks"))
                .Select(i => style.GetLayer<Layer>(i)).FirstOrDefault(i => i is SymbolLayer);
            // Only layers whose identifier starts with "CultureWalks" are searched, and the first
            // symbol layer in the style's order wins. If there is none, the route is added above
            // every existing layer.
            if (firstSymbolLayer == null)
            {
                style.AddLayer(laneLayer);
            }
            else
            {
                var belowFirstSymbolLayerIndex = System.Math.Min(style.IndexOfLayer(firstSymbolLayer.Identifier), int.MaxValue);
                // Inserting at that layer's index places the route directly beneath it. Example:
                // if that symbol layer sits at index 12, the route takes index 12 and the symbol
                // layer moves to 13.
                style.AddLayer(laneLayer, belowFirstSymbolLayerIndex);
            }

            // Satellite tiles get the light text colour and every other mode the dark one. This
            // overrides the dark colour set when the layer was created.
            laneLayer.LineColor = (tileMode == MapTileMode.Satellite ?
                        theme.TextLightColour : theme.TextDarkColour).ToColor();
            return laneLayer;
        }

        public static SymbolLayer EnsureTourMarkerLayer(this Style style, Tour tour, WelbeBex.Xplat.UI.Image markerImage)
        {
            // A marker needs only one point, so only an empty waypoint list returns null. The
            // marker sits on the first waypoint.
            if (tour.Waypoints.Length == 0)
            {
                return null;
            }


            var layerIdentifier = Views.MapView.GetTourMarkerLayerIdentifier(tour);
            if (style.HasLayer(layerIdentifier))
            {
                // An existing layer is returned as it is; its image and position are not updated.
                return style.GetLayer<SymbolLayer>(layerIdentifier);
            }

            var sourceIdentifier = $"CultureWalks-tour-marker-source-{tour.Id}";
            var markerPointsSource = new GeoJsonSource(
                    sourceIdentifier,
                    FeatureCollection.FromFeatures(new[] {
                        Feature.FromGeometry(
                            new Mapbox.GeoJson.Point(tour.Waypoints[0].Latitude, tour.Waypoints[0].Longitude),
                            $"CultureWalks-tour-marker-point-{tour.Id}")
                    }));

            style.AddSource(markerPointsSource);

            var markerImageIdentifier = $"home-tour-marker-icon-large-{tour.Id}";
            // The layer refers to the image by this per-tour name through IconImage.
            style.AddImage(markerImageIdentifier, (Bitmap)markerImage);

            // The overlap and placement flags keep the icon drawn even when it collides with other
            // symbols. The viewport-anchored translate shifts it 40 up on screen whatever the
            // map's rotation.
            var markerLayer = new SymbolLayer(layerIdentifier, markerPointsSource.Identifier)
            {
                IconImage = markerImageIdentifier,
                IconAllowOverlap = true,
                IconIgnorePlacement = true,
                IconTranslate = new System.Drawing.PointF(0, -40),
                IconTranslateAnchor = IconTranslateAnchor.Viewport
            };

            // Added with no position, so it goes above all existing layers.
            style.AddLayer(markerLayer);
            return markerLayer;
        }

        public static SymbolLayer EnsurePointOfInterestMarkerLayer(this Style style, PointOfInterest pointOfInterest, WelbeBex.Xplat.UI.Image markerImage)
        {
            // There is no empty check here because a point of interest always supplies one
            // coordinate pair.
            var layerIdentifier = Views.MapView.GetPointOfInterestMarkerLayerIdentifier(pointOfInterest);
            if (style.HasLayer(layerIdentifier))
            {
                return style.GetLayer<SymbolLayer>(layerIdentifier);
            }

            var sourceIdentifier = $"CultureWalks-point-marker-source-{pointOfInterest.Id}";
            var markerPointsSource = new GeoJsonSource(
                    sourceIdentifier,
                    FeatureCollection.FromFeatures(new[] {
                        Feature.FromGeometry(
                            new Mapbox.GeoJson.Point(pointOfInterest.Latitude, pointOfInterest.Longitude),
                            $"CultureWalks-point-marker-point-{pointOfInterest.Id}")
                    }));

            style.AddSource(markerPointsSource);

            var markerImageIdentifier = $"home-point-marker-icon-large-{pointOfInterest.Id}";
            // Named like the tour marker image but with a "point" prefix, so a tour and a point
            // with equal Ids do not share an image name.
            style.AddImage(markerImageIdentifier, (Bitmap)markerImage);

            var markerLayer = new SymbolLayer(layerIdentifier, markerPointsSource.Identifier)
            {
                IconImage = markerImageIdentifier,
                IconAllowOverlap = true,
                IconIgnorePlacement = true,
                IconTranslate = new System.Drawing.PointF(0, -40),
                IconTranslateAnchor = IconTranslateAnchor.Viewport
            };

            style.AddLayer(markerLayer);
            return markerLayer;
        }
    }
}
