/*
 * Declares the managed view of a Java settings interface for the location puck. On top of
 * ILocationComponentSettingsInterface it adds accuracy-ring colors and visibility, a puck bearing
 * switch and source, a read-only settings object and a bulk update hook. Each accessor's Register
 * attribute ties it to a Java method name and JNI signature, so calls from C# go to the Java
 * object. Calls from Java reach a managed implementer through the handlers named on the invoker
 * type. Implementers must supply every member of this interface and of its base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent.Generated {
    /// <summary>
    /// The third argument names the invoker class that wraps a Java object of this type when it is
    /// handed to managed code; renaming that class without updating this string breaks the wrapping
    /// at runtime.
    /// </summary>
    [Register("com/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettingsInterface2", "", "Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2Invoker")]
    public interface ILocationComponentSettingsInterface2 : ILocationComponentSettingsInterface, IJavaObject, IDisposable, IJavaPeerable {
        /// <summary>
        /// "()I" and "(I)V" make this an int read and an int write on the Java side, so changing
        /// the C# type alone would no longer match the Java method.
        /// </summary>
        int AccuracyRingBorderColor {
            [Register("getAccuracyRingBorderColor", "()I", "GetGetAccuracyRingBorderColorHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2Invoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setAccuracyRingBorderColor", "(I)V", "GetSetAccuracyRingBorderColor_IHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2Invoker, MapboxMaps.Binding.Android")]
            set;
        }

        int AccuracyRingColor {
            [Register("getAccuracyRingColor", "()I", "GetGetAccuracyRingColorHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2Invoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setAccuracyRingColor", "(I)V", "GetSetAccuracyRingColor_IHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2Invoker, MapboxMaps.Binding.Android")]
            set;
        }

        bool PuckBearingEnabled {
            [Register("getPuckBearingEnabled", "()Z", "GetGetPuckBearingEnabledHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2Invoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setPuckBearingEnabled", "(Z)V", "GetSetPuckBearingEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2Invoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// The JNI signature fixes the Java type as com.mapbox.maps.plugin.PuckBearingSource, so
        /// the value crosses as an object reference rather than a number.
        /// </summary>
        PuckBearingSource PuckBearingSource {
            [Register("getPuckBearingSource", "()Lcom/mapbox/maps/plugin/PuckBearingSource;", "GetGetPuckBearingSourceHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2Invoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setPuckBearingSource", "(Lcom/mapbox/maps/plugin/PuckBearingSource;)V", "GetSetPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2Invoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// Only a getter is bound, so the whole LocationComponentSettings2 object can be read here
        /// but changed only through the single properties or UpdateSettings2.
        /// </summary>
        LocationComponentSettings2 Settings2 {
            [Register("getSettings2", "()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings2;", "GetGetSettings2Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2Invoker, MapboxMaps.Binding.Android")]
            get;
        }

        bool ShowAccuracyRing {
            [Register("getShowAccuracyRing", "()Z", "GetGetShowAccuracyRingHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2Invoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setShowAccuracyRing", "(Z)V", "GetSetShowAccuracyRing_ZHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2Invoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// The argument crosses to Java as a kotlin.jvm.functions.Function1, so it must be a
        /// Java-peered object implementing IFunction1, not a plain managed delegate.
        /// </summary>
        [Register("updateSettings2", "(Lkotlin/jvm/functions/Function1;)V", "GetUpdateSettings2_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2Invoker, MapboxMaps.Binding.Android")]
        void UpdateSettings2(Kotlin.Jvm.Functions.IFunction1 block);
    }
}
