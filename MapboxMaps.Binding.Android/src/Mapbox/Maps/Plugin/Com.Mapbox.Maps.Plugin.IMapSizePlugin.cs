/*
 * Lets C# code implement or call a Java map size plugin interface with a single size change
 * callback that takes width and height as Java ints. The nested DefaultImpls class wraps
 * MapSizePlugin$DefaultImpls. Its static OnSizeChanged calls the Java static method of that name
 * with the plugin first and the two sizes after, through a peer-member table created once per
 * type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin']/interface[@name='MapSizePlugin']"
	[Register ("com/mapbox/maps/plugin/MapSizePlugin", "", "Com.Mapbox.Maps.Plugin.IMapSizePluginInvoker")]
	public interface IMapSizePlugin : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The signature (II)V means two Java ints and no result, so width and height cross as
		/// 32-bit values without conversion.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onSizeChanged", "(II)V", "GetOnSizeChanged_IIHandler:Com.Mapbox.Maps.Plugin.IMapSizePluginInvoker, MapboxMaps.Binding.Android")]
		void OnSizeChanged (int width, int height);

		/// <summary>
		/// This type binds an existing Java class, so no callable wrapper is generated.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/MapSizePlugin$DefaultImpls", DoNotGenerateAcw=true)]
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
			/// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The class name must match MapSizePlugin$DefaultImpls exactly, because the forwarder
			/// resolves onSizeChanged here.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/maps/plugin/MapSizePlugin$DefaultImpls", typeof (DefaultImpls));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin']/interface[@name='MapSizePlugin']/method[@name='onSizeChanged' and count(parameter)=3 and parameter[1][@type='com.mapbox.maps.plugin.MapSizePlugin'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("onSizeChanged", "(Lcom/mapbox/maps/plugin/MapSizePlugin;II)V", "")]
			public static unsafe void OnSizeChanged (global::Com.Mapbox.Maps.Plugin.IMapSizePlugin this_, int width, int height)
			{
				try {
					// The three slots follow the signature order: plugin handle, width, then
					// height. For example, width 1080 and height 1920 fill slot 1 with 1080 and
					// slot 2 with 1920, and swapping the slots would swap what Java sees.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (this_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					__args [1] = new JniArgumentValue (width);
					__args [2] = new JniArgumentValue (height);
					_members.StaticMethods.InvokeVoidMethod ("onSizeChanged.(Lcom/mapbox/maps/plugin/MapSizePlugin;II)V", __args);
				} finally {
					// The ints need no release, so only the plugin wrapper is kept alive until the
					// call returns.
					GC.KeepAlive (this_);
				}
			}

		}
	}
}
