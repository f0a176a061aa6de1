/*
 * Shared logic for a screen listing points of interest with an optional tour-type filter. Setup
 * adds a filter button to the navigation bar, builds the sorted array and creates the list with
 * this controller as its binder. It also creates the popover, which starts hidden. Choosing a
 * filter in the popover sets TourTypeFilter, refreshes the navigation bar theme and records
 * analytics when a specific type is picked. It then rebuilds the array and tells the list to
 * reload. Every binder method reads the same PointsOfInterest array by row index, and tapping a
 * row pushes a detail screen for that point.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.App.Models;
using LorroLin.CultureWalks.App.Services;
using LorroLin.CultureWalks.App.Views;
using WelbeBex.Logging;
using WelbeBex.Xplat.UI;

namespace LorroLin.CultureWalks.App.Controllers;

partial class HomePointsOfInterestController : ViewController, IListViewBinder, IAnalyticsScreenViewProvider
{
    /// <summary>
    /// Extra bottom space for the list, added on Android after the inset and the fixed 74.
    /// </summary>
    const int BottomPadding = 16;

    /// <summary>
    /// Null means no filter, so every point is shown.
    /// </summary>
    TourType? TourTypeFilter { get; set; } = null;

    /// <summary>
    /// The filtered and sorted snapshot. It is replaced, never edited in place, and row N of the
    /// list is element N.
    /// </summary>
    PointOfInterest[] PointsOfInterest { get; set; } = Array.Empty<PointOfInterest>();

    public override void OnViewLoadedShared()
    {
        base.OnViewLoadedShared();

        View.BackgroundColour = Theme.MainBackgroundColour;

        NavigationItem.LeftBarButtonItem = new XBarButtonItem()
        {
            Image = Images.GetIcon("filter", new Size(30, 30), 22, Colour.Black),
            AccessibilityLabel = "Filter",
        };

        NavigationItem.LeftBarButtonItem.Actioned += FilterButtonActioned;

        NavigationItem.TitleView = this.CreateView<IContainerView>();

        // Built before the list is created, so the first GetRowCount already sees the data.
        BuildData();

        ListView = this.CreateView<HomePointOfInterestList>(v =>
        {
            v.BackgroundColour = View.BackgroundColour;
            v.HideRowSeparators = true;
            v.Binder = this;
        });

        // Alpha 0 keeps the popover invisible until the filter button toggles it.
        FilterPopover = new HomeFilterPopover
        {
            Alpha = 0
        };

        FilterPopover.Actioned += OnFilterChanged;
        FilterPopover.VisibilityChanged += OnFilterVisibilityChanged;
    }

    private void BuildData()
    {
        // Filters by default tour type, then sorts with natural ordering in the current culture
        // and ignoring case, so "Stop 2" comes before "Stop 10".
        this.PointsOfInterest = Data.AppData.PointsOfInterest
            .Where(i => TourTypeFilter is null || i.DefaultTourTypeId == TourTypeFilter.Id)
            .OrderBy(i => i.Name, new NaturalSortStringComparer(StringComparison.CurrentCultureIgnoreCase))
            .ToArray();
    }

    void FilterButtonActioned(object? sender, EventArgs e)
    {
        this.FilterPopover.Toggle();
    }

    void OnFilterChanged(object? sender, HomeFilterPopover.ButtonActionedEventArgs e)
    {
        // The sender must be a TourTypeButton or the cast throws. A type with Id above 0 becomes
        // the filter, and an Id of 0 or less clears it.
        TourTypeButton tourTypeButton = (TourTypeButton)sender!;
        TourTypeFilter = tourTypeButton.TourType.Id > 0 ? tourTypeButton.TourType : null;
        (NavigationController as NavigationController)?.SetNavigationBarTheme(this, true);
        // Only choosing a specific type is tracked; clearing the filter sends no event.
        if(TourTypeFilter is not null)
        {
            Analytics.TrackEvents(new AnalyticsEvent(AnalyticsEventType.SelectContent, new Dictionary<string, string>
            {
                { "search_option_applied", e.Label },
                { "page_title", Strings.HomeNavigationButtonPlaces }
            }));
        }
        // Rebuilding and reloading happens even when the chosen filter equals the current one.
        ApplyFilter();
    }

    void OnFilterVisibilityChanged(object? sender, EventArgs e)
    {
        (NavigationController as NavigationController)?.SetNavigationBarTheme(this, true);
    }

    void ApplyFilter()
    {
        Log.Info($"User filtered tours map by '{TourTypeFilter?.ShortName ?? "All"}' tour type.");
        BuildData();
        // The reload has to follow BuildData so the list re-queries the row count and rows against
        // the new array.
        ListView.NotifyDataChanged();
    }

    #region Point of Interest Selected

    void PointOfInterestActioned(PointOfInterest pointOfInterest)
    {
        this.Analytics.TrackEvents(new AnalyticsEvent(AnalyticsEventType.ViewItem, new()
        {
            { "screenname", $"Points of Interest - {pointOfInterest.Name}" },
            { "screenclass", GetType().Name },
        }));

        // Opened from the home list, so no tour is passed.
        var detailController = new PointOfInterestDetailController(pointOfInterest, tour: null);
        this.NavigationController!.PushController(detailController);
    }

    #endregion

    #region IListViewBinder

    /// <summary>
    /// The section is ignored, so every section reports the same full count.
    /// </summary>
    public int GetRowCount(int section) => PointsOfInterest.Length;

    public IListViewRow CreateRow(Type rowType) => this.CreateView<HomePointOfInterestRow>();

    public void BindRow(RowPath rowPath, IListViewRow row)
    {
        var pointOfInterest = PointsOfInterest[rowPath.Row];
        // The null-forgiving operator assumes every point's default tour type id resolves.
        var tourType = Data.GetTourType(pointOfInterest.DefaultTourTypeId)!;
        ((HomePointOfInterestRow)row).SetPointOfInterest(pointOfInterest, tourType);
    }

    /// <summary>
    /// Every row has the same fixed height.
    /// </summary>
    public int GetRowHeight(RowPath rowPath) => 65;

    public void OnRowActioned(RowPath rowPath)
    {
        var pointOfInterest = PointsOfInterest[rowPath.Row];
        PointOfInterestActioned(pointOfInterest);
    }

    #endregion

    #region IAnalyticsScreenViewProvider

    public string ScreenName => "Home - Points of Interest";
    #endregion
}
