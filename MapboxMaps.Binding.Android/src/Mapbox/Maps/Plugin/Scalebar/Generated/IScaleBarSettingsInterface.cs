using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Scalebar.Generated {
    /// <summary>
    /// The invoker named here wraps Java instances of this interface when they flow into C#;
    /// renaming it requires editing every connector string below as well.
    /// </summary>
    [Register("com/mapbox/maps/plugin/scalebar/generated/ScaleBarSettingsInterface", "", "Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker")]
    public interface IScaleBarSettingsInterface : IJavaObject, IDisposable, IJavaPeerable {
        /// <summary>
        /// Float on both sides per "()F" and "(F)V"; the Java implementation decides the units and
        /// allowed range.
        /// </summary>
        float BorderWidth {
            [Register("getBorderWidth", "()F", "GetGetBorderWidthHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setBorderWidth", "(F)V", "GetSetBorderWidth_FHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// The boolean crosses as JNI Z; the getter binds getEnabled, matching the Java name rather
        /// than an is-prefixed form.
        /// </summary>
        bool Enabled {
            [Register("getEnabled", "()Z", "GetGetEnabledHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// The height, like the other float sizes here, passes through unchanged, since the
        /// interface has no body to clamp or convert it on the C# side.
        /// </summary>
        float Height {
            [Register("getHeight", "()F", "GetGetHeightHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setHeight", "(F)V", "GetSetHeight_FHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// The getters and setters for the four margins share one shape and differ only in the
        /// bound Java method name.
        /// </summary>
        float MarginBottom {
            [Register("getMarginBottom", "()F", "GetGetMarginBottomHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setMarginBottom", "(F)V", "GetSetMarginBottom_FHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        float MarginLeft {
            [Register("getMarginLeft", "()F", "GetGetMarginLeftHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setMarginLeft", "(F)V", "GetSetMarginLeft_FHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        float MarginRight {
            [Register("getMarginRight", "()F", "GetGetMarginRightHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setMarginRight", "(F)V", "GetSetMarginRight_FHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        float MarginTop {
            [Register("getMarginTop", "()F", "GetGetMarginTopHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setMarginTop", "(F)V", "GetSetMarginTop_FHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// The getter binds isMetricUnits, not getMetricUnits, so this Java name must be kept as it
        /// is; a mismatched name fails method lookup at runtime.
        /// </summary>
        bool MetricUnits {
            [Register("isMetricUnits", "()Z", "GetIsMetricUnitsHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setMetricUnits", "(Z)V", "GetSetMetricUnits_ZHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// An int on both sides; how values map to screen placement is decided in Java.
        /// </summary>
        int Position {
            [Register("getPosition", "()I", "GetGetPositionHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setPosition", "(I)V", "GetSetPosition_IHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// Colors here, in SecondaryColor and in TextColor are plain ints ("(I)V"), and no
        /// conversion to a managed color type takes place.
        /// </summary>
        int PrimaryColor {
            [Register("getPrimaryColor", "()I", "GetGetPrimaryColorHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setPrimaryColor", "(I)V", "GetSetPrimaryColor_IHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// A float per JNI F; any meaning or limits of the ratio are left to the Java
        /// implementation.
        /// </summary>
        float Ratio {
            [Register("getRatio", "()F", "GetGetRatioHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setRatio", "(F)V", "GetSetRatio_FHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// The only long in this interface: "()J" and "(J)V" map to a Java long, so assigning an
        /// int widens implicitly in C#, e.g. 500 becomes 500L.
        /// </summary>
        long RefreshInterval {
            [Register("getRefreshInterval", "()J", "GetGetRefreshIntervalHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setRefreshInterval", "(J)V", "GetSetRefreshInterval_JHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        int SecondaryColor {
            [Register("getSecondaryColor", "()I", "GetGetSecondaryColorHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setSecondaryColor", "(I)V", "GetSetSecondaryColor_IHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// Only a getter is bound: the ScaleBarSettings object can be read here but is changed only
        /// through the single setters or UpdateSettings.
        /// </summary>
        ScaleBarSettings Settings {
            [Register("getSettings", "()Lcom/mapbox/maps/plugin/scalebar/generated/ScaleBarSettings;", "GetGetSettingsHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
        }

        /// <summary>
        /// A boolean via JNI Z, bound to getShowTextBorder and setShowTextBorder.
        /// </summary>
        bool ShowTextBorder {
            [Register("getShowTextBorder", "()Z", "GetGetShowTextBorderHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setShowTextBorder", "(Z)V", "GetSetShowTextBorder_ZHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// A float via JNI F, like the other spacing values in this interface.
        /// </summary>
        float TextBarMargin {
            [Register("getTextBarMargin", "()F", "GetGetTextBarMarginHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setTextBarMargin", "(F)V", "GetSetTextBarMargin_FHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// A float via JNI F, kept apart from BorderWidth by binding its own Java methods.
        /// </summary>
        float TextBorderWidth {
            [Register("getTextBorderWidth", "()F", "GetGetTextBorderWidthHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setTextBorderWidth", "(F)V", "GetSetTextBorderWidth_FHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        int TextColor {
            [Register("getTextColor", "()I", "GetGetTextColorHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setTextColor", "(I)V", "GetSetTextColor_IHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// A float via JNI F; the value is passed to Java as given.
        /// </summary>
        float TextSize {
            [Register("getTextSize", "()F", "GetGetTextSizeHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setTextSize", "(F)V", "GetSetTextSize_FHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// A boolean via JNI Z; IScaleBar also exposes it, bound there to that type's own Java
        /// methods.
        /// </summary>
        bool UseContinuousRendering {
            [Register("getUseContinuousRendering", "()Z", "GetGetUseContinuousRenderingHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setUseContinuousRendering", "(Z)V", "GetSetUseContinuousRendering_ZHandler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// The block crosses as kotlin.jvm.functions.Function1, so it must be a Java-peered object
        /// implementing IFunction1.
        /// </summary>
        [Register("updateSettings", "(Lkotlin/jvm/functions/Function1;)V", "GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
        void UpdateSettings(Kotlin.Jvm.Functions.IFunction1 block);
    }
}
