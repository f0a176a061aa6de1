using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common.Logger {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.logger']/interface[@name='LoggerObserver']"
    [Register ("com/mapbox/common/logger/LoggerObserver", "", "Com.Mapbox.Common.Logger.ILoggerObserverInvoker")]
    public interface ILoggerObserver: global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.logger']/interface[@name='LoggerObserver']/method[@name='log' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mapbox.common.logger.LogEntry']]"
        [Register ("log", "(ILcom/mapbox/common/logger/LogEntry;)V", "GetLog_ILcom_mapbox_common_logger_LogEntry_Handler:Com.Mapbox.Common.Logger.ILoggerObserverInvoker, MapboxMaps.Binding.Android")]
        void Log (int level, Com.Mapbox.Common.Logger.LogEntry? entry);

    }
}
