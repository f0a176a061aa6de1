using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common.Location.Compat.Permissions {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.location.compat.permissions']/interface[@name='PermissionsListener']"
    [Register ("com/mapbox/common/location/compat/permissions/PermissionsListener", "", "Com.Mapbox.Common.Location.Compat.Permissions.IPermissionsListenerInvoker")]
    public interface IPermissionsListener: global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location.compat.permissions']/interface[@name='PermissionsListener']/method[@name='onExplanationNeeded' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        [Register ("onExplanationNeeded", "(Ljava/util/List;)V", "GetOnExplanationNeeded_Ljava_util_List_Handler:Com.Mapbox.Common.Location.Compat.Permissions.IPermissionsListenerInvoker, MapboxMaps.Binding.Android")]
        void OnExplanationNeeded (System.Collections.Generic.IList<string?>? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location.compat.permissions']/interface[@name='PermissionsListener']/method[@name='onPermissionResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("onPermissionResult", "(Z)V", "GetOnPermissionResult_ZHandler:Com.Mapbox.Common.Location.Compat.Permissions.IPermissionsListenerInvoker, MapboxMaps.Binding.Android")]
        void OnPermissionResult (bool p0);

    }
}
