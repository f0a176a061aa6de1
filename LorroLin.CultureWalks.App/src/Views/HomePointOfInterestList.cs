/*
 * Provides the Places list view, which hides its vertical scroll bar, along with its row view.
 * Each row overlays a coloured dot at the start, a bold name pinned to the top and a dimmed type
 * name pinned to the bottom. Both labels share start and end margins that clear the dot.
 * SetPointOfInterest fills all three from a place and its tour type, and sets one spoken label for
 * the whole row.
 */
using Android.Content;
using Android.Views;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.App.Services;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;

namespace LorroLin.CultureWalks.App.Views;

/// <summary>
/// The Places tab's list, a list view its controller binds.
/// </summary>
class HomePointOfInterestList : XListView
{
    public HomePointOfInterestList(Context context) : base(context)
    {
        VerticalScrollBarEnabled = false;
    }
}

/// <summary>
/// One place in the Places list: a dot in its tour type's colour, its name and the type's name.
/// </summary>
class HomePointOfInterestRow : XContainerView, IListViewRow
{
    const int SideMargin = 19;
    const int DotSize = 14;

    [Inject] ITheme Theme { get; set; }

    XContainerView Dot { get; }
    XLabel NameLabel { get; }
    XLabel TypeLabel { get; }

    public HomePointOfInterestRow(Context context) : base(context)
    {
        this.BindDependencies();

        Dot = new XContainerView(context);
        Dot.SetCornerRadius(DotSize / 2f);
        this.AddView(Dot, DotSize.dp(), DotSize.dp(), config =>
        {
            config.Gravity = GravityFlags.CenterVertical;
            config.MarginStart = SideMargin.dp();
        });

        NameLabel = this.CreateView<XLabel>(v =>
        {
            v.MaximumLines = 1;
            v.Font = Theme.BoldFont(17);
            v.TextColour = Theme.TextDarkColour;
        });
        this.AddView(NameLabel, -1, -2, config =>
        {
            // The start margin of 19 + 14 + 12 = 45 dp clears the dot plus a 12 dp gap, and the
            // end margin keeps 31 dp free.
            config.MarginStart = (SideMargin + DotSize + 12).dp();
            config.MarginEnd = (SideMargin + 12).dp();
            config.TopMargin = 12.dp();
        });

        TypeLabel = this.CreateView<XLabel>(v =>
        {
            v.MaximumLines = 1;
            v.Font = Theme.MediumFont(13);
            v.TextColour = Theme.TextDarkColour.WithAlpha(0.6);
        });
        this.AddView(TypeLabel, -1, -2, config =>
        {
            config.Gravity = GravityFlags.Bottom;
            config.MarginStart = (SideMargin + DotSize + 12).dp();
            config.MarginEnd = (SideMargin + 12).dp();
            config.BottomMargin = 12.dp();
        });
    }

    public void SetPointOfInterest(PointOfInterest pointOfInterest, TourType tourType)
    {
        // tourType is dereferenced here, so each row needs a known type; DataProvider.GetTourType
        // returns null for unknown ids.
        Dot.BackgroundColour = Colour.FromString(tourType.Colour);
        NameLabel.Text = pointOfInterest.Name;
        // Falls back to the short name when the type has no long name.
        TypeLabel.Text = tourType.LongName ?? tourType.ShortName;
        // The spoken label joins the name and the type text shown just above, with each ending in
        // a full stop.
        this.SetAccessibilityLabel($"{pointOfInterest.Name}. {TypeLabel.Text}.");
    }
}
