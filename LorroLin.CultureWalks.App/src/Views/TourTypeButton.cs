/*
 * A pill for one tour type whose look depends on IsSelected. Setting it swaps the background and
 * text between the type's colour and theme colours. A tap does not change IsSelected; OnClick only
 * raises Actioned, and the owner decides what is selected. The constructor sets IsSelected last,
 * because the setter writes to Label.
 */
using System;
using Android.Views;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.App.Services;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using AView = Android.Views.View;

namespace LorroLin.CultureWalks.App.Views;

/// <summary>
/// A pill labelled with a tour type's short name. Selected, it is filled with the type's colour;
/// otherwise it shows the colour as its text on a light fill.
/// </summary>
class TourTypeButton : XContainerView, AView.IOnClickListener
{
    /// <summary>
    /// In dips, applied on each side of the label.
    /// </summary>
    const int HorizontalPadding = 16;

    [Inject] ITheme Theme { get; set; }

    public TourType TourType { get; }

    public event EventHandler Actioned;

    XLabel Label { get; }

    Colour TypeColour { get; }

    public TourTypeButton(TourType tourType) : base(Android.App.Application.Context)
    {
        this.BindDependencies();
        TourType = tourType;
        // Parsed once and reused by every IsSelected change.
        TypeColour = Colour.FromString(tourType.Colour);

        this.SetCornerRadius(18);
        SetOnClickListener(this);

        Label = this.CreateView<XLabel>(v =>
        {
            v.MaximumLines = 1;
            v.Font = Theme.BoldFont(15);
            v.Text = tourType.ShortName;
        });
        Label.AsNative(v =>
        {
            // The label wraps its text and is centred in the pill.
            this.AddView(v, -2, -2, config =>
            {
                config.Gravity = GravityFlags.Center;
                config.MarginStart = config.MarginEnd = HorizontalPadding.dp();
            });
        });

        // Read aloud as the long name, or the short name when the long name is null.
        this.SetAccessibilityLabel(tourType.LongName ?? tourType.ShortName);
        // Applies the unselected colours; this has to run after Label exists.
        IsSelected = false;
    }

    bool isSelected;
    public bool IsSelected
    {
        get => isSelected;
        set
        {
            isSelected = value;
            // Setting the same value again repaints with the same colours.
            BackgroundColour = value ? TypeColour : Theme.SkeletonBackgroundColour;
            Label.TextColour = value ? Theme.TextLightColour : TypeColour;
        }
    }

    public void OnClick(AView v) => Actioned?.Invoke(this, EventArgs.Empty);
}
