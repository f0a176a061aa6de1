/*
 * Declares the managed side of a Java map-gestures plugin interface. Each member carries a
 * Register attribute that pairs the Java method name and JNI signature with a connector on the
 * invoker type, so calls can cross between .NET and Java in either direction. The interface also
 * inherits the settings, size and map plugin contracts, so one implementation answers to all of
 * them. The nested DefaultImpls class reaches the Java companion class's static methods: each
 * helper packs its arguments into a stack array of JNI values, invokes the method by name and
 * signature, and keeps the managed arguments alive until the call returns.
 */
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Gestures {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/interface[@name='GesturesPlugin']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/gestures/GesturesPlugin", "", "Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker")]
	public interface IGesturesPlugin : IContextBinder, global::Android.Runtime.IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable, IMapPlugin, IMapSizePlugin, Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface {
		/// <summary>
		/// Nullable: the Java getter may return no manager, and then the property reads as null.
		/// Only a getter is bound here. The manager is replaced through SetGesturesManager, whose
		/// two extra flags a one-value property setter could not carry.
		/// </summary>
		global::Com.Mapbox.Android.Gestures.AndroidGesturesManager? GesturesManager {
			[global::Android.Runtime.Register ("getGesturesManager", "()Lcom/mapbox/android/gestures/AndroidGesturesManager;", "GetGetGesturesManagerHandler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")] get;
		}
		/// <summary>
		/// Each add and remove method below takes one object implementing a Java listener
		/// interface. The signatures end in V, so registration returns nothing and gives the caller
		/// no sign of whether the listener was already present.
		/// </summary>
		[global::Android.Runtime.Register ("addOnFlingListener", "(Lcom/mapbox/maps/plugin/gestures/OnFlingListener;)V", "GetAddOnFlingListener_Lcom_mapbox_maps_plugin_gestures_OnFlingListener_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		void AddOnFlingListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnFlingListener onFlingListener);
		[global::Android.Runtime.Register ("addOnMapClickListener", "(Lcom/mapbox/maps/plugin/gestures/OnMapClickListener;)V", "GetAddOnMapClickListener_Lcom_mapbox_maps_plugin_gestures_OnMapClickListener_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		void AddOnMapClickListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapClickListener onMapClickListener);
		[global::Android.Runtime.Register ("addOnMapLongClickListener", "(Lcom/mapbox/maps/plugin/gestures/OnMapLongClickListener;)V", "GetAddOnMapLongClickListener_Lcom_mapbox_maps_plugin_gestures_OnMapLongClickListener_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		void AddOnMapLongClickListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapLongClickListener onMapLongClickListener);
		[global::Android.Runtime.Register ("addOnMoveListener", "(Lcom/mapbox/maps/plugin/gestures/OnMoveListener;)V", "GetAddOnMoveListener_Lcom_mapbox_maps_plugin_gestures_OnMoveListener_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		void AddOnMoveListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListener onMoveListener);
		[global::Android.Runtime.Register ("addOnRotateListener", "(Lcom/mapbox/maps/plugin/gestures/OnRotateListener;)V", "GetAddOnRotateListener_Lcom_mapbox_maps_plugin_gestures_OnRotateListener_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		void AddOnRotateListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListener onRotateListener);
		[global::Android.Runtime.Register ("addOnScaleListener", "(Lcom/mapbox/maps/plugin/gestures/OnScaleListener;)V", "GetAddOnScaleListener_Lcom_mapbox_maps_plugin_gestures_OnScaleListener_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		void AddOnScaleListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListener onScaleListener);
		[global::Android.Runtime.Register ("addOnShoveListener", "(Lcom/mapbox/maps/plugin/gestures/OnShoveListener;)V", "GetAddOnShoveListener_Lcom_mapbox_maps_plugin_gestures_OnShoveListener_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		void AddOnShoveListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListener onShoveListener);
		/// <summary>
		/// The argument crosses JNI as a Java String, shown by Ljava/lang/String; in the signature.
		/// The call returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("addProtectedAnimationOwner", "(Ljava/lang/String;)V", "GetAddProtectedAnimationOwner_Ljava_lang_String_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		void AddProtectedAnimationOwner (string owner);
		/// <summary>
		/// Both motion-event entry points return a JNI boolean (Z), which arrives here as a bool.
		/// What true means is decided by the Java implementation, not by this binding.
		/// </summary>
		[global::Android.Runtime.Register ("onGenericMotionEvent", "(Landroid/view/MotionEvent;)Z", "GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		bool OnGenericMotionEvent (global::Android.Views.MotionEvent e);
		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		bool OnTouchEvent (global::Android.Views.MotionEvent motionEvent);
		/// <summary>
		/// Removal takes the same listener type that the matching add method took. From
		/// RemoveOnMoveListener on, the parameter is named listener rather than after its type,
		/// which matters only to C# callers using named arguments.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnFlingListener", "(Lcom/mapbox/maps/plugin/gestures/OnFlingListener;)V", "GetRemoveOnFlingListener_Lcom_mapbox_maps_plugin_gestures_OnFlingListener_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnFlingListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnFlingListener onFlingListener);
		[global::Android.Runtime.Register ("removeOnMapClickListener", "(Lcom/mapbox/maps/plugin/gestures/OnMapClickListener;)V", "GetRemoveOnMapClickListener_Lcom_mapbox_maps_plugin_gestures_OnMapClickListener_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnMapClickListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapClickListener onMapClickListener);
		[global::Android.Runtime.Register ("removeOnMapLongClickListener", "(Lcom/mapbox/maps/plugin/gestures/OnMapLongClickListener;)V", "GetRemoveOnMapLongClickListener_Lcom_mapbox_maps_plugin_gestures_OnMapLongClickListener_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnMapLongClickListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapLongClickListener onMapLongClickListener);
		[global::Android.Runtime.Register ("removeOnMoveListener", "(Lcom/mapbox/maps/plugin/gestures/OnMoveListener;)V", "GetRemoveOnMoveListener_Lcom_mapbox_maps_plugin_gestures_OnMoveListener_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnMoveListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListener listener);
		[global::Android.Runtime.Register ("removeOnRotateListener", "(Lcom/mapbox/maps/plugin/gestures/OnRotateListener;)V", "GetRemoveOnRotateListener_Lcom_mapbox_maps_plugin_gestures_OnRotateListener_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnRotateListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListener listener);
		[global::Android.Runtime.Register ("removeOnScaleListener", "(Lcom/mapbox/maps/plugin/gestures/OnScaleListener;)V", "GetRemoveOnScaleListener_Lcom_mapbox_maps_plugin_gestures_OnScaleListener_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnScaleListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListener listener);
		[global::Android.Runtime.Register ("removeOnShoveListener", "(Lcom/mapbox/maps/plugin/gestures/OnShoveListener;)V", "GetRemoveOnShoveListener_Lcom_mapbox_maps_plugin_gestures_OnShoveListener_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnShoveListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListener listener);
		/// <summary>
		/// Takes the same single Java string argument as AddProtectedAnimationOwner and likewise
		/// returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("removeProtectedAnimationOwner", "(Ljava/lang/String;)V", "GetRemoveProtectedAnimationOwner_Ljava_lang_String_Handler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		void RemoveProtectedAnimationOwner (string owner);
		/// <summary>
		/// The signature (…;ZZ)V means one nullable manager followed by two JNI booleans, in the
		/// same order as the C# parameters. Swapping the two bool arguments at a call site still
		/// compiles, but it hands each flag to the wrong Java parameter.
		/// </summary>
		[global::Android.Runtime.Register ("setGesturesManager", "(Lcom/mapbox/android/gestures/AndroidGesturesManager;ZZ)V", "GetSetGesturesManager_Lcom_mapbox_android_gestures_AndroidGesturesManager_ZZHandler:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPluginInvoker, MapboxMaps.Binding.Android")]
		void SetGesturesManager (global::Com.Mapbox.Android.Gestures.AndroidGesturesManager? internalGesturesManager, bool attachDefaultListeners, bool setDefaultMutuallyExclusives);

		/// <summary>
		/// Binds an existing Java class by its path. DoNotGenerateAcw=true stops the build from
		/// emitting a Java wrapper class for it. Its helpers are static, so callers pass the plugin
		/// in explicitly as this_.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/gestures/GesturesPlugin$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// A JNI lookup cache shared by the whole type. It resolves the Java class from the
			/// path string and caches method IDs under the "name.signature" keys used below, for
			/// every helper in this class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/plugin/gestures/GesturesPlugin$DefaultImpls", typeof (global::Com.Mapbox.Maps.Plugin.Gestures.IGesturesPlugin.DefaultImpls));

			/// <summary>
			/// Hides the base class_ref and returns the handle of this Java class, obtained through
			/// _members.
			/// </summary>
			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor when it wraps an existing Java reference. The
			/// transfer value says whether this wrapper takes over a local or global reference or
			/// leaves the handle to the caller.
			/// </summary>
			internal DefaultImpls (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("cleanup", "(Lcom/mapbox/maps/plugin/gestures/GesturesPlugin;)V", "")]
			public static unsafe void Cleanup (global::Com.Mapbox.Maps.Plugin.Gestures.IGesturesPlugin? this_)
			{
				try {
					// stackalloc keeps the one-slot argument array off the managed heap. The array
					// lives only for this call, so the pointer must not escape the method.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null plugin is sent as IntPtr.Zero, which Java sees as null. Otherwise the
					// explicit cast to Java.Lang.Object is needed to reach Handle, and it throws
					// InvalidCastException if the implementation does not derive from that class.
					__args [0] = new JniArgumentValue ((this_ is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// The key joins the Java method name and JNI signature with a dot. It must
					// match the Java declaration exactly, or the static method lookup fails at run
					// time.
					_members.StaticMethods.InvokeVoidMethod ("cleanup.(Lcom/mapbox/maps/plugin/gestures/GesturesPlugin;)V", __args);
				} finally {
					// KeepAlive in finally keeps the managed wrapper reachable until the JNI call
					// has returned, even when the call throws, so the Java handle read above is
					// not released by collection mid-call.
					global::System.GC.KeepAlive (this_);
				}
			}

			[global::Android.Runtime.Register ("initialize", "(Lcom/mapbox/maps/plugin/gestures/GesturesPlugin;)V", "")]
			public static unsafe void Initialize (global::Com.Mapbox.Maps.Plugin.Gestures.IGesturesPlugin? this_)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((this_ is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// Marshals its argument the same way as Cleanup; only the method name in the
					// key differs.
					_members.StaticMethods.InvokeVoidMethod ("initialize.(Lcom/mapbox/maps/plugin/gestures/GesturesPlugin;)V", __args);
				} finally {
					global::System.GC.KeepAlive (this_);
				}
			}

			[global::Android.Runtime.Register ("onDelegateProvider", "(Lcom/mapbox/maps/plugin/gestures/GesturesPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "")]
			public static unsafe void OnDelegateProvider (global::Com.Mapbox.Maps.Plugin.Gestures.IGesturesPlugin? this_, global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider? delegateProvider)
			{
				try {
					// Two slots in Java parameter order: the plugin first, then the delegate
					// provider. Each argument that is null becomes IntPtr.Zero independently of
					// the other.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((this_ is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					__args [1] = new JniArgumentValue ((delegateProvider is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
					_members.StaticMethods.InvokeVoidMethod ("onDelegateProvider.(Lcom/mapbox/maps/plugin/gestures/GesturesPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", __args);
				} finally {
					// Both wrappers are kept alive, because the Java handles of both were read
					// before the call.
					global::System.GC.KeepAlive (this_);
					global::System.GC.KeepAlive (delegateProvider);
				}
			}

			[global::Android.Runtime.Register ("onSizeChanged", "(Lcom/mapbox/maps/plugin/gestures/GesturesPlugin;II)V", "")]
			public static unsafe void OnSizeChanged (global::Com.Mapbox.Maps.Plugin.Gestures.IGesturesPlugin? this_, int width, int height)
			{
				try {
					// Three slots: the plugin handle, then width and height passed by value as JNI
					// ints, matching II in the signature. Nothing here checks the range, so zero
					// or negative sizes reach Java unchanged.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((this_ is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					__args [1] = new JniArgumentValue (width);
					__args [2] = new JniArgumentValue (height);
					_members.StaticMethods.InvokeVoidMethod ("onSizeChanged.(Lcom/mapbox/maps/plugin/gestures/GesturesPlugin;II)V", __args);
				} finally {
					global::System.GC.KeepAlive (this_);
				}
			}

		}
	}
}
