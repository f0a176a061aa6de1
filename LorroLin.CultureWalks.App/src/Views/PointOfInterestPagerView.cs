/*
 * Shows a tour's points of interest as a horizontally paged sheet, one detail card per point,
 * inside a ResizableSheet. The view builds a ViewPager whose adapter creates one fragment per
 * point; each fragment looks its point and tour up again by id and hosts a
 * PointOfInterestDetailController inside a ResizableSheetCard. Touches inside the active card's
 * scroll view go to the card, mostly vertical drags are taken by the sheet, and horizontal swipes
 * are left to the pager. Page changes are reported through PageChanged when the scroll state
 * changes, and scroll progress across all pages is reported as a fraction through Scrolled.
 */
using LorroLin.CultureWalks.API.Models;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.OS;
using LorroLin.CultureWalks.App.Controllers;
using WelbeBex.Xplat.UI.Droid;
using AndroidX.Fragment.App;
using Java.Lang;
using AndroidX.ViewPager.Widget;
using LorroLin.CultureWalks.App.Services;
using WelbeBex.Xplat.Asynq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LorroLin.CultureWalks.App.Views
{
    class PointOfInterestPagerView : ResizableSheet, ViewPager.IOnPageChangeListener
    {
        /// <summary>
        /// Gap between pages in dp: it sets the pager's page margin and the edge padding of each
        /// card, and GetPageWidth also uses it as a raw value.
        /// </summary>
        public const int PageMargin = 10;

        public PointOfInterestPagerView(ViewController parentController, PointOfInterest[] pointsOfInterest, Tour tour)
        {
            // Held weakly, so this view does not keep its parent controller alive;
            // ParentController returns null once the controller is collected.
            parentControllerRef = new WeakReference<ViewController>(parentController);

            PointsOfInterest = pointsOfInterest;
            Tour = tour;

            ConfigureNative();
        }

        #region Properties

        ViewController ParentController
        {
            get
            {
                if (parentControllerRef.TryGetTarget(out var controller))
                    return controller;
                return null;
            }
        }

        PointOfInterest[] PointsOfInterest { get; }
        Tour Tour { get; }

        #endregion

        #region Fields

        /// <summary>
        /// Last page index reported through PageChanged; it starts at 0, the pager's first item.
        /// </summary>
        int currentActivePageIndex;
        /// <summary>
        /// Set on a Move whose vertical travel exceeds its horizontal travel, and cleared only by
        /// the next Down, so once a gesture is judged vertical the rest of it is intercepted.
        /// </summary>
        bool isVerticalMove;
        float initialX;
        float initialY;
        WeakReference<ViewController> parentControllerRef;

        #endregion

        #region Views

        ViewPager Pager { get; set; }

        #endregion

        #region Events

        public event EventHandler<PageChangedEventArgs> PageChanged;
        public event EventHandler<ScrolledEventArgs> Scrolled;

        #endregion

        #region Configuration

        void ConfigureNative()
        {
            // Clipping is turned off on this view, the pager and every page so that the
            // neighbouring cards in the margins and the card elevation shadows stay drawn outside
            // each child's bounds.
            SetClipChildren(false);
            SetClipToPadding(false);

            SetClipToPadding(false);

            var activity = Application.Instance.Activity;

            Pager = new ViewPager(activity);
            Pager.Id = View.GenerateViewId();
            Pager.SetClipChildren(false);
            Pager.SetClipToPadding(false);
            Pager.PageMargin = PageMargin.dp();
            Pager.OverScrollMode = OverScrollMode.Never;
            // Keeps one page on each side of the current one attached, so the neighbouring cards
            // are ready while swiping.
            Pager.OffscreenPageLimit = 1;
            Pager.Adapter = new ViewPagerAdapter(this, ((FragmentActivity)activity).SupportFragmentManager);
            // This view is its own listener; OnPageScrollStateChanged and OnPageScrolled turn
            // pager callbacks into this view's events.
            Pager.SetOnPageChangeListener(this);

            AddView(Pager, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
        }

        #endregion

        #region Logic

        /// <summary>
        /// Hit test in raw screen coordinates, which is why the caller passes RawX and RawY rather
        /// than view-relative values; points exactly on an edge count as outside.
        /// </summary>
        bool IsPointInsideView(float x, float y, View view)
        {
            var locationOnScreen = new int[2];
            view.GetLocationOnScreen(locationOnScreen);

            var viewX = locationOnScreen[0];
            var viewY = locationOnScreen[1];
            return (x > viewX && x < viewX + view.Width) &&
                (y > viewY && y < viewY + view.Height);
        }

        public override bool OnInterceptTouchEvent(MotionEvent evt)
        {
            // The active fragment is the one the adapter last marked as primary in SetPrimaryItem;
            // before that is set, or before its controller exists, there is no scroll view and
            // this check is skipped.
            var scrollView = ((ViewPagerAdapter)Pager.Adapter).ActiveFragment?.Controller?.ScrollView;
            if (scrollView != null && IsPointInsideView(evt.RawX, evt.RawY, scrollView))
            {
                // Never intercept a touch that starts inside the card's scroll view, so the card's
                // own content keeps its scrolling.
                return false;
            }

            if (evt.Action == MotionEventActions.Down)
            {
                isVerticalMove = false;
                initialX = evt.GetX();
                initialY = evt.GetY();

                // The Down is also passed to this view's own OnTouchEvent, so that touch handling
                // has the starting point if a later Move turns the gesture into a vertical drag.
                OnTouchEvent(evt);
            }
            else if (evt.Action == MotionEventActions.Move)
            {
                var yDiff = System.Math.Abs(evt.GetY() - initialY);
                var xDiff = System.Math.Abs(evt.GetX() - initialX);
                // Example: a Move 5 px right and 20 px down gives yDiff 20 > xDiff 5, so the
                // gesture is vertical and is taken from the pager.
                if (yDiff > xDiff)
                {
                    isVerticalMove = true;
                }
            }

            if (isVerticalMove)
            {
                return true;
            }

            // Otherwise the base decides, which lets horizontal swipes reach the pager.
            return base.OnInterceptTouchEvent(evt);
        }
        #endregion

        #region Methods

        public void ScrollToPage(int page, bool animated)
        {
            ScrollToPageNative(page, animated);
        }

        void ScrollToPageNative(int page, bool animated)
        {
            Pager.SetCurrentItem(page, animated);
        }

        #endregion

        #region ViewPager.OnPageChangeListener

        public void OnPageScrollStateChanged(int state)
        {
            // Runs on every scroll-state transition, such as start of drag, settling and idle, so
            // PageChanged is raised only when the current item differs from the last reported
            // index; the empty OnPageSelected plays no part.
            var newPage = Pager.CurrentItem;
            if (newPage != currentActivePageIndex)
            {
                PageChanged?.Invoke(this, new PageChangedEventArgs(newPageIndex: newPage, previousPageIndex: currentActivePageIndex));
            }
            currentActivePageIndex = newPage;
        }

        public void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
        {
            if (Scrolled != null)
            {
                // The progress is the pager's horizontal scroll offset over the span past the
                // first page. Example: Width 1000 and 5 points give scrollWidth 5000 and a divisor
                // of 4000, so ScrollX 2000 reports 0.5.
                var scrollWidth = Pager.Width * PointsOfInterest.Length;
                var percent = (float)Pager.ScrollX / (scrollWidth - Pager.Width);
                Scrolled.Invoke(this, new ScrolledEventArgs(percent));
            }
        }

        public void OnPageSelected(int position)
        {
        }

        #endregion

        #region Classes

        /// <summary>
        /// Pager whose pages are added with clipping turned off, so a card's shadow and padding can
        /// draw outside the page bounds.
        /// </summary>
        class ViewPager : AndroidX.ViewPager.Widget.ViewPager
        {
            public ViewPager(Context context) : base(context)
            {
            }

            public override void AddView(View child, int index, ViewGroup.LayoutParams @params)
            {
                base.AddView(child, index, @params);
                if (child is ViewGroup viewGroup)
                {
                    viewGroup.SetClipChildren(false);
                    viewGroup.SetClipToPadding(false);
                }
            }
        }

        /// <summary>
        /// Supplies one PointOfInterestDetailFragment per point and keeps track of the fragment
        /// currently shown, which OnInterceptTouchEvent reads.
        /// </summary>
        class ViewPagerAdapter : FragmentStatePagerAdapter
        {
            #region Lifecycle

            public ViewPagerAdapter(PointOfInterestPagerView pagerView, FragmentManager fragmentManager) : base(fragmentManager)
            {
                this.BindDependencies();
                // Held weakly so the adapter does not keep the pager view alive; once the view is
                // collected, Count is 0 and GetItem returns null.
                pagerViewRef = new WeakReference<PointOfInterestPagerView>(pagerView);
            }

            #endregion

            #region Dependencies

            [Inject] IEnvironment Environment { get; set; }

            #endregion

            #region Properties

            PointOfInterestPagerView PagerView
            {
                get
                {
                    if (pagerViewRef.TryGetTarget(out var view))
                        return view;

                    return null;
                }
            }

            public PointOfInterestDetailFragment ActiveFragment { get; private set; }

            #endregion

            #region Fields 

            int pageCount = -1;
            WeakReference<PointOfInterestPagerView> pagerViewRef;

            #endregion

            #region Collections

            /// <summary>
            /// Holds fragments from GetItem until DestroyItem removes them.
            /// </summary>
            public List<PointOfInterestDetailFragment> LoadedFragments { get; private set; } = new List<PointOfInterestDetailFragment>();

            #endregion

            #region FragmentStatePagerAdapter

            public override Fragment GetItem(int position)
            {
                // Null-conditional pattern: a collected pager view or a null entry yields no
                // fragment.
                if (PagerView?.PointsOfInterest[position] is PointOfInterest pointOfInterest)
                {
                    // Only ids are passed, and the fragment resolves the models itself in
                    // OnCreate.
                    var fragment = PointOfInterestDetailFragment.NewInstance(pointOfInterest.Id, PagerView.Tour.Id);
                    LoadedFragments.Add(fragment);
                    return fragment;
                }

                return null;
            }

            public override int Count
            {
                get
                {
                    return PagerView?.PointsOfInterest.Length ?? 0;
                }
            }

            public override void DestroyItem(ViewGroup container, int position, Java.Lang.Object obj)
            {
                LoadedFragments.Remove((PointOfInterestDetailFragment)obj);
                base.DestroyItem(container, position, obj);
            }

            public override ICharSequence GetPageTitleFormatted(int position)
            {
                if (PagerView?.PointsOfInterest[position] is PointOfInterest pointOfInterest)
                {
                    return new Java.Lang.String(pointOfInterest.Name);
                }

                return new Java.Lang.String("");
            }

            public override float GetPageWidth(int position)
            {
                // Each page is narrower than the screen by PageMargin, so part of the next card
                // shows beside the current one.
                return (Environment.ScreenWidth - PageMargin) / Environment.ScreenWidth;
            }

            public override void SetPrimaryItem(ViewGroup container, int position, Java.Lang.Object obj)
            {
                // Marks the fragment the pager treats as current, so the touch handling can find
                // its scroll view.
                if (obj != ActiveFragment)
                {
                    ActiveFragment = (PointOfInterestDetailFragment)obj;
                }

                base.SetPrimaryItem(container, position, obj);
            }
            #endregion
        }

        /// <summary>
        /// Detail card for one point of interest, hosting its controller's view and relaying the
        /// view lifecycle to it.
        /// </summary>
        class PointOfInterestDetailFragment : AndroidX.Fragment.App.Fragment
        {
            #region Lifecycle
            /// <summary>
            /// The ids go into the fragment's Arguments bundle, where OnCreate reads them back
            /// under the same "poiId" and "tourId" keys.
            /// </summary>
            public static PointOfInterestDetailFragment NewInstance(int pointOfInterestId, int tourId)
            {
                var fragment = new PointOfInterestDetailFragment();
                var args = new Bundle();
                args.PutInt("poiId", pointOfInterestId);
                args.PutInt("tourId", tourId);
                fragment.Arguments = args;
                return fragment;
            }

            public override void OnCreate(Bundle savedInstanceState)
            {
                // Dependencies are bound first because the lookups below use the injected Data.
                this.BindDependencies();
                base.OnCreate(savedInstanceState);

                // Single throws unless exactly one point or tour matches the stored id.
                PointOfInterest = Data.AppData.PointsOfInterest.Single(i => i.Id == Arguments.GetInt("poiId"));
                Tour = Data.AppData.Tours.Single(i => i.Id == Arguments.GetInt("tourId"));
            }

            public override Android.Views.View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
            {
                // The last stop is the tour entry with the highest Ordinal; MaxBy throws if the
                // tour has no points.
                var isLastPoi = PointOfInterest.Id == Tour.PointsOfInterest.MaxBy(i => i.Ordinal).PointOfInterestId;
                var mainView = new FrameLayout(container.Context);
                mainView.SetClipChildren(false);
                mainView.SetClipToPadding(false);
                // Each card gets PageMargin of padding on its left, except the last, which gets it
                // on its right instead. With PageMargin 10, a middle card gets 10 dp on the left
                // and 0 on the right.
                mainView.SetPadding(isLastPoi ? 0 : PointOfInterestPagerView.PageMargin.dp(), 0, isLastPoi ? PointOfInterestPagerView.PageMargin.dp() : 0, 0);

                // The container is the inner ViewPager, whose parent is this pager view, since
                // ConfigureNative adds the pager directly to it.
                var pagerView = (PointOfInterestPagerView)container.Parent;

                var cardView = new ResizableSheetCard(pagerView);
                cardView.Elevation = 32.dp();
                mainView.AddView(cardView, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);

                Controller = new PointOfInterestDetailController(PointOfInterest, Tour);

                cardView.AddView(Controller.View, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);

                // The controller's appearing and appeared steps are called in order, shared before
                // native, because the card is shown straight away. OnDestroyView mirrors this with
                // the disappearing and disappeared steps and then unloads the controller.
                Controller.OnViewAppearingShared(false);
                Controller.OnViewAppearingNative(false);
                Controller.OnViewAppearedShared(false);
                Controller.OnViewAppearedNative(false);

                return mainView;
            }

            public override void OnDestroyView()
            {
                Controller.OnViewDisappearingShared(false);
                Controller.OnViewDisappearingNative(false);
                Controller.OnViewDisappearedShared(false);
                Controller.OnViewDisappearedNative(false);
                Controller.OnViewUnloadedShared();

                base.OnDestroyView();
            }

            [Inject] DataProvider Data { get; set; }

            #endregion

            PointOfInterest PointOfInterest { get; set; }
            Tour Tour { get; set; }
            public PointOfInterestDetailController Controller { get; set; }
        }

        public class PageChangedEventArgs : EventArgs
        {
            public PageChangedEventArgs(int newPageIndex, int previousPageIndex)
            {
                NewPageIndex = newPageIndex;
                PreviousPageIndex = previousPageIndex;
            }

            public int NewPageIndex { get; }
            public int PreviousPageIndex { get; }
        }

        public class ScrolledEventArgs : EventArgs
        {
            public ScrolledEventArgs(float percent)
            {
                Percent = percent;
            }

            public float Percent { get; }
        }

        #endregion
    }
}
