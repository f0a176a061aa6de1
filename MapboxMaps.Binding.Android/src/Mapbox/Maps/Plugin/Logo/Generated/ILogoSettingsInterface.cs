/*
 * Binds a Java interface for the map logo's settings: an on/off flag, four margins held as floats,
 * an int position, a read-only LogoSettings object and an update method taking a Kotlin Function1.
 * Every getter and setter is paired through its Register attribute with a Java method whose JNI
 * signature fixes the value type. A managed implementer and a Java caller must therefore agree on
 * both the name and the type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Logo.Generated {
    /// <summary>
    /// Objects of this Java type that are returned to C# are wrapped by the invoker class named in
    /// the third argument.
    /// </summary>
    [Register("com/mapbox/maps/plugin/logo/generated/LogoSettingsInterface", "", "Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterfaceInvoker")]
    public interface ILogoSettingsInterface : IJavaObject, IDisposable, IJavaPeerable {
        bool Enabled {
            [Register("getEnabled", "()Z", "GetGetEnabledHandler:Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// "()F" and "(F)V" pin the margin to a Java float; the four margin properties share this
        /// shape and differ only in the Java method they bind.
        /// </summary>
        float MarginBottom {
            [Register("getMarginBottom", "()F", "GetGetMarginBottomHandler:Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setMarginBottom", "(F)V", "GetSetMarginBottom_FHandler:Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        float MarginLeft {
            [Register("getMarginLeft", "()F", "GetGetMarginLeftHandler:Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setMarginLeft", "(F)V", "GetSetMarginLeft_FHandler:Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        float MarginRight {
            [Register("getMarginRight", "()F", "GetGetMarginRightHandler:Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setMarginRight", "(F)V", "GetSetMarginRight_FHandler:Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        float MarginTop {
            [Register("getMarginTop", "()F", "GetGetMarginTopHandler:Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setMarginTop", "(F)V", "GetSetMarginTop_FHandler:Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// Position is an int on both sides ("()I"); what each value means is decided by the Java
        /// implementation, not here.
        /// </summary>
        int Position {
            [Register("getPosition", "()I", "GetGetPositionHandler:Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setPosition", "(I)V", "GetSetPosition_IHandler:Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// Only a getter is bound: the full LogoSettings is read here, while changes go through the
        /// single setters or UpdateSettings.
        /// </summary>
        LogoSettings Settings {
            [Register("getSettings", "()Lcom/mapbox/maps/plugin/logo/generated/LogoSettings;", "GetGetSettingsHandler:Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
            get;
        }

        /// <summary>
        /// The block must be a Java-peered IFunction1 because the Java signature takes
        /// kotlin.jvm.functions.Function1.
        /// </summary>
        [Register("updateSettings", "(Lkotlin/jvm/functions/Function1;)V", "GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
        void UpdateSettings(Kotlin.Jvm.Functions.IFunction1 block);
    }
}
