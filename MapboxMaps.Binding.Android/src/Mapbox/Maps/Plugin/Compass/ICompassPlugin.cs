/*
 * Lets .NET code use the Java compass plugin interface, its click-listener methods and the Java
 * class that holds its default method bodies. Listeners are managed through
 * AddCompassClickListener and RemoveCompassClickListener, and OnCompassClicked is the entry point
 * for a click. Each of these is registered with a JNI signature and a connector on
 * ICompassPluginInvoker that the runtime uses to route calls. DefaultImpls exposes Java static
 * methods that take the plugin as an explicit this_ argument. Its wrappers convert the arguments
 * to JNI handles, call through one shared peer-member table, and keep the arguments alive until
 * Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Compass;

[Register ("com/mapbox/maps/plugin/compass/CompassPlugin", "", "Com.Mapbox.Maps.Plugin.Compass.ICompassPluginInvoker")]
public partial interface ICompassPlugin : Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterface, IMapCameraPlugin, ILifecyclePlugin, IMapPlugin, IViewPlugin
{
	/// <summary>Adds a callback which is invoked when the compass is clicked.</summary>
	/// <param name="onClickListener">listener to add for click events on compass view</param>
	[global::Android.Runtime.Register ("addCompassClickListener", "(Lcom/mapbox/maps/plugin/compass/OnCompassClickListener;)V", "GetAddCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_Handler:Com.Mapbox.Maps.Plugin.Compass.ICompassPluginInvoker, MapboxMaps.Binding.Android")]
	void AddCompassClickListener (global::Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListener? onClickListener);

	/// <summary>This method will be invoked when the compass view is clicked.</summary>
	[global::Android.Runtime.Register ("onCompassClicked", "()V", "GetOnCompassClickedHandler:Com.Mapbox.Maps.Plugin.Compass.ICompassPluginInvoker, MapboxMaps.Binding.Android")]
	void OnCompassClicked ();

	/// <summary>Removes the compass view click listener.</summary>
	/// <param name="onClickListener">listener to remove</param>
	[global::Android.Runtime.Register ("removeCompassClickListener", "(Lcom/mapbox/maps/plugin/compass/OnCompassClickListener;)V", "GetRemoveCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_Handler:Com.Mapbox.Maps.Plugin.Compass.ICompassPluginInvoker, MapboxMaps.Binding.Android")]
	void RemoveCompassClickListener (global::Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListener? onClickListener);

	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/compass/CompassPlugin$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed partial class DefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java CompassPlugin$DefaultImpls class, taken from the shared member table,
		/// so it names the same class that every wrapper calls into.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once for the type. It pairs the Java class name with the managed type, and its
		/// StaticMethods resolves each wrapper's id to a Java static method.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/maps/plugin/compass/CompassPlugin$DefaultImpls", typeof (global::Com.Mapbox.Maps.Plugin.Compass.ICompassPlugin.DefaultImpls));

		/// <summary>
		/// Hidden from debugger views and editor completion. It hands the shared table to the
		/// Java.Lang.Object base, so instance plumbing and the static wrappers target the same Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle to the base class. ThresholdType below gives the
			// matching managed type from the same table, so the two cannot drift apart.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing JNI reference. The transfer value decides how the base class treats
		/// ownership of javaReference.
		/// </summary>
		internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("cleanup", "(Lcom/mapbox/maps/plugin/compass/CompassPlugin;)V", "")]
		public static unsafe void Cleanup (global::Com.Mapbox.Maps.Plugin.Compass.ICompassPlugin? this_)
		{
			try {
				// Lookup key of the form name.signature. It must match the Java method exactly,
				// including the package path of CompassPlugin.
				const string __id = "cleanup.(Lcom/mapbox/maps/plugin/compass/CompassPlugin;)V";
				// The stackalloc buffer keeps the arguments off the heap. Its length must equal
				// the number of parameters in the signature, here one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero, so Java receives null. Otherwise the cast needs the
				// plugin to be a Java.Lang.Object peer, and throws InvalidCastException if it is
				// not.
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				// Calls the static Java method with the plugin as its first argument, since a
				// static method has no receiver.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Runs even when the Java call throws, and keeps this_ reachable until the native
				// call has used its handle.
				GC.KeepAlive (this_);
			}
		}

		/// <summary>
		/// Mirrors Cleanup except for the Java method name in its id.
		/// </summary>
		[global::Android.Runtime.Register ("initialize", "(Lcom/mapbox/maps/plugin/compass/CompassPlugin;)V", "")]
		public static unsafe void Initialize (global::Com.Mapbox.Maps.Plugin.Compass.ICompassPlugin? this_)
		{
			try {
				const string __id = "initialize.(Lcom/mapbox/maps/plugin/compass/CompassPlugin;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (this_);
			}
		}

		/// <summary>
		/// Takes two references, written in parameter order into a two-slot buffer.
		/// </summary>
		[global::Android.Runtime.Register ("onDelegateProvider", "(Lcom/mapbox/maps/plugin/compass/CompassPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "")]
		public static unsafe void OnDelegateProvider (global::Com.Mapbox.Maps.Plugin.Compass.ICompassPlugin? this_, global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider? delegateProvider)
		{
			try {
				const string __id = "onDelegateProvider.(Lcom/mapbox/maps/plugin/compass/CompassPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				__args [1] = new JniArgumentValue ((delegateProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Each handle passed to Java gets its own KeepAlive, so neither argument can be
				// collected during the call.
				GC.KeepAlive (this_);
				GC.KeepAlive (delegateProvider);
			}
		}

		/// <summary>
		/// Puts the Android View handle in the second slot, and a null view becomes a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("onPluginView", "(Lcom/mapbox/maps/plugin/compass/CompassPlugin;Landroid/view/View;)V", "")]
		public static unsafe void OnPluginView (global::Com.Mapbox.Maps.Plugin.Compass.ICompassPlugin? this_, global::Android.Views.View? view)
		{
			try {
				const string __id = "onPluginView.(Lcom/mapbox/maps/plugin/compass/CompassPlugin;Landroid/view/View;)V";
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
		/// OnStart and OnStop repeat the one-argument pattern, each for its own Java method.
		/// </summary>
		[global::Android.Runtime.Register ("onStart", "(Lcom/mapbox/maps/plugin/compass/CompassPlugin;)V", "")]
		public static unsafe void OnStart (global::Com.Mapbox.Maps.Plugin.Compass.ICompassPlugin? this_)
		{
			try {
				const string __id = "onStart.(Lcom/mapbox/maps/plugin/compass/CompassPlugin;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (this_);
			}
		}

		[global::Android.Runtime.Register ("onStop", "(Lcom/mapbox/maps/plugin/compass/CompassPlugin;)V", "")]
		public static unsafe void OnStop (global::Com.Mapbox.Maps.Plugin.Compass.ICompassPlugin? this_)
		{
			try {
				const string __id = "onStop.(Lcom/mapbox/maps/plugin/compass/CompassPlugin;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (this_);
			}
		}
	}
}
