/*
 * Binds a Java annotation type as a .NET interface deriving from IAnnotation, so its two elements
 * are read through method calls rather than through attribute properties.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Annotation.Module
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/annotation/module/MapboxModule", "", "Com.Mapbox.Annotation.Module.IMapboxModuleInvoker")]
	public partial interface IMapboxModule : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The ()Z signature takes no arguments and returns a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("enableConfiguration", "()Z", "GetEnableConfigurationHandler:Com.Mapbox.Annotation.Module.IMapboxModuleInvoker, MapboxMaps.Binding.Android")]
		bool EnableConfiguration ();

		/// <summary>
		/// Named Type in .NET, this returns the annotation's MapboxModuleType element, not a
		/// System.Type.
		/// </summary>
		[global::Android.Runtime.Register ("type", "()Lcom/mapbox/annotation/module/MapboxModuleType;", "GetTypeHandler:Com.Mapbox.Annotation.Module.IMapboxModuleInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Annotation.Module.MapboxModuleType Type ();
	}
}
