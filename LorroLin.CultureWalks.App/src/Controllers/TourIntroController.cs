/*
 * Builds a walk's intro in two steps. OnViewLoadedShared resolves the stops and creates the views
 * and their text. OnViewLoadedNative then places those views in a scrolling Android layout, so it
 * reads views the shared step creates. Stops gives the one order used across the screen: row i
 * shows Stops[i], is numbered i + 1 and begins the walk at index i. Beginning records an analytics
 * event and pushes the walk screen; sharing hands the walk to the share service and logs any
 * failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Android.Widget;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.App.Core.UI;
using LorroLin.CultureWalks.App.Extensions;
using LorroLin.CultureWalks.App.Models;
using LorroLin.CultureWalks.App.Services;
using LorroLin.CultureWalks.App.Views;
using LorroLin.CultureWalks.Core;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using Orientation = Android.Widget.Orientation;

namespace LorroLin.CultureWalks.App.Controllers
{
	/// <summary>
	/// A walk's introduction: its photo with type, distance and duration, its name and tagline,
	/// a button that begins the walk and the list of its stops, each of which begins the walk at
	/// that stop. The share button in the navigation bar shares the walk's link.
	/// </summary>
	internal class TourIntroController : ViewController, IAnalyticsScreenViewProvider
	{
		/// <summary>
		/// Height of the photo header in dp, before the top safe-area inset is added to it.
		/// </summary>
		private const int HeaderHeight = 320;
		private const int SideMargin = 19;
		/// <summary>
		/// Height of all three pills; it also sets the distance pill's offset above the duration
		/// pill.
		/// </summary>
		private const int PillHeight = 32;
		private const int ButtonHeight = 52;
		private const int StopRowHeight = 52;
		/// <summary>
		/// Diameter of each stop row's numbered dot. Half of it is used as the corner radius, which
		/// makes the dot round.
		/// </summary>
		private const int StopDotSize = 30;

		public TourIntroController(Tour tour)
		{
			this.Tour = tour;
			// The type is looked up once here; OnViewLoadedNative uses its Colour to tint every
			// stop dot.
			this.TourType = Data.GetTourType(tour.TypeId);
		}

		private Tour Tour { get; }
		private TourType TourType { get; }
		/// <summary>
		/// Empty until the view loads, then filled in OnViewLoadedShared; the stop count and the
		/// stop rows both come from this array.
		/// </summary>
		private PointOfInterest[] Stops { get; set; } = [];

		private IImageView ImageView { get; set; }
		private TourTypePill TypePill { get; set; }
		private TranslucentPillLabel DistancePill { get; set; }
		private TranslucentPillLabel DurationPill { get; set; }
		private ILabel NameLabel { get; set; }
		private ILabel TaglineLabel { get; set; }
		private ILabel BeginButton { get; set; }
		private ILabel StopsTitleLabel { get; set; }
		private ILabel[] StopLabels { get; set; } = [];

		public override bool NavigationBarIsTranslucent => true;

		public override bool NavigationBarHasLightContent => true;

		/// <summary>
		/// The navigation stack reports this screen as a screen view because the class implements
		/// the analytics screen-view interface.
		/// </summary>
		public string ScreenName => "Walk Intro - " + this.Tour.Name;

		public override void OnViewLoadedShared()
		{
			base.OnViewLoadedShared();

			this.View.BackgroundColour = this.Theme.MainBackgroundColour;
			this.NavigationItem.Title = this.Tour.Name;

			// The share icon is drawn in white to match the bar's light content.
			this.NavigationItem.RightBarButtonItem = new XBarButtonItem
			{
				Image = this.Images.GetShareIcon(22, Colour.White),
				AccessibilityLabel = Strings.TourIntroShareButton,
			};
			this.NavigationItem.RightBarButtonItem.Actioned += this.ShareButtonActioned;

			// Stops in walking order; a stop missing from the app data is left out.
			var places = this.Data.AppData.PointsOfInterest.ToDictionary(i => i.Id);
			// Example: ordinals 3, 1, 2 naming places 7, 5, 9, with place 9 absent from the app
			// data, sort to 5, 9, 7 and then give Stops = [5, 7]. ToDictionary throws if two
			// places share an Id.
			this.Stops = this.Tour.PointsOfInterest
				.OrderBy(i => i.Ordinal)
				.Where(i => places.ContainsKey(i.PointOfInterestId))
				.Select(i => places[i.PointOfInterestId])
				.ToArray();

			this.ImageView = this.CreateView<IImageView>(v => v.ScaleMode = ImageScaleMode.Fill);
			this.TypePill = new TourTypePill(this.TourType, TranslucentView.EffectMode.StaticDark, heightDips: PillHeight);
			this.DistancePill = new TranslucentPillLabel(mode: TranslucentView.EffectMode.StaticDark);
			this.DurationPill = new TranslucentPillLabel(mode: TranslucentView.EffectMode.StaticDark);
			this.DistancePill.Text = this.Tour.DisplayDistance(this.Environment.UsesMetricUnits, this.Environment.DecimalSeparator);
			this.DurationPill.Text = this.Tour.DisplayDuration();
			// One flag hides both pills together, so distance and duration are always shown or
			// hidden as a pair.
			this.DistancePill.IsHidden = this.DurationPill.IsHidden = this.Tour.HideDurationDistance || this.Tour.Waypoints.Length == 0;

			this.NameLabel = this.CreateView<XLabel>(v =>
			{
				v.MaximumLines = 3;
				v.Font = this.Theme.BoldFont(30);
				v.TextColour = this.Theme.TextDarkColour;
				v.Text = this.Tour.Name;
			});

			this.TaglineLabel = this.CreateView<XLabel>(v =>
			{
				v.MaximumLines = 4;
				v.Font = this.Theme.MediumFont(18);
				v.TextColour = this.Theme.TextDarkColour;
				v.Text = this.Tour.Tagline;
			});

			this.BeginButton = this.CreateView<XLabel>(v =>
			{
				v.MaximumLines = 1;
				v.Font = this.Theme.BoldFont(18);
				v.TextColour = this.Theme.TextLightColour;
				v.SetBackgroundColor(this.Theme.LinkButtonBackgroundColour.AsNative());
				v.Text = Strings.TourIntroBeginButton;
			});
			this.BeginButton.SetCornerRadius(ButtonHeight / 2f);

			this.StopsTitleLabel = this.CreateView<XLabel>(v =>
			{
				v.Font = this.Theme.BoldFont(20);
				v.TextColour = this.Theme.TextDarkColour;
				// The count covers only resolved stops, so a stop dropped for a missing place
				// lowers it.
				v.Text = $"{Strings.TourIntroStopsTitle} ({this.Stops.Length})";
			});

			this.StopLabels = this.Stops.Select(stop => (ILabel)this.CreateView<XLabel>(v =>
			{
				v.MaximumLines = 2;
				v.Font = this.Theme.MediumFont(17);
				v.TextColour = this.Theme.TextDarkColour;
				v.Text = stop.Name;
			})).ToArray();

			// The image load is not awaited, so the header photo can appear after the rest of the
			// view.
			this.Images.LoadTourImageAsync(this.ImageView, this.Tour, true);
		}

		public override void OnViewLoadedNative()
		{
			base.OnViewLoadedNative();

			var scrollView = new ScrollView(this.Activity);
			scrollView.SetPadding(0, 0, 0, (this.Environment.WindowSafeAreaInsets.Bottom + SideMargin).dp());
			scrollView.ClipToPadding = false;
			this.View.AddView(scrollView, -1, -1);

			var content = new LinearLayout(this.Activity) { Orientation = Orientation.Vertical };
			scrollView.AddView(content, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);

			// Header: the photo under the translucent navigation bar, with the pills on it.
			var header = new FrameLayout(this.Activity);
			// The header grows by the top inset so the photo reaches under the translucent bar;
			// for example, 320 dp plus a 24 dp inset gives 344 dp.
			content.AddView(header, LinearLayout.LayoutParams.MatchParent, (HeaderHeight + this.Environment.WindowSafeAreaInsets.Top).dp());
			this.ImageView.AsNative(v => header.AddView(v, -1, -1));
			this.TypePill.AsNative(v => header.AddView(v, -2, PillHeight.dp(), config =>
			{
				config.Gravity = GravityFlags.Bottom;
				config.MarginStart = config.BottomMargin = SideMargin.dp();
			}));
			this.DistancePill.AsNative(v => header.AddView(v, -2, PillHeight.dp(), config =>
			{
				config.Gravity = GravityFlags.Bottom | GravityFlags.End;
				// This stacks the distance pill above the duration pill. Its bottom margin of 19 +
				// 32 + 8 = 59 dp leaves an 8 dp gap above the duration pill, which sits 19 dp from
				// the bottom.
				config.BottomMargin = (SideMargin + PillHeight + 8).dp();
				config.MarginEnd = SideMargin.dp();
			}));
			this.DurationPill.AsNative(v => header.AddView(v, -2, PillHeight.dp(), config =>
			{
				config.Gravity = GravityFlags.Bottom | GravityFlags.End;
				config.MarginEnd = config.BottomMargin = SideMargin.dp();
			}));

			this.NameLabel.AsNative(v => content.AddView(v, -1, -2, config =>
			{
				config.LeftMargin = config.RightMargin = SideMargin.dp();
				config.TopMargin = 24.dp();
			}));
			this.TaglineLabel.AsNative(v => content.AddView(v, -1, -2, config =>
			{
				config.LeftMargin = config.RightMargin = SideMargin.dp();
				config.TopMargin = 8.dp();
			}));
			this.BeginButton.AsNative(v =>
			{
				((TextView)v).Gravity = GravityFlags.Center;
				// The main button begins the walk at the first stop, index 0.
				v.SetOnClickAction(() => this.BeginTour(0));
				content.AddView(v, -1, ButtonHeight.dp(), config =>
				{
					config.LeftMargin = config.RightMargin = SideMargin.dp();
					config.TopMargin = 24.dp();
				});
			});
			this.StopsTitleLabel.AsNative(v => content.AddView(v, -1, -2, config =>
			{
				config.LeftMargin = config.RightMargin = SideMargin.dp();
				config.TopMargin = 32.dp();
				config.BottomMargin = 8.dp();
			}));

			var colour = Colour.FromString(this.TourType.Colour);
			for (var i = 0; i < this.StopLabels.Length; i++)
			{
				var row = new FrameLayout(this.Activity);
				// The loop index is copied so each row's tap begins at its own stop. A lambda that
				// captured i directly would see its final value, the number of stops.
				var index = i;
				row.SetOnClickAction(() => this.BeginTour(index));
				// Dots are numbered from 1, so the row at index 0 shows "1".
				var ordinal = i + 1;
				var dot = this.CreateView<XLabel>(v =>
				{
					v.Font = this.Theme.BoldFont(14);
					v.TextColour = Colour.White;
					v.SetBackgroundColor(colour.AsNative());
					v.Text = ordinal.ToString();
				});
				dot.SetCornerRadius(StopDotSize / 2f);
				dot.AsNative(v =>
				{
					((TextView)v).Gravity = GravityFlags.Center;
					row.AddView(v, StopDotSize.dp(), StopDotSize.dp(), config =>
					{
						config.Gravity = GravityFlags.CenterVertical;
						config.MarginStart = SideMargin.dp();
					});
				});
				this.StopLabels[i].AsNative(v => row.AddView(v, -1, -2, config =>
				{
					config.Gravity = GravityFlags.CenterVertical;
					// The name starts past the dot plus a 12 dp gap: 19 + 30 + 12 = 61 dp from the
					// start edge.
					config.MarginStart = (SideMargin + StopDotSize + 12).dp();
					config.MarginEnd = SideMargin.dp();
				}));
				content.AddView(row, -1, StopRowHeight.dp());
			}
		}

		/// <summary>
		/// Begins the walk at the given stop (0 for the first).
		/// </summary>
		private void BeginTour(int pointOfInterestIndex)
		{
			// start_stop is 1-based to match the dot numbers, so index 2 is sent as "3".
			this.Analytics.TrackEvents(new AnalyticsEvent(AnalyticsEventType.BeginWalkButtonClick, new Dictionary<string, string>
			{
				{ "tour_name", this.Tour.Name },
				{ "start_stop", (pointOfInterestIndex + 1).ToString() },
			}));
			// The walk screen receives the same 0-based index that the button or the tapped row
			// passed in.
			this.NavigationController!.PushController(new TourController(this.Tour, pointOfInterestIndex), true);
		}

		private async void ShareButtonActioned(object sender, EventArgs e)
		{
			try
			{
				// The handler is async void, so this catch is the only place a share failure is
				// handled; the failure is logged and the screen stays as it is.
				await this.ShareService.ShareTourAsync(this.Tour, this);
			}
			catch (Exception ex)
			{
				this.Log.Error("Failed to share the walk.", ex);
			}
		}
	}
}
