/*
 * Lays out one walk's stops in a horizontally scrolling strip. The stops are sorted by Ordinal and
 * matched to the app's place list. Each stop is a fixed-width column placed at an absolute left
 * margin inside a FrameLayout, and a single line is drawn behind the dots. ScrollView,
 * ContentItemWidth and ContentWidth are public so a caller can scroll to a stop by pixel offset,
 * for example index × ContentItemWidth. A tap raises ItemActioned with the stop's zero-based
 * position in the sorted order.
 */
using System;
using System.Linq;
using Android.Views;
using Android.Widget;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.App.Extensions;
using LorroLin.CultureWalks.App.Services;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using Orientation = Android.Widget.Orientation;

namespace LorroLin.CultureWalks.App.Views;

/// <summary>
/// A horizontal strip of a walk's stops in order, each a numbered dot in the walk's colour over
/// the stop's name, joined by a line. Tapping a stop raises ItemActioned with its index.
/// </summary>
class TourLinearOverview : XContainerView
{
    /// <summary>
    /// All three sizes are in dips.
    /// </summary>
    const int ItemWidth = 96;
    const int DotSize = 26;
    const int TopPadding = 8;

    public class ActionedEventArgs : EventArgs
    {
        /// <summary>
        /// This is the position in the Ordinal-sorted order, not the Ordinal value itself.
        /// </summary>
        public ActionedEventArgs(int pointOfInterestIndex) => PointOfInterestIndex = pointOfInterestIndex;

        public int PointOfInterestIndex { get; }
    }

    [Inject] ITheme Theme { get; set; }
    [Inject] DataProvider Data { get; set; }

    public event EventHandler<ActionedEventArgs> ItemActioned;

    public HorizontalScrollView ScrollView { get; }

    /// <summary>
    /// In pixels, like the scroll view's offsets.
    /// </summary>
    public int ContentItemWidth => ItemWidth.dp();

    /// <summary>
    /// Matches the strip's laid-out width, because each column is ItemWidth wide and placed at i ×
    /// ItemWidth.
    /// </summary>
    public int ContentWidth => ContentItemWidth * ItemCount;

    int ItemCount { get; }

    public TourLinearOverview(Tour tour, Android.App.Activity activity) : base(activity)
    {
        this.BindDependencies();

        // Falls back to black when the tour's type is not found.
        var colour = Colour.FromString(Data.GetTourType(tour.TypeId)?.Colour ?? "#000000");
        // Single throws if a stop's PointOfInterestId matches no place in AppData, or matches more
        // than one.
        var stops = tour.PointsOfInterest
            .OrderBy(i => i.Ordinal)
            .Select(i => Data.AppData.PointsOfInterest.Single(ii => ii.Id == i.PointOfInterestId))
            .ToArray();
        ItemCount = stops.Length;

        BackgroundColour = Colour.FromString("#FAF5EC");

        ScrollView = new HorizontalScrollView(activity) { HorizontalScrollBarEnabled = false };
        this.AddView(ScrollView, -1, -1);

        var strip = new FrameLayout(activity);
        // The strip wraps its content so it can be wider than the scroll view, which is what makes
        // it scroll.
        ScrollView.AddView(strip, ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.MatchParent);

        // The line runs from the first dot's centre to the last one's.
        if (stops.Length > 1)
        {
            var line = new XContainerView(activity) { BackgroundColour = colour.WithAlpha(0.5) };
            // For 4 stops the line is 3 × 96 = 288 dp wide and starts at 48 dp, so it ends at 336
            // dp, the centre of the last column (3 × 96 + 48). Its top margin of 8 + 13 − 1 = 20
            // dp puts the 2 dp line across the dots' centre at 21 dp. It is added before the
            // columns so the dots are drawn on top of it.
            strip.AddView(line, ((stops.Length - 1) * ItemWidth).dp(), 2.dp(), config =>
            {
                config.LeftMargin = (ItemWidth / 2).dp();
                config.TopMargin = (TopPadding + DotSize / 2 - 1).dp();
            });
        }

        for (var i = 0; i < stops.Length; i++)
        {
            var item = new XContainerView(activity);
            // A copy is needed because the click lambda runs later, after the loop variable has
            // moved on.
            var index = i;
            item.SetOnClickAction(() => ItemActioned?.Invoke(this, new ActionedEventArgs(index)));
            // The spoken number is one-based, to match the number shown in the dot.
            item.SetAccessibilityLabel($"{i + 1}. {stops[i].Name}");

            var dot = item.CreateView<XLabel>(v =>
            {
                v.MaximumLines = 1;
                v.Font = Theme.BoldFont(13);
                v.TextColour = Colour.White;
                v.SetBackgroundColor(colour.AsNative());
                v.Text = (i + 1).ToString();
            });
            // A corner radius of half the size turns the square label into a circle.
            dot.SetCornerRadius(DotSize / 2f);
            dot.AsNative(v =>
            {
                ((TextView)v).Gravity = GravityFlags.Center;
                item.AddView(v, DotSize.dp(), DotSize.dp(), config =>
                {
                    config.Gravity = GravityFlags.CenterHorizontal;
                    config.TopMargin = TopPadding.dp();
                });
            });

            var name = item.CreateView<XLabel>(v =>
            {
                v.MaximumLines = 2;
                v.Font = Theme.MediumFont(11);
                v.TextColour = Theme.TextDarkColour;
                v.Text = stops[i].Name;
            });
            name.AsNative(v =>
            {
                ((TextView)v).Gravity = GravityFlags.CenterHorizontal;
                item.AddView(v, -1, -2, config =>
                {
                    // The name starts 4 dp below the dot (8 + 26 + 4 = 38 dp) and keeps 4 dp clear
                    // on each side within the 96 dp column.
                    config.TopMargin = (TopPadding + DotSize + 4).dp();
                    config.LeftMargin = config.RightMargin = 4.dp();
                });
            });

            // Each column sits at i × 96 dp, so the third stop (i = 2) starts at 192 dp.
            strip.AddView(item, ItemWidth.dp(), -1, config => config.LeftMargin = (i * ItemWidth).dp());
        }
    }
}
