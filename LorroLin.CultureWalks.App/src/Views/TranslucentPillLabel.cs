/*
 * A translucent pill holding one line of text in the base's ContentColour. Text reads and writes
 * straight through to the inner label. The corner radius is half of heightDips (16 for the default
 * 32), but the actual height comes from the layout the pill is placed in.
 */
using Android.Views;
using LorroLin.CultureWalks.App.Core.UI;
using LorroLin.CultureWalks.App.Services;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;

namespace LorroLin.CultureWalks.App.Views;

/// <summary>
/// A short text on a translucent pill, such as a walk's distance or duration.
/// </summary>
class TranslucentPillLabel : TranslucentView
{
    const int HorizontalPadding = 12;

    [Inject] ITheme Theme { get; set; }

    XLabel Label { get; }

    public TranslucentPillLabel(EffectMode mode, int heightDips = 32) : base(Android.App.Application.Context, mode)
    {
        this.BindDependencies();

        // Only rounds the ends if the pill really is laid out heightDips tall.
        this.SetCornerRadius(heightDips / 2f);

        Label = this.CreateView<XLabel>(v =>
        {
            v.MaximumLines = 1;
            v.Font = Theme.MediumFont(14);
            v.TextColour = ContentColour;
        });

        Label.AsNative(v =>
        {
            this.AddView(v, -2, -2, config =>
            {
                config.Gravity = GravityFlags.CenterVertical;
                // The label wraps its text, so the pill's width follows the text plus 12 dp on
                // each side.
                config.MarginStart = config.MarginEnd = HorizontalPadding.dp();
            });
        });
    }

    public string Text
    {
        get => Label.Text;
        // Nothing is stored here; the label holds the only copy of the text.
        set => Label.Text = value;
    }
}
