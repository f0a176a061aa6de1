/*
 * Lets C# code implement or call the base Java map plugin interface, which has three callbacks:
 * cleanup, initialize and receiving a map delegate provider. Each callback is bound by Register to
 * its Java name, JNI signature and invoker connector. The nested DefaultImpls class wraps
 * MapPlugin$DefaultImpls and mirrors those callbacks as static C# methods. These call the Java
 * static methods with the plugin as their first argument. Each forwarder builds its JNI argument
 * array on the stack, turns null references into Java null, invokes through the shared peer-member
 * table and keeps every wrapper it passed alive until the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin']/interface[@name='MapPlugin']"
	[Register ("com/mapbox/maps/plugin/MapPlugin", "", "Com.Mapbox.Maps.Plugin.IMapPluginInvoker")]
	public interface IMapPlugin : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The signature ()V means no arguments and no result; the third value names the connector
		/// used when Java calls cleanup on a C# implementer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("cleanup", "()V", "GetCleanupHandler:Com.Mapbox.Maps.Plugin.IMapPluginInvoker, MapboxMaps.Binding.Android")]
		void Cleanup ();

		[global::Android.Runtime.RegisterAttribute ("initialize", "()V", "GetInitializeHandler:Com.Mapbox.Maps.Plugin.IMapPluginInvoker, MapboxMaps.Binding.Android")]
		void Initialize ();

		/// <summary>
		/// The provider crosses as a Java object whose type must match
		/// com.mapbox.maps.plugin.delegates.MapDelegateProvider in the signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDelegateProvider", "(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "GetOnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_Handler:Com.Mapbox.Maps.Plugin.IMapPluginInvoker, MapboxMaps.Binding.Android")]
		void OnDelegateProvider (global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider delegateProvider);

		/// <summary>
		/// This type binds an existing Java class, so no callable wrapper is generated for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/MapPlugin$DefaultImpls", DoNotGenerateAcw=true)]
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
				// ThresholdClass and ThresholdType report the Java class and managed type that
				// this wrapper binds; both are read from the shared peer table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer decides whether this wrapper releases it.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Created once per type and shared by all three forwarders, so the class name must
			/// match the Java class exactly.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/maps/plugin/MapPlugin$DefaultImpls", typeof (DefaultImpls));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin']/interface[@name='MapPlugin']/method[@name='cleanup' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.MapPlugin']]"
			[Register ("cleanup", "(Lcom/mapbox/maps/plugin/MapPlugin;)V", "")]
			public static unsafe void Cleanup (global::Com.Mapbox.Maps.Plugin.IMapPlugin this_)
			{
				try {
					// stackalloc puts the argument array on the stack, so it needs no cleanup and
					// is valid only while this method runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null plugin becomes a Java null; a non-null plugin must derive from
					// Java.Lang.Object, or the cast throws.
					__args [0] = new JniArgumentValue (this_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// The member string has the form name.signature; a mismatch with the Java
					// method shows up when the method is looked up at run time, not at compile
					// time.
					_members.StaticMethods.InvokeVoidMethod ("cleanup.(Lcom/mapbox/maps/plugin/MapPlugin;)V", __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call returns, since Java
					// holds only its raw handle.
					GC.KeepAlive (this_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin']/interface[@name='MapPlugin']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.MapPlugin']]"
			[Register ("initialize", "(Lcom/mapbox/maps/plugin/MapPlugin;)V", "")]
			public static unsafe void Initialize (global::Com.Mapbox.Maps.Plugin.IMapPlugin this_)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (this_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					_members.StaticMethods.InvokeVoidMethod ("initialize.(Lcom/mapbox/maps/plugin/MapPlugin;)V", __args);
				} finally {
					GC.KeepAlive (this_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin']/interface[@name='MapPlugin']/method[@name='onDelegateProvider' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.MapPlugin'] and parameter[2][@type='com.mapbox.maps.plugin.delegates.MapDelegateProvider']]"
			[Register ("onDelegateProvider", "(Lcom/mapbox/maps/plugin/MapPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "")]
			public static unsafe void OnDelegateProvider (global::Com.Mapbox.Maps.Plugin.IMapPlugin this_, global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider delegateProvider)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (this_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// The provider follows the same null-to-Java-null and cast rule as the plugin.
					__args [1] = new JniArgumentValue (delegateProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
					_members.StaticMethods.InvokeVoidMethod ("onDelegateProvider.(Lcom/mapbox/maps/plugin/MapPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", __args);
				} finally {
					GC.KeepAlive (this_);
					// Both wrappers are kept alive until the call ends, because only their handles
					// crossed into Java.
					GC.KeepAlive (delegateProvider);
				}
			}

		}
	}
}
