/*
 * Binds a Java logo view contract with an enabled flag, an int gravity, a layout request and a
 * margin setter, each routed to its Java method through Register.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Logo {
    [Register("com/mapbox/maps/plugin/logo/LogoView", "", "Com.Mapbox.Maps.Plugin.Logo.ILogoViewInvoker")]
    public interface ILogoView : IJavaObject, IDisposable, IJavaPeerable {
        bool LogoEnabled {
            [Register("getLogoEnabled", "()Z", "GetGetLogoEnabledHandler:Com.Mapbox.Maps.Plugin.Logo.ILogoViewInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setLogoEnabled", "(Z)V", "GetSetLogoEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Logo.ILogoViewInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        int LogoGravity {
            [Register("getLogoGravity", "()I", "GetGetLogoGravityHandler:Com.Mapbox.Maps.Plugin.Logo.ILogoViewInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setLogoGravity", "(I)V", "GetSetLogoGravity_IHandler:Com.Mapbox.Maps.Plugin.Logo.ILogoViewInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        [Register("requestLayout", "()V", "GetRequestLayoutHandler:Com.Mapbox.Maps.Plugin.Logo.ILogoViewInvoker, MapboxMaps.Binding.Android")]
        void RequestLayout();

        /// <summary>
        /// Margins here are ints ("(IIII)V", in the order left, top, right, bottom), while
        /// ILogoSettingsInterface holds them as floats, so code bridging the two must convert; an
        /// explicit C# cast truncates, e.g. 7.9f becomes 7.
        /// </summary>
        [Register("setLogoMargins", "(IIII)V", "GetSetLogoMargins_IIIIHandler:Com.Mapbox.Maps.Plugin.Logo.ILogoViewInvoker, MapboxMaps.Binding.Android")]
        void SetLogoMargins(int left, int top, int right, int bottom);
    }
}
