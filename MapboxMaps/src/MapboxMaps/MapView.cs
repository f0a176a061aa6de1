using Android.Content;
using Android.Runtime;
using Com.Mapbox.Maps.Plugin.Animation;
using Com.Mapbox.Maps.Plugin.Gestures;
using Com.Mapbox.Maps.Plugin.Locationcomponent;
using Java.Interop;

namespace MapboxMaps
{
    /// <summary>
    /// The Android map view: its map, camera animations, gestures, user location and ornaments, each
    /// wrapped once on first use over the plugin the native view holds.
    /// </summary>
    public class MapView : Com.Mapbox.Maps.MapView
    {
        private MapboxMap mapboxMap;
        private CameraAnimationsManager camera;
        private GestureManager gestures;
        private LocationManager location;
        private OrnamentsManager ornaments;

        public MapView(Context context, MapInitOptions options) : base(context, options.nativeObject)
        {
            InitOptions = options;
        }

        public MapInitOptions InitOptions { get; }

        public new MapboxMap MapboxMap => mapboxMap ??= new MapboxMap(base.MapboxMap);

        public CameraAnimationsManager Camera => camera ??= new CameraAnimationsManager(Plugin<ICameraAnimationsPlugin>("MAPBOX_CAMERA_PLUGIN_ID"));

        public GestureManager Gestures => gestures ??= new GestureManager(Plugin<IGesturesPlugin>("MAPBOX_GESTURES_PLUGIN_ID"));

        public LocationManager Location => location ??= new LocationManager(Plugin<ILocationComponentPlugin2>("MAPBOX_LOCATION_COMPONENT_PLUGIN_ID"));

        public OrnamentsManager Ornaments => ornaments ??= new OrnamentsManager(new WeakReference<Com.Mapbox.Maps.MapView>(this));

        public void OnStart() => CallLifecycle("onStart");

        public void OnStop() => CallLifecycle("onStop");

        public void OnLowMemory() => CallLifecycle("onLowMemory");

        public void OnDestroy() => CallLifecycle("onDestroy");

        private T Plugin<T>(string id) where T : class, IJavaObject
            => GetPlugin(id).JavaCast<T>() ?? throw new InvalidOperationException($"The map view has no plugin '{id}'.");

        /// <summary>
        /// The life-cycle methods take no arguments and return nothing on the Java view.
        /// </summary>
        private void CallLifecycle(string method)
            => JNIEnv.CallVoidMethod(Handle, JNIEnv.GetMethodID(JNIEnv.GetObjectClass(Handle), method, "()V"));
    }
}
