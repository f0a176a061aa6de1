/*
 * Binds a Java scale bar contract with float distance per pixel, map view width and pixel ratio,
 * an enable flag and a continuous-rendering flag. Its full ScaleBarSettings object, unlike on
 * IScaleBarSettingsInterface, can be both read and replaced. Every accessor reaches its Java
 * counterpart through the method name and JNI signature in its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Scalebar {
    [Register("com/mapbox/maps/plugin/scalebar/ScaleBar", "", "Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarInvoker")]
    public interface IScaleBar : IJavaObject, IDisposable, IJavaPeerable {
        /// <summary>
        /// "()F" and "(F)V" bind a Java float; nothing is computed in C#, and the value is whatever
        /// the Java implementation returns or accepts.
        /// </summary>
        float DistancePerPixel {
            [Register("getDistancePerPixel", "()F", "GetGetDistancePerPixelHandler:Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setDistancePerPixel", "(F)V", "GetSetDistancePerPixel_FHandler:Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// Bound to getEnable and setEnable, not getEnabled, so this name differs from the Enabled
        /// property on the settings interfaces.
        /// </summary>
        bool Enable {
            [Register("getEnable", "()Z", "GetGetEnableHandler:Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setEnable", "(Z)V", "GetSetEnable_ZHandler:Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        float MapViewWidth {
            [Register("getMapViewWidth", "()F", "GetGetMapViewWidthHandler:Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setMapViewWidth", "(F)V", "GetSetMapViewWidth_FHandler:Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        float PixelRatio {
            [Register("getPixelRatio", "()F", "GetGetPixelRatioHandler:Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setPixelRatio", "(F)V", "GetSetPixelRatio_FHandler:Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// The type is written in full because ScaleBarSettings lives in the Generated namespace;
        /// as the JNI "(L...ScaleBarSettings;)V" shows, the setter takes the whole object.
        /// </summary>
        Com.Mapbox.Maps.Plugin.Scalebar.Generated.ScaleBarSettings Settings {
            [Register("getSettings", "()Lcom/mapbox/maps/plugin/scalebar/generated/ScaleBarSettings;", "GetGetSettingsHandler:Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setSettings", "(Lcom/mapbox/maps/plugin/scalebar/generated/ScaleBarSettings;)V", "GetSetSettings_Lcom_mapbox_maps_plugin_scalebar_generated_ScaleBarSettings_Handler:Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// Same property name as on IScaleBarSettingsInterface, but bound to this type's own Java
        /// getter and setter.
        /// </summary>
        bool UseContinuousRendering {
            [Register("getUseContinuousRendering", "()Z", "GetGetUseContinuousRenderingHandler:Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setUseContinuousRendering", "(Z)V", "GetSetUseContinuousRendering_ZHandler:Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarInvoker, MapboxMaps.Binding.Android")]
            set;
        }
    }
}
