/*
 * Lets C# code implement or call a Java camera plugin interface. It extends IMapPlugin and adds
 * one camera move callback that receives five primitive doubles and an array of boxed Java Double
 * values. The nested DefaultImpls class wraps MapCameraPlugin$DefaultImpls. It forwards Cleanup,
 * Initialize and OnDelegateProvider to Java static methods that take the camera plugin as their
 * first argument. All three forwarders build their JNI arguments on the stack and share one
 * peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin']/interface[@name='MapCameraPlugin']"
	[Register ("com/mapbox/maps/plugin/MapCameraPlugin", "", "Com.Mapbox.Maps.Plugin.IMapCameraPluginInvoker")]
	public interface IMapCameraPlugin : global::Com.Mapbox.Maps.Plugin.IMapPlugin
	{
		/// <summary>
		/// The signature (DDDDD[Ljava/lang/Double;)V means five primitive doubles followed by an
		/// array of boxed java.lang.Double, which is why the last parameter is Java.Lang.Double[]
		/// and not double[].
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onCameraMove", "(DDDDD[Ljava/lang/Double;)V", "GetOnCameraMove_DDDDDarrayLjava_lang_Double_Handler:Com.Mapbox.Maps.Plugin.IMapCameraPluginInvoker, MapboxMaps.Binding.Android")]
		void OnCameraMove (double lat, double lon, double zoom, double pitch, double bearing, global::Java.Lang.Double[] p5);

		/// <summary>
		/// This type binds an existing Java class, so no Android callable wrapper is generated.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/MapCameraPlugin$DefaultImpls", DoNotGenerateAcw=true)]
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
			/// Wraps an existing Java reference; transfer says whether this wrapper takes over the
			/// reference.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The table is keyed to MapCameraPlugin$DefaultImpls, not MapPlugin$DefaultImpls, so
			/// these forwarders resolve against the camera plugin's own static methods even though
			/// the callbacks come from IMapPlugin.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/maps/plugin/MapCameraPlugin$DefaultImpls", typeof (DefaultImpls));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin']/interface[@name='MapCameraPlugin']/method[@name='cleanup' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.MapCameraPlugin']]"
			[Register ("cleanup", "(Lcom/mapbox/maps/plugin/MapCameraPlugin;)V", "")]
			public static unsafe void Cleanup (global::Com.Mapbox.Maps.Plugin.IMapCameraPlugin this_)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null plugin becomes a Java null; a non-null plugin must be a
					// Java.Lang.Object, or the cast throws InvalidCastException.
					__args [0] = new JniArgumentValue (this_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// The first parameter type in the signature is MapCameraPlugin, which matches
					// this_ here rather than the base IMapPlugin.
					_members.StaticMethods.InvokeVoidMethod ("cleanup.(Lcom/mapbox/maps/plugin/MapCameraPlugin;)V", __args);
				} finally {
					// Keeps the wrapper reachable until Java returns, because only its handle was
					// passed.
					GC.KeepAlive (this_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin']/interface[@name='MapCameraPlugin']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.MapCameraPlugin']]"
			[Register ("initialize", "(Lcom/mapbox/maps/plugin/MapCameraPlugin;)V", "")]
			public static unsafe void Initialize (global::Com.Mapbox.Maps.Plugin.IMapCameraPlugin this_)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (this_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// Follows the same pattern as Cleanup, with only the Java method name changed.
					_members.StaticMethods.InvokeVoidMethod ("initialize.(Lcom/mapbox/maps/plugin/MapCameraPlugin;)V", __args);
				} finally {
					GC.KeepAlive (this_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin']/interface[@name='MapCameraPlugin']/method[@name='onDelegateProvider' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.MapCameraPlugin'] and parameter[2][@type='com.mapbox.maps.plugin.delegates.MapDelegateProvider']]"
			[Register ("onDelegateProvider", "(Lcom/mapbox/maps/plugin/MapCameraPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "")]
			public static unsafe void OnDelegateProvider (global::Com.Mapbox.Maps.Plugin.IMapCameraPlugin this_, global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider delegateProvider)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (this_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// The provider gets the same rule as the plugin: null becomes a Java null, and
					// anything else is cast to Java.Lang.Object to take its handle.
					__args [1] = new JniArgumentValue (delegateProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
					_members.StaticMethods.InvokeVoidMethod ("onDelegateProvider.(Lcom/mapbox/maps/plugin/MapCameraPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", __args);
				} finally {
					GC.KeepAlive (this_);
					// Both wrappers stay alive until the call ends, because only their raw handles
					// crossed into Java.
					GC.KeepAlive (delegateProvider);
				}
			}

		}
	}
}
