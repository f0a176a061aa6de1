/*
 * Builds a rounded, raised bar with one equal-width button per item, each stacking an icon near
 * its top and a one-line label near its bottom. Tapping a button sets every button's alpha: full
 * for the tapped one and dimmed for the rest. It then raises Actioned with that button's label. No
 * button is dimmed until the first tap, and tapping the active button again still raises the
 * event.
 */
using System;
using System.Linq;
using Android.Views;
using Android.Widget;
using LorroLin.CultureWalks.App.Extensions;
using LorroLin.CultureWalks.App.Services;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using AView = Android.Views.View;
using Orientation = Android.Widget.Orientation;

namespace LorroLin.CultureWalks.App.Views;

/// <summary>
/// The home screen's bottom bar: one icon-and-label button per entry, side by side. The tapped
/// button is drawn at full strength and the others dimmed.
/// </summary>
class HomeNavigationButtons : XContainerView
{
    const int IconSize = 30;
    const float InactiveAlpha = 0.45f;

    public record Data(string Label, Image Icon);

    public class ButtonActionedEventArgs : EventArgs
    {
        public ButtonActionedEventArgs(string label) => Label = label;

        public string Label { get; }
    }

    [Inject] ITheme Theme { get; set; }

    public event EventHandler<ButtonActionedEventArgs> Actioned;

    AView[] Buttons { get; }

    public HomeNavigationButtons(Data[] items) : base(Application.Instance.Activity)
    {
        this.BindDependencies();

        BackgroundColour = Theme.MainBackgroundColour;
        this.SetCornerRadius(20);
        Elevation = 8.dp();

        var row = new LinearLayout(Context) { Orientation = Orientation.Horizontal };
        // -1 means match parent, so the row fills the bar and the weights below split its full
        // width.
        this.AddView(row, -1, -1);

        Buttons = items.Select((item, index) =>
        {
            var button = new XContainerView(Context);
            var icon = button.CreateView<IImageView>(v =>
            {
                v.ScaleMode = ImageScaleMode.Center;
                v.Image = item.Icon;
            });
            icon.AsNative(v => button.AddView(v, IconSize.dp(), IconSize.dp(), config =>
            {
                config.Gravity = GravityFlags.CenterHorizontal | GravityFlags.Top;
                config.TopMargin = 10.dp();
            }));
            var label = button.CreateView<XLabel>(v =>
            {
                v.MaximumLines = 1;
                v.Font = Theme.MediumFont(13);
                v.TextColour = Theme.TextDarkColour;
                v.Text = item.Label;
            });
            label.AsNative(v => button.AddView(v, -2, -2, config =>
            {
                config.Gravity = GravityFlags.CenterHorizontal | GravityFlags.Bottom;
                config.BottomMargin = 10.dp();
            }));
            // The button as a whole carries the item's text as its accessibility label.
            button.SetAccessibilityLabel(item.Label);
            button.SetOnClickAction(() => Select(item.Label, index));
            // Width 0 with weight 1 gives each button an equal share, so three items take a third
            // of the row each.
            row.AddView(button, 0, LinearLayout.LayoutParams.MatchParent, config => config.Weight = 1);
            return (AView)button;
        }).ToArray();
    }

    void Select(string label, int index)
    {
        // The selection exists only in these alphas; no index is stored.
        for (var i = 0; i < Buttons.Length; i++)
            Buttons[i].Alpha = i == index ? 1 : InactiveAlpha;

        Actioned?.Invoke(this, new ButtonActionedEventArgs(label));
    }
}
