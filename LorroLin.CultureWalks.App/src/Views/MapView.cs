/*
 * Hosts a Mapbox map with three overlay buttons and ties the map's lifecycle to the hosting
 * activity. The buttons recenter on the user, switch to street tiles and switch to satellite
 * tiles. The constructor subscribes to the activity's start, stop, low-memory, destroy and
 * permission-result events, injects services, builds the buttons cross-platform, places them
 * natively and starts the location permission flow. Pressing a layer button retints both icons and
 * sets TileMode, whose setter adds or toggles raster layers in the loaded style and raises
 * TileModeChanged. OnTouchEvent intercepts touches over the buttons, and SetContentInsets keeps
 * the camera padding, tools column and ornaments clear of outside insets.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Opengl;
using Android.OS;
using Android.Views;
using Android.Widget;
using Mapbox;
using MapboxMaps;
using MapboxMaps.Expressions;
using AndroidX.Core.Content;
using AndroidX.Core.App;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.App.Models;
using LorroLin.CultureWalks.App.Services;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using WelbeBex.Xplat;
using Microsoft.Extensions.Logging;
using LorroLin.CultureWalks.App.Support;

namespace LorroLin.CultureWalks.App.Views
{
	/// <summary>
	/// Map view with its own tools column; the ordering constraints between dependency binding,
	/// view creation and location setup live in the constructor.
	/// </summary>
	public class MapView: MapboxMaps.MapView
	{
		/// <summary>
		/// Request code matched in OnRequestPermissionsResult, so results for other permission
		/// requests from the same activity are left alone.
		/// </summary>
		private const int LOCATION_PERMISSION_REQUEST = 1342;

		/// <summary>
		/// Native button that received the last Down inside its bounds; an Up only fires an action
		/// when it lands on this same view, after which it is cleared.
		/// </summary>
		private View touchDownView;

		/// <summary>
		/// Closure built in the constructor that captures the activity; activitySubscribed makes
		/// repeated calls with the same flag a no-op, so attaching twice never adds handlers twice.
		/// </summary>
		private Action<bool> activitySubscription;
		private bool activitySubscribed;

		public const string StyleIdPrefix = "CultureWalks";
		private const string SatelliteMapboxLayerId = "satellite-mapbox-layer";
		private const string SatelliteNSWLayerId = "satellite-nsw-layer";

		public const int ToolsMargin = 10;
		private const int ToolsSeparator = 1;
		public const int ToolsWidth = 40;
		/// <summary>
		/// 3 * 40 + 10 + 1 = 131: three buttons, a 10 gap under the location button and a 1
		/// separator between the two layer buttons.
		/// </summary>
		public const int ToolsHeight = 3 * ToolsWidth + ToolsMargin + ToolsSeparator;

		/// <summary>
		/// Alpha applied to the icon of whichever layer button is not selected.
		/// </summary>
		private const float IconColourInactiveAlpha = 0.5f;
		
		
		#region Native
		
		private void ConfigureViewsNative()
		{
			// The tools container is added to this map view at the right edge; its top margin is
			// adjusted later by SetContentInsets.
			ToolsView.AsNative<XContainerView>(v =>
			{
				this.AddView(v, ToolsWidth.dp(), ToolsHeight.dp(), (FrameLayout.LayoutParams config) =>
				{
					config.Gravity = GravityFlags.Right;
					config.RightMargin = ToolsMargin.dp();
				});
				
				UserLocationButton.AsNative<XImageButton>(button =>
				{
					// The location button keeps the default top margin of 0, so it occupies 0 to
					// 40.
					v.AddView(button, ToolsWidth.dp(), ToolsWidth.dp(), (FrameLayout.LayoutParams config) =>
					{
					});
				});
					
				StreetsLayerButton.AsNative<XImageButton>(button =>
				{
					// Reuses the corner radius of the existing outline provider (assumed to be a
					// RoundRectOutlineProvider) so streets rounds only its top corners and the
					// pair reads as one control.
					button.OutlineProvider = new LayerButtonOutlineProvider(
						((RoundRectOutlineProvider)button.OutlineProvider).CornerRadius, false);

					v.AddView(button, ToolsWidth.dp(), ToolsWidth.dp(), (FrameLayout.LayoutParams config) =>
					{
						// Top = 40 + 10 = 50, so streets spans 50 to 90.
						config.TopMargin = ToolsWidth.dp() + ToolsMargin.dp();
					});
				});

				SatelliteLayerButton.AsNative<XImageButton>(button =>
				{
					button.OutlineProvider = new LayerButtonOutlineProvider(
						((RoundRectOutlineProvider)button.OutlineProvider).CornerRadius, true);
					
					v.AddView(button, ToolsWidth.dp(), ToolsWidth.dp(), (FrameLayout.LayoutParams config) =>
					{
						// Top = 131 - 40 = 91, leaving the 1 separator gap below streets (ending
						// at 90).
						config.TopMargin = ToolsHeight.dp() - ToolsWidth.dp();
					});
				});
			});

			// Hides the map and all its children, including the tool buttons, from accessibility
			// services.
			ImportantForAccessibility = ImportantForAccessibility.NoHideDescendants;
		}
		
		/// <summary>
		/// Three outcomes: enable location when already granted, explain then request, or request
		/// directly.
		/// </summary>
		private void EnableUserLocationNative()
		{
			var activity = (Android.App.Activity)Context;

			if (ContextCompat.CheckSelfPermission(activity, Android.Manifest.Permission.AccessFineLocation) == Permission.Granted)
			{
				Location.Enabled = true;
				return;
			}
				
			// The rationale alert requests permission whichever way it is closed.
			if (ActivityCompat.ShouldShowRequestPermissionRationale(activity, Android.Manifest.Permission.AccessFineLocation))
			{
				var alert = new Alert
				{
					Title = Strings.LocationPermissionsAlertTitle,
					Message = Strings.LocationPermissionsAlertMessage,
					PrimaryButton = Strings.AlertButtonOK,
					Closed = (int _) =>
					{
						ActivityCompat.RequestPermissions(activity, new[] { Android.Manifest.Permission.AccessFineLocation }, LOCATION_PERMISSION_REQUEST);
					}
				};
				alert.Open(activity);
				return;
			}
			
			// The result arrives through OnRequestPermissionsResult, which calls back into this
			// method to recheck and enable.
			ActivityCompat.RequestPermissions(activity, new[] { Android.Manifest.Permission.AccessFineLocation }, LOCATION_PERMISSION_REQUEST);
		}
		
		#endregion

		/// <summary>
		/// Raised on every TileMode assignment, even when the value is unchanged.
		/// </summary>
		public event EventHandler TileModeChanged;
		
		#region Dependencies
		
		/// <summary>
		/// These injected properties are filled by BindDependencies in the constructor and are
		/// unusable before that call.
		/// </summary>
		[Inject]
		private global::Microsoft.Extensions.Logging.ILogger Log { get; set; }
		
		[Inject]
		private global::LorroLin.CultureWalks.App.Services.IEnvironment Environment { get; set; }
		
		[Inject]
		private global::LorroLin.CultureWalks.App.Services.ITheme Theme { get; set; }
		
		[Inject]
		private global::LorroLin.CultureWalks.App.Services.DataProvider Data { get; set; }
		
		[Inject]
		private global::LorroLin.CultureWalks.App.Services.IImageService Images { get; set; }

		[Inject]
		private IAnalyticsService Analytics { get; set; }

		#endregion

		#region Static Members
		
		/// <summary>
		/// Identifiers depend only on the prefix and the item Id, so the same tour or point always
		/// maps to the same layer name.
		/// </summary>
		public static string GetTourRouteLayerIdentifier(Tour tour) => $"{StyleIdPrefix}-tour-route-layer-{tour.Id}";

		public static string GetTourMarkerLayerIdentifier(Tour tour) => $"{StyleIdPrefix}-tour-large-marker-layer-{tour.Id}";

		public static string GetPointOfInterestMarkerLayerIdentifier(PointOfInterest pointOfInterest) => $"{StyleIdPrefix}-point-large-marker-layer-{pointOfInterest.Id}";

		#endregion

		#region Properties

		private MapTileMode tileMode;
		/// <summary>
		/// The setter has no equality check: it reapplies the layers and raises the event on every
		/// assignment.
		/// </summary>
		public MapTileMode TileMode
		{
			get => tileMode;
			set
			{
				tileMode = value;
				this.SetTileLayer(value);
				TileModeChanged?.Invoke(this, EventArgs.Empty);
			}
		}
		

		public IView ToolsView { get; private set; }
		
		private IImageButton UserLocationButton { get; set; }
		private IImageButton StreetsLayerButton { get; set; }
		private IImageButton SatelliteLayerButton { get; set; }

		/// <summary>
		/// Fetched from the image service on every access rather than cached.
		/// </summary>
		private WelbeBex.Xplat.UI.Image StreetsLayerButtonImage => this.Images.GetIcon("map-layer-streets", new Size(ToolsWidth, ToolsWidth), 24, Colour.White);
		
		private WelbeBex.Xplat.UI.Image SatelliteLayerButtonImage => this.Images.GetIcon("map-layer-satellite", new Size(ToolsWidth, ToolsWidth), 24, Colour.White);

		/// <summary>
		/// Null until the location component has reported a fix.
		/// </summary>
		public MapCoordinate? UserLocation => Location.LatestLocation?.Coordinate;
		
		/// <summary>
		/// CheckSelfPermission reports Denied for any permission not granted, including one never
		/// requested yet.
		/// </summary>
		public bool UserLocationPermissionDenied => ContextCompat.CheckSelfPermission(base.Context, Android.Manifest.Permission.AccessFineLocation) == Permission.Denied;
		
		#endregion
		
		/// <summary>
		/// Uses the application's current activity as the Android context and passes the access
		/// token through init options.
		/// </summary>
		public MapView(): base(Application.Instance.Activity, new MapInitOptions(new ResourceOptions(Secrets.MapboxAccessToken)))
		{
			var activity = Application.Instance.Activity;

			// Starts the map immediately; later activity Start events restart it through
			// OnActivityStart.
			base.OnStart();
			activitySubscription = subscribe =>
			{
				if (subscribe == activitySubscribed)
				{
					return;
				}
				activitySubscribed = subscribe;
				if (subscribe)
				{
					activity.Start += OnActivityStart;
					activity.Stop += OnActivityStop;
					activity.LowMemory += OnActivityLowMemory;
					activity.Destroy += OnActivityDestroy;
					activity.RequestPermissionsResult += OnRequestPermissionsResult;
				}
				else
				{
					activity.Start -= OnActivityStart;
					activity.Stop -= OnActivityStop;
					activity.LowMemory -= OnActivityLowMemory;
					activity.Destroy -= OnActivityDestroy;
					activity.RequestPermissionsResult -= OnRequestPermissionsResult;
				}
			};
			// Subscribe now; OnDetachedFromWindow and OnAttachedToWindow toggle the subscription
			// afterwards.
			activitySubscription(true);

			// Must run before ConfigureViews, which reads the injected Images service for button
			// icons.
			this.BindDependencies();
			
			this.ConfigureViews();
			
			
			// Adjust Mapbox Ornaments (logo/compass positions)
			Ornaments.Options.Logo.Position = OrnamentPosition.BottomRight;
			Ornaments.Options.AttributionButton.MarginX = -1000; // Hide attribution button
			Ornaments.Options.Compass.Position = OrnamentPosition.TopRight;

			// Initiate user location components
			Location.Puck = default(LocationPuck2D);
			// Enables the pulsing animation on the location puck.
			Location.PulsingEnabled = true;
			// Runs last, after the location component is configured, so Location.Enabled can be
			// set straight away when permission exists.
			this.EnableUserLocationNative();
		}

		/// <summary>
		/// These handlers forward activity lifecycle events to the map so it pauses, frees memory
		/// and tears down with the activity.
		/// </summary>
		private void OnActivityStart(object sender, EventArgs e) => base.OnStart();

		private void OnActivityStop(object sender, EventArgs e) => base.OnStop();

		private void OnActivityLowMemory(object sender, EventArgs e) => base.OnLowMemory();

		private void OnActivityDestroy(object sender, EventArgs e) => base.OnDestroy();

		protected override void OnAttachedToWindow()
		{
			base.OnAttachedToWindow();
			// Resubscribes when the view is attached again after a detach.
			activitySubscription?.Invoke(true);
		}

		protected override void OnDetachedFromWindow()
		{
			// Unsubscribes before base detach so a detached view no longer drives map lifecycle or
			// handles permission results.
			activitySubscription?.Invoke(false);
			base.OnDetachedFromWindow();
		}

		/// <summary>
		/// Creates cross-platform views first, then hands them to ConfigureViewsNative for native
		/// layout.
		/// </summary>
		private void ConfigureViews()
		{
			ToolsView = this.CreateView<IContainerView>(_ => { });

			UserLocationButton = this.CreateView<IImageButton>(v =>
			{
				v.BackgroundColour = Colour.Black.WithAlpha(0.40);
				v.SetCornerRadius(20f);
				v.Image = this.Images.GetIcon("map-user-location", new Size(ToolsWidth, ToolsWidth), 24, Colour.White);
				v.Actioned += this.OnUserLocationButtonActioned;
			});

			StreetsLayerButton = this.CreateView<IImageButton>(v =>
			{
				v.BackgroundColour = Colour.Black.WithAlpha(0.40);
				v.SetCornerRadius(20f);
				v.Image = StreetsLayerButtonImage;
				v.Actioned += this.OnStreetsLayerButtonActioned;
			});

			SatelliteLayerButton = this.CreateView<IImageButton>(v =>
			{
				v.BackgroundColour = Colour.Black.WithAlpha(0.40);
				v.SetCornerRadius(20f);
				// Satellite starts dimmed and streets at full white, matching the highlight that
				// the streets handler sets.
				v.Image = SatelliteLayerButtonImage.TintedImage(Colour.White.WithAlpha(IconColourInactiveAlpha));
				v.Actioned += this.OnSatelliteLayerButtonActioned;
			});

			// Local - Native
			this.ConfigureViewsNative();
		}

		/// <summary>
		/// If no style is loaded yet, the method returns without changes; the mode stays stored in
		/// tileMode but the layers are not touched.
		/// </summary>
		private void SetTileLayer(MapTileMode tileMode)
		{
			var style = this.MapboxMap.Style;
			if (style == null)
			{
				return;
			}

			if (tileMode == MapTileMode.Streets)
			{
				try
				{
					// Any exception here, such as one from a layer that was never added, is
					// ignored, so hiding is best effort.
					style.GetLayer<Layer>(SatelliteMapboxLayerId).Visibility = LayerVisibility.None;
				}
				catch
				{
				}
				
				try
				{
					style.GetLayer<Layer>(SatelliteNSWLayerId).Visibility = LayerVisibility.None;
				}
				catch
				{
				}
			}
			else
			{
				var mapboxSourceIdentifier = "satellite-mapbox-source";
				var nswSourceIdentifier = "satellite-nsw-source";
				// The first switch to satellite builds the sources and layers; later switches only
				// make the existing layers visible again. Presence is judged by the Mapbox source
				// alone.
				if (!style.HasSource(mapboxSourceIdentifier))
				{
					var mapboxServiceUrl = "mapbox://mapbox.satellite";
					var nswServiceUrl = "https://maps.six.nsw.gov.au/arcgis/rest/services/public/NSW_Imagery/MapServer/tile/{z}/{y}/{x}?blankTile=false";
					
					// Mapbox imagery fades from opacity 1 at zoom 16 to 0 at zoom 16.5, and NSW
					// imagery does the inverse; at zoom 16.25 each is at 0.5.
					var mapboxFadeOutExpr = Expression.Interpolate(Expression.Linear(),
						Expression.Zoom(),
						Expression.Stop(16.0, 1.0),
						Expression.Stop(16.5, 0.0));
					
					var nswFadeInExpr = Expression.Interpolate(Expression.Linear(),
						Expression.Zoom(),
						Expression.Stop(16.0, 0.0),
						Expression.Stop(16.5, 1.0));


					var mapboxSource = new RasterSource(mapboxSourceIdentifier)
					{
						Url = new Uri(mapboxServiceUrl),
						TileSize = 512
					};
					style.AddSource(mapboxSource);
					
					var mapboxLayer = new RasterLayer(SatelliteMapboxLayerId, mapboxSource.Identifier);
					// The fade-out is applied only when NSW imagery is enabled; otherwise Mapbox
					// imagery stays opaque at all zooms.
					if (Data.AppData.NswSatelliteMapsEnabled)
					{
						mapboxLayer.RasterOpacityExpression = mapboxFadeOutExpr;
					}
					// Inserted right after the style's "bridge" layer rather than on top, so style
					// layers later in the order keep drawing over the imagery.
					style.AddLayer(mapboxLayer, style.IndexOfLayer("bridge") + 1);
					
						
					// The flag is read only when the sources are first built; changing it later
					// does not add or remove the NSW layer.
					if (Data.AppData.NswSatelliteMapsEnabled)
					{
						// The NSW source uses a tile URL template instead of a TileJSON URL.
						var nswSource = new RasterSource(nswSourceIdentifier)
						{
							Tiles = new[] { nswServiceUrl }
						};
						style.AddSource(nswSource);

						var nswLayer = new RasterLayer(SatelliteNSWLayerId, nswSource.Identifier)
						{
							RasterOpacityExpression = nswFadeInExpr
						};
						style.AddLayer(nswLayer, style.IndexOfLayer("bridge") + 1);
					}
				}
				else
				{
					// Failures are logged, for example when the NSW layer was never added.
					try
					{
						style.GetLayer<Layer>(SatelliteMapboxLayerId).Visibility = LayerVisibility.Visible;
					}
					catch (Exception e)
					{
						Log.Warning(e.Message, e);
					}
					
					try
					{
						style.GetLayer<Layer>(SatelliteNSWLayerId).Visibility = LayerVisibility.Visible;
					}
					catch (Exception e)
					{
						Log.Warning(e.Message, e);
					}
				}
			}
		}
		
		/// <summary>
		/// Handles only this view's request code with a first result of Granted;
		/// EnableUserLocationNative then rechecks the permission before enabling location.
		/// </summary>
		private void OnRequestPermissionsResult(object sender, ApplicationActivity.RequestPermissionsResultEventArgs e)
		{
			if (e.RequestCode == LOCATION_PERMISSION_REQUEST && e.GrantResults.FirstOrDefault() == Permission.Granted)
			{
				e.Handled = true;
				EnableUserLocationNative();
			}
		}

		/// <summary>
		/// Hit-tests the tool buttons in window coordinates before any other child or the map
		/// gestures see the event.
		/// </summary>
		public override bool OnTouchEvent(MotionEvent e)
		{
			var position = new int[2];
			var localViews = new[]
			{
				UserLocationButton.AsNative(), 
				StreetsLayerButton.AsNative(), 
				SatelliteLayerButton.AsNative()
			};
			foreach (var v in localViews)
			{
				v.GetLocationInWindow(position);
				var rect = new RectF(position[0], position[1], position[0] + v.Width, position[1] + v.Height);

				// Handling for tap events within map tools
				if (rect.Contains(e.RawX, e.RawY))
				{
					// A Down only records the button and stops scanning; the event still flows on
					// to the children and base handling below.
					if (e.Action == MotionEventActions.Down)
					{
						this.touchDownView = v;
						break;
					}
					
					// An Up on the same button that received the Down fires its handler and
					// consumes the event.
					if (e.Action == MotionEventActions.Up && v == this.touchDownView)
					{
						this.touchDownView = null;

						if (v == UserLocationButton)
						{
							this.OnUserLocationButtonActioned(v, EventArgs.Empty);
							return true;
						}
						if (v == StreetsLayerButton)
						{
							this.OnStreetsLayerButtonActioned(v, EventArgs.Empty);
							return true;
						}
						if (v == SatelliteLayerButton)
						{
							this.OnSatelliteLayerButtonActioned(v, EventArgs.Empty);
							return true;
						}
					}
				}
			}
			
			// Forward touch events to child views other than the GL surface view
			for (var i = 0; i < ChildCount; i++)
			{
				var childView = GetChildAt(i);
				// Skips the GL surface so map gestures are left to the base handler.
				if (childView == null || childView is GLSurfaceView)
				{
					continue;
				}

				childView.GetLocationInWindow(position);
				var childRect = new RectF(
					position[0], position[1], 
					position[0] + childView.Width, position[1] + childView.Height
				);
				if (childRect.Contains(e.RawX, e.RawY))
				{
					if (childView.OnTouchEvent(e))
					{
						return true;
					}
				}
			}
			
			// Everything not consumed above falls through to the map's own gesture handling.
			return base.OnTouchEvent(e);
		}

		/// <summary>
		/// Three cases: recenter when a fix exists, offer settings when permission is denied,
		/// otherwise report location as unavailable.
		/// </summary>
		private void OnUserLocationButtonActioned(object sender, EventArgs e)
		{
			var userLocation = this.UserLocation;
			var activity = (Android.App.Activity)Context;
			
			// Ensure button is only activated when user location is available
			if (userLocation is not null)
			{
				// Show alert if user location is out of bounds
				if (userLocation.Value.Latitude > -33.6 || userLocation.Value.Latitude < -34.2 ||
				    userLocation.Value.Longitude > 151.5 || userLocation.Value.Longitude < 150.9)
				{
					// Fires outside latitude -34.2 to -33.6 and longitude 150.9 to 151.5; for
					// example, latitude -33.5 is above -33.6, so this alert shows and the camera
					// does not move.
					new Alert
					{
						Message = Strings.LocationOutOfCityBoundsMessage,
						PrimaryButton = Strings.AlertButtonOK
					}.Open(activity);
					return;
				}
				
				// Center on user location
				var cameraState = MapboxMap.CameraState;
				// Only the center changes: padding, zoom, bearing and pitch come from the current
				// camera, eased linearly over 0.5 seconds.
				this.Camera.EaseToAsync(new CameraOptions(
					userLocation,
					cameraState.Padding,
					null,
					cameraState.Zoom,
					cameraState.Bearing,
					cameraState.Pitch
				), TimeSpan.FromSeconds(0.5), ViewAnimationCurve.Linear);
			}
			// Ask user to turn on location service if denied
			else if (this.UserLocationPermissionDenied)
			{
				// Ask user to turn on location services
				new Alert
				{
					Message = Strings.LocationPermissionDeniedAndroidMessage,
					PrimaryButton = Strings.AlertButtonOK,
					SecondaryButtons = new[] { Strings.AlertButtonCancel },
					Closed = (int button) =>
					{
						// Button 0 is the primary OK button, which opens this app's system
						// settings page so the user can grant location.
						if (button == 0)
						{
							var intent = new Intent(Android.Provider.Settings.ActionApplicationDetailsSettings, Android.Net.Uri.Parse("package:" + Context.PackageName));
							
							((Android.App.Activity)Context).StartActivityForResult(intent, 0);
						}
					}
				}.Open(activity);
			}
			else
			{
				// Reached when the permission is not denied but no fix exists yet.
				new Alert
				{
					Message = Strings.LocationNotAvailableMessage,
					PrimaryButton = Strings.AlertButtonOK
				}.Open(activity);
			}
		}

		private void OnStreetsLayerButtonActioned(object sender, EventArgs e)
		{
			StreetsLayerButton.Image = StreetsLayerButtonImage;
			SatelliteLayerButton.Image = SatelliteLayerButtonImage.TintedImage(Colour.White.WithAlpha(IconColourInactiveAlpha));
			
			this.TileMode = MapTileMode.Streets;
			// Both layer buttons log the same Map screen view event, with the runtime class name
			// as the screen class.
			Analytics.TrackEvents(new AnalyticsEvent(AnalyticsEventType.View, new()
			{
				{ "screenname", "Map" },
				{ "screenclass", this.GetType().Name }
			}));
		}
		
		private void OnSatelliteLayerButtonActioned(object sender, EventArgs e)
		{
			StreetsLayerButton.Image = StreetsLayerButtonImage.TintedImage(Colour.White.WithAlpha(IconColourInactiveAlpha));
			SatelliteLayerButton.Image = SatelliteLayerButtonImage;
			
			this.TileMode = MapTileMode.Satellite;
			Analytics.TrackEvents(new AnalyticsEvent(AnalyticsEventType.View, new()
			{
				{ "screenname", "Map" },
				{ "screenclass", this.GetType().Name }
			}));
		}

		/// <summary>
		/// Applies outside insets to the camera padding, tools column and ornaments; the camera
		/// keeps its center, zoom, bearing and pitch.
		/// </summary>
		public void SetContentInsets(EdgeInsets<float> insets, bool animated)
		{
			var cameraState = this.MapboxMap.CameraState;
			var cameraOptions = new CameraOptions(
				cameraState.Center,
				new EdgeInsets(insets.Top, insets.Left, insets.Bottom, insets.Right),
				null,
				cameraState.Zoom,
				cameraState.Bearing,
				cameraState.Pitch
			);
			// Animated insets fly the camera to the new padding; otherwise the camera is set
			// immediately.
			if (animated) { this.Camera.FlyToAsync(cameraOptions); } 
			else { MapboxMap.SetCamera(cameraOptions); }

			ToolsView.AsNative(toolsView =>
			{
				var layout = (ViewGroup.MarginLayoutParams)toolsView.LayoutParameters;
				// Moves the tools column 10 below the top inset.
				layout.TopMargin = (insets.Top + ToolsMargin).dp();
				toolsView.LayoutParameters = layout;
				
				Ornaments.Compass.ScaleX = 0.93f;
				Ornaments.Compass.ScaleY = 0.93f;
				Ornaments.Options.Logo.MarginY = insets.Bottom + ToolsMargin;
				// 10 / 2 + 0.5 = 5.5 horizontally; vertically the compass sits 131 + 15 below the
				// top inset, just under the tools column.
				Ornaments.Options.Compass.MarginX = ((double)ToolsMargin / 2) + 0.5;
				Ornaments.Options.Compass.MarginY = insets.Top + ToolsHeight + 15;
			});
			
			// Applies the logo and compass margin changes made above.
			Ornaments.UpdateOptions();
		}
		
		/// <summary>
		/// Outline that rounds only one edge by growing the rect past the view: satellite rounds
		/// the bottom corners, streets the top.
		/// </summary>
		private class LayerButtonOutlineProvider: ViewOutlineProvider
		{
			private int cornerRadius;
			private bool satellite;

			public LayerButtonOutlineProvider(float cornerRadius, bool satellite)
			{
				// The float radius is truncated to whole pixels.
				this.cornerRadius = (int)cornerRadius;
				this.satellite = satellite;
			}
			
			public override void GetOutline(View view, Outline outline)
			{
				// Leaves the outline untouched when either argument is null.
				if (view is not null && outline is not null)
				{
					var left = 0;
					var top = 0;
					var right = view.Width;
					var bottom = view.Height;

					if (satellite)
					{
						// Push the top edge out so only the bottom corners are rounded
						
						outline.SetRoundRect(
							left,
							top - cornerRadius,
							right,
							bottom,
							cornerRadius
						);
					}
					else
					{
						outline.SetRoundRect(
							left,
							top,
							right,
							bottom + cornerRadius,
							cornerRadius
						);
					}
				}
			}
		}
	}
}
