/*
 * Builds a tappable card for one tour: an image filling the card, the tour type pill at the top
 * start, the name anchored near the bottom, the tagline at a fixed top margin, and distance and
 * duration pills in the bottom corners. The constructor resolves the tour type, creates the child
 * views and then calls Configure. Configure fills in the text, adds the native views with margins
 * chosen by SizeMode, sets the accessibility label and starts loading the image. Taps are
 * forwarded to the Actioned callback.
 */
using System;
using AView = Android.Views.View;
using Android.Content;
using Android.Views;
using Android.Widget;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using LorroLin.CultureWalks.Core;
using LorroLin.CultureWalks.App.Services;
using LorroLin.CultureWalks.App.Core.UI;
using LorroLin.CultureWalks.API.Models;
using DAspectRatioFrameLayout = WelbeBex.Xplat.UI.Droid.AspectRatioFrameLayout;
using LorroLin.CultureWalks.App.Support;

namespace LorroLin.CultureWalks.App.Views;

class TourCard : XContainerView, AView.IOnClickListener, ITranslucentViewRoot
{
    /// <summary>
    /// These values are in dp; ConfigureNative picks one value from each Large/Small pair according
    /// to Mode.
    /// </summary>
    const int PillMarginLarge = 18;
    const int PillMarginSmall = 9;
    const int PillHeight = 32;
    const int LabelSideMargin = 18;

    const int NameLabelBottomMarginLarge = 90;
    const int NameLabelBottomMarginSmall = 96;
    const int TaglineLabelTopMarginLarge = 223;
    const int TaglineLabelTopMarginSmall = 156;

    [Inject] IEnvironment Environment { get; set; }
    [Inject] ITheme Theme { get; set; }
    [Inject] LorroLin.CultureWalks.App.Services.IImageService Images { get; set; }
    [Inject] DataProvider Data { get; set; }

    public SizeMode Mode { get; }
    public Tour Tour { get; }
    public TourType TourType { get; }

    public Action<TourCard> Actioned { get; set; }

    IImageView ImageView { get; }
    TourTypePill TypePill { get; }
    ILabel NameLabel { get; }
    ILabel TaglineLabel { get; }
    TranslucentPillLabel DistancePill { get; }
    TranslucentPillLabel DurationPill { get; }

    void ConfigureNative()
    {
        SetOnClickListener(this);

        ImageView.AsNative(v =>
        {
            // The image is added first so that the pills and labels added after it draw above it;
            // -1 is MATCH_PARENT, and the -2 used below is WRAP_CONTENT.
            AddView(v, -1, -1);
        });

        TypePill.AsNative(v =>
        {
            this.AddView(v, -2, PillHeight.dp(), config =>
            {
                config.MarginStart = config.TopMargin = (Mode == SizeMode.Large ? PillMarginLarge : PillMarginSmall).dp();
            });
        });

        NameLabel.AsNative(v =>
        {
            this.AddView(v, -1, -2, config =>
            {
                // The name sits above the bottom pills by its bottom margin and grows upward as it
                // wraps, up to three lines.
                config.Gravity = GravityFlags.Bottom;
                config.MarginStart = config.MarginEnd = LabelSideMargin.dp();
                config.BottomMargin = (Mode == SizeMode.Large ? NameLabelBottomMarginLarge : NameLabelBottomMarginSmall).dp();
            });
        });

        TaglineLabel.AsNative(v =>
        {
            this.AddView(v, -1, -2, config =>
            {
                config.MarginStart = config.MarginEnd = LabelSideMargin.dp();
                config.TopMargin = (Mode == SizeMode.Large ? TaglineLabelTopMarginLarge : TaglineLabelTopMarginSmall).dp();
            });
        });

        DistancePill.AsNative(v =>
        {
            this.AddView(v, -2, PillHeight.dp(), config =>
            {
                config.Gravity = GravityFlags.Bottom;
                config.MarginStart = config.BottomMargin = (Mode == SizeMode.Large ? PillMarginLarge : PillMarginSmall).dp();
            });
        });

        DurationPill.AsNative(v =>
        {
            this.AddView(v, -2, PillHeight.dp(), config =>
            {
                config.Gravity = GravityFlags.End | GravityFlags.Bottom;
                config.MarginEnd = config.BottomMargin = (Mode == SizeMode.Large ? PillMarginLarge : PillMarginSmall).dp();
            });
        });
    }
    
    #region View.IOnClickListener

    public void OnClick(AView v)
    {
        // Actioned is set to a no-op in the constructor, so a tap with no subscriber does nothing.
        Actioned(this);
    }

    #endregion

    #region Accessibility

    void PrepareAccessibilityNative()
    {
    }

    #endregion

    public TourCard(Tour tour, SizeMode mode) : base(Android.App.Application.Context)
    {
        // Bound first because Data, Theme and Environment are read while the views are being
        // built.
        this.BindDependencies();

        this.Mode = mode;
        this.Tour = tour;
        this.TourType = Data.GetTourType(tour.TypeId);

        Actioned = _ => { };

        ImageView = this.CreateView<IImageView>(v =>
        {
            v.ScaleMode = ImageScaleMode.Fill;
        });

        TypePill = new TourTypePill(TourType, TranslucentView.EffectMode.StaticDark, heightDips: PillHeight);

        NameLabel = this.CreateView<global::WelbeBex.Xplat.UI.Droid.XLabel>(v =>
        {
            v.MaximumLines = 3;
            // Large cards use 36; small cards use 20 on screens wider than 400 and 17 otherwise,
            // so a 412-wide screen gets 20.
            v.Font = Theme.BoldFont(mode == SizeMode.Large ? 36 : Environment.ScreenWidth > 400 ? 20 : 17);
            v.TextColour = Theme.TextLightColour;
            v.SetTextShadow(5f, 0, 0, WelbeBex.Xplat.UI.Colour.Black.WithAlpha(0.6));
        });

        TaglineLabel = this.CreateView<global::WelbeBex.Xplat.UI.Droid.XLabel>(v =>
        {
            v.MaximumLines = 3;
            v.Font = Theme.MediumFont(mode == SizeMode.Large ? 18 : 14);
            v.TextColour = Theme.TextLightColour;
            v.SetTextShadow(5f, 0, 0, WelbeBex.Xplat.UI.Colour.Black.WithAlpha(0.6));
        });

        DistancePill = new TranslucentPillLabel(mode: TranslucentView.EffectMode.StaticDark);
        DurationPill = new TranslucentPillLabel(mode: TranslucentView.EffectMode.StaticDark);

        Configure();
    }

    public enum SizeMode { Large, Small }

    /// <summary>
    /// Returns 249 for Small and 313 for Large or any other value.
    /// </summary>
    public static int HeightForMode(SizeMode mode)
    {
        switch (mode)
        {
            case SizeMode.Small: return 249;
            default: return 313;
        }
    }

    void Configure()
    {
        this.BackgroundColour = Theme.SkeletonBackgroundColour;

        this.SetCornerRadius(20);

        // The texts are set before PrepareAccessibility runs, because it builds its label from
        // them.
        NameLabel.Text = Tour.Name;
        TaglineLabel.Text = Tour.Tagline;
        DistancePill.Text = Tour.DisplayDistance(Environment.UsesMetricUnits, Environment.DecimalSeparator);
        DurationPill.Text = Tour.DisplayDuration();

        // Both pills are hidden when the tour asks for it or when it has no waypoints.
        DistancePill.IsHidden = Tour.HideDurationDistance || Tour.Waypoints.Length == 0;
        DurationPill.IsHidden = Tour.HideDurationDistance || Tour.Waypoints.Length == 0;

        ConfigureNative();
        PrepareAccessibility();

        // Started last, once the card is laid out and labelled; the load is asynchronous and is
        // not awaited.
        Images.LoadTourImageAsync(ImageView, Tour, true);
    }

    void PrepareAccessibility()
    {
        // Replaces the en dash so that a duration range is read aloud with the word "to".
        var durationLabel = DurationPill.Text.Replace("–", " to ");
        // Each part ends with a period so that screen readers pause between them.
        var label = $"{NameLabel.Text}. {TaglineLabel.Text}. {TourType.ShortName}. {DistancePill.Text}. {durationLabel}.";
        this.SetAccessibilityLabel(label);
        
        PrepareAccessibilityNative();
    }
}
