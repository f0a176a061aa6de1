/*
 * Holds three separate helpers. The first is an adapter that lets a .NET delegate act as a Kotlin
 * one-argument function. The second is an attribute that pairs an enum member with an Android
 * string and an iOS string. The third is a service that reads and writes the telemetry collection
 * flag in the app's private mapbox_settings preferences.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Com.Mapbox.Bindgen;
using Com.Mapbox.Common;
using Com.Mapbox.Geojson;
using Com.Mapbox.Maps;
using Com.Mapbox.Maps.Plugin;
using Com.Mapbox.Maps.Plugin.Gestures;
using Com.Mapbox.Maps.Plugin.Locationcomponent;
using Com.Mapbox.Maps.Plugin.Locationcomponent.Generated;
using Java.Lang;
using Kotlin.Jvm.Functions;
using Mapbox.GeoJson;
using Microsoft.Extensions.Logging;
using ScreenBox = Com.Mapbox.Maps.ScreenBox;
using ScreenCoordinate = Com.Mapbox.Maps.ScreenCoordinate;

namespace Mapbox
{
    /// <summary>
    /// Passed to Java APIs that expect a Kotlin Function1; the delegate's own result is not
    /// returned.
    /// </summary>
    internal class Function1<T> : Java.Lang.Object, IFunction1 where T : Java.Lang.Object
    {
        private Function1Delegate<T> delegateFunction;

        public Function1(Function1Delegate<T> function1Delegate)
        {
            delegateFunction = function1Delegate;
        }

        /// <summary>
        /// Calls the delegate only when the argument is a T, then returns Kotlin Unit, as a Kotlin
        /// function with no result does. Any other argument, including null, throws with both type
        /// names.
        /// </summary>
        public Java.Lang.Object Invoke(Java.Lang.Object p0)
        {
            if (p0 is T t)
            {
                delegateFunction.Invoke(t);
                return global::Kotlin.Unit.Instance;
            }

            throw new System.Exception($"Expected callback parameter 1 to be type {typeof(T)}, but received a value of type {((Java.Lang.Object)p0)?.GetType()} instead.");
        }
    }
}

namespace Mapbox
{
    /// <summary>
    /// Read back from an enum member through Extensions.GetEnumString.
    /// </summary>
    internal class EnumStringAttribute : Attribute
    {
        public string Android { get; set; }
        public string iOS { get; set; }

        public EnumStringAttribute(string android, string iOS)
        {
            this.Android = android;
            this.iOS = iOS;
        }
    }
}

namespace Mapbox
{
    public class TelemetryService
    {
        private const string CollectionKey = "com.mapbox.common.telemetry.internal.enable_telemetry_collection";

        public TelemetryService(ILogger<TelemetryService> logger)
        {
            Log = logger;
        }

        private ILogger Log { get; }

        /// <summary>
        /// The flag is stored as the string "true" or "false". A missing key, missing preferences
        /// or an exception all read as enabled, and exceptions are logged as warnings rather than
        /// thrown.
        /// </summary>
        public bool CollectionEnabled
        {
            get
            {
                try
                {
                    var preferences = global::Android.App.Application.Context.GetSharedPreferences("mapbox_settings", FileCreationMode.Private);
                    if (preferences != null)
                    {
                        return preferences.GetString(CollectionKey, "true") == "true";
                    }
                }
                catch (System.Exception e)
                {
                    Log.LogWarning(e, "Failed to update Mapbox telemetry settings.");
                }
                return true;
            }
            set
            {
                try
                {
                    var preferences = global::Android.App.Application.Context.GetSharedPreferences("mapbox_settings", FileCreationMode.Private)?.Edit();
                    if (preferences != null)
                    {
                        // Apply commits to the in-memory preferences at once and writes to disk in
                        // the background, so the setter does not wait for storage.
                        preferences.PutString(CollectionKey, value ? "true" : "false")?.Apply();
                    }
                }
                catch (System.Exception e)
                {
                    Log.LogWarning(e, "Failed to update Mapbox telemetry settings.");
                }
            }
        }
    }
}
