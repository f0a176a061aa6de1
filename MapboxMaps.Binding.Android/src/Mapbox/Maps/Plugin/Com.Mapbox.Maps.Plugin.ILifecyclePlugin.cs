/*
 * Lets C# code implement or call a Java plugin lifecycle interface with start and stop callbacks.
 * Each callback is bound by its Register attribute to a Java method that takes no arguments and
 * returns nothing. The nested DefaultImpls class wraps LifecyclePlugin$DefaultImpls. Its static
 * OnStart and OnStop call the Java static methods of the same names, with the plugin as their only
 * argument, through one shared peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin']/interface[@name='LifecyclePlugin']"
	[Register ("com/mapbox/maps/plugin/LifecyclePlugin", "", "Com.Mapbox.Maps.Plugin.ILifecyclePluginInvoker")]
	public interface ILifecyclePlugin : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The signature ()V means no arguments and no result; the connector named here handles
		/// Java calls to onStart on a C# implementer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onStart", "()V", "GetOnStartHandler:Com.Mapbox.Maps.Plugin.ILifecyclePluginInvoker, MapboxMaps.Binding.Android")]
		void OnStart ();

		[global::Android.Runtime.RegisterAttribute ("onStop", "()V", "GetOnStopHandler:Com.Mapbox.Maps.Plugin.ILifecyclePluginInvoker, MapboxMaps.Binding.Android")]
		void OnStop ();

		/// <summary>
		/// This type binds an existing Java class, so no callable wrapper is generated for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/LifecyclePlugin$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer decides whether this wrapper owns that
			/// reference.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Created on first use; both forwarders look up their Java methods here by name and
			/// signature.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/maps/plugin/LifecyclePlugin$DefaultImpls", typeof (DefaultImpls));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin']/interface[@name='LifecyclePlugin']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.LifecyclePlugin']]"
			[Register ("onStart", "(Lcom/mapbox/maps/plugin/LifecyclePlugin;)V", "")]
			public static unsafe void OnStart (global::Com.Mapbox.Maps.Plugin.ILifecyclePlugin this_)
			{
				try {
					// One slot is enough because the static Java method takes only the plugin
					// instance.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null plugin is passed as a Java null; a non-null plugin that is not a
					// Java.Lang.Object makes the cast throw before any Java call.
					__args [0] = new JniArgumentValue (this_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					_members.StaticMethods.InvokeVoidMethod ("onStart.(Lcom/mapbox/maps/plugin/LifecyclePlugin;)V", __args);
				} finally {
					// Only the plugin's raw handle crossed into Java, so the managed wrapper is
					// kept reachable until the call returns.
					GC.KeepAlive (this_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin']/interface[@name='LifecyclePlugin']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.LifecyclePlugin']]"
			[Register ("onStop", "(Lcom/mapbox/maps/plugin/LifecyclePlugin;)V", "")]
			public static unsafe void OnStop (global::Com.Mapbox.Maps.Plugin.ILifecyclePlugin this_)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (this_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// This call has the same shape as OnStart and differs only in the Java method
					// name, so both strings must keep matching the Java class.
					_members.StaticMethods.InvokeVoidMethod ("onStop.(Lcom/mapbox/maps/plugin/LifecyclePlugin;)V", __args);
				} finally {
					GC.KeepAlive (this_);
				}
			}

		}
	}
}
