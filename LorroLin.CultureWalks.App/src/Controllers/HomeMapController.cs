/*
 * Runs the home map screen on the shared map, showing either walk start markers or place markers
 * filtered by an optional tour type, and presents a callout for the tapped feature that leads to a
 * detail screen. A tap, a mode change or a filter change updates the selection fields and then
 * calls BindMapAsync. BindMapAsync hides highlight layers, creates the small marker source and
 * layers on first use, applies visibility and filters, and re-presents the callout for the current
 * selection. PresentFeatureCalloutAsync then shows the large marker or route for that selection.
 * Overlapping async binds are told apart by bindMapVersion. The place label layer is created
 * lazily from camera changes once the label images have been added in the background.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using Android.Views;
using Android.Widget;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.App.Services;
using LorroLin.CultureWalks.App.Views;
using WelbeBex.Xplat;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using Colour = WelbeBex.Xplat.UI.Colour;
using LorroLin.CultureWalks.App.Models;
using Mapbox;
using Mapbox.GeoJson;
using MapboxMaps;
using MapboxMaps.Expressions;
using Point = Mapbox.GeoJson.Point;
using Size = WelbeBex.Xplat.UI.Size;
using Image = WelbeBex.Xplat.UI.Image;
using MapView = LorroLin.CultureWalks.App.Views.MapView;
using Style = MapboxMaps.Style;
using Expression = MapboxMaps.Expressions.Expression;

namespace LorroLin.CultureWalks.App.Controllers
{
	internal class HomeMapController : ViewController, IAnalyticsScreenViewProvider
	{
		// Size /////////////////////////////////////////

		private const int CalloutMargin = 18;
		/// <summary>
		/// Height in dp of the callout card, converted to pixels with dp() when the callout is
		/// added.
		/// </summary>
		private const int CalloutHeight = 136;

		// Animation ////////////////////////////////////

		private const int CalloutPresentationAnimationDuration = 250;

		// Layers ///////////////////////////////////////

		private const string SmallTourMarkersLayerIdentifier = "CultureWalks-home-tours-small-marker-layer";

		/// <summary>
		/// The place marker layer and the lazily created label layer both draw from this one
		/// source.
		/// </summary>
		private const string SmallPointOfInterestSourceIdentifier = "CultureWalks-home-points-small-source";
		private const string SmallPointOfInterestMarkersLayerIdentifier = "CultureWalks-home-points-small-marker-layer";
		private const string SmallPointOfInterestLabelsLayerIdentifier = "CultureWalks-home-points-small-label-layer";

		/// <summary>
		/// Identifiers are appended only when this controller creates a layer. MapLayerIdentifiers
		/// reports one list or the other, depending on the selected mode button.
		/// </summary>
		private readonly List<string> tourLayerIdentifiers = new();
		private readonly List<string> pointOfInterestLayerIdentifiers = new();

		/// <summary>
		/// Set on the main thread once every label image is in the style. Until then
		/// OnMapCameraChanged never creates the label layer, so a label icon can never name an
		/// image that is missing.
		/// </summary>
		private bool pointOfInterestLayerLabelsLoaded;
		/// <summary>
		/// Incremented by each BindMapAsync call. Code that continues after an await compares its
		/// captured copy with this field, so a bind that a newer one has overtaken stops changing
		/// layers.
		/// </summary>
		private int bindMapVersion;

		public override void OnViewLoadedNative()
		{
			base.OnViewLoadedNative();

			// FilterPopover must already be assigned by OnViewLoadedShared here. It fills the view
			// below the safe area and the navigation bar.
			FilterPopover.AsNative(v =>
				View.AddView(v, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent,
					config => config.TopMargin = (Environment.WindowSafeAreaInsets.Top + NavigationBarHeight).dp()));
		}

		public override void OnViewAppearingNative(bool animated)
		{
			base.OnViewAppearingNative(animated);

			Application.MapView.ToolsView.AsNative(v =>
			{
				// The layout params are assigned back to the view so Android applies the new top
				// margin. The margin places the tools 10 dp below the navigation bar.
				var layout = (ViewGroup.MarginLayoutParams) v.LayoutParameters;
				layout.TopMargin = (Environment.WindowSafeAreaInsets.Top + NavigationBarHeight + 10).dp();
				v.LayoutParameters = layout;
			});
		}

		/// <summary>
		/// Makes the new callout active before dismissing the previous one, so the two cross-fade.
		/// Each callout is anchored to the bottom and slid up by the bottom inset plus 92 dp; for
		/// example, a 24 dp inset gives a 116 dp shift.
		/// </summary>
		private void PresentFeatureCalloutNative(MapFeatureCallout callout)
		{
			var dismissedCallout = ActiveFeatureCallout;
			
			ActiveFeatureCallout = callout;
			callout.Actioned += OnFeatureCalloutActioned;
			callout.Alpha = 0f;
			
			View.AddView(callout, ViewGroup.LayoutParams.MatchParent, CalloutHeight.dp(),
				config =>
				{
					config.LeftMargin = config.RightMargin = CalloutMargin.dp();
					config.Gravity = GravityFlags.Bottom;
				});

			callout
				.Animate()
				.SetDuration(CalloutPresentationAnimationDuration)
				.TranslationY(-(Environment.WindowSafeAreaInsets.Bottom + 74 + 18).dp())
				.Alpha(1);
			
			DismissFeatureCalloutNative(dismissedCallout);
		}

		/// <summary>
		/// The view is removed and its handler detached only when the fade ends. This keeps the
		/// fade visible and stops a dismissed callout from pushing a screen.
		/// </summary>
		private void DismissFeatureCalloutNative(MapFeatureCallout callout)
		{
			if (callout == null)
				return;
			
			callout.Animate().SetDuration(CalloutPresentationAnimationDuration).Alpha(0).WithEndAction(
				new Java.Lang.Runnable(() =>
				{
					callout.Actioned -= OnFeatureCalloutActioned;
					(callout.Parent as ViewGroup)?.RemoveView(callout);
				}));
		}

		// ViewController /////////////////////////////
		
		public override bool NavigationBarIsTranslucent => true;
		public override bool NavigationBarHasLightContent => false;
		/// <summary>
		/// The filter button shows as active while the popover is open.
		/// </summary>
		public override bool NavigationBarLeftButtonBackgroundActive => FilterPopover.IsVisible;
		/// <summary>
		/// The badge takes the filter's colour string, falling back to a fixed colour string when
		/// no filter is set.
		/// </summary>
		public override Colour NavigationBarLeftButtonBadgeTintColour => Colour.FromString(TourTypeFilter?.Colour ?? "#00000000");

		public override bool MapViewEditor => true;
		/// <summary>
		/// Follows ModeButtons.SelectedIndex, where index 0 is walks, rather than
		/// InPointsOfInterestMode; both are kept in step by OnModeButtonActioned.
		/// </summary>
		public override string[] MapLayerIdentifiers => (ModeButtons.SelectedIndex == 0 ? tourLayerIdentifiers : pointOfInterestLayerIdentifiers).ToArray();

		private HomeMapModeButtons ModeButtons { get; set; }
		private HomeFilterPopover FilterPopover { get; set; }
		private MapFeatureCallout ActiveFeatureCallout { get; set; }
		private TourType TourTypeFilter { get; set; }
		private Tour SelectedTour { get; set; }
		private PointOfInterest SelectedPointOfInterest { get; set; }
		private bool InPointsOfInterestMode { get; set; }

		/// <summary>
		/// Builds the navigation items and the popover, and subscribes to camera changes. That
		/// subscription is never removed in OnViewDisappearingShared, so OnMapCameraChanged checks
		/// itself whether this screen is on top. Finally the camera eases to a fixed start point at
		/// zoom 12 over half a second.
		/// </summary>
		public override void OnViewLoadedShared()
		{
			base.OnViewLoadedShared();

			NavigationItem.LeftBarButtonItem = new XBarButtonItem
			{
				Image = Images.GetIcon("filter", new Size(30, 30), 22, Colour.Black),
				AccessibilityLabel = "Filter"
			};
			
			NavigationItem.LeftBarButtonItem.Actioned += OnFilterButtonActioned;

			// Button order matters: index 1 is tested for place mode in OnModeButtonActioned.
			ModeButtons = new HomeMapModeButtons(new[]
			{
				new HomeMapModeButtons.Data(Strings.HomeMapTypeButtonWalks), 
				new HomeMapModeButtons.Data(Strings.HomeMapTypeButtonPointsOfInterest)
			}); 
			ModeButtons.Actioned += OnModeButtonActioned;

			NavigationItem.TitleView = ModeButtons;
			
			// The popover starts fully transparent until it is toggled.
			FilterPopover = new HomeFilterPopover { Alpha = 0 };
			
			FilterPopover.Actioned += OnFilterChanged;
			FilterPopover.VisibilityChanged += OnFilterVisibilityChanged;

			Application.MapView.MapboxMap.CameraChanged += OnMapCameraChanged;
			
			Application.MapView.Camera.EaseToAsync(new CameraOptions(
					new MapCoordinate(-33.88917, 151.20226),
					zoom: 12),
				TimeSpan.FromSeconds(0.5),
				animationCurve: ViewAnimationCurve.EaseOut);
		}

		public override void OnViewAppearedShared(bool animated)
		{
			base.OnViewAppearedShared(animated);

			// The tap and tile-mode handlers are attached only while the screen is shown and are
			// detached in OnViewDisappearingShared.
			Application.MapView.Gestures.SingleTap += OnMapViewMapActioned;
			Application.MapView.TileModeChanged += OnTileModeChanged;

			// The first bind runs after a 0.1 s delay, and its task is not awaited.
			Async.DoAfter(0.1, () => BindMapAsync());
		}

		public override void OnViewDisappearingShared(bool animated)
		{
			Application.MapView.Gestures.SingleTap -= OnMapViewMapActioned;
			Application.MapView.TileModeChanged -= OnTileModeChanged;
			
			base.OnViewDisappearingShared(animated);
		}

		private async Task BindMapAsync()
		{
			// This call's identity; any later bind increments the field past it.
			var bindVersion = ++bindMapVersion;

			// Reset map tour markers to default state
			HideFeatureLayers();
			// The callout is always dismissed; it is re-presented at the end only if a selection
			// still exists.
			DismissFeatureCallout();
			
			// Update map
			var mapStyle = Application.MapView.MapboxMap.Style;
			
			// With no style loaded yet, only the hiding above has happened.
			if (mapStyle == null)
				return;

			if (InPointsOfInterestMode)
			{
				// Show point of interest markers
				var pointOfInterestMarkers = await EnsureSmallPointOfInterestMarkerLayerAsync();

				// A newer bind started while the layer was being prepared, so that newer bind owns
				// the map state.
				if (bindVersion != bindMapVersion)
					return;

				// The label layer exists only after OnMapCameraChanged has created it, so it may
				// be null here.
				var pointOfInterestLabels = mapStyle.HasLayer(SmallPointOfInterestLabelsLayerIdentifier)
					? mapStyle.GetLayer<SymbolLayer>(SmallPointOfInterestLabelsLayerIdentifier)
					: null;

				// The same zoom 16 threshold as OnMapCameraChanged, so labels reappear at once
				// when switching back to place mode while zoomed in.
				if (Application.MapView.MapboxMap.CameraState.Zoom >= 16 && pointOfInterestLabels != null)
				{
					pointOfInterestLabels.Visibility = LayerVisibility.Visible;
				}

				// Hide tour markers
				var tourMarkers = Application.MapView.MapboxMap.Style?.GetLayerOrNull<SymbolLayer>(SmallTourMarkersLayerIdentifier);

				if (tourMarkers != null)
					tourMarkers.Visibility = LayerVisibility.None;

				// Update filter filter
				if (TourTypeFilter != null)
				{
					// Feature properties hold ids as strings, so the filter compares strings; a
					// tour type with Id 3 keeps features whose TourTypeId is "3".
					var pointOfInterestTourTypeFilter =
						Expression.Eq(Expression.Get("TourTypeId"), TourTypeFilter.Id.ToString());

					// Markers and labels get the same filter, so a label never shows without its
					// marker.
					pointOfInterestMarkers.Filter = pointOfInterestTourTypeFilter;

					if (pointOfInterestLabels != null)
						pointOfInterestLabels.Filter = pointOfInterestTourTypeFilter;
				}
				else
				{
					// A null filter shows every feature.
					pointOfInterestMarkers.Filter = null;
					
					if (pointOfInterestLabels != null) 
						pointOfInterestLabels.Filter = null;
				}
				
				// Re-present callout
				if (SelectedPointOfInterest != null)
					PresentFeatureCalloutAsync(new MapFeatureCallout(SelectedPointOfInterest));
			}
			else
			{
				// Show tour markers
				var tourMarkers = await EnsureSmallTourMarkerLayerAsync();

				// The same stale-bind check as in place mode.
				if (bindVersion != bindMapVersion)
					return;
				
				// Hide point of interest markers
				var pointOfInterestMarkers = mapStyle.HasLayer(SmallPointOfInterestMarkersLayerIdentifier)
					? mapStyle.GetLayer<SymbolLayer>(SmallPointOfInterestMarkersLayerIdentifier) 
					: null;
				
				// Place markers and labels are hidden in walk mode but kept in the style for a
				// later switch back.
				if (pointOfInterestMarkers != null)
					pointOfInterestMarkers.Visibility = LayerVisibility.None;
				
				var pointOfInterestLabels = mapStyle.HasLayer(SmallPointOfInterestLabelsLayerIdentifier)
					? mapStyle.GetLayer<SymbolLayer>(SmallPointOfInterestLabelsLayerIdentifier)
					: null;
				
				if (pointOfInterestLabels != null)
					pointOfInterestLabels.Visibility = LayerVisibility.None;

				// Update filter filter
				if (TourTypeFilter != null)
				{
					// The same string comparison as the place filter, applied to the tour feature
					// property.
					tourMarkers.Filter =
						Expression.Eq(Expression.Get("TourTypeId"), TourTypeFilter.Id.ToString());
				}
				else
				{
					tourMarkers.Filter = null;
				}
				
				// Re-present callout
				if (SelectedTour != null)
					PresentFeatureCalloutAsync(new MapFeatureCallout(SelectedTour));
			}
		}

		/// <summary>
		/// Adds the tour source, marker images and marker layer on first use and returns the layer,
		/// made visible for the latest bind. The source check guards the images too, so marker images are only loaded
		/// once per style.
		/// </summary>
		private async Task<SymbolLayer> EnsureSmallTourMarkerLayerAsync()
		{
			var mapStyle = Application.MapView.MapboxMap.Style;
			var sourceIdentifier = "CultureWalks-home-tours-marker-source";
			// Captured without incrementing, then compared after the awaits below to decide the
			// layer's visibility.
			var bindVersion = bindMapVersion;
			
			// Add source
			if (mapStyle.HasSource(sourceIdentifier) == false)
			{
				// Tours with fewer than two waypoints get no marker. Each remaining tour is placed
				// at its first waypoint.
				var tourCoordinates = Data.AppData.Tours
					.Where(i => i.Waypoints.Length > 1)
					.ToDictionary(i => i, i => new MapCoordinate(i.Waypoints.First().Latitude, i.Waypoints.First().Longitude));

				var features = new List<Feature>();

				foreach (var coordinate in tourCoordinates)
				{
					var tour = coordinate.Key;
					var point = coordinate.Value;
					
					var feature = Feature.FromGeometry(
						new Point(point.Latitude, point.Longitude),
						$"CultureWalks-home-tours-{tour.Id}-marker-feature");

					// Ids are stored as strings. The icon expression, the type filter and the tap
					// handler's int.TryParse all read them.
					feature.SetProperty("TourId", tour.Id.ToString());
					feature.SetProperty("TourTypeId", tour.TypeId.ToString());

					features.Add(feature);

					// Cache marker
					var markerId = $"home-tour-marker-icon-{tour.Id}";
					// Each await can let another call reach this method before the source exists.
					var markerImage = await Images.LoadSmallTourMarkerAsync(tour);
					mapStyle.AddImage(markerId, markerImage);
				}

				var source = new GeoJsonSource(sourceIdentifier, FeatureCollection.FromFeatures(features));
				// The source is checked again because a concurrent call may have added it during
				// the awaits above.
				if (mapStyle.HasSource(sourceIdentifier) == false)
					mapStyle.AddSource(source);
			}

			// Add marker layers
			SymbolLayer markerLayer;
			
			if (mapStyle.HasLayer(SmallTourMarkersLayerIdentifier) == false)
			{
				markerLayer = new SymbolLayer(SmallTourMarkersLayerIdentifier, sourceIdentifier)
				{
					IconImageExpression = Expression.Concat("home-tour-marker-icon-", Expression.Get("TourId")),
					IconAllowOverlap = true,
					IconIgnorePlacement = true,
					IconSizeExpression = Expression.Interpolate(
						Expression.Linear(),
						Expression.Zoom(),
						Expression.Stop(13, 0.66),
						Expression.Stop(16, 1))
				};

				// Recorded so MapLayerIdentifiers reports this layer in walk mode.
				tourLayerIdentifiers.Add(markerLayer.Identifier);
				mapStyle.AddLayer(markerLayer, null);
			}
			else
			{
				markerLayer = mapStyle.GetLayer<SymbolLayer>(SmallTourMarkersLayerIdentifier);
			}

			// Apply markers
			if (bindVersion == bindMapVersion)
				markerLayer.Visibility = LayerVisibility.Visible;
			else if (InPointsOfInterestMode)
				markerLayer.Visibility = LayerVisibility.None;

			return markerLayer;
		}

		/// <summary>
		/// Follows the same pattern as EnsureSmallTourMarkerLayerAsync. The differences are that
		/// every place is included, marker images are shared per tour type, and label images are
		/// built in the background.
		/// </summary>
		private async Task<SymbolLayer> EnsureSmallPointOfInterestMarkerLayerAsync()
		{
			var mapStyle = Application.MapView.MapboxMap.Style;
			var bindVersion = bindMapVersion;
			
			// Add source
			if (mapStyle.HasSource(SmallPointOfInterestSourceIdentifier) == false)
			{
				var pointCoordinates = Data.AppData.PointsOfInterest
					.ToDictionary(i => i, i => new MapCoordinate(i.Latitude, i.Longitude));

				var features = new List<Feature>();

				foreach (var coordinate in pointCoordinates)
				{
					var point = coordinate.Key;
					var location = coordinate.Value;
					
					var feature = Feature.FromGeometry(
						new Point(location.Latitude, location.Longitude),
						$"CultureWalks-home-points-{point.Id}-marker-feature");

					feature.SetProperty("PointOfInterestId", point.Id.ToString());
					feature.SetProperty("Name", point.Name);
					// The place's default tour type drives both its marker image and the type
					// filter.
					feature.SetProperty("TourTypeId", point.DefaultTourTypeId.ToString());

					features.Add(feature);
				}
				
				// Cache labels
				Async.DoInBackground(async () =>
				{
					var labelImages = new Dictionary<int, Image>();

					// Load labels
					foreach (var coordinate in pointCoordinates)
					{
						var pointOfInterest = coordinate.Key;
						// Each label is tinted with the colour of its place's default tour type.
						var tourType = Data.GetTourType(pointOfInterest.DefaultTourTypeId);
						
						var labelImage = await Images.LoadLabelAsync(pointOfInterest.Name, tourType.Colour);
						
						labelImages.Add(pointOfInterest.Id, labelImage);
					}

					// Apply on main thread
					Async.DoOnMain(() =>
					{
						foreach (var labelImage in labelImages)
						{
							// This key matches the label layer's expression built in
							// OnMapCameraChanged from the PointOfInterestId property.
							var markerId = $"home-point-marker-label-{labelImage.Key}";
							mapStyle.AddImage(markerId, labelImage.Value);
						}

						// Set only after all label images are added, so the lazily created label
						// layer never references a missing image.
						pointOfInterestLayerLabelsLoaded = true;
					});
				});

				// Cache markers
				foreach (var typeId in Data.AppData.PointsOfInterest.Select(i => i.DefaultTourTypeId).ToHashSet())
				{
					var markerId = $"home-point-marker-icon-{typeId}";
					var tourType = Data.GetTourType(typeId);
					var markerImage = await Images.LoadSmallPointOfInterestMarkerAsync(tourType.Colour);
					mapStyle.AddImage(markerId, markerImage);
				}

				var source = new GeoJsonSource(SmallPointOfInterestSourceIdentifier, FeatureCollection.FromFeatures(features));
				// The same re-check after awaits as in the tour variant.
				if (mapStyle.HasSource(SmallPointOfInterestSourceIdentifier) == false)
					mapStyle.AddSource(source);
			}

			// Add marker layers
			SymbolLayer markerLayer;
			
			if (mapStyle.HasLayer(SmallPointOfInterestMarkersLayerIdentifier) == false)
			{
				markerLayer = new SymbolLayer(SmallPointOfInterestMarkersLayerIdentifier, SmallPointOfInterestSourceIdentifier)
				{
					IconImageExpression = Expression.Concat("home-point-marker-icon-", Expression.Get("TourTypeId")),
					IconAllowOverlap = true,
					IconIgnorePlacement = true,
					IconSizeExpression = Expression.Interpolate(
						Expression.Linear(),
						Expression.Zoom(),
						Expression.Stop(13, 0.25),
						Expression.Stop(16, 1))
				};

				pointOfInterestLayerIdentifiers.Add(markerLayer.Identifier);
				mapStyle.AddLayer(markerLayer, null);
			}
			else
			{
				markerLayer = mapStyle.GetLayer<SymbolLayer>(SmallPointOfInterestMarkersLayerIdentifier);
			}

			// Apply markers
			if (bindVersion == bindMapVersion)
				markerLayer.Visibility = LayerVisibility.Visible;
			else if (!InPointsOfInterestMode)
				markerLayer.Visibility = LayerVisibility.None;

			return markerLayer;
		}

		/// <summary>
		/// Called without await from BindMapAsync. The callout appears at once, while the large
		/// marker or route loads afterwards.
		/// </summary>
		private async Task PresentFeatureCalloutAsync(MapFeatureCallout callout)
		{
			// Hide feature layers
			HideFeatureLayers();
			
			// Present
			PresentFeatureCalloutNative(callout);
			
			// Load map
			var mapStyle = Application.MapView.MapboxMap.Style;

			if (mapStyle != null)
			{
				if (callout.PointOfInterest != null)
				{
					var poi = callout.PointOfInterest;

					// Hide other markers
					var markerLayers = mapStyle.AllLayerIdentifiers.Where(i => i.Contains("point-large-marker"));

					foreach (var markerLayer in markerLayers)
					{
						mapStyle.GetLayer<SymbolLayer>(markerLayer).Visibility = LayerVisibility.None;	
					}
					
					// Show feature marker
					var markerImage = await Images.LoadLargePointOfInterestMarkerAsync(poi);
					// The returned layer may be null, so visibility is set only when a layer comes
					// back.
					var pointOfInterestMarkerLayer = mapStyle.EnsurePointOfInterestMarkerLayer(poi, markerImage);

					if (pointOfInterestMarkerLayer != null)
					{
						pointOfInterestMarkerLayer.Visibility = LayerVisibility.Visible;
					}
				}
				else if (callout.Tour != null)
				{
					var tour = callout.Tour;
					
					// Show feature route
					var tourRouteLayer = mapStyle.EnsureTourRouteLayer(tour, Theme, Application.MapView.TileMode);

					if (tourRouteLayer != null)
					{
						tourRouteLayer.Visibility = LayerVisibility.Visible;	
					}

					// Hide secondary markers
					mapStyle.GetLayer<SymbolLayer>(SmallTourMarkersLayerIdentifier)!.Visibility = LayerVisibility.None;
					
					// Show feature marker
					var markerImage = await Images.LoadLargeTourMarkerAsync(tour);
					var tourMarkerLayer = mapStyle.EnsureTourMarkerLayer(tour, markerImage);

					if (tourMarkerLayer != null)
					{
						tourMarkerLayer.Visibility = LayerVisibility.Visible;	
					}
				}
			}
		}

		private void DismissFeatureCallout()
		{
			DismissFeatureCalloutNative(ActiveFeatureCallout);
		}

		/// <summary>
		/// Hides only highlight layers, matched by identifier fragments (routes and large markers).
		/// The small marker and label layers are left untouched.
		/// </summary>
		private void HideFeatureLayers()
		{
			var mapStyle = Application.MapView.MapboxMap.Style;

			if (mapStyle == null)
				return;

			// A null identifier list is treated as empty.
			var layers = mapStyle.AllLayerIdentifiers ?? Array.Empty<string>();

			foreach (var layer in layers)
			{
				if (!layer.Contains("tour-route-layer") && !layer.Contains("tour-large-marker") && !layer.Contains("point-large-marker")) 
					continue;
				
				// The layer is checked again before it is fetched and hidden.
				if (mapStyle.HasLayer(layer))
				{
					mapStyle.GetLayer<Layer>(layer).Visibility = LayerVisibility.None;
				}
			}
		}

		private void OnMapCameraChanged(object sender, EventArgs e)
		{
			// The camera subscription outlives this screen's visibility, so labels change only
			// while the top controller is a HomeController and the label images are loaded.
			if (NavigationController != null &&
			    NavigationController.Controllers.Last() is HomeController &&
			    pointOfInterestLayerLabelsLoaded)
			{
				var mapView = Application.MapView;
				var mapStyle = mapView.MapboxMap.Style;

				if (mapStyle != null)
				{
					// Labels appear only at zoom 16 and above in place mode; any other state hides
					// an existing label layer.
					if (mapView.MapboxMap.CameraState.Zoom >= 16 && InPointsOfInterestMode)
					{
						if (!mapStyle.HasLayer(SmallPointOfInterestLabelsLayerIdentifier))
						{
							// Opacity jumps from 0 at zoom 16 to 1 at 16.1, so labels fade in over
							// a tenth of a zoom level. The 30 px screen-space offset places them
							// below their markers. The filter copies the current type filter;
							// later changes come from BindMapAsync.
							var pointOfInterestLabels = new SymbolLayer(SmallPointOfInterestLabelsLayerIdentifier, SmallPointOfInterestSourceIdentifier)
							{
								IconImageExpression = Expression.Concat("home-point-marker-label-", Expression.Get("PointOfInterestId")),
								IconAllowOverlap = true,
								IconIgnorePlacement = true,
								IconOpacityExpression = Expression.Interpolate(
									Expression.Linear(),
									Expression.Zoom(),
									Expression.Stop(16, 0),
									Expression.Stop(16.1, 1)),
								IconTranslate = new PointF(0, 30),
								IconTranslateAnchor = IconTranslateAnchor.Viewport,
								Filter = TourTypeFilter != null
									? Expression.Eq(Expression.Get("TourTypeId"), TourTypeFilter.Id.ToString())
									: null
							};

							pointOfInterestLayerIdentifiers.Add(pointOfInterestLabels.Identifier);
							// Adds the label layer directly below the place marker layer.
							mapStyle.AddLayer(pointOfInterestLabels, mapStyle.IndexOfLayer(SmallPointOfInterestMarkersLayerIdentifier));
						}
						else
						{
							mapStyle.GetLayer<SymbolLayer>(SmallPointOfInterestLabelsLayerIdentifier).Visibility = LayerVisibility.Visible;
						}
					}
					else
					{
						if (mapStyle.HasLayer(SmallPointOfInterestLabelsLayerIdentifier))
						{
							mapStyle.GetLayer<SymbolLayer>(SmallPointOfInterestLabelsLayerIdentifier).Visibility = LayerVisibility.None;
						}
					}
				}
			}
		}

		/// <summary>
		/// The selection is kept, so BindMapAsync re-presents the callout for the selection that
		/// matches the new mode.
		/// </summary>
		private void OnModeButtonActioned(object sender, HomeMapModeButtons.ButtonActionedEventArgs e)
		{
			// Track analytics
			Analytics.TrackEvents(new AnalyticsEvent(AnalyticsEventType.Screen, new Dictionary<string, string> { {"option_selected", e.Label }}));

			// Update
			FilterPopover.Hide(true);
			// Index 1 is the places button added in OnViewLoadedShared.
			InPointsOfInterestMode = e.SelectedIndex == 1;

			BindMapAsync();
		}

		private void OnFilterButtonActioned(object sender, EventArgs e)
		{
			FilterPopover.Toggle(true);
		}

		private void OnFilterChanged(object sender, HomeFilterPopover.ButtonActionedEventArgs e)
		{
			// The sender is expected to be a TourTypeButton. An Id of zero or less clears the
			// filter.
			var button = (TourTypeButton) sender;
			var filter = button.TourType.Id > 0 ? button.TourType : null;

			TourTypeFilter = filter;
			
			// Both selections are cleared so no callout survives a filter change.
			SelectedTour = null;
			SelectedPointOfInterest = null;

			// Update nav color
			(NavigationController as NavigationController)?.SetNavigationBarTheme(this, true);
			
			// Apply filter
			BindMapAsync();
			
			// Track analytics
			if (filter != null)
			{
				Analytics.TrackEvents(new AnalyticsEvent(AnalyticsEventType.SearchFilter, new Dictionary<string, string> { {"search_option_applied", e.Label }, {"page_title", Strings.HomeNavigationButtonMap }}));
			}
		}

		private void OnFilterVisibilityChanged(object sender, EventArgs e)
		{
			// Update nav color
			(NavigationController as NavigationController)?.SetNavigationBarTheme(this, true);
		}

		/// <summary>
		/// Queries rendered features from the three small layers at the tap point. When several
		/// point features overlap, the one with the lowest latitude is taken.
		/// </summary>
		private async void OnMapViewMapActioned(object sender, MapCoordinateEventArgs e)
		{
			var mapView = Application.MapView;
			var map = mapView.MapboxMap;

			if (map.Style == null)
				return;

			var point = map.PointForCoordinate(e.Coordinate);
			
			// Identify/deselect feature under tap
			var options = new RenderedQueryOptions(new[]
			{
				SmallTourMarkersLayerIdentifier,
				SmallPointOfInterestMarkersLayerIdentifier,
				SmallPointOfInterestLabelsLayerIdentifier
			}, null);
            
			var markerFeature = (await map.QueryRenderedFeaturesAsync(point, options))
				.Where(i => i.Feature.Geometry is Point)
				.OrderBy(i => ((Point) i.Feature.Geometry).Coordinates.Latitude)
				.FirstOrDefault()
				?.Feature;

			if (markerFeature != null)
			{
				// The camera recentres on the feature while keeping the current padding, zoom,
				// bearing and pitch.
				var location = ((Point) markerFeature.Geometry).Coordinates;
				
				// Focus selected point of interest
				Application.MapView.Camera.EaseToAsync(new CameraOptions(
						location,
						map.CameraState.Padding, 
						null,
						map.CameraState.Zoom,
						map.CameraState.Bearing,
						map.CameraState.Pitch),
					TimeSpan.FromSeconds(0.5),
					animationCurve: ViewAnimationCurve.EaseOut);
				
				// Choose feature
				int.TryParse(markerFeature.GetProperty<string>("PointOfInterestId"), out var pointOfInterestId);
				// A missing property leaves the id at 0, which fails the checks below. A place id
				// therefore wins over a tour id, and a feature that matches neither leaves the
				// selection unchanged.
				int.TryParse(markerFeature.GetProperty<string>("TourId"), out var tourId);

				// Track
				var analyticsData = new Dictionary<string, string> { { "screenclass", GetType().Name } };

				// A place id with no matching place falls through to the tour check.
				var pointOfInterest = pointOfInterestId > 0
					? Data.AppData.PointsOfInterest.SingleOrDefault(i => i.Id == pointOfInterestId)
					: null;

				if (pointOfInterest != null)
				{
					SelectedPointOfInterest = pointOfInterest;
					analyticsData.Add("screenname", "Places");
					
					Analytics.TrackEvents(new AnalyticsEvent(AnalyticsEventType.View, analyticsData));
				}
				else if (tourId > 0)
				{
					var tour = Data.AppData.Tours.SingleOrDefault(i => i.Id == tourId);

					if (tour != null)
					{
						SelectedTour = tour;
						analyticsData.Add("screenname", "Walks");
						
						Analytics.TrackEvents(new AnalyticsEvent(AnalyticsEventType.View, analyticsData));
					}
				}
			}
			else
			{
				// Deselect
				SelectedTour = null;
				// A tap on empty map clears both selections; the bind below then dismisses the
				// callout.
				SelectedPointOfInterest = null;
			}

			try
			{
				// Bind map
				BindMapAsync();
			}
			catch (Exception exception)
			{
				Log.Error("Failed to bind map.", exception);
			}
		}

		/// <summary>
		/// The destination is chosen by the current mode rather than by which selection the callout
		/// carries.
		/// </summary>
		private void OnFeatureCalloutActioned(object sender, MapFeatureCallout.ActionedEventArgs e)
		{
			ViewController viewController;
			
			var analyticsData = new Dictionary<string, string>();
			analyticsData["screenclass"] = GetType().Name;
			
			if (InPointsOfInterestMode)
			{
				viewController = new PointOfInterestDetailController(e.PointOfInterest, null);
				
				analyticsData["screenname"] = "Places";
				Analytics.TrackEvents(new AnalyticsEvent(AnalyticsEventType.View, analyticsData));
			}
			else
			{
				viewController = new TourIntroController(e.Tour);
				
				analyticsData["screenname"] = "Walks";
				Analytics.TrackEvents(new AnalyticsEvent(AnalyticsEventType.View, analyticsData));
			}
			
			// Assumes the controller is inside a navigation controller when the callout is
			// actioned.
			NavigationController!.PushController(viewController, true);
		}

		/// <summary>
		/// Only the selected tour's route is recoloured: satellite tiles use the theme's light text
		/// colour, and all other modes use the dark one.
		/// </summary>
		private void OnTileModeChanged(object sender, EventArgs e)
		{
			if (SelectedTour != null)
			{
				var mapStyle = Application.MapView.MapboxMap.Style;

				if (mapStyle == null)
					return;

				var tourRouteLayerIdentifier = MapView.GetTourRouteLayerIdentifier(SelectedTour);

				if (mapStyle.HasLayer(tourRouteLayerIdentifier))
				{
					mapStyle.GetLayer<LineLayer>(tourRouteLayerIdentifier).LineColor = Application.MapView.TileMode == MapTileMode.Satellite ? Theme.TextLightColour.ToColor() : Theme.TextDarkColour.ToColor();
				}
			}
		}

		/// <summary>
		/// The name reported for screen-view analytics.
		/// </summary>
		public string ScreenName => "Home - Map";
	}
}
