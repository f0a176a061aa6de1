/*
 * Binds a one-method Java callback that receives a configuration lookup result as a bindgen
 * Expected.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/ConfigurationServiceGetConfigCallback", "", "Com.Mapbox.Common.IConfigurationServiceGetConfigCallbackInvoker")]
	public partial interface IConfigurationServiceGetConfigCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Several callbacks here share this Run(Expected) shape, so the connector's invoker type,
		/// not the signature, tells them apart when Java dispatches.
		/// </summary>
		[global::Android.Runtime.Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Common.IConfigurationServiceGetConfigCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);
	}
}
