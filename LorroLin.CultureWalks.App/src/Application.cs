/*
 * Android application object that builds the app's dependency-injection container as soon as
 * Android creates it, and exposes the app object through the static Instance. The constructor
 * registers the shared services first and the Android-specific ones second. It then builds the
 * provider and hands a logger and host and app details to Bootstrapper. OnCreate later removes
 * stale Mapbox crash files. ApplicationActivity stores itself in Activity during its own OnCreate,
 * which PresentMainAppUI needs. InitialiseMapViewAsync creates the single map view that the
 * activity keeps behind its content.
 */
using Android.Content.PM;
using Android.Runtime;
using Android.OS;
using LorroLin.CultureWalks.App.Services;
using LorroLin.CultureWalks.API.Client;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using WelbeBex.Xplat;
using WelbeBex.Graphics;
using WelbeBex.Logging.Logcat;
using WelbeBex.ImageLoader;
using WelbeBex.Graphics.Icons.FontAwesome;
using WelbeBex.Graphics.Icons;
using LorroLin.CultureWalks.App.Icons;
using LorroLin.CultureWalks.App.Controllers;
using Android.App;
using LorroLin.CultureWalks.App.Views;
using Android.Content;
using Android.Views;
using Android.Widget;
using MapboxMaps;
using WelbeBex.Xplat.UI.Droid;
using System;
using System.Threading.Tasks;
using AndroidX.Core.View;
using LorroLin.CultureWalks.App.Models;
using Android.Graphics;
using WelbeBex.Xplat.UI;

namespace LorroLin.CultureWalks.App
{
    /// <summary>
    /// LargeHeap asks Android for a bigger heap. The network security config comes from an XML
    /// resource. The metadata entry turns off automatic screen reporting for Google Analytics.
    /// </summary>
    [global::Android.App.Application(Icon = "@mipmap/ic_launcher",
        RoundIcon = "@mipmap/ic_launcher_round",
        LargeHeap = true,
        NetworkSecurityConfig = "@xml/network_security_config")]
    [MetaData("google_analytics_automatic_screen_reporting_enabled", Value = "false")]
    internal class Application : global::Android.App.Application
    {
        public Application(global::System.IntPtr handle, JniHandleOwnership ownerShip) : base(handle, ownerShip)
        {
            // As early as possible (before the platform invokes any life cycle events)
            // initialises the entire services graph.
            Instance = this;
            // The collection stays local; only the built provider is kept, in Services, which
            // ConfigureServices assigns.
            var services = new ServiceCollection();
            ConfigureServices(services);
        }

        public override void OnCreate()
        {
            base.OnCreate();

            // Workaround for corrupted MapBox telemetry state. Manually clean up corrupted telemetry
            // state whenever a crash file is present.
            // https://stackoverflow.com/questions/63033102/mapbox-internalerror-when-initializing
            try
            {
                // Any exception during this cleanup is caught and ignored, so a failure here never
                // stops startup.
                if (FilesDir != null && FilesDir.Exists())
                {
                    var mapboxTelemetryDir = new Java.IO.File(FilesDir, "com.mapbox.android.telemetry");
                    if (mapboxTelemetryDir.Exists())
                    {
                        foreach (var crashFile in mapboxTelemetryDir.ListFiles())
                        {
                            // Only files whose absolute path ends exactly in ".crash" are deleted;
                            // other telemetry files stay.
                            if (crashFile.AbsolutePath.EndsWith(".crash"))
                            {
                                crashFile.Delete();
                            }
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Set by ApplicationActivity.OnCreate and null until then, so PresentMainAppUI must only
        /// run after the activity exists.
        /// </summary>
        public ApplicationActivity Activity
        {
            get;
            set;
        }
        /// <summary>
        /// Assigned first in the constructor, so code running during service setup and any later
        /// Android callback can reach the app object.
        /// </summary>
        public static Application Instance
        {
            get;
            private set;
        }

        /// <summary>
        /// Built once, at the end of ConfigureServices. Every service this class registers with
        /// AddSingleton resolves to one shared instance for the life of the process.
        /// </summary>
        public IServiceProvider Services
        {
            get;
            private set;
        }

        /// <summary>
        /// Null until InitialiseMapViewAsync first runs; later calls reuse the same instance.
        /// </summary>
        public Views.MapView MapView { get; private set; }

        void ConfigureServices(IServiceCollection services)
        {
            // For automatic logger injection in some constructors
            services.AddLogging(logging =>
            {
                // ClearProviders runs as soon as AddLogging is called, so it only drops providers
                // registered before this point. The Logcat provider added later in
                // ConfigurePlatformServices is kept. Trace is the lowest level, so every message
                // reaches the providers.
                logging.ClearProviders();
                logging.SetMinimumLevel(LogLevel.Trace);
            });
            // Registers the app object under its own concrete type, so services can take it as a
            // constructor argument.
            services.AddSingleton(this);

            // Services which do the same thing on all platforms
            services.AddSingleton<ISettings, Settings>();
            services.AddSingleton<IPreferences, Preferences>();
            services.AddSingleton<ITheme, AppTheme>();
            services.AddSingleton<IAnalyticsService, FirebaseAnalyticsService>();

            // Image loading
            services.AddSingleton<WelbeBex.ImageLoader.ImageLoader>();
            services.Configure<ImageLoaderOptions>(options =>
            {
                options.LogLevel = LogLevel.Trace;
                options.MemoryCacheEnabled = false;
            });

            // Icons
            services.AddSingleton<XIconService>();
            // Three sources share one interface. A consumer asking for IEnumerable<IXIconSource>
            // gets all three in this order. A single IXIconSource resolves to the last one
            // registered.
            services.AddSingleton<IXIconSource, CultureWalksIcons>();
            services.AddSingleton<IXIconSource, FontAwesomeProRegular>();
            services.AddSingleton<IXIconSource, FontAwesomeProSolid>();

            services.AddSingleton<IImageService, ImageService>();

            // API
            services.AddSingleton<APIClient>();
            // ISettings is resolved from the container when the options are first requested, and
            // message logging for the API client is switched off.
            services.AddOptions<APIClientOptions>().Configure<ISettings>((options, settings) =>
            {
                // PROD API unless CULTUREWALKS_API_URL points elsewhere (Settings.APIBaseUrl)
                options.BaseUrl = settings.APIBaseUrl;
                options.ClientType = API.Models.ClientTypes.MobileApp;
                options.MessageLogLevel = LogLevel.None;
            });

            services.AddSingleton<DataProvider>();

            // Must run before the provider is built. Bootstrapper.Init below needs IHostInfo and
            // IAppInfo, which are only registered there, and GetRequiredService would throw
            // without them.
            ConfigurePlatformServices(services);
          
            // Build it!
            Services = services.BuildServiceProvider();

            // Callbacks into host App
            Bootstrapper.Init(new Bootstrapper.Configuration
            {
                Logger = Services.GetRequiredService<ILoggerFactory>().CreateLogger("Xplat"),
                HostInfo = Services.GetRequiredService<IHostInfo>(),
                AppInfo = Services.GetRequiredService<IAppInfo>(),
                BundledImagesBasePath = "Images",
                BundledFontsBasePath = "Fonts"
            });
        }

        void ConfigurePlatformServices(IServiceCollection services)
        {
            services.AddLogging(logging =>
            {
                logging.AddLogcat(config =>
                {
                    config.RemoveTagPrefixes = new[] {
                                "LorroLin.CultureWalks.App.",
                            };
                });
            });
            // ApplicationActivity casts its IEnvironment back to AndroidEnvironment to store
            // window insets, so this registration and that cast must stay in step.
            services.AddSingleton<IEnvironment, AndroidEnvironment>();
            services.AddSingleton<IAppInfo, WelbeBex.Xplat.Droid.AndroidAppInfo>();
            services.AddSingleton<IHostInfo, WelbeBex.Xplat.Droid.AndroidHostInfo>();
            services.AddSingleton<IBitmapProcessor, BitmapProcessor>();
            services.AddSingleton<IAudioPlayer, AndroidAudioPlayer>();
            services.AddSingleton<ITextToSpeechService, AndroidTextToSpeechService>();
            services.AddSingleton<IShareService, AndroidShareService>();
        }

        public void AddMapViewToWindow(Views.MapView mapView)
        {
        }

        /// <summary>
        /// Replaces the launch screen with a navigation stack rooted at HomeController.
        /// ApplicationActivity.OnBackPressed relies on that root to decide how back presses are
        /// handled.
        /// </summary>
        public void PresentMainAppUI()
        {
            Activity.SetContentController(new NavigationController(new HomeController(), false));
        }

        /// <summary>
        /// The first call creates the map view; a retry reuses it. The style load is awaited before
        /// the ornaments change so they apply to the loaded map.
        /// </summary>
        public async Task InitialiseMapViewAsync()
        {
            // The theme supplies the Mapbox style URI that is loaded below.
            var theme = Services.GetRequiredService<ITheme>();
            MapView ??= new Views.MapView();
            // ApplicationActivity.SetContentController inserts this view beneath the screen
            // content the next time a controller is set, if the view has no parent yet.
            AddMapViewToWindow(MapView);
            await MapView.MapboxMap.LoadStyleUriAsync(theme.MapboxStyleUri);
            MapView.Ornaments.Options.ScaleBar.Visibility = OrnamentVisibility.Hidden;
            // The scale bar flag is changed on the options object and then applied with
            // UpdateOptions.
            MapView.Ornaments.UpdateOptions();
        }
    }
}
