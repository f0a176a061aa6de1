/*
 * Runs a tour screen: a resizable pager of point-of-interest cards over the shared map, with a
 * linear overview strip pinned to the bottom. OnViewLoadedShared resolves the tour's points in
 * ordinal order, builds the pager and overview, and wires their events. On appearance the camera
 * is fitted to the route and points, and after a short delay BindMapAsync adds a GeoJSON source,
 * per-ordinal marker images and three symbol layers to the map style. Paging a card flies the
 * camera to that point and filters the large-marker layer to it, while tapping a marker or an
 * overview item scrolls the pager, so both paths end in OnPagerPageChanged. Map tap and tile-mode
 * handlers are added while the view is shown and removed when it leaves.
 */
using LorroLin.CultureWalks.API.Client;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.App.Models;
using LorroLin.CultureWalks.App.Views;
using Microsoft.Extensions.Logging;
using Mapbox;
using MapboxMaps;
using Mapbox.GeoJson;
using MapboxMaps.Expressions;
using Com.Mapbox.Maps.Plugin.Gestures;
using WelbeBex.Xplat;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;

namespace LorroLin.CultureWalks.App.Controllers;

#pragma warning disable CA1416

internal class TourController : ViewController
{
	public override void OnViewLoadedNative()
	{
		base.OnViewLoadedNative();

		// Coloured spacer with the same height as the overview strip (bottom safe-area inset plus
		// 70 dp), so the area behind the strip is filled; it needs PagerView and LinearOverview to
		// already exist from OnViewLoadedShared.
		var spacerView = new Android.Views.View(Activity);
		spacerView.SetBackgroundColor(Colour.FromString("#FAF5EC").AsNative());

		View.AddView(spacerView, -1, (Environment.WindowSafeAreaInsets.Bottom + 70f).dp(), (config) =>
		{
			config.Gravity = Android.Views.GravityFlags.Bottom;
		});

		// The pager fills the whole view; the overview is added after it so it is drawn above the
		// pager at the bottom.
		this.PagerView.AsNative<Android.Views.View>(v =>
		{
			((Android.Views.ViewGroup)base.View).AddView(v, -1, -1);
		});

		this.LinearOverview.AsNative<Android.Views.View>(v =>
		{
			View.AddView(v, -1, (Environment.WindowSafeAreaInsets.Bottom + 70f).dp(), (config) =>
			{
				config.Gravity = Android.Views.GravityFlags.Bottom;
			});
		});

		// Sheet bounds are set after a 0.05 s delay: for screen height 800 and bottom inset 20,
		// the top can move between 200 and 800 - 130 = 670, starting at 480.
		Async.DoAfter(0.05, () =>
		{
			this.PagerView.MinimumTop = (int)(Environment.ScreenHeight * 0.25);
			this.PagerView.MaximumTop = (int)(Environment.ScreenHeight - (Environment.WindowSafeAreaInsets.Bottom + 70f + 40f));
			this.PagerView.CurrentTop = (int)(Environment.ScreenHeight * 0.6);
		});
	}

	/// <summary>
	/// Tour points resolved to full app-data records and sorted by ordinal; empty until
	/// OnViewLoadedShared runs, and array position is the pager page index.
	/// </summary>
	private PointOfInterest[] PointsOfInterest { get; set; } = [];

	public TourController(Tour tour, int pointOfInterestStartIndex)
	{
		this.Tour = tour;
		// The tour type supplies the colour used for every marker and label image.
		this.TourType = Data.GetTourType(tour.TypeId);
		this.PointOfInterestStartIndex = pointOfInterestStartIndex;
	}

	public override bool NavigationBarIsTranslucent => true;

	public override bool NavigationBarHasLightContent => false;

	public override Colour NavigationBarBackgroundColour => Colour.Transparent;

	public override bool MapViewEditor => true;

	/// <summary>
	/// The route layer plus the three point layers built in BindMapAsync.
	/// </summary>
	public override string[] MapLayerIdentifiers =>
		[
			global::LorroLin.CultureWalks.App.Views.MapView.GetTourRouteLayerIdentifier(this.Tour),
			this.PointsOrdinalSmallLayerId,
			this.PointsOrdinalLargeLayerId,
			this.PointsOrdinalLabelLayerId
		];

	private Tour Tour { get; }
	private TourType TourType { get; }
	private int PointOfInterestStartIndex { get; }

	private PointOfInterestPagerView PagerView { get; set; } = null!;
	private global::LorroLin.CultureWalks.App.Views.TourLinearOverview LinearOverview { get; set; } = null!;

	/// <summary>
	/// Every source, image and layer id includes the tour id, so several tours can coexist in the
	/// shared map style without clashing.
	/// </summary>
	private string PointsSourceId => $"CultureWalks-tour-{this.Tour.Id}-points-source";

	private string PointsOrdinalSmallMarkerId => $"CultureWalks-tour-{this.Tour.Id}-points-ordinal-marker-small";
	private string PointsOrdinalLargeMarkerId => $"CultureWalks-tour-{this.Tour.Id}-points-ordinal-marker-large";

	private string PointsOrdinalSmallLayerId => $"CultureWalks-tour-{this.Tour.Id}-points-ordinal-layer-small";
	private string PointsOrdinalLargeLayerId => $"CultureWalks-tour-{this.Tour.Id}-points-ordinal-layer-large";
	private string PointsOrdinalLabelLayerId => $"CultureWalks-tour-{this.Tour.Id}-points-label-layer";

	public override void OnViewLoadedShared()
	{
		base.OnViewLoadedShared();
		// Single throws if a tour point's id is missing from app data or matches more than one
		// record.
		this.PointsOfInterest = this.Tour.PointsOfInterest.OrderBy(i => i.Ordinal).Select(i => Data.AppData.PointsOfInterest.Single(ii => ii.Id == i.PointOfInterestId)).ToArray();
		this.PagerView = new PointOfInterestPagerView(this, this.PointsOfInterest, this.Tour);
		this.PagerView.PageChanged += OnPagerPageChanged;
		this.PagerView.Scrolled += OnPagerScrolled;
		this.PagerView.PositionChanged += OnPagerPositionChanged;
		this.PagerView.Resized += OnPagerResized;
		this.LinearOverview = new global::LorroLin.CultureWalks.App.Views.TourLinearOverview(this.Tour, base.Activity);
		this.LinearOverview.ItemActioned += OnOverviewItemActioned;

		// Index 0 is the pager's default page, so only later start pages are scrolled to, after
		// the same 0.05 s delay used for the sheet bounds.
		if (this.PointOfInterestStartIndex > 0)
		{
			Async.DoAfter(0.05, () =>
			{
				this.PagerView.ScrollToPage(this.PointOfInterestStartIndex, true);
			});
		}
	}

	public override void OnViewAppearingShared(bool animated)
	{
		base.OnViewAppearingShared(animated);
		this.SetMapContentInsets(false);
		// Removed again in OnViewDisappearedNative.
		this.Application.MapView.TileModeChanged += this.OnTileModeChanged;
	}

	public override void OnViewAppearedShared(bool animated)
	{
		base.OnViewAppearedShared(animated);

		var allCoordinates = this.Tour.Waypoints.Select(i => new MapCoordinate(i.Latitude, i.Longitude)).ToArray();
		var allPointsOfInterestCoordinates = this.PointsOfInterest.Select(i => new MapCoordinate(i.Latitude, i.Longitude)).ToArray();

		var mapView = this.Application.MapView;
		var mapRectMaxCoordinates = new List<MapCoordinate>();
		mapRectMaxCoordinates.AddRange(allCoordinates);
		mapRectMaxCoordinates.AddRange(allPointsOfInterestCoordinates);

		var padding = 30;
		// The map height is converted from pixels by screen density before subtracting the sheet
		// top: 1600 px at density 2 gives 800, minus top 480 and padding 30 gives a bottom inset
		// of 290, so the route and points are fitted into the area above the cards.
		var bottomInset = (int)(mapView.Height / Environment.ScreenDensity) - this.PagerView.CurrentTop - padding;
		var mapRect = new CoordinateBounds(mapRectMaxCoordinates);
		var cameraOptions = mapView.MapboxMap.CameraForCoordinateBounds(mapRect, new EdgeInsets(padding, padding, bottomInset, padding), 0, 0);
		mapView.Camera.EaseToAsync(cameraOptions, TimeSpan.FromSeconds(0.5), ViewAnimationCurve.EaseOut);
		this.Application.MapView.Gestures.SingleTap += this.OnMapViewMapActioned;

		// Not awaited; the map style is bound 0.3 s after the camera starts easing.
		Async.DoAfter(0.300, () => BindMapAsync());
		// First throws on a tour with no points of interest.
		this.TrackPointOfInterestCardView(this.PointsOfInterest.First());
	}

	public override void OnViewDisappearingShared(bool animated)
	{
		this.Application.MapView.Gestures.SingleTap -= OnMapViewMapActioned;
		base.OnViewDisappearingShared(animated);
	}

	public override void OnViewDisappearedNative(bool animated)
	{
		this.Application.MapView.TileModeChanged -= this.OnTileModeChanged;
		base.OnViewDisappearedNative(animated);
	}

	private async Task BindMapAsync()
	{
		var mapStyle = this.Application.MapView.MapboxMap.Style;
		mapStyle.EnsureTourRouteLayer(this.Tour, this.Theme, this.Application.MapView.TileMode);

		GeoJsonSource poisSource = null!;
		// Guarded by the source id, so re-appearing for the same tour does not add the images,
		// source or marker layers twice.
		if (!mapStyle.HasSource(this.PointsSourceId))
		{
			var poiFeatures = new List<Feature>();

			for (var i = 0; i < this.PointsOfInterest.Length; i++)
			{
				// Ordinals start at 1; the image name is marker id plus ordinal, e.g. the small
				// marker for ordinal 3 ends in "small3", which the layer's Concat expression
				// rebuilds from the feature's Ordinal property.
				var ordinal = i + 1;
				var pointOfInterest = this.PointsOfInterest[i];
				var geometry = new Point(pointOfInterest.Latitude, pointOfInterest.Longitude);
				var feature = Mapbox.GeoJson.Feature.FromGeometry(geometry, identifier: $"CultureWalks-point-{pointOfInterest.Id}");
				feature.SetProperty("PointOfInterestId", pointOfInterest.Id.ToString());
				feature.SetProperty("Ordinal", ordinal.ToString());
				poiFeatures.Add(feature);

				var smallMarkerImage = await Images.LoadSmallPointOfInterestMarkerAsync(this.TourType.Colour, ordinal);
				mapStyle.AddImage($"{this.PointsOrdinalSmallMarkerId}{ordinal}", smallMarkerImage.AsNative());

				var largeMarkerImage = await Images.LoadLargePointOfInterestOrdinalMarkerAsync(this.TourType.Colour, ordinal);
				mapStyle.AddImage($"{this.PointsOrdinalLargeMarkerId}{ordinal}", largeMarkerImage.AsNative());
			}

			poisSource = new GeoJsonSource(this.PointsSourceId, FeatureCollection.FromFeatures(poiFeatures));
			mapStyle.AddSource(poisSource);


			mapStyle.AddLayer(new SymbolLayer(this.PointsOrdinalSmallLayerId, poisSource.Identifier)
			{
				IconImageExpression = Expression.Concat(
					new Expression[]
					{
						this.PointsOrdinalSmallMarkerId,
						Expression.Get("Ordinal"),
					}
				),
				IconAllowOverlap = true,
				IconIgnorePlacement = true,
			});

			var largeOrdinalLayer = new SymbolLayer(this.PointsOrdinalLargeLayerId, poisSource.Identifier)
			{
				IconImageExpression = Expression.Concat(
					new Expression[]
					{
						this.PointsOrdinalLargeMarkerId,
						Expression.Get("Ordinal"),
					}
				),
				IconAllowOverlap = true,
				IconIgnorePlacement = true,
			};

			// No feature has the id "none", so the large-marker layer starts hidden until
			// PresentPointOfInterestMapMarker gives it a real id.
			largeOrdinalLayer.Filter = Expression.Eq(
			[
				Expression.Get("PointOfInterestId"),
				"none"
			]);

			mapStyle.AddLayer(largeOrdinalLayer);
		}

		// Checked separately from the source, so the label layer is added even when the source
		// already exists.
		if (this.PointsOfInterest.Any() && !mapStyle.HasLayer(this.PointsOrdinalLabelLayerId))
		{
			foreach (var pointOfInterest in this.PointsOfInterest)
			{
				var pointOfInterestLabelImage = await Images.LoadLabelAsync(pointOfInterest.Name, this.TourType.Colour);
				mapStyle.AddImage($"point-marker-label-{pointOfInterest.Id}", pointOfInterestLabelImage.AsNative());
			}

			var labelTextLayer = new SymbolLayer(this.PointsOrdinalLabelLayerId, this.PointsSourceId)
			{
				IconImageExpression = Expression.Concat(
					new Expression[]
					{
						"point-marker-label-",
						Expression.Get("PointOfInterestId"),
					}
				),
				IconAllowOverlap = true,
				IconIgnorePlacement = true,
				IconOpacityExpression = Expression.Interpolate(
					Expression.Linear(),
					Expression.Zoom(),
					Expression.Stop(16, 0),
					Expression.Stop(16.1, 1)
				),
				IconTranslate = new System.Drawing.PointF(0, 30),
				IconTranslateAnchor = IconTranslateAnchor.Viewport
			};

			// Inserted at the small-marker layer's index, which places the labels beneath the
			// ordinal markers.
			mapStyle.AddLayer(labelTextLayer, mapStyle.IndexOfLayer(this.PointsOrdinalSmallLayerId));
		}
		// Throws if the start index is beyond the number of points.
		this.PresentPointOfInterestMapMarker(this.PointsOfInterest[this.PointOfInterestStartIndex]);
	}

	private void SetMapContentInsets(bool animated)
	{
		var contentInsets = new EdgeInsets<float>()
		{
			Top = Environment.WindowSafeAreaInsets.Top + this.NavigationBarHeight + 5f,
			Bottom = Environment.ScreenHeight - this.PagerView.CurrentTop,
		};
		contentInsets.Bottom += 80;

		this.Application.MapView.SetContentInsets(contentInsets, animated);
	}

	private void MoveToPointOfInterest(PointOfInterest pointOfInterest)
	{
		var cameraState = this.Application.MapView.MapboxMap.CameraState;
		// Only the centre changes; padding, zoom, bearing and pitch are copied from the current
		// camera state.
		var cameraOptions = new CameraOptions(
			new MapCoordinate(pointOfInterest.Latitude, pointOfInterest.Longitude),
			cameraState.Padding,
			null,
			cameraState.Zoom,
			cameraState.Bearing,
			cameraState.Pitch
		);
		// Not awaited, so the large marker is updated while the 200 ms flight is still running.
		this.Application.MapView.Camera.FlyToAsync(cameraOptions, TimeSpan.FromMilliseconds(200));
		this.PresentPointOfInterestMapMarker(pointOfInterest);
	}

	private void PresentPointOfInterestMapMarker(PointOfInterest pointOfInterest)
	{
		// Does nothing if the style is missing or BindMapAsync has not yet added the large-marker
		// layer.
		if (this.Application.MapView.MapboxMap.Style?.HasLayer(PointsOrdinalLargeLayerId) == true)
		{
			if (this.Application.MapView.MapboxMap.Style?.GetLayer<SymbolLayer>(this.PointsOrdinalLargeLayerId) is SymbolLayer largeOrdinalLayer)
			{
				// Matching one id as a string shows the large marker for that point only.
				largeOrdinalLayer.Filter = Expression.Eq(
				[
					Expression.Get("PointOfInterestId"),
					pointOfInterest.Id.ToString()
				]);
			}
		}
	}

	private void TrackPointOfInterestCardView(PointOfInterest pointOfInterest)
	{
		// Analytics failures are logged rather than allowed to break paging.
		try
		{
			var screenName = $"Walk Poi - {this.Tour.Name} {this.Tour.Tagline}, {pointOfInterest.Name}";
			Analytics.TrackScreenView(screenName, typeof(PointOfInterestDetailController).Name);
			Analytics.TrackEvents(
				new AnalyticsEvent(
					AnalyticsEventType.FeatureViewed,
					new Dictionary<string, string>
					{
						{ "place_name", pointOfInterest.Name },
						{ "tour_name", this.Tour.Name }
					}
				)
			);
		}
		catch (Exception ex)
		{
			this.Log.Error("Failed to track analytics on Tour POI card change.", ex);
		}
	}

	private void OnPagerPageChanged(object sender, PointOfInterestPagerView.PageChangedEventArgs e)
	{
		// Out-of-range page indexes are ignored.
		if (e.NewPageIndex >= 0 && e.NewPageIndex < PointsOfInterest.Length)
		{
			var pointOfInterest = PointsOfInterest[e.NewPageIndex];
			this.MoveToPointOfInterest(pointOfInterest);
			this.TrackPointOfInterestCardView(pointOfInterest);
		}
	}

	private void OnPagerScrolled(object sender, PointOfInterestPagerView.ScrolledEventArgs e)
	{
		var scrollView = this.LinearOverview.ScrollView;
		var itemWidth = this.LinearOverview.ContentItemWidth;
		// Maps the pager's scroll percent onto the overview: content width 1000 and item width 100
		// at 0.5 scrolls to 450, so at 1 the last item is left in view.
		scrollView.ScrollTo((int)((this.LinearOverview.ContentWidth - itemWidth) * e.Percent), 0);
	}

	private void OnPagerPositionChanged(object sender, ResizableSheet.PositionChangedEventArgs e)
	{
		// Sheet drags update the insets animated; resizes below apply them at once.
		this.SetMapContentInsets(true);
	}

	private void OnPagerResized(object sender, ResizableSheet.ResizedEventArgs e)
	{
		this.SetMapContentInsets(false);
	}

	private void OnOverviewItemActioned(object sender, global::LorroLin.CultureWalks.App.Views.TourLinearOverview.ActionedEventArgs e)
	{
		// Goes through the pager, so the camera move and analytics happen in OnPagerPageChanged.
		this.PagerView.ScrollToPage(e.PointOfInterestIndex, true);
	}

	/// <summary>
	/// Added in OnViewAppearedShared and removed in OnViewDisappearingShared.
	/// </summary>
	private async void OnMapViewMapActioned(object sender, MapCoordinateEventArgs e)
	{
		var mapboxMap = this.Application.MapView.MapboxMap;
		if (mapboxMap.Style is null)
		{
			return;
		}

		var point = mapboxMap.PointForCoordinate(e.Coordinate);

		// Hits are limited to this tour's three point layers, so route and base-map features are
		// ignored.
		var options = new RenderedQueryOptions(
			new string[] { PointsOrdinalSmallLayerId, PointsOrdinalLargeLayerId, PointsOrdinalLabelLayerId },
			null
		);

		var features = await mapboxMap.QueryRenderedFeaturesAsync(point, options);
		// When several point features overlap the tap, the one with the smallest latitude is
		// chosen.
		var pointOfInterestFeature = features
			.Where(i => i.Feature.Geometry is Point)
			.OrderBy(i => ((Point)i.Feature.Geometry).Coordinates.Latitude)
			.FirstOrDefault();

		var pointOfInterestId = pointOfInterestFeature?.Feature.GetProperty<string>("PointOfInterestId");
		if (pointOfInterestId is not null)
		{
			// An id not among this tour's points yields null, IndexOf returns -1 and nothing
			// scrolls.
			var pointOfInterest = this.PointsOfInterest.SingleOrDefault(i => i.Id == int.Parse(pointOfInterestId));
			var itemIndex = Array.IndexOf(this.PointsOfInterest, pointOfInterest!);

			if (itemIndex >= 0)
			{
				this.PagerView.ScrollToPage(itemIndex, true);
			}
		}
	}

	private void OnTileModeChanged(object? sender, EventArgs e)
	{
		var mapView = this.Application.MapView;
		var style = mapView.MapboxMap.Style;
		if (style is null)
		{
			return;
		}

		if (style.GetLayerOrNull<Layer>(Views.MapView.GetTourRouteLayerIdentifier(Tour)) is LineLayer routeLayer)
		{
			// The route uses the theme's light text colour over satellite tiles and its dark text
			// colour otherwise; nothing happens if the route layer is missing or not a line layer.
			routeLayer.LineColor = (mapView.TileMode == MapTileMode.Satellite ? this.Theme.TextLightColour : this.Theme.TextDarkColour).ToColor();
		}
	}
}

#pragma warning restore CA1416
