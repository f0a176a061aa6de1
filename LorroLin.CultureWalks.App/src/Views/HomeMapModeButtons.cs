/*
 * Lays out one fixed-width pill label per item in a centred horizontal row over a rounded skeleton
 * background, and keeps SelectedIndex in step with taps. Each label's click calls Select with its
 * index. Select ignores the label that is already selected; otherwise it stores the index,
 * repaints every label through Bind, and then raises Actioned with the label and index. Bind fills
 * the selected label dark with light text and leaves the others clear with dark text.
 */
using System;
using System.Linq;
using Android.Views;
using Android.Widget;
using LorroLin.CultureWalks.App.Extensions;
using LorroLin.CultureWalks.App.Services;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using Orientation = Android.Widget.Orientation;

namespace LorroLin.CultureWalks.App.Views;

/// <summary>
/// A segmented control of labelled buttons; the first starts selected. Tapping another selects it
/// and raises Actioned.
/// </summary>
class HomeMapModeButtons : XContainerView
{
    const int ButtonWidth = 84;
    const int Height = 32;

    public record Data(string Label);

    public class ButtonActionedEventArgs : EventArgs
    {
        public ButtonActionedEventArgs(string label, int selectedIndex)
        {
            Label = label;
            SelectedIndex = selectedIndex;
        }

        public string Label { get; }
        public int SelectedIndex { get; }
    }

    [Inject] ITheme Theme { get; set; }

    public event EventHandler<ButtonActionedEventArgs> Actioned;

    public int SelectedIndex { get; private set; }

    Data[] Items { get; }
    XLabel[] Labels { get; }

    public HomeMapModeButtons(Data[] items) : base(Application.Instance.Activity)
    {
        // Theme is used just below, so injection has to happen before any styling.
        this.BindDependencies();
        Items = items;

        BackgroundColour = Theme.SkeletonBackgroundColour;
        // A radius of half the height rounds the ends into a full pill.
        this.SetCornerRadius(Height / 2f);

        var row = new LinearLayout(Context) { Orientation = Orientation.Horizontal };
        // -2 means wrap content, so the row is only as wide as its buttons and sits centred in the
        // control.
        this.AddView(row, -2, Height.dp(), config => config.Gravity = GravityFlags.Center);

        Labels = items.Select((item, index) =>
        {
            var label = this.CreateView<XLabel>(v =>
            {
                v.MaximumLines = 1;
                v.Font = Theme.BoldFont(14);
                v.Text = item.Label;
            });
            label.AsNative(v =>
            {
                v.SetOnClickAction(() => Select(index));
                ((TextView)v).Gravity = GravityFlags.Center;
                row.AddView(v, ButtonWidth.dp(), Height.dp());
            });
            label.SetCornerRadius(Height / 2f);
            return label;
        }).ToArray();

        // Paints the starting state while SelectedIndex is still 0, so the first item shows as
        // selected.
        Bind();
    }

    void Bind()
    {
        for (var i = 0; i < Labels.Length; i++)
        {
            var selected = i == SelectedIndex;
            Labels[i].SetBackgroundColor((selected ? Theme.TextDarkColour : Colour.Transparent).AsNative());
            Labels[i].TextColour = selected ? Theme.TextLightColour : Theme.TextDarkColour;
        }
    }

    void Select(int index)
    {
        if (index == SelectedIndex)
            return;

        SelectedIndex = index;
        Bind();
        Actioned?.Invoke(this, new ButtonActionedEventArgs(Items[index].Label, index));
    }
}
