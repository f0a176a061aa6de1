/*
 * Single portrait launcher activity that hosts the whole UI in one FrameLayout and rebroadcasts
 * its Android life-cycle callbacks as .NET events for other objects. OnCreate fills the injected
 * properties, registers the activity with the Application, turns on edge-to-edge drawing and shows
 * a LaunchController. Later screens are swapped in through SetContentController, which also keeps
 * the shared map view at the bottom of the root layout. Back presses are routed through the
 * controller hierarchy before falling back to the default behaviour. Window insets are converted
 * into density-independent safe-area values on the environment service.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Core.View;
using LorroLin.CultureWalks.App.Controllers;
using LorroLin.CultureWalks.App.Models;
using LorroLin.CultureWalks.App.Services;
using Java.IO;
using Microsoft.Extensions.Logging;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;

namespace LorroLin.CultureWalks.App
{
    /// <summary>
    /// Because these configuration changes are listed, the activity is not recreated when screen
    /// size, layout or night mode change; Android hands them to the running instance instead.
    /// </summary>
    [Activity(MainLauncher = true,
        Label = "Culture Walks",
        Theme = "@style/AppTheme",
        ScreenOrientation = ScreenOrientation.Portrait,
        ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenLayout | Android.Content.PM.ConfigChanges.UiMode | Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.SmallestScreenSize)]
    public class ApplicationActivity : WelbeBex.Xplat.UI.Droid.XAppCompatActivity, View.IOnApplyWindowInsetsListener
    {
        #region Properties

        /// <summary>
        /// Properties marked Inject are never assigned in this class; OnCreate calls
        /// BindDependencies before any of them is read.
        /// </summary>
        [Inject]
        ILogger Log { get; set; }

        [Inject]
        private IEnvironment Environment { get; set; }

        [Inject]
        private IImageService Images { get; set; }

        [Inject]
        private IAnalyticsService Analytics { get; set; }

        public class InstanceStateEventArgs : EventArgs
        {
            public InstanceStateEventArgs(Bundle instanceState)
            {
                InstanceState = instanceState;
            }

            public Bundle InstanceState { get; }
        }

        /// <summary>
        /// Each life-cycle event is raised after the matching base call, so subscribers see the
        /// activity already in its new state.
        /// </summary>
        public event EventHandler<InstanceStateEventArgs> Create;

        public event EventHandler Start;

        public event EventHandler Resume;

        public event EventHandler Pause;

        public event EventHandler Stop;

        public event EventHandler<InstanceStateEventArgs> SaveInstanceState;

        public event EventHandler LowMemory;

        public event EventHandler Destroy;

        /// <summary>
        /// Created in OnCreate. It holds the current controller's view and, at index 0, the map
        /// view.
        /// </summary>
        public FrameLayout RootView { get; private set; }

        public class RequestPermissionsResultEventArgs : EventArgs
        {
            public RequestPermissionsResultEventArgs(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
            {
                RequestCode = requestCode;
                Permissions = permissions;
                GrantResults = grantResults;
            }

            public int RequestCode { get; }
            public string[] Permissions { get; }
            [GeneratedEnum]
            public Permission[] GrantResults { get; }
            /// <summary>
            /// A subscriber sets this to skip the base handler. Every subscriber shares one args
            /// object, so the value left after all of them have run decides.
            /// </summary>
            public bool Handled { get; set; }
        }

        public event EventHandler<RequestPermissionsResultEventArgs> RequestPermissionsResult;

        #endregion

        #region Life Cycle

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Runs before base.OnCreate so the injected properties are set before Environment is
            // read below.
            ExtensionsAndUtilities.BindDependencies(this);
            base.OnCreate(savedInstanceState);
            // Publishes this activity so Application.PresentMainAppUI can reach it.
            LorroLin.CultureWalks.App.Application.Instance.Activity = this;         

            // Disable Mapbox telemetry, to prevent CPU lockups / high loads
            // https://github.com/mapbox/mapbox-navigation-android/issues/2081
            Environment.Settings.MapboxMetricsEnabled = false;

            // Edge to edge display
            // https://developer.android.com/training/system-ui/window-insets
            Window.DecorView.SetOnApplyWindowInsetsListener(this);
            // With decor fitting turned off, content draws under the system bars, and the listener
            // set above reports the sizes of those bars.
            WindowCompat.SetDecorFitsSystemWindows(Window, false);

            RootView = new FrameLayout(this);
            SetContentView(RootView);

            // The launch screen comes first; Application.PresentMainAppUI replaces it later.
            SetContentController(new LaunchController());

            // Raised last, so subscribers find RootView and the launch controller already in
            // place. The bundle is null on a fresh start.
            Create?.Invoke(this, new InstanceStateEventArgs(savedInstanceState));
        }

        internal void SetContentController(XViewController controller)
        {
            // The old view is captured before the base call replaces ContentController. It is
            // detached afterwards so only the new controller's view stays in RootView.
            var previousContentView = ContentController?.View;
            base.SetContentController(controller, RootView);

            // Remove any previous content view
            if (previousContentView != null)
            {
                (previousContentView.Parent as ViewGroup)?.RemoveView(previousContentView);
            }


            // The shared map view is inserted at index 0, under the controller view, and only when
            // it has no parent, so repeated calls never add it twice. For example, while MapView
            // is still null nothing is added; the first SetContentController after
            // InitialiseMapViewAsync puts it behind the new screen.
            var mapView = ((LorroLin.CultureWalks.App.Application)Application).MapView;
            if (mapView != null && mapView.Parent == null)
            {
                RootView.AddView(mapView, 0, new FrameLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
            }
        }



        protected override void OnStart()
        {
            base.OnStart();
            Start?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnResume()
        {
            base.OnResume();
            Resume?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnPause()
        {
            base.OnPause();
            Pause?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnStop()
        {
            base.OnStop();
            Stop?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            SaveInstanceState?.Invoke(this, new InstanceStateEventArgs(outState));
        }

        public override void OnLowMemory()
        {
            // The image memory cache is purged before the base call and before subscribers hear of
            // low memory.
            Images.PurgeMemoryCache();
            base.OnLowMemory();
            LowMemory?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            Destroy?.Invoke(this, EventArgs.Empty);
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // If there are no subscribers, or none sets Handled, the base implementation handles
            // the result.
            if (RequestPermissionsResult != null)
            {
                var args = new RequestPermissionsResultEventArgs(requestCode, permissions, grantResults);
                RequestPermissionsResult.Invoke(this, args);
                if (args.Handled)
                {
                    return;
                }
            }

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        /// <summary>
        /// The custom handling only applies when the content is a NavigationController whose root
        /// is HomeController. Any other content, such as the launch screen, gets the default
        /// behaviour.
        /// </summary>
        [Obsolete]
        public override void OnBackPressed()
        {
            // Workaround for controllers not always managing navigation history properly.
            // Better to pop a presented modal controller (or navigation controller stack)
            // than to exit activity. Better still to ensure they are properly managed!
            if (ContentController is NavigationController navigationController && navigationController.Controllers.First() is HomeController)
            {
                // While an alert is open, the back press is consumed and nothing else happens.
                if (Alert.HasOpenAlert)
                {
                    return;
                }

                // Starts from a controller presented over the navigation controller, or else over
                // its top controller, then follows PresentedController links to the newest one.
                // Example: if Home presents A and A presents B, the loop ends at B.
                var topController = (ContentController as XViewController)?.PresentedController ?? navigationController.TopController.PresentedController;
                while (topController?.PresentedController != null)
                {
                    topController = topController.PresentedController;
                }

                if (topController != null)
                { 
                    // A presented navigation stack holding more than one controller is popped by
                    // one level; otherwise the presented controller is dismissed. Either way the
                    // press is consumed.
                    if (topController is INavigationController nc && nc.Controllers.Length > 1)
                    {
                        nc.PopController(true);
                    }
                    else
                    {
                        topController.DismissController(true);
                    }

                    return;
                }
                else if (navigationController.Controllers.Length > 1)
                {
                    // With nothing presented, each press pops one controller. Once only
                    // HomeController remains, the press reaches the base call.
                    navigationController.PopController(true);
                    return;
                }
            }

            base.OnBackPressed();
        }

        #endregion

        // Support for edge to edge display
        WindowInsets View.IOnApplyWindowInsetsListener.OnApplyWindowInsets(View v, WindowInsets insets)
        {
            ((AndroidEnvironment)Environment).WindowSafeAreaInsets = new EdgeInsets<float>
            {
                Left = (insets.StableInsetLeft) / Environment.ScreenDensity,
                Top = (insets.StableInsetTop) / Environment.ScreenDensity,
                Right = (insets.StableInsetRight) / Environment.ScreenDensity,
                Bottom = (insets.StableInsetBottom) / Environment.ScreenDensity
            };

            // Stable insets arrive in pixels and are divided by ScreenDensity to give
            // density-independent units. For example, a 72 px status bar at density 3 gives Top =
            // 24. The insets themselves are returned unchanged.
            return insets;
        }
    }
}
