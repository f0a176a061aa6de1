/*
 * Binds a Java log-writing backend with a single method that receives a level and a message.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/LogWriterBackend", "", "Com.Mapbox.Common.ILogWriterBackendInvoker")]
	public partial interface ILogWriterBackend : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Both arguments are nullable per their annotations, and the method returns void.
		/// </summary>
		[global::Android.Runtime.Register ("writeLog", "(Lcom/mapbox/common/LoggingLevel;Ljava/lang/String;)V", "GetWriteLog_Lcom_mapbox_common_LoggingLevel_Ljava_lang_String_Handler:Com.Mapbox.Common.ILogWriterBackendInvoker, MapboxMaps.Binding.Android")]
		void WriteLog (global::Com.Mapbox.Common.LoggingLevel? p0, string? p1);
	}
}
