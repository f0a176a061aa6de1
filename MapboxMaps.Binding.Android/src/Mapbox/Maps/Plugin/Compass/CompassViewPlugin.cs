/*
 * Wraps a Java compass plugin class so .NET code can call it through JNI. Each managed member
 * packs its arguments into JniArgumentValue slots, calls the Java method of the same name on the
 * peer object, and wraps any returned reference. Calls also run the other way: each Java method
 * has a static handler getter and an n_ callback, which the runtime finds through the connector
 * names in the Register attributes, so Java code can reach managed overrides. The single _members
 * instance resolves and keeps the Java class and method IDs that every call uses. Compass clicks
 * can also be handled as a .NET event, where one implementor object joins all subscribed handlers
 * to a single Java listener registration.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Compass {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/compass/CompassViewPlugin", DoNotGenerateAcw=true)]
	public class CompassViewPlugin : global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase, ICompassPlugin, ILifecyclePlugin, IMapCameraPlugin, IMapPlugin, IViewPlugin {
		/// <summary>
		/// Ties the Java class name to this managed type. Every call below names its target as a
		/// "name.signature" string, which this object looks up on that Java class and remembers for
		/// later calls, so the strings must match the Java signatures exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/compass/CompassViewPlugin", typeof (CompassViewPlugin));

		/// <summary>
		/// Hides the inherited class_ref, so code that asks this type for its Java class gets the
		/// plugin class rather than the settings base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's own members, so the base machinery resolves method IDs against
			// the plugin class and not against the base settings class.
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
		/// Used when the runtime wraps a Java object that already exists. The transfer value
		/// decides whether the new wrapper takes over the given JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected CompassViewPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin']/constructor[@name='CompassViewPlugin' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CompassViewPlugin () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already backs this instance, for example when
			// Java created it and the managed peer was activated afterward. Creating a second Java
			// object here would leave one of the two without a partner.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass is built through its own
				// registered Java type. The wrapper adopts the returned local reference before
				// FinishCreateInstance runs, so construction completes on an object this instance
				// already owns.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin']/constructor[@name='CompassViewPlugin' and count(parameter)=3 and parameter[1][@type='kotlin.jvm.functions.Function1'] and parameter[2][@type='android.animation.ValueAnimator'] and parameter[3][@type='android.os.Handler']]"
		[Register (".ctor", "(Lkotlin/jvm/functions/Function1;Landroid/animation/ValueAnimator;Landroid/os/Handler;)V", "")]
		public unsafe CompassViewPlugin (global::Kotlin.Jvm.Functions.IFunction1 viewImplProvider, global::Android.Animation.ValueAnimator fadeAnimator, global::Android.OS.Handler mainHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three references go into a stack buffer in the Java parameter order:
				// function, animator, handler. A null argument becomes IntPtr.Zero, which Java
				// receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((viewImplProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewImplProvider).Handle);
				__args [1] = new JniArgumentValue ((fadeAnimator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fadeAnimator).Handle);
				__args [2] = new JniArgumentValue ((mainHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mainHandler).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function1;Landroid/animation/ValueAnimator;Landroid/os/Handler;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function1;Landroid/animation/ValueAnimator;Landroid/os/Handler;)V", this, __args);
			} finally {
			// Keeps each argument's wrapper reachable until the Java constructor has returned.
			// Without this, a finalizer could release the Java reference read from Handle while
			// Java is still using it.
			GC.KeepAlive (viewImplProvider);
			GC.KeepAlive (fadeAnimator);
			GC.KeepAlive (mainHandler);
			}
		}
		/// <summary>
		/// Holds the callback delegate once it has been created. The new modifier hides a field of
		/// the same name in the base class, so each type keeps its own delegate.
		/// </summary>
		new static Delegate cb_getInternalSettings;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter by the name given as the third argument of the matching
		/// Register attribute, when it registers native methods for a managed subclass. The
		/// delegate is built on first request and reused after that.
		/// JNINativeWrapper.CreateDelegate wraps it so that an exception thrown in managed code is
		/// reported back to Java instead of crossing the native boundary.
		/// </summary>
		static Delegate GetGetInternalSettingsHandler ()
		{
			if (cb_getInternalSettings == null)
				cb_getInternalSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalSettings);
			return cb_getInternalSettings;
		}

		/// <summary>
		/// Java calls this when it runs getInternalSettings on a managed subclass. The peer is
		/// looked up with DoNotTransfer because Java still owns native__this. The property's result
		/// is returned as a fresh local reference, and a null result becomes Java null.
		/// </summary>
		static IntPtr n_GetInternalSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InternalSettings);
		}
#pragma warning restore 0169

		new static Delegate cb_setInternalSettings_Lcom_mapbox_maps_plugin_compass_generated_CompassSettings_;
#pragma warning disable 0169
		static Delegate GetSetInternalSettings_Lcom_mapbox_maps_plugin_compass_generated_CompassSettings_Handler ()
		{
			if (cb_setInternalSettings_Lcom_mapbox_maps_plugin_compass_generated_CompassSettings_ == null)
				cb_setInternalSettings_Lcom_mapbox_maps_plugin_compass_generated_CompassSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInternalSettings_Lcom_mapbox_maps_plugin_compass_generated_CompassSettings_);
			return cb_setInternalSettings_Lcom_mapbox_maps_plugin_compass_generated_CompassSettings_;
		}

		/// <summary>
		/// The reverse of the getter callback. Both incoming references are borrowed, so they are
		/// wrapped without taking ownership, and the value is assigned through the property so that
		/// a managed override of the setter runs.
		/// </summary>
		static void n_SetInternalSettings_Lcom_mapbox_maps_plugin_compass_generated_CompassSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettings value = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettings> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.InternalSettings = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin.Companion']/field[@name='Companion' and @type='CompassViewPlugin.Companion']"
		[Register ("Companion")]
		public static global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin.CompassViewPluginCompanion Companion {
			// Reads the Java static field on every access; nothing is kept on the managed side.
			// TransferLocalRef lets the returned wrapper take over the local reference, so this
			// call does not leak one.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin.CompassViewPluginCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/mapbox/maps/plugin/compass/CompassViewPlugin$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Both accessors go straight to the Java getInternalSettings and setInternalSettings
		/// methods, so the Java object alone holds the settings. The getter wraps whatever Java
		/// currently returns and takes over its local reference.
		/// </summary>
		protected override unsafe global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettings InternalSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin']/method[@name='getInternalSettings' and count(parameter)=0]"
			[Register ("getInternalSettings", "()Lcom/mapbox/maps/plugin/compass/generated/CompassSettings;", "GetGetInternalSettingsHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettings> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInternalSettings.()Lcom/mapbox/maps/plugin/compass/generated/CompassSettings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin']/method[@name='setInternalSettings' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.compass.generated.CompassSettings']]"
			[Register ("setInternalSettings", "(Lcom/mapbox/maps/plugin/compass/generated/CompassSettings;)V", "GetSetInternalSettings_Lcom_mapbox_maps_plugin_compass_generated_CompassSettings_Handler")]
			set {
				// The settings object is passed by handle, with null sent as Java null. KeepAlive
				// holds the wrapper until the call finishes.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setInternalSettings.(Lcom/mapbox/maps/plugin/compass/generated/CompassSettings;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Weak reference to the one implementor shared by every CompassClick handler. Because it
		/// is weak, this wrapper does not keep the implementor alive by itself; once it is gone,
		/// the next subscription creates and registers a new one.
		/// </summary>
		WeakReference weak_implementor_AddCompassClickListener;

		public event EventHandler CompassClick {
			add {
				// EventHelper reuses the live implementor, or else builds one with the factory and
				// registers it through AddCompassClickListener, and then adds the handler to it.
				// Any number of subscribers therefore share a single Java listener registration.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListener, IOnCompassClickListenerImplementor> (
						ref weak_implementor_AddCompassClickListener,
						__CreateIOnCompassClickListenerImplementor,
						AddCompassClickListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler from the implementor. When __IsEmpty reports that no
				// handlers are left, the implementor is unregistered through
				// RemoveCompassClickListener and the weak reference is let go. Removing a handler
				// that was never added changes nothing on the Java side.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListener, IOnCompassClickListenerImplementor> (
						ref weak_implementor_AddCompassClickListener,
						global::Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListenerImplementor.__IsEmpty,
						RemoveCompassClickListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this plugin to the implementor, which then uses it as the sender when it raises
		/// the click event.
		/// </summary>
		IOnCompassClickListenerImplementor __CreateIOnCompassClickListenerImplementor ()
		{
			return new IOnCompassClickListenerImplementor (this);
		}

		new static Delegate cb_addCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_;
#pragma warning disable 0169
		static Delegate GetAddCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_Handler ()
		{
			if (cb_addCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_ == null)
				cb_addCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_);
			return cb_addCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_;
		}

		/// <summary>
		/// Called when Java invokes addCompassClickListener on a managed subclass. Both references
		/// are borrowed, and the Java listener is wrapped as an IOnCompassClickListener before the
		/// managed method runs.
		/// </summary>
		static void n_AddCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onClickListener)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListener onClickListener = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListener> (native_onClickListener, JniHandleOwnership.DoNotTransfer);
			__this.AddCompassClickListener (onClickListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin']/method[@name='addCompassClickListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.compass.OnCompassClickListener']]"
		[Register ("addCompassClickListener", "(Lcom/mapbox/maps/plugin/compass/OnCompassClickListener;)V", "GetAddCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_Handler")]
		public virtual unsafe void AddCompassClickListener (global::Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListener onClickListener)
		{
			// Registers the listener on the Java plugin. Passing null sends Java null, and what
			// that does is up to the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onClickListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onClickListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCompassClickListener.(Lcom/mapbox/maps/plugin/compass/OnCompassClickListener;)V", this, __args);
			} finally {
				GC.KeepAlive (onClickListener);
			}
		}
		new static Delegate cb_applySettings;
#pragma warning disable 0169
		static Delegate GetApplySettingsHandler ()
		{
			if (cb_applySettings == null)
				cb_applySettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplySettings);
			return cb_applySettings;
		}

		static void n_ApplySettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ApplySettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin']/method[@name='applySettings' and count(parameter)=0]"
		[Register ("applySettings", "()V", "GetApplySettingsHandler")]
		protected override unsafe void ApplySettings ()
		{
			// Takes no arguments and returns nothing. It tells the Java plugin to act on its
			// current settings, which live on the Java side, as InternalSettings shows.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("applySettings.()V", this, null);
		}

		new static Delegate cb_bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F;
#pragma warning disable 0169
		static Delegate GetBind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_FHandler ()
		{
			if (cb_bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F == null)
				cb_bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLF_L) n_Bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F);
			return cb_bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F;
		}

		/// <summary>
		/// Converts the map view, the attribute set and the float into managed values, runs the
		/// managed Bind, and hands its View back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F (IntPtr jnienv, IntPtr native__this, IntPtr native_mapView, IntPtr native_attrs, float pixelRatio)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.FrameLayout mapView = global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (native_mapView, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.IAttributeSet attrs = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_attrs, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View __ret = __this.Bind (mapView, attrs, pixelRatio);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin']/method[@name='bind' and count(parameter)=3 and parameter[1][@type='android.widget.FrameLayout'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='float']]"
		[Register ("bind", "(Landroid/widget/FrameLayout;Landroid/util/AttributeSet;F)Landroid/view/View;", "GetBind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_FHandler")]
		public virtual unsafe global::Android.Views.View Bind (global::Android.Widget.FrameLayout mapView, global::Android.Util.IAttributeSet attrs, float pixelRatio)
		{
			// Only the two reference arguments need handle conversion and KeepAlive. pixelRatio is
			// copied into its slot by value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mapView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapView).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (pixelRatio);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("bind.(Landroid/widget/FrameLayout;Landroid/util/AttributeSet;F)Landroid/view/View;", this, __args);
				// Wraps the View that Java returns and takes over its local reference. A null
				// result gives a null View.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mapView);
				GC.KeepAlive (attrs);
			}
		}

		new static Delegate cb_cleanup;
#pragma warning disable 0169
		static Delegate GetCleanupHandler ()
		{
			if (cb_cleanup == null)
				cb_cleanup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cleanup);
			return cb_cleanup;
		}

		/// <summary>
		/// Lets Java reach a managed override of cleanup. There are no arguments to convert, only
		/// the peer to look up.
		/// </summary>
		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cleanup ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin']/method[@name='cleanup' and count(parameter)=0]"
		[Register ("cleanup", "()V", "GetCleanupHandler")]
		public virtual unsafe void Cleanup ()
		{
			// Forwards to the Java cleanup method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cleanup.()V", this, null);
		}

		new static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Lets Java reach a managed override of initialize. There are no arguments to convert,
		/// only the peer to look up.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			// Forwards to the Java initialize method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.()V", this, null);
		}

		new static Delegate cb_onCameraMove_DDDDDarrayLjava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetOnCameraMove_DDDDDarrayLjava_lang_Double_Handler ()
		{
			if (cb_onCameraMove_DDDDDarrayLjava_lang_Double_ == null)
				cb_onCameraMove_DDDDDarrayLjava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDDDL_V) n_OnCameraMove_DDDDDarrayLjava_lang_Double_);
			return cb_onCameraMove_DDDDDarrayLjava_lang_Double_;
		}

		/// <summary>
		/// The five camera values arrive as plain doubles. The padding array is copied into a
		/// managed Double[], so the managed override works on a copy.
		/// </summary>
		static void n_OnCameraMove_DDDDDarrayLjava_lang_Double_ (IntPtr jnienv, IntPtr native__this, double lat, double lon, double zoom, double pitch, double bearing, IntPtr native_padding)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double[] padding = (global::Java.Lang.Double[]) JNIEnv.GetArray (native_padding, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Double));
			__this.OnCameraMove (lat, lon, zoom, pitch, bearing, padding);
			// Copies the managed array back into the Java array so that Java sees any changes the
			// override made. A null padding array has nothing to copy back.
			if (padding != null)
				JNIEnv.CopyArray (padding, native_padding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin']/method[@name='onCameraMove' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='java.lang.Double[]']]"
		[Register ("onCameraMove", "(DDDDD[Ljava/lang/Double;)V", "GetOnCameraMove_DDDDDarrayLjava_lang_Double_Handler")]
		public virtual unsafe void OnCameraMove (double lat, double lon, double zoom, double pitch, double bearing, global::Java.Lang.Double[] padding)
		{
			// Makes a Java copy of padding, which is a zero handle when padding is null. For
			// example, a four-element array becomes a Java array of length 4, and whatever Java
			// stores in those four slots is copied back into the caller's array in the finally
			// block.
			IntPtr native_padding = JNIEnv.NewArray (padding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (lat);
				__args [1] = new JniArgumentValue (lon);
				__args [2] = new JniArgumentValue (zoom);
				__args [3] = new JniArgumentValue (pitch);
				__args [4] = new JniArgumentValue (bearing);
				__args [5] = new JniArgumentValue (native_padding);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCameraMove.(DDDDD[Ljava/lang/Double;)V", this, __args);
			} finally {
				// Copy-back and release happen only when there was an array. That happens in the
				// finally block, so the local reference is freed even if the Java call throws.
				if (padding != null) {
					JNIEnv.CopyArray (native_padding, padding);
					JNIEnv.DeleteLocalRef (native_padding);
				}
				GC.KeepAlive (padding);
			}
		}

		new static Delegate cb_onCompassClicked;
#pragma warning disable 0169
		static Delegate GetOnCompassClickedHandler ()
		{
			if (cb_onCompassClicked == null)
				cb_onCompassClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCompassClicked);
			return cb_onCompassClicked;
		}

		/// <summary>
		/// Lets Java reach a managed override of onCompassClicked. It is a separate path from the
		/// CompassClick event, which goes through the listener implementor.
		/// </summary>
		static void n_OnCompassClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCompassClicked ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin']/method[@name='onCompassClicked' and count(parameter)=0]"
		[Register ("onCompassClicked", "()V", "GetOnCompassClickedHandler")]
		public virtual unsafe void OnCompassClicked ()
		{
			// Forwards to the Java onCompassClicked method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCompassClicked.()V", this, null);
		}

		new static Delegate cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_;
#pragma warning disable 0169
		static Delegate GetOnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_Handler ()
		{
			if (cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ == null)
				cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_);
			return cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_;
		}

		/// <summary>
		/// Wraps the borrowed provider reference as an IMapDelegateProvider before calling the
		/// managed method.
		/// </summary>
		static void n_OnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delegateProvider)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider delegateProvider = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider> (native_delegateProvider, JniHandleOwnership.DoNotTransfer);
			__this.OnDelegateProvider (delegateProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin']/method[@name='onDelegateProvider' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapDelegateProvider']]"
		[Register ("onDelegateProvider", "(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "GetOnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_Handler")]
		public virtual unsafe void OnDelegateProvider (global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider delegateProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((delegateProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
				// Hands the provider to the Java plugin. A null provider is sent as Java null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDelegateProvider.(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", this, __args);
			} finally {
				GC.KeepAlive (delegateProvider);
			}
		}

		new static Delegate cb_onPluginView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnPluginView_Landroid_view_View_Handler ()
		{
			if (cb_onPluginView_Landroid_view_View_ == null)
				cb_onPluginView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPluginView_Landroid_view_View_);
			return cb_onPluginView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the borrowed view reference without taking ownership before calling the managed
		/// method.
		/// </summary>
		static void n_OnPluginView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnPluginView (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin']/method[@name='onPluginView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onPluginView", "(Landroid/view/View;)V", "GetOnPluginView_Landroid_view_View_Handler")]
		public virtual unsafe void OnPluginView (global::Android.Views.View view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Passes the view to the Java onPluginView method, and KeepAlive holds its wrapper
				// until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPluginView.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		new static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Lets Java reach a managed override of onStart. It only looks up the peer and calls the
		/// method.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public virtual unsafe void OnStart ()
		{
			// Forwards to the Java onStart method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStart.()V", this, null);
		}

		new static Delegate cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// Lets Java reach a managed override of onStop. It only looks up the peer and calls the
		/// method.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			// Forwards to the Java onStop method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);
		}

		new static Delegate cb_removeCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_;
#pragma warning disable 0169
		static Delegate GetRemoveCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_Handler ()
		{
			if (cb_removeCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_ == null)
				cb_removeCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_);
			return cb_removeCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener reference before the managed removal runs.
		/// </summary>
		static void n_RemoveCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onClickListener)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListener onClickListener = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListener> (native_onClickListener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCompassClickListener (onClickListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin']/method[@name='removeCompassClickListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.compass.OnCompassClickListener']]"
		[Register ("removeCompassClickListener", "(Lcom/mapbox/maps/plugin/compass/OnCompassClickListener;)V", "GetRemoveCompassClickListener_Lcom_mapbox_maps_plugin_compass_OnCompassClickListener_Handler")]
		public virtual unsafe void RemoveCompassClickListener (global::Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListener onClickListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onClickListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onClickListener).Handle);
				// Unregisters the listener on the Java plugin. The CompassClick remove accessor
				// calls this once no event handlers are left.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeCompassClickListener.(Lcom/mapbox/maps/plugin/compass/OnCompassClickListener;)V", this, __args);
			} finally {
				GC.KeepAlive (onClickListener);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin.Companion']"
		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/compass/CompassViewPlugin$Companion", DoNotGenerateAcw=true)]
		public sealed class CompassViewPluginCompanion : global::Java.Lang.Object {
			/// <summary>
			/// The nested companion type keeps its own members object, bound to the $Companion Java
			/// class, so its method IDs resolve against that class and not against the plugin.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/compass/CompassViewPlugin$Companion", typeof (CompassViewPluginCompanion));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// These overrides report the companion's own Java class and managed type, with the
				// same role as the plugin's overrides above.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing companion object, such as the one returned
			/// by the static Companion property.
			/// </summary>
			internal CompassViewPluginCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/class[@name='CompassViewPlugin.Companion']/constructor[@name='CompassViewPlugin.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompassViewPluginCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java companion already backs this instance, so no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin marker parameter only tells this constructor apart from the
					// others. A null marker is sent as Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
				// Keeps the marker's wrapper reachable until the Java constructor has returned.
				GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
