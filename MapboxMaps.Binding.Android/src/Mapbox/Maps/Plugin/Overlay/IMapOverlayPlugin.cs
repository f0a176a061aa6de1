/*
 * Declares the Java map overlay plugin contract for .NET and reaches its Java default bodies
 * through the nested DefaultImpls class. Callers can register or unregister single overlay views
 * or lists of them, attach or detach a coordinates provider, set margins, reframe with a
 * completion callback and read edge insets. Each member's Register attribute binds it to a Java
 * name, a JNI signature and a handler on IMapOverlayPluginInvoker. DefaultImpls covers cleanup,
 * initialize, onDelegateProvider and onSizeChanged as static calls that take the plugin first. The
 * interface extends only IMapSizePlugin, so it has a size hook but no plugin-view hook.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Overlay
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/interface[@name='MapOverlayPlugin']"
	[Register("com/mapbox/maps/plugin/overlay/MapOverlayPlugin", "", "Com.Mapbox.Maps.Plugin.Overlay.IMapOverlayPluginInvoker")]
	public partial interface IMapOverlayPlugin : global::Com.Mapbox.Maps.Plugin.IMapSizePlugin
	{
		/// <summary>
		/// Only a getter is registered, with signature ()Lcom/mapbox/maps/EdgeInsets;, so the
		/// property can be read but not assigned from .NET.
		/// </summary>
		global::Com.Mapbox.Maps.EdgeInsets EdgeInsets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/interface[@name='MapOverlayPlugin']/method[@name='getEdgeInsets' and count(parameter)=0]"
			[Register("getEdgeInsets", "()Lcom/mapbox/maps/EdgeInsets;", "GetGetEdgeInsetsHandler:Com.Mapbox.Maps.Plugin.Overlay.IMapOverlayPluginInvoker, MapboxMaps.Binding.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/interface[@name='MapOverlayPlugin']/method[@name='reframe' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.overlay.OnReframeFinished']]"
		[Register("reframe", "(Lcom/mapbox/maps/plugin/overlay/OnReframeFinished;)V", "GetReframe_Lcom_mapbox_maps_plugin_overlay_OnReframeFinished_Handler:Com.Mapbox.Maps.Plugin.Overlay.IMapOverlayPluginInvoker, MapboxMaps.Binding.Android")]
		void Reframe(global::Com.Mapbox.Maps.Plugin.Overlay.IOnReframeFinished onReframeFinished);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/interface[@name='MapOverlayPlugin']/method[@name='registerMapOverlayCoordinatesProvider' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.overlay.MapOverlayCoordinatesProvider']]"
		[Register("registerMapOverlayCoordinatesProvider", "(Lcom/mapbox/maps/plugin/overlay/MapOverlayCoordinatesProvider;)V", "GetRegisterMapOverlayCoordinatesProvider_Lcom_mapbox_maps_plugin_overlay_MapOverlayCoordinatesProvider_Handler:Com.Mapbox.Maps.Plugin.Overlay.IMapOverlayPluginInvoker, MapboxMaps.Binding.Android")]
		void RegisterMapOverlayCoordinatesProvider(global::Com.Mapbox.Maps.Plugin.Overlay.IMapOverlayCoordinatesProvider provider);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/interface[@name='MapOverlayPlugin']/method[@name='registerOverlay' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register("registerOverlay", "(Landroid/view/View;)V", "GetRegisterOverlay_Landroid_view_View_Handler:Com.Mapbox.Maps.Plugin.Overlay.IMapOverlayPluginInvoker, MapboxMaps.Binding.Android")]
		void RegisterOverlay(global::Android.Views.View overlay);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/interface[@name='MapOverlayPlugin']/method[@name='registerOverlays' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.view.View&gt;']]"
		[Register("registerOverlays", "(Ljava/util/List;)V", "GetRegisterOverlays_Ljava_util_List_Handler:Com.Mapbox.Maps.Plugin.Overlay.IMapOverlayPluginInvoker, MapboxMaps.Binding.Android")]
		void RegisterOverlays(global::System.Collections.Generic.IList<global::Android.Views.View> overlays);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/interface[@name='MapOverlayPlugin']/method[@name='setDisplayingAreaMargins' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register("setDisplayingAreaMargins", "(IIII)V", "GetSetDisplayingAreaMargins_IIIIHandler:Com.Mapbox.Maps.Plugin.Overlay.IMapOverlayPluginInvoker, MapboxMaps.Binding.Android")]
		void SetDisplayingAreaMargins(int marginTop, int marginLeft, int marginBottom, int marginRight);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/interface[@name='MapOverlayPlugin']/method[@name='unregisterMapOverlayCoordinatesProvider' and count(parameter)=0]"
		[Register("unregisterMapOverlayCoordinatesProvider", "()V", "GetUnregisterMapOverlayCoordinatesProviderHandler:Com.Mapbox.Maps.Plugin.Overlay.IMapOverlayPluginInvoker, MapboxMaps.Binding.Android")]
		void UnregisterMapOverlayCoordinatesProvider();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/interface[@name='MapOverlayPlugin']/method[@name='unregisterOverlay' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register("unregisterOverlay", "(Landroid/view/View;)V", "GetUnregisterOverlay_Landroid_view_View_Handler:Com.Mapbox.Maps.Plugin.Overlay.IMapOverlayPluginInvoker, MapboxMaps.Binding.Android")]
		void UnregisterOverlay(global::Android.Views.View overlay);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/interface[@name='MapOverlayPlugin']/method[@name='unregisterOverlays' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.view.View&gt;']]"
		[Register("unregisterOverlays", "(Ljava/util/List;)V", "GetUnregisterOverlays_Ljava_util_List_Handler:Com.Mapbox.Maps.Plugin.Overlay.IMapOverlayPluginInvoker, MapboxMaps.Binding.Android")]
		void UnregisterOverlays(global::System.Collections.Generic.IList<global::Android.Views.View> overlays);

		[global::Android.Runtime.Register("com/mapbox/maps/plugin/overlay/MapOverlayPlugin$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed partial class DefaultImpls : global::Java.Lang.Object
		{
			/// <summary>
			/// Shared peer table for the Java MapOverlayPlugin$DefaultImpls class, created before
			/// first use; every JNI lookup in this class goes through it, so the class name string
			/// must match the Java nested class exactly.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/overlay/MapOverlayPlugin$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Exposes the raw JNI class handle taken from the peer table; 'new' hides the
			/// inherited member of the same name.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1806:Do not ignore method results", Justification = "Constructor requests to not marshal the return value.")]
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the shared table, so lookups made through the base Java.Lang.Object resolve
			/// against this Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the Java class handle for this type, the same value class_ref
			/// returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base class the managed type registered in the peer table, which is
			/// DefaultImpls itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps a Java object that already exists; the reference and its ownership mode
			/// go straight to the base constructor, and no Java instance is created here.
			/// </summary>
			internal DefaultImpls (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/interface[@name='MapOverlayPlugin']/method[@name='cleanup' and count(parameter)=0]"
			[Register ("cleanup", "(Lcom/mapbox/maps/plugin/overlay/MapOverlayPlugin;)V", "")]
			public static unsafe void Cleanup (IMapOverlayPlugin this_)
			{
				// Name and signature of the static Java cleanup method, which takes the
				// MapOverlayPlugin and returns void; a mismatch with the Java declaration makes
				// the lookup fail when the call runs.
				const string __id = "cleanup.(Lcom/mapbox/maps/plugin/overlay/MapOverlayPlugin;)V";
				try {
					// The block holds exactly one argument, matching the single parameter in the
					// signature.
					var __args = stackalloc JniArgumentValue[1];
					// Null is sent as a null JNI reference; a non-null plugin must be a
					// Java.Lang.Object, otherwise the cast throws before any JNI call.
					__args [0] = new JniArgumentValue (this_ is null ? nint.Zero : ((global::Java.Lang.Object) this_).Handle);
					// Calls the static Java method through the peer table; the returned value is
					// void, so nothing is read back.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Placed in finally so the plugin stays reachable until after the Java call,
					// even when that call throws.
					global::System.GC.KeepAlive (this_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/interface[@name='MapOverlayPlugin']/method[@name='initialize' and count(parameter)=0]"
			[Register ("initialize", "(Lcom/mapbox/maps/plugin/overlay/MapOverlayPlugin;)V", "")]
			public static unsafe void Initialize (IMapOverlayPlugin this_)
			{
				// Same layout as Cleanup, naming the Java initialize default instead.
				const string __id = "initialize.(Lcom/mapbox/maps/plugin/overlay/MapOverlayPlugin;)V";
				try {
					var __args = stackalloc JniArgumentValue[1];
					__args [0] = new JniArgumentValue (this_ is null ? nint.Zero : ((global::Java.Lang.Object) this_).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::System.GC.KeepAlive (this_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/interface[@name='MapOverlayPlugin']/method[@name='onDelegateProvider' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapDelegateProvider']]"
			[Register ("onDelegateProvider", "(Lcom/mapbox/maps/plugin/overlay/MapOverlayPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "")]
			public static unsafe void OnDelegateProvider (IMapOverlayPlugin this_, global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider delegateProvider)
			{
				// Signature with two object parameters: the plugin first, then the
				// MapDelegateProvider, and a void result.
				const string __id = "onDelegateProvider.(Lcom/mapbox/maps/plugin/overlay/MapOverlayPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V";
				try {
					var __args = stackalloc JniArgumentValue[2];
					__args [0] = new JniArgumentValue (this_ is null ? nint.Zero : ((global::Java.Lang.Object) this_).Handle);
					// The provider fills slot 1; slot order must follow the signature, since JNI
					// matches arguments by position.
					__args [1] = new JniArgumentValue (delegateProvider is null ? nint.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Both the plugin and the provider are kept alive, because both were passed
					// only as raw handles.
					global::System.GC.KeepAlive (this_);
					global::System.GC.KeepAlive (delegateProvider);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/interface[@name='MapOverlayPlugin']/method[@name='onSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onSizeChanged", "(Lcom/mapbox/maps/plugin/overlay/MapOverlayPlugin;II)V", "")]
			public static unsafe void OnSizeChanged (IMapOverlayPlugin this_, int width, int height)
			{
				// Signature (…;II)V: the plugin followed by two Java ints, with a void result.
				const string __id = "onSizeChanged.(Lcom/mapbox/maps/plugin/overlay/MapOverlayPlugin;II)V";
				try {
					// Three slots hold the plugin handle, the width and the height, in that order,
					// matching the signature.
					var __args = stackalloc JniArgumentValue[3];
					__args [0] = new JniArgumentValue (this_ is null ? nint.Zero : ((global::Java.Lang.Object) this_).Handle);
					// Width and height travel as plain 32-bit values; for example OnSizeChanged(p,
					// 1080, 1920) puts 1080 in slot 1 and 1920 in slot 2.
					__args [1] = new JniArgumentValue (width);
					__args [2] = new JniArgumentValue (height);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Only the plugin needs KeepAlive, because the two ints are copied into the
					// argument block and have no managed peer to collect.
					global::System.GC.KeepAlive (this_);
				}
			}

		}

	}
}
