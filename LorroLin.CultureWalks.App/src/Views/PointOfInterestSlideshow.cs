/*
 * Pages through a point of interest's images with a ViewPager2, with a page indicator and a
 * loading spinner per image. Bind creates one image view and one spinner for each image id, in
 * order, and stores them in lists. Each page fragment takes the view and spinner at its index from
 * those lists, places them in its own frame and starts the image load. Page selections move the
 * indicator and raise ImageChanged, and taps on an image raise ImageActioned; both carry the
 * image's index in the nested EventArgs. Unbind unregisters the page callback.
 */
using AndroidX.ViewPager2.Widget;
using AndroidX.ViewPager2.Adapter;
using LorroLin.CultureWalks.API.Models;
using WelbeBex.Xplat.UI.Droid;
using Android.Views;
using Android.Content;
using Android.OS;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.Asynq;
using LorroLin.CultureWalks.App.Services;
using LorroLin.CultureWalks.App.Support;
using AndroidX.Fragment.App;
using AndroidX.Lifecycle;
using AndroidX.RecyclerView.Widget;
using Android.Widget;
using AndroidX.Core.App;

namespace LorroLin.CultureWalks.App.Views
{
    class PointOfInterestSlideshow : XContainerView, View.IOnClickListener
    {
        public PointOfInterestSlideshow(PointOfInterest pointOfInterest) : base(Application.Instance)
        {
            this.BindDependencies();

            PointOfInterest = pointOfInterest;
            ConfigureViewsNative();

            // Bind runs after the pager and indicator exist and fills the ImageViews and Spinners
            // lists that the page fragments index into.
            Bind();
        }

        #region Dependencies

        [Inject] IEnvironment Environment { get; set; }
        [Inject] ITheme Theme { get; set; }
        [Inject] IImageService Images { get; set; }

        #endregion
        #region Properties
        PointOfInterest PointOfInterest { get; }
        int CurrentIndex { get; set; }
        #endregion
        #region Views

        ViewPager2 ImagePager { get; set; }
        List<IImageView> ImageViews { get; set; }
        List<ISpinner> Spinners { get; set; }
        PageControl PageIndicator { get; set; }

        #endregion
        #region Events

        /// <summary>
        /// EventArgs here is the nested class at the end of this file, so handlers receive the
        /// image index.
        /// </summary>
        public event EventHandler<EventArgs> ImageActioned;
        public event EventHandler<EventArgs> ImageChanged;

        #endregion

        #region Configuration

        void ConfigureViewsNative()
        {
            ImagePager = new ViewPager2(Context);
            ImagePager.Id = View.GenerateViewId();
            ImagePager.Adapter = new ImagePagerAdapter(this);
            AddView(ImagePager, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);

            PageChangeCallbackHandler = new PageChangeCallback(this);
            ImagePager.RegisterOnPageChangeCallback(PageChangeCallbackHandler);

            PageIndicator = new PageControl(Context);
            PageIndicator.NumberOfPages = PointOfInterest.ImageIds.Length;
            // The indicator is hidden for fewer than two images, and Invisible still keeps its
            // space in the layout.
            PageIndicator.Visibility = PointOfInterest.ImageIds.Length < 2 ? ViewStates.Invisible : ViewStates.Visible;
            this.AddView(PageIndicator, ViewGroup.LayoutParams.WrapContent, 30.dp(), config => config.Gravity = GravityFlags.CenterHorizontal | GravityFlags.Bottom);
        }

        void BindNative(List<IImageView> imageViews, List<ISpinner> spinners)
        {
            ImageViews = imageViews;
            Spinners = spinners;

            for (int i = 0; i < imageViews.Count; i++)
            {
                imageViews[i].AsNative(v =>
                {
                    // The index is stored as the view's tag, and OnClick reads it back as a Java
                    // integer to report which image was tapped.
                    v.Tag = i;
                    v.SetOnClickListener(this);
                });
            }
        }

        void UnbindNative()
        {
            ImagePager.UnregisterOnPageChangeCallback(PageChangeCallbackHandler);
        }

        #endregion

        #region UI update

        // on page changed
        void OnPageChangeNative(int newIndex)
        {
            PageIndicator.CurrentPage = newIndex;
        }

        #endregion

        #region Event handling

        PageChangeCallback PageChangeCallbackHandler { get; set; }

        public void OnClick(View view)
        {
            // Views without an integer tag are ignored.
            if (view?.Tag is Java.Lang.Integer index)
            {
                ImageActioned?.Invoke(this, new EventArgs(index.IntValue()));
            }
        }

        #endregion

        #region Binding

        void Bind()
        {
            var imageViews = new List<IImageView>();
            var spinners = new List<ISpinner>();

            var imageIds = PointOfInterest.ImageIds;
            // One image view and one spinner per image id, so list index i matches image i and the
            // pager page i.
            foreach (var imageId in imageIds)
            {
                var imageView = this.CreateView<IImageView>();
                imageViews.Add(imageView);

                var spinner = this.CreateView<ISpinner>(v =>
                {
                    v.Colour = Colour.Black.WithAlpha(0.75);
                });
                spinners.Add(spinner);
            }

            BindNative(imageViews, spinners);
        }

        public void Unbind()
        {
            UnbindNative();
        }

        #endregion

        #region Behaviours

        void OnPageChange(int newIndex)
        {
            OnPageChangeNative(newIndex);

            ImageChanged?.Invoke(this, new EventArgs(newIndex));
        }

        #endregion

        #region Inner classes

        /// <summary>
        /// Holds the slideshow weakly, and page selections after the slideshow is collected are
        /// dropped.
        /// </summary>
        class PageChangeCallback : ViewPager2.OnPageChangeCallback
        {
            private readonly WeakReference<PointOfInterestSlideshow> slideshowRef;

            public PageChangeCallback(PointOfInterestSlideshow slideshow)
            {
                slideshowRef = new WeakReference<PointOfInterestSlideshow>(slideshow);
            }

            public override void OnPageSelected(int position)
            {
                if (slideshowRef.TryGetTarget(out var slideshow))
                {
                    slideshow.OnPageChange(position);
                }
            }
        }

        /// <summary>
        /// Creates one ImagePagerFragment per image using the current activity's fragment manager
        /// and lifecycle, with a count of 0 once the slideshow is collected.
        /// </summary>
        class ImagePagerAdapter : FragmentStateAdapter
        {
            private readonly WeakReference<PointOfInterestSlideshow> slideshowRef;

            public ImagePagerAdapter(PointOfInterestSlideshow slideshow) : base(((FragmentActivity)Application.Instance.Activity).SupportFragmentManager, ((ComponentActivity)Application.Instance.Activity).Lifecycle)
            {
                slideshowRef = new WeakReference<PointOfInterestSlideshow>(slideshow);
            }

            public override int ItemCount
            {
                get
                {
                    if (slideshowRef.TryGetTarget(out var slideshow))
                    {
                        return slideshow.PointOfInterest.ImageIds.Length;
                    }
                    return 0;
                }
            }

            public override Fragment CreateFragment(int position)
            {
                if (slideshowRef.TryGetTarget(out var slideshow))
                {
                    return ImagePagerFragment.NewInstance(slideshow, position);
                }
                return null;
            }
        }

        class ImagePagerFragment : Fragment
        {
            #region Lifecycle

            private WeakReference<PointOfInterestSlideshow> slideshowRef;
            private int imageIndex;

            /// <summary>
            /// The slideshow reference and index are set directly on the instance rather than in
            /// Arguments, so the fragment works only with the slideshow it was created for.
            /// </summary>
            public static ImagePagerFragment NewInstance(PointOfInterestSlideshow slideshow, int imageIndex)
            {
                var fragment = new ImagePagerFragment();
                fragment.BindDependencies();
                fragment.slideshowRef = new WeakReference<PointOfInterestSlideshow>(slideshow);
                fragment.imageIndex = imageIndex;
                return fragment;
            }

            [Inject] IImageService Images { get; set; }

            public override Android.Views.View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
            {
                // If the reference is unset or the slideshow has been collected, no view is
                // returned.
                if (slideshowRef != null && slideshowRef.TryGetTarget(out var slideshow))
                {
                    var frameLayout = new FrameLayout(Context);

                    var imageView = slideshow.ImageViews[imageIndex];
                    (imageView.AsNative().Parent as ViewGroup)?.RemoveView(imageView.AsNative());
                    frameLayout.AddView(imageView.AsNative(), ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);

                    var loadingSpinner = slideshow.Spinners[imageIndex];
                    (loadingSpinner.AsNative().Parent as ViewGroup)?.RemoveView(loadingSpinner.AsNative());

                    frameLayout.AddView(loadingSpinner.AsNative(), 25.dp(), 25.dp(), config => config.Gravity = GravityFlags.Center);

                    // The load is started without waiting, so the frame is returned at once while
                    // the image loads.
                    LoadImage(imageIndex);

                    return frameLayout;
                }

                return null;
            }

            async Task LoadImage(int index)
            {
                if (slideshowRef.TryGetTarget(out var slideshow))
                {
                    var imageView = slideshow.ImageViews[index];
                    var spinner = slideshow.Spinners[index];

                    // The spinner runs only while the image service load is pending.
                    spinner?.Start();
                    await slideshow.Images.LoadPointOfInterestImageAsync(imageView, slideshow.PointOfInterest, index);
                    spinner?.Stop();
                }
            }
            #endregion

        }
        public class EventArgs : System.EventArgs
        {
            public EventArgs(int imageIndex)
            {
                ImageIndex = imageIndex;
            }
            public int ImageIndex { get; }
        }

        #endregion
    }
}
