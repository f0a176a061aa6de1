using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common.Module {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.module']/interface[@name='LibraryLoader']"
    [Register ("com/mapbox/common/module/LibraryLoader", "", "Com.Mapbox.Common.Module.ILibraryLoaderInvoker")]
    public interface ILibraryLoader: global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.module']/interface[@name='LibraryLoader']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("load", "(Ljava/lang/String;)V", "GetLoad_Ljava_lang_String_Handler:Com.Mapbox.Common.Module.ILibraryLoaderInvoker, MapboxMaps.Binding.Android")]
        void Load (string? libraryName);

    }
}
