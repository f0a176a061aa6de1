/*
 * Lets .NET code use the Java attribution plugin interface, and binds the Java class that holds
 * its default method bodies. Each interface member has a Register attribute. It ties the member to
 * a Java method name and JNI signature, and names a handler on IAttributionPluginInvoker that the
 * runtime uses to route calls. The nested DefaultImpls class calls the Java static methods
 * directly. Each wrapper turns its managed arguments into JNI handles, calls the static method
 * through one shared peer-member table, and keeps the arguments alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Attribution;

[Register ("com/mapbox/maps/plugin/attribution/AttributionPlugin", "", "Com.Mapbox.Maps.Plugin.Attribution.IAttributionPluginInvoker")]
public partial interface IAttributionPlugin : Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterface, IViewPlugin, IMapPlugin, ILifecyclePlugin
{
	/// <summary>
	/// Read-only: only a getter is bound, to the Java method getMapAttributionDelegate, which takes
	/// no arguments.
	/// </summary>
	Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegate MapAttributionDelegate {
		[Register ("getMapAttributionDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapAttributionDelegate;", "GetGetMapAttributionDelegateHandler:Com.Mapbox.Maps.Plugin.Attribution.IAttributionPluginInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	/// <summary>
	/// The parameter is nullable, so null may be passed. It maps to the single
	/// AttributionDialogManager argument in the JNI signature.
	/// </summary>
	[Register ("setCustomAttributionDialogManager", "(Lcom/mapbox/maps/plugin/attribution/AttributionDialogManager;)V", "GetSetCustomAttributionDialogManager_Lcom_mapbox_maps_plugin_attribution_AttributionDialogManager_Handler:Com.Mapbox.Maps.Plugin.Attribution.IAttributionPluginInvoker, MapboxMaps.Binding.Android")]
	void SetCustomAttributionDialogManager (global::Com.Mapbox.Maps.Plugin.Attribution.IAttributionDialogManager? dialogManager);

	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/attribution/AttributionPlugin$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed partial class DefaultImpls : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once for the type. It pairs the Java class name with the managed type, and every
		/// static wrapper below looks up its Java method through it by the name-plus-signature id.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/maps/plugin/attribution/AttributionPlugin$DefaultImpls", typeof (global::Com.Mapbox.Maps.Plugin.Attribution.IAttributionPlugin.DefaultImpls));

		/// <summary>
		/// Returns the same shared table, so the Java.Lang.Object base class and the static
		/// wrappers resolve against one Java class.
		/// </summary>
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
		/// Wraps an existing Java reference. The transfer value tells the base class whether to
		/// take ownership of the handle or copy it. The constructor is internal, so instances come
		/// from the runtime or this assembly.
		/// </summary>
		internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("cleanup", "(Lcom/mapbox/maps/plugin/attribution/AttributionPlugin;)V", "")]
		public static unsafe void Cleanup (global::Com.Mapbox.Maps.Plugin.Attribution.IAttributionPlugin? this_)
		{
			try {
				// The id joins the Java method name and its JNI signature with a dot. If it does
				// not match the Java method exactly, the lookup fails when the call is made, not
				// when the code compiles.
				const string __id = "cleanup.(Lcom/mapbox/maps/plugin/attribution/AttributionPlugin;)V";
				// One argument slot on the stack, released when the method returns. The plugin
				// goes in this slot because the Java method is static and has no receiver.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null plugin becomes IntPtr.Zero, which Java receives as null. A non-null
				// plugin must be a Java.Lang.Object, otherwise the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Runs even if the Java call throws. It keeps the managed peer reachable until the
				// native call has finished with its handle.
				GC.KeepAlive (this_);
			}
		}

		/// <summary>
		/// Same single-argument pattern as Cleanup, bound to the Java static method initialize.
		/// </summary>
		[global::Android.Runtime.Register ("initialize", "(Lcom/mapbox/maps/plugin/attribution/AttributionPlugin;)V", "")]
		public static unsafe void Initialize (global::Com.Mapbox.Maps.Plugin.Attribution.IAttributionPlugin? this_)
		{
			try {
				const string __id = "initialize.(Lcom/mapbox/maps/plugin/attribution/AttributionPlugin;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (this_);
			}
		}

		/// <summary>
		/// Two-argument variant: the plugin and delegateProvider are converted to handles in
		/// parameter order, and a null in either becomes a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("onDelegateProvider", "(Lcom/mapbox/maps/plugin/attribution/AttributionPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "")]
		public static unsafe void OnDelegateProvider (global::Com.Mapbox.Maps.Plugin.Attribution.IAttributionPlugin? this_, global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider? delegateProvider)
		{
			try {
				const string __id = "onDelegateProvider.(Lcom/mapbox/maps/plugin/attribution/AttributionPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				__args [1] = new JniArgumentValue ((delegateProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (this_);
				GC.KeepAlive (delegateProvider);
			}
		}

		/// <summary>
		/// Same two-slot pattern as OnDelegateProvider, passing an Android View as the second
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("onPluginView", "(Lcom/mapbox/maps/plugin/attribution/AttributionPlugin;Landroid/view/View;)V", "")]
		public static unsafe void OnPluginView (global::Com.Mapbox.Maps.Plugin.Attribution.IAttributionPlugin? this_, global::Android.Views.View? view)
		{
			try {
				const string __id = "onPluginView.(Lcom/mapbox/maps/plugin/attribution/AttributionPlugin;Landroid/view/View;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (this_);
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// OnStart and OnStop repeat the one-argument pattern of Cleanup, each under its own Java
		/// method name.
		/// </summary>
		[global::Android.Runtime.Register ("onStart", "(Lcom/mapbox/maps/plugin/attribution/AttributionPlugin;)V", "")]
		public static unsafe void OnStart (global::Com.Mapbox.Maps.Plugin.Attribution.IAttributionPlugin? this_)
		{
			try {
				const string __id = "onStart.(Lcom/mapbox/maps/plugin/attribution/AttributionPlugin;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (this_);
			}
		}

		[global::Android.Runtime.Register ("onStop", "(Lcom/mapbox/maps/plugin/attribution/AttributionPlugin;)V", "")]
		public static unsafe void OnStop (global::Com.Mapbox.Maps.Plugin.Attribution.IAttributionPlugin? this_)
		{
			try {
				const string __id = "onStop.(Lcom/mapbox/maps/plugin/attribution/AttributionPlugin;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (this_);
			}
		}
	}
}
