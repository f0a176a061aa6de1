/*
 * Declares the Java scale bar plugin contract for .NET: it combines the map-size, view-plugin and
 * scale-bar-settings contracts and adds a read-write DistancePerPixel value. The nested
 * DefaultImpls class reaches the Java default bodies of cleanup, initialize, onDelegateProvider,
 * onPluginView and onSizeChanged. This interface extends both IMapSizePlugin and IViewPlugin, so
 * its defaults include both the view and the size hooks. Each helper is a static JNI call that
 * takes the plugin first and passes object arguments as handles. Those arguments are kept alive
 * until the Java method returns.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Scalebar
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.scalebar']/interface[@name='ScaleBarPlugin']"
	[Register ("com/mapbox/maps/plugin/scalebar/ScaleBarPlugin", "", "Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarPluginInvoker")]
	public partial interface IScaleBarPlugin : global::Com.Mapbox.Maps.Plugin.IMapSizePlugin, global::Com.Mapbox.Maps.Plugin.IViewPlugin, global::Com.Mapbox.Maps.Plugin.Scalebar.Generated.IScaleBarSettingsInterface
	{
		/// <summary>
		/// Backed by the Java getDistancePerPixel and setDistancePerPixel pair; both use a Java
		/// float (F in the signatures), so the value crosses JNI as a 32-bit float.
		/// </summary>
		float DistancePerPixel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.scalebar']/interface[@name='ScaleBarPlugin']/method[@name='getDistancePerPixel' and count(parameter)=0]"
			[Register ("getDistancePerPixel", "()F", "GetGetDistancePerPixelHandler:Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarPluginInvoker, MapboxMaps.Binding.Android")]
			get;
			// Setter signature (F)V takes one float and returns nothing; its handler lives on
			// IScaleBarPluginInvoker, like the getter's.
			[Register ("setDistancePerPixel", "(F)V", "GetSetDistancePerPixel_FHandler:Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarPluginInvoker, MapboxMaps.Binding.Android")]
			set;
		}

		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/scalebar/ScaleBarPlugin$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed partial class DefaultImpls : global::Java.Lang.Object
		{
			/// <summary>
			/// One peer table per type for the Java ScaleBarPlugin$DefaultImpls class; all class
			/// handles and static calls below are resolved through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/scalebar/ScaleBarPlugin$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Raw JNI class handle taken from the peer table; 'new' hides the inherited member.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1806:Do not ignore method results", Justification = "Constructor requests to not marshal the return value.")]
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the shared table so the base Java.Lang.Object resolves members against this
			/// Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this class's Java handle to the base class; ThresholdType below reports the
			/// matching managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer tells the base how that reference's
			/// ownership is handled.
			/// </summary>
			internal DefaultImpls (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.scalebar']/interface[@name='ScaleBarPlugin']/method[@name='cleanup' and count(parameter)=0]"
			[Register ("cleanup", "(Lcom/mapbox/maps/plugin/scalebar/ScaleBarPlugin;)V", "")]
			public static unsafe void Cleanup (IScaleBarPlugin this_)
			{
				// Static Java cleanup method that takes the ScaleBarPlugin and returns void; the
				// string must match the Java declaration for the lookup to succeed.
				const string __id = "cleanup.(Lcom/mapbox/maps/plugin/scalebar/ScaleBarPlugin;)V";
				try {
					var __args = stackalloc JniArgumentValue[1];
					// Null becomes a null JNI reference; a non-null plugin that is not a
					// Java.Lang.Object makes the cast throw.
					__args [0] = new JniArgumentValue (this_ is null ? nint.Zero : ((global::Java.Lang.Object) this_).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Holds the plugin until the Java call has finished, even if that call throws.
					global::System.GC.KeepAlive (this_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.scalebar']/interface[@name='ScaleBarPlugin']/method[@name='initialize' and count(parameter)=0]"
			[Register ("initialize", "(Lcom/mapbox/maps/plugin/scalebar/ScaleBarPlugin;)V", "")]
			public static unsafe void Initialize (IScaleBarPlugin this_)
			{
				// Same layout as Cleanup, naming the Java initialize default.
				const string __id = "initialize.(Lcom/mapbox/maps/plugin/scalebar/ScaleBarPlugin;)V";
				try {
					var __args = stackalloc JniArgumentValue[1];
					__args [0] = new JniArgumentValue (this_ is null ? nint.Zero : ((global::Java.Lang.Object) this_).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::System.GC.KeepAlive (this_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.scalebar']/interface[@name='ScaleBarPlugin']/method[@name='onDelegateProvider' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapDelegateProvider']]"
			[Register ("onDelegateProvider", "(Lcom/mapbox/maps/plugin/scalebar/ScaleBarPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "")]
			public static unsafe void OnDelegateProvider (IScaleBarPlugin this_, global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider delegateProvider)
			{
				// Two object parameters, the plugin and then the MapDelegateProvider, with a void
				// result.
				const string __id = "onDelegateProvider.(Lcom/mapbox/maps/plugin/scalebar/ScaleBarPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V";
				try {
					var __args = stackalloc JniArgumentValue[2];
					__args [0] = new JniArgumentValue (this_ is null ? nint.Zero : ((global::Java.Lang.Object) this_).Handle);
					// The provider goes in slot 1 after the plugin, and null maps to a null
					// reference.
					__args [1] = new JniArgumentValue (delegateProvider is null ? nint.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::System.GC.KeepAlive (this_);
					global::System.GC.KeepAlive (delegateProvider);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.scalebar']/interface[@name='ScaleBarPlugin']/method[@name='onPluginView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("onPluginView", "(Lcom/mapbox/maps/plugin/scalebar/ScaleBarPlugin;Landroid/view/View;)V", "")]
			public static unsafe void OnPluginView (IScaleBarPlugin this_, global::Android.Views.View view)
			{
				// Plugin then android.view.View, with a void result; this default exists because
				// the interface extends IViewPlugin.
				const string __id = "onPluginView.(Lcom/mapbox/maps/plugin/scalebar/ScaleBarPlugin;Landroid/view/View;)V";
				try {
					var __args = stackalloc JniArgumentValue[2];
					__args [0] = new JniArgumentValue (this_ is null ? nint.Zero : ((global::Java.Lang.Object) this_).Handle);
					// The view is sent as its JNI handle, and a null view as a null reference.
					__args [1] = new JniArgumentValue (view is null ? nint.Zero : ((global::Java.Lang.Object) view).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::System.GC.KeepAlive (this_);
					global::System.GC.KeepAlive (view);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.scalebar']/interface[@name='ScaleBarPlugin']/method[@name='onSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onSizeChanged", "(Lcom/mapbox/maps/plugin/scalebar/ScaleBarPlugin;II)V", "")]
			public static unsafe void OnSizeChanged (IScaleBarPlugin this_, int width, int height)
			{
				// Plugin then two Java ints for width and height, with a void result; this default
				// exists because the interface extends IMapSizePlugin.
				const string __id = "onSizeChanged.(Lcom/mapbox/maps/plugin/scalebar/ScaleBarPlugin;II)V";
				try {
					// Three slots hold the plugin, the width and the height; for example (p, 720,
					// 1280) fills slots 1 and 2 with 720 and 1280.
					var __args = stackalloc JniArgumentValue[3];
					__args [0] = new JniArgumentValue (this_ is null ? nint.Zero : ((global::Java.Lang.Object) this_).Handle);
					__args [1] = new JniArgumentValue (width);
					__args [2] = new JniArgumentValue (height);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Only the plugin is kept alive, since width and height are copied by value
					// into the argument block.
					global::System.GC.KeepAlive (this_);
				}
			}

		}

	}
}
