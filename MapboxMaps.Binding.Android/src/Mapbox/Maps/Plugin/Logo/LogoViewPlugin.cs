/*
 * Exposes the Java class com/mapbox/maps/plugin/logo/LogoViewPlugin to C# through JNI. Each
 * managed member looks up its Java method by name and signature string in the shared _members
 * table, converts the arguments to JNI values, invokes the method on this object's handle, and
 * wraps any returned reference as a managed object. Calls also run the other way through the
 * static n_ callbacks. When a C# subclass overrides a member, a Java call reaches the matching n_
 * method, which recovers the managed instance and runs the override. The handler methods named in
 * the Register attributes build these callbacks on first request and cache them in static delegate
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Mapbox.Maps.Plugin.Logo.Generated;

namespace Com.Mapbox.Maps.Plugin.Logo
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.logo']/class[@name='LogoViewPlugin']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/logo/LogoViewPlugin", DoNotGenerateAcw=true)]
	public class LogoViewPlugin : global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase, ILogoPlugin, IViewPlugin, IMapPlugin, global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface {

		/// <summary>
		/// One lookup table for the Java class, shared by every instance; the constructors,
		/// property accessors and method calls below resolve their JNI method IDs through it by
		/// signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/logo/LogoViewPlugin", typeof (LogoViewPlugin));

		/// <summary>
		/// Hides the base class's class_ref, so code in this assembly gets the handle of the
		/// LogoViewPlugin Java class rather than the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so Java.Interop resolves member lookups against
		/// LogoViewPlugin and not against the base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the binding runtime tell whether an instance is
		/// exactly this type or a managed subclass, which affects how calls are dispatched.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// ownership of the passed reference or only reads it.
		/// </summary>
		protected LogoViewPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.logo']/class[@name='LogoViewPlugin']/constructor[@name='LogoViewPlugin' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LogoViewPlugin () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the wrapper was already bound to an existing Java object
			// before this body ran, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance receives GetType() so that a C# subclass gets its own Java
			// counterpart; SetHandle adopts the returned local reference before
			// FinishCreateInstance completes construction, so the three calls must stay in this
			// order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.logo']/class[@name='LogoViewPlugin']/constructor[@name='LogoViewPlugin' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register (".ctor", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe LogoViewPlugin (global::Kotlin.Jvm.Functions.IFunction1 viewImplProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor, for an instance whose Java object
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lkotlin/jvm/functions/Function1;)V";
				var __jniArgs = stackalloc JniArgumentValue [1];
				// A null provider is passed as Java null; a non-null one is cast to
				// Java.Lang.Object to reach its handle, so an implementation that does not derive
				// from Java.Lang.Object fails here with an InvalidCastException.
				__jniArgs [0] = new JniArgumentValue ((viewImplProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewImplProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				// Keeps the provider's managed wrapper reachable until the JNI calls above finish,
				// so its handle cannot be released while Java still uses it.
				global::System.GC.KeepAlive (viewImplProvider);
			}
		}

		/// <summary>
		/// Cached callback for Java calls to getInternalSettings; it stays null until the handler
		/// below first builds it.
		/// </summary>
		static Delegate? cb_getInternalSettings;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter; the runtime asks for it when registering
		/// native methods for a C# subclass, and every call after the first returns the same
		/// delegate.
		/// </summary>
		static Delegate GetGetInternalSettingsHandler ()
		{
			if (cb_getInternalSettings == null)
				cb_getInternalSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalSettings);
			return cb_getInternalSettings;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper without taking ownership of the
		/// reference, reads InternalSettings through the virtual property so that a C# override
		/// runs, and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetInternalSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.LogoViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InternalSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java calls to setInternalSettings, built on first use by the handler
		/// below.
		/// </summary>
		static Delegate? cb_setInternalSettings_Lcom_mapbox_maps_plugin_logo_generated_LogoSettings_;
#pragma warning disable 0169
		static Delegate GetSetInternalSettings_Lcom_mapbox_maps_plugin_logo_generated_LogoSettings_Handler ()
		{
			if (cb_setInternalSettings_Lcom_mapbox_maps_plugin_logo_generated_LogoSettings_ == null)
				cb_setInternalSettings_Lcom_mapbox_maps_plugin_logo_generated_LogoSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInternalSettings_Lcom_mapbox_maps_plugin_logo_generated_LogoSettings_);
			return cb_setInternalSettings_Lcom_mapbox_maps_plugin_logo_generated_LogoSettings_;
		}

		/// <summary>
		/// Both the target and the incoming LogoSettings are wrapped with DoNotTransfer, because
		/// the Java caller owns those references; the assignment then goes through the virtual
		/// setter.
		/// </summary>
		static void n_SetInternalSettings_Lcom_mapbox_maps_plugin_logo_generated_LogoSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.LogoViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettings> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.InternalSettings = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter adopts the returned local reference with TransferLocalRef, so the resulting
		/// wrapper is responsible for releasing it.
		/// </summary>
		protected override unsafe global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettings InternalSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.logo']/class[@name='LogoViewPlugin']/method[@name='getInternalSettings' and count(parameter)=0]"
			[Register ("getInternalSettings", "()Lcom/mapbox/maps/plugin/logo/generated/LogoSettings;", "GetGetInternalSettingsHandler")]
			get {
				const string __id = "getInternalSettings.()Lcom/mapbox/maps/plugin/logo/generated/LogoSettings;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.logo']/class[@name='LogoViewPlugin']/method[@name='setInternalSettings' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.logo.generated.LogoSettings']]"
			[Register ("setInternalSettings", "(Lcom/mapbox/maps/plugin/logo/generated/LogoSettings;)V", "GetSetInternalSettings_Lcom_mapbox_maps_plugin_logo_generated_LogoSettings_Handler")]
			set {
				const string __id = "setInternalSettings.(Lcom/mapbox/maps/plugin/logo/generated/LogoSettings;)V";
				try {
					var __jniArgs = stackalloc JniArgumentValue [1];
					// Assigning null passes Java null instead of throwing.
					__jniArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					// Keeps the settings wrapper alive until the Java setter has returned, even if
					// that setter throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for applySettings; each Java method below repeats the same trio of
		/// callback field, handler and n_ entry point.
		/// </summary>
		static Delegate? cb_applySettings;
#pragma warning disable 0169
		static Delegate GetApplySettingsHandler ()
		{
			if (cb_applySettings == null)
				cb_applySettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplySettings);
			return cb_applySettings;
		}

		/// <summary>
		/// Routes a Java call to applySettings into the managed ApplySettings, so that a subclass
		/// override is the code that runs.
		/// </summary>
		static void n_ApplySettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.LogoViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplySettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.logo']/class[@name='LogoViewPlugin']/method[@name='applySettings' and count(parameter)=0]"
		[Register ("applySettings", "()V", "GetApplySettingsHandler")]
		protected override unsafe void ApplySettings ()
		{
			// No arguments are marshalled; the Java implementation runs against this object's
			// handle.
			const string __id = "applySettings.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for bind, whose JNI signature takes a FrameLayout, an AttributeSet and a
		/// float, and returns a View.
		/// </summary>
		static Delegate? cb_bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F;
#pragma warning disable 0169
		static Delegate GetBind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_FHandler ()
		{
			if (cb_bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F == null)
				cb_bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLF_L) n_Bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F);
			return cb_bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F;
		}

		/// <summary>
		/// pixelRatio arrives as a plain float and needs no wrapping; the two object arguments are
		/// wrapped without ownership, and the View returned by Bind goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F (IntPtr jnienv, IntPtr native__this, IntPtr native_mapView, IntPtr native_attrs, float pixelRatio)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.LogoViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mapView = global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (native_mapView, JniHandleOwnership.DoNotTransfer)!;
			var attrs = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_attrs, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Bind (mapView, attrs, pixelRatio));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.logo']/class[@name='LogoViewPlugin']/method[@name='bind' and count(parameter)=3 and parameter[1][@type='android.widget.FrameLayout'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='float']]"
		[Register ("bind", "(Landroid/widget/FrameLayout;Landroid/util/AttributeSet;F)Landroid/view/View;", "GetBind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_FHandler")]
		public virtual unsafe global::Android.Views.View Bind (global::Android.Widget.FrameLayout mapView, global::Android.Util.IAttributeSet attrs, float pixelRatio)
		{
			const string __id = "bind.(Landroid/widget/FrameLayout;Landroid/util/AttributeSet;F)Landroid/view/View;";
			try {
				var __jniArgs = stackalloc JniArgumentValue [3];
				// A null mapView or attrs is sent as Java null; a non-null argument must derive
				// from Java.Lang.Object for the cast to its handle to succeed.
				__jniArgs [0] = new JniArgumentValue ((mapView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapView).Handle);
				__jniArgs [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The float is passed by value, so a ratio such as 2.0 reaches Java unchanged.
				__jniArgs [2] = new JniArgumentValue (pixelRatio);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
				// Takes ownership of the returned local reference and gives back the managed View
				// wrapper for that Java view.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both object arguments reachable until the Java call returns, including
				// when it throws.
				global::System.GC.KeepAlive (mapView);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached callback for cleanup.
		/// </summary>
		static Delegate? cb_cleanup;
#pragma warning disable 0169
		static Delegate GetCleanupHandler ()
		{
			if (cb_cleanup == null)
				cb_cleanup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cleanup);
			return cb_cleanup;
		}

		/// <summary>
		/// Forwards a Java call to cleanup into the managed, overridable Cleanup.
		/// </summary>
		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.LogoViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cleanup ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.logo']/class[@name='LogoViewPlugin']/method[@name='cleanup' and count(parameter)=0]"
		[Register ("cleanup", "()V", "GetCleanupHandler")]
		public virtual unsafe void Cleanup ()
		{
			// Calls the Java cleanup on this object's handle; the Java class decides what gets
			// released.
			const string __id = "cleanup.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for initialize.
		/// </summary>
		static Delegate? cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Forwards a Java call to initialize into the managed Initialize.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.LogoViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.logo']/class[@name='LogoViewPlugin']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			// Calls the Java initialize with no arguments; nothing here enforces any order
			// relative to Bind or Cleanup.
			const string __id = "initialize.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for onDelegateProvider.
		/// </summary>
		static Delegate? cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_;
#pragma warning disable 0169
		static Delegate GetOnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_Handler ()
		{
			if (cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ == null)
				cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_);
			return cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_;
		}

		static void n_OnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delegateProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.LogoViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming provider as IMapDelegateProvider without taking ownership of the
			// reference.
			var delegateProvider = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider> (native_delegateProvider, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDelegateProvider (delegateProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.logo']/class[@name='LogoViewPlugin']/method[@name='onDelegateProvider' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapDelegateProvider']]"
		[Register ("onDelegateProvider", "(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "GetOnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_Handler")]
		public virtual unsafe void OnDelegateProvider (global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider delegateProvider)
		{
			const string __id = "onDelegateProvider.(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V";
			try {
				var __jniArgs = stackalloc JniArgumentValue [1];
				// A null provider is passed as Java null; a non-null one must derive from
				// Java.Lang.Object.
				__jniArgs [0] = new JniArgumentValue ((delegateProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			} finally {
				global::System.GC.KeepAlive (delegateProvider);
			}
		}

		/// <summary>
		/// Cached callback for onPluginView, the last of the Java methods this class routes into
		/// managed code.
		/// </summary>
		static Delegate? cb_onPluginView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnPluginView_Landroid_view_View_Handler ()
		{
			if (cb_onPluginView_Landroid_view_View_ == null)
				cb_onPluginView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPluginView_Landroid_view_View_);
			return cb_onPluginView_Landroid_view_View_;
		}

		static void n_OnPluginView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.LogoViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the view without ownership, because the Java caller owns the reference.
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPluginView (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.logo']/class[@name='LogoViewPlugin']/method[@name='onPluginView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onPluginView", "(Landroid/view/View;)V", "GetOnPluginView_Landroid_view_View_Handler")]
		public virtual unsafe void OnPluginView (global::Android.Views.View view)
		{
			const string __id = "onPluginView.(Landroid/view/View;)V";
			try {
				var __jniArgs = stackalloc JniArgumentValue [1];
				// Takes the handle from the view wrapper, or passes Java null when view is null;
				// the KeepAlive below holds the wrapper until the call returns.
				__jniArgs [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

	}
}
