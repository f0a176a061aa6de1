/*
 * A chip that only shows a tour type, on a TranslucentView base. A round dot in the type's colour
 * sits at the start and the short name follows, both centred vertically. The text colour is the
 * base's ContentColour. The corner radius is half of heightDips, so the ends are only fully round
 * when the caller lays the pill out at that same height.
 */
using Android.Views;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.App.Core.UI;
using LorroLin.CultureWalks.App.Services;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;

namespace LorroLin.CultureWalks.App.Views;

/// <summary>
/// A tour type's short name after a dot in the type's colour, on a translucent pill.
/// </summary>
class TourTypePill : TranslucentView
{
    const int DotSize = 10;
    const int HorizontalPadding = 12;

    [Inject] ITheme Theme { get; set; }

    public TourType TourType { get; }

    /// <summary>
    /// heightDips sets only the corner radius; the pill's actual height comes from whoever adds it
    /// to a layout.
    /// </summary>
    public TourTypePill(TourType tourType, EffectMode mode, int heightDips) : base(Android.App.Application.Context, mode)
    {
        this.BindDependencies();
        TourType = tourType;

        // For a 32-dip pill the radius is 16, which makes semicircular ends.
        this.SetCornerRadius(heightDips / 2f);

        var dot = new XContainerView(Context) { BackgroundColour = Colour.FromString(tourType.Colour) };
        dot.SetCornerRadius(DotSize / 2f);
        // The dot sits 12 dp from the start edge.
        this.AddView(dot, DotSize.dp(), DotSize.dp(), config =>
        {
            config.Gravity = GravityFlags.CenterVertical;
            config.MarginStart = HorizontalPadding.dp();
        });

        var label = this.CreateView<XLabel>(v =>
        {
            v.MaximumLines = 1;
            v.Font = Theme.BoldFont(14);
            v.TextColour = ContentColour;
            v.Text = tourType.ShortName;
        });
        label.AsNative(v =>
        {
            this.AddView(v, -2, -2, config =>
            {
                config.Gravity = GravityFlags.CenterVertical;
                // The text starts at 12 + 10 + 6 = 28 dp: the padding, the dot and a 6 dp gap.
                config.MarginStart = (HorizontalPadding + DotSize + 6).dp();
                config.MarginEnd = HorizontalPadding.dp();
            });
        });
    }
}
