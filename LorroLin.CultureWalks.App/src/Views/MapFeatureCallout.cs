/*
 * Builds a tappable card for either one walk or one place. Both public constructors feed the
 * private one, passing null for whichever item the card is not for. That constructor first binds
 * the injected services. It then takes the type, name and detail text from the tour when there is
 * one, and from the place otherwise. It lays out a square image with up to three text lines to its
 * right, sets a spoken label and starts loading the image. OnClick sends back whichever item the
 * card was built with.
 */
using System;
using Android.Views;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.App.Services;
using LorroLin.CultureWalks.Core;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using AView = Android.Views.View;

namespace LorroLin.CultureWalks.App.Views;

/// <summary>
/// The card shown above the home tab bar for the walk or place tapped on the map: its photo, its
/// type, its name and a line under it. Tapping the card raises Actioned.
/// </summary>
class MapFeatureCallout : XContainerView, AView.IOnClickListener
{
    /// <summary>
    /// Both sizes are in dips and are turned into pixels with dp() where they are used.
    /// </summary>
    const int Padding = 12;
    const int ImageSize = 112;

    /// <summary>
    /// When this card raises the event, the item it was not built for is null.
    /// </summary>
    public class ActionedEventArgs : EventArgs
    {
        public ActionedEventArgs(PointOfInterest pointOfInterest, Tour tour)
        {
            PointOfInterest = pointOfInterest;
            Tour = tour;
        }

        public PointOfInterest PointOfInterest { get; }
        public Tour Tour { get; }
    }

    /// <summary>
    /// These stay unset until BindDependencies runs in the constructor, so nothing may read them
    /// before that call.
    /// </summary>
    [Inject] IEnvironment Environment { get; set; }
    [Inject] ITheme Theme { get; set; }
    [Inject] IImageService Images { get; set; }
    [Inject] DataProvider Data { get; set; }

    public event EventHandler<ActionedEventArgs> Actioned;

    public PointOfInterest PointOfInterest { get; }
    public Tour Tour { get; }

    IImageView ImageView { get; }

    public MapFeatureCallout(PointOfInterest pointOfInterest) : this(pointOfInterest, null)
    {
    }

    public MapFeatureCallout(Tour tour) : this(null, tour)
    {
    }

    /// <summary>
    /// The card takes the current activity as its Android context.
    /// </summary>
    MapFeatureCallout(PointOfInterest pointOfInterest, Tour tour) : base(Application.Instance.Activity)
    {
        // Must come first, because Theme, Data, Environment and Images are all read further down.
        this.BindDependencies();
        PointOfInterest = pointOfInterest;
        Tour = tour;

        BackgroundColour = Theme.MainBackgroundColour;
        this.SetCornerRadius(20);
        Elevation = 8.dp();
        // The card is its own click listener, so taps on it reach OnClick.
        SetOnClickListener(this);

        // The tour's TypeId wins; otherwise the place's DefaultTourTypeId is used, so
        // pointOfInterest must be non-null whenever tour is null. GetTourType may return null, and
        // every later use of tourType checks for that.
        var tourType = Data.GetTourType(tour?.TypeId ?? pointOfInterest.DefaultTourTypeId);
        var name = tour?.Name ?? pointOfInterest.Name;
        // For a tour, the tagline replaces distance and duration when HideDurationDistance is set
        // or there are no waypoints, since an empty route would measure zero. For a place, the
        // detail is the type's LongName, which is null when no type was found.
        var detail = tour != null
            ? (tour.HideDurationDistance || tour.Waypoints.Length == 0 ? tour.Tagline : $"{tour.DisplayDistance(Environment.UsesMetricUnits, Environment.DecimalSeparator)} · {tour.DisplayDuration()}")
            : tourType?.LongName;

        // Fill scaling keeps the square frame covered whatever shape the photo is.
        ImageView = this.CreateView<IImageView>(v => v.ScaleMode = ImageScaleMode.Fill);
        ImageView.SetCornerRadius(14);
        ImageView.AsNative(v => this.AddView(v, ImageSize.dp(), ImageSize.dp(), config =>
        {
            config.Gravity = GravityFlags.CenterVertical;
            config.MarginStart = Padding.dp();
        }));

        // The text column starts after the image and its padding on both sides: (12 × 2 + 112) =
        // 136 dp.
        var textStart = (Padding * 2 + ImageSize).dp();
        // The type line appears only when a type was found. It sits at the top, with a 16 dp top
        // margin.
        if (tourType != null)
        {
            var typeLabel = this.CreateView<XLabel>(v =>
            {
                v.MaximumLines = 1;
                v.Font = Theme.BoldFont(13);
                // The type's colour is parsed from its string form for each card.
                v.TextColour = Colour.FromString(tourType.Colour);
                v.Text = tourType.ShortName;
            });
            typeLabel.AsNative(v => this.AddView(v, -1, -2, config =>
            {
                config.MarginStart = textStart;
                config.MarginEnd = Padding.dp();
                config.TopMargin = (Padding + 4).dp();
            }));
        }

        // The name is centred vertically between the type line above it and the detail line below
        // it.
        var nameLabel = this.CreateView<XLabel>(v =>
        {
            v.MaximumLines = 2;
            v.Font = Theme.BoldFont(18);
            v.TextColour = Theme.TextDarkColour;
            v.Text = name;
        });
        nameLabel.AsNative(v => this.AddView(v, -1, -2, config =>
        {
            config.Gravity = GravityFlags.CenterVertical;
            config.MarginStart = textStart;
            config.MarginEnd = Padding.dp();
        }));

        // The detail sits at the bottom with a 16 dp margin at 70% opacity. A null detail is shown
        // as an empty string.
        var detailLabel = this.CreateView<XLabel>(v =>
        {
            v.MaximumLines = 2;
            v.Font = Theme.RegularFont(14);
            v.TextColour = Theme.TextDarkColour.WithAlpha(0.7);
            v.Text = detail ?? "";
        });
        detailLabel.AsNative(v => this.AddView(v, -1, -2, config =>
        {
            config.Gravity = GravityFlags.Bottom;
            config.MarginStart = textStart;
            config.MarginEnd = Padding.dp();
            config.BottomMargin = (Padding + 4).dp();
        }));

        // Interpolation turns a missing type short name or detail into empty text between the full
        // stops.
        this.SetAccessibilityLabel($"{tourType?.ShortName}. {name}. {detail}.");

        // A tour always loads its own image. A place loads its first image (index 0) only when
        // ImageIds is non-null and non-empty; otherwise the frame stays empty. The load is not
        // awaited, so the card appears before the photo arrives.
        if (tour != null)
            Images.LoadTourImageAsync(ImageView, tour);
        else if (pointOfInterest.ImageIds?.Length > 0)
            Images.LoadPointOfInterestImageAsync(ImageView, pointOfInterest, 0);
    }

    /// <summary>
    /// Raised on every tap; the card keeps no selected or pressed state.
    /// </summary>
    public void OnClick(AView v) => Actioned?.Invoke(this, new ActionedEventArgs(PointOfInterest, Tour));
}
