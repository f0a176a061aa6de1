/*
 * Wraps a Java object that implements the logo plugin interface so managed code can use it as
 * ILogoPlugin, and lets Java call back into managed implementations of that interface. Calls from
 * managed code go through the instance members. Each one looks up a JNI method ID against the
 * wrapped object's own runtime class on first use, caches it in an instance field, packs any
 * arguments into a stack-allocated JValue array and invokes the Java method on Handle. Calls from
 * Java arrive at the static n_ methods, which wrap the raw handles as managed objects without
 * taking ownership and forward to the matching interface member; their delegates are built once
 * and kept in static cb_ fields. The constructor must run first: it checks the handle's type and
 * holds the global class reference that every method lookup uses and that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Logo {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.logo']/interface[@abstract='true' and @visibility='public'][@name='LogoPlugin']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/logo/LogoPlugin", DoNotGenerateAcw=true)]
	internal class ILogoPluginInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin {


		/// <summary>
		/// Handle of the Java interface class described by _members. Validate tests instances
		/// against it, whereas class_ref holds the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the same static _members table, which describes the Java
		/// interface rather than any concrete implementing class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor instead of the interface class;
		/// after Dispose this is IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: created
		/// in the constructor, deleted in Dispose, and used as the lookup class for every cached
		/// method ID below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the interface type back; transfer decides
		/// whether the returned wrapper takes over the handle or leaves the caller owning it.
		/// </summary>
		public static new global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a wrong handle is rejected before any
		/// wrapper state exists. A handle whose class does not implement the interface raises
		/// InvalidCastException naming that class, and a matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'com.mapbox.maps.plugin.logo.LogoPlugin'.");
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice, and the class reference is released before base.Dispose runs.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILogoPluginInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one that lives as long as this wrapper, and the local slot
			// is freed at once. Because this is the object's concrete class, method IDs resolve to
			// its own implementation.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls to bind, built on first request by the handler below and reused
		/// afterwards; every other cb_ field in this class follows the same lazy pattern.
		/// </summary>
		static Delegate? cb_bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F with
		/// JNINativeWrapper.CreateDelegate. The cast to the marshal delegate type fixes the shape:
		/// four handles and a float in, one handle out.
		/// </summary>
		static Delegate GetBind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_FHandler ()
		{
			if (cb_bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F is null)
				cb_bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLF_L) n_Bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F);
			return cb_bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F;
		}

		/// <summary>
		/// Entry point when Java calls bind on a managed implementation. All three handles are
		/// wrapped with DoNotTransfer because the JNI caller still owns them. The null-forgiving
		/// operators only silence nullable warnings, so a null mapView or attrs from Java reaches
		/// Bind as null. The resulting View goes back as a fresh local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_Bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F (IntPtr jnienv, IntPtr native__this, IntPtr native_mapView, IntPtr native_attrs, float pixelRatio)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.FrameLayout? mapView = global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (native_mapView, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Util.IAttributeSet? attrs = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_attrs, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? __ret = ((global::Com.Mapbox.Maps.Plugin.IViewPlugin)__this).Bind (mapView!, attrs!, pixelRatio);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for bind, resolved against class_ref on the first call and kept for this
		/// instance; IntPtr.Zero means not yet resolved.
		/// </summary>
		IntPtr id_bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F;
		public unsafe global::Android.Views.View? Bind (global::Android.Widget.FrameLayout mapView, global::Android.Util.IAttributeSet attrs, float pixelRatio)
		{
			if (id_bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F == IntPtr.Zero)
				id_bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F = JNIEnv.GetMethodID (class_ref, "bind", "(Landroid/widget/FrameLayout;Landroid/util/AttributeSet;F)Landroid/view/View;");
			// Three slots, in the same order as the signature string: frame layout, attribute set,
			// then the float pixel ratio.
			JValue* __args = stackalloc JValue [3];
			// A null argument is sent as IntPtr.Zero, which Java receives as a null reference.
			__args [0] = new JValue (mapView == null ? IntPtr.Zero : ((global::Java.Lang.Object) mapView).Handle);
			__args [1] = new JValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			__args [2] = new JValue (pixelRatio);
			// TransferLocalRef hands the returned local reference to the managed wrapper instead
			// of leaving it in the JNI local table.
			global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_bind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_F, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_onPluginView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnPluginView_Landroid_view_View_Handler ()
		{
			if (cb_onPluginView_Landroid_view_View_ is null)
				cb_onPluginView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPluginView_Landroid_view_View_);
			return cb_onPluginView_Landroid_view_View_;
		}

		/// <summary>
		/// Forwards Java's onPluginView to the managed implementation. The view is wrapped without
		/// taking ownership, and a null view is passed on as null despite the null-forgiving
		/// operator.
		/// </summary>
		static void n_OnPluginView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPluginView (view!);
		}
#pragma warning restore 0169

		IntPtr id_onPluginView_Landroid_view_View_;
		/// <summary>
		/// Calls Java onPluginView with the view's handle, or with a null reference when view is
		/// null; nothing comes back.
		/// </summary>
		public unsafe void OnPluginView (global::Android.Views.View view)
		{
			if (id_onPluginView_Landroid_view_View_ == IntPtr.Zero)
				id_onPluginView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onPluginView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onPluginView_Landroid_view_View_, __args);
		}

		static Delegate? cb_cleanup;
#pragma warning disable 0169
		static Delegate GetCleanupHandler ()
		{
			if (cb_cleanup is null)
				cb_cleanup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cleanup);
			return cb_cleanup;
		}

		/// <summary>
		/// Reaches Cleanup through IMapPlugin, where it is declared. No data crosses the boundary
		/// besides the target object.
		/// </summary>
		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Mapbox.Maps.Plugin.IMapPlugin)__this).Cleanup ();
		}
#pragma warning restore 0169

		IntPtr id_cleanup;
		/// <summary>
		/// Takes no arguments, so no JValue array is built; id_cleanup is resolved once per
		/// instance.
		/// </summary>
		public unsafe void Cleanup ()
		{
			if (id_cleanup == IntPtr.Zero)
				id_cleanup = JNIEnv.GetMethodID (class_ref, "cleanup", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_cleanup);
		}

		static Delegate? cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize is null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Reaches Initialize through IMapPlugin in the same way as n_Cleanup; only the target
		/// object is converted.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Mapbox.Maps.Plugin.IMapPlugin)__this).Initialize ();
		}
#pragma warning restore 0169

		IntPtr id_initialize;
		/// <summary>
		/// Same shape as Cleanup: one lazy ID lookup, then a void call with no arguments on Handle.
		/// </summary>
		public unsafe void Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_initialize);
		}

		static Delegate? cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_;
#pragma warning disable 0169
		static Delegate GetOnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_Handler ()
		{
			if (cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ is null)
				cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_);
			return cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_;
		}

		/// <summary>
		/// Wraps both the target and the delegate provider without taking ownership, then calls
		/// OnDelegateProvider through IMapPlugin.
		/// </summary>
		static void n_OnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delegateProvider)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider? delegateProvider = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider> (native_delegateProvider, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::Com.Mapbox.Maps.Plugin.IMapPlugin)__this).OnDelegateProvider (delegateProvider!);
		}
#pragma warning restore 0169

		IntPtr id_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_;
		/// <summary>
		/// Sends the provider's handle to Java, or a null reference when delegateProvider is null;
		/// the one-slot array matches the single-object signature.
		/// </summary>
		public unsafe void OnDelegateProvider (global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider delegateProvider)
		{
			if (id_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ == IntPtr.Zero)
				id_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ = JNIEnv.GetMethodID (class_ref, "onDelegateProvider", "(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (delegateProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_, __args);
		}

		static Delegate? cb_getEnabled;
#pragma warning disable 0169
		static Delegate GetGetEnabledHandler ()
		{
			if (cb_getEnabled is null)
				cb_getEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnabled);
			return cb_getEnabled;
		}

		/// <summary>
		/// Reads the managed Enabled property and returns it as the Java boolean result.
		/// </summary>
		static bool n_GetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z is null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Java's setEnabled lands here and assigns the value to the managed Enabled property.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Enabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter resolve separate Java methods, so each keeps its own cached ID;
		/// reading the property never resolves the setter ID.
		/// </summary>
		IntPtr id_getEnabled;
		IntPtr id_setEnabled_Z;
		public unsafe bool Enabled {
			get {
				if (id_getEnabled == IntPtr.Zero)
					id_getEnabled = JNIEnv.GetMethodID (class_ref, "getEnabled", "()Z");
				// Each read goes to Java and no value is kept on the managed side, so a change
				// made by Java code shows on the next read.
				return JNIEnv.CallBooleanMethod (Handle, id_getEnabled);
			}
			set {
				if (id_setEnabled_Z == IntPtr.Zero)
					id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool goes into a single JValue slot for the one-parameter setter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnabled_Z, __args);
			}
		}

		/// <summary>
		/// The four margin properties below repeat the Enabled pattern with Java float getters and
		/// setters: a cached callback delegate per direction, and two cached method IDs per
		/// property.
		/// </summary>
		static Delegate? cb_getMarginBottom;
#pragma warning disable 0169
		static Delegate GetGetMarginBottomHandler ()
		{
			if (cb_getMarginBottom is null)
				cb_getMarginBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMarginBottom);
			return cb_getMarginBottom;
		}

		/// <summary>
		/// Returns the managed MarginBottom as the float result of Java getMarginBottom.
		/// </summary>
		static float n_GetMarginBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginBottom;
		}
#pragma warning restore 0169

		static Delegate? cb_setMarginBottom_F;
#pragma warning disable 0169
		static Delegate GetSetMarginBottom_FHandler ()
		{
			if (cb_setMarginBottom_F is null)
				cb_setMarginBottom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMarginBottom_F);
			return cb_setMarginBottom_F;
		}

		static void n_SetMarginBottom_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.MarginBottom = value;
		}
#pragma warning restore 0169

		IntPtr id_getMarginBottom;
		IntPtr id_setMarginBottom_F;
		/// <summary>
		/// No range check or conversion happens here; for example, 12.5f set on this property
		/// reaches Java setMarginBottom as 12.5f.
		/// </summary>
		public unsafe float MarginBottom {
			get {
				if (id_getMarginBottom == IntPtr.Zero)
					id_getMarginBottom = JNIEnv.GetMethodID (class_ref, "getMarginBottom", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMarginBottom);
			}
			set {
				if (id_setMarginBottom_F == IntPtr.Zero)
					id_setMarginBottom_F = JNIEnv.GetMethodID (class_ref, "setMarginBottom", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMarginBottom_F, __args);
			}
		}

		/// <summary>
		/// Same lazy delegate as the other margin getters, here for Java getMarginLeft.
		/// </summary>
		static Delegate? cb_getMarginLeft;
#pragma warning disable 0169
		static Delegate GetGetMarginLeftHandler ()
		{
			if (cb_getMarginLeft is null)
				cb_getMarginLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMarginLeft);
			return cb_getMarginLeft;
		}

		/// <summary>
		/// Returns the managed MarginLeft to the Java caller.
		/// </summary>
		static float n_GetMarginLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginLeft;
		}
#pragma warning restore 0169

		static Delegate? cb_setMarginLeft_F;
#pragma warning disable 0169
		static Delegate GetSetMarginLeft_FHandler ()
		{
			if (cb_setMarginLeft_F is null)
				cb_setMarginLeft_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMarginLeft_F);
			return cb_setMarginLeft_F;
		}

		/// <summary>
		/// Assigns the float from Java setMarginLeft to the managed MarginLeft.
		/// </summary>
		static void n_SetMarginLeft_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.MarginLeft = value;
		}
#pragma warning restore 0169

		IntPtr id_getMarginLeft;
		IntPtr id_setMarginLeft_F;
		/// <summary>
		/// Reads and writes go straight through to Java getMarginLeft and setMarginLeft without a
		/// managed copy.
		/// </summary>
		public unsafe float MarginLeft {
			get {
				if (id_getMarginLeft == IntPtr.Zero)
					id_getMarginLeft = JNIEnv.GetMethodID (class_ref, "getMarginLeft", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMarginLeft);
			}
			set {
				if (id_setMarginLeft_F == IntPtr.Zero)
					id_setMarginLeft_F = JNIEnv.GetMethodID (class_ref, "setMarginLeft", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMarginLeft_F, __args);
			}
		}

		static Delegate? cb_getMarginRight;
#pragma warning disable 0169
		static Delegate GetGetMarginRightHandler ()
		{
			if (cb_getMarginRight is null)
				cb_getMarginRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMarginRight);
			return cb_getMarginRight;
		}

		/// <summary>
		/// Returns the managed MarginRight to the Java caller.
		/// </summary>
		static float n_GetMarginRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginRight;
		}
#pragma warning restore 0169

		static Delegate? cb_setMarginRight_F;
#pragma warning disable 0169
		static Delegate GetSetMarginRight_FHandler ()
		{
			if (cb_setMarginRight_F is null)
				cb_setMarginRight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMarginRight_F);
			return cb_setMarginRight_F;
		}

		/// <summary>
		/// Assigns the float from Java setMarginRight to the managed MarginRight.
		/// </summary>
		static void n_SetMarginRight_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.MarginRight = value;
		}
#pragma warning restore 0169

		IntPtr id_getMarginRight;
		IntPtr id_setMarginRight_F;
		/// <summary>
		/// Reads and writes go straight through to Java getMarginRight and setMarginRight without a
		/// managed copy.
		/// </summary>
		public unsafe float MarginRight {
			get {
				if (id_getMarginRight == IntPtr.Zero)
					id_getMarginRight = JNIEnv.GetMethodID (class_ref, "getMarginRight", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMarginRight);
			}
			set {
				if (id_setMarginRight_F == IntPtr.Zero)
					id_setMarginRight_F = JNIEnv.GetMethodID (class_ref, "setMarginRight", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMarginRight_F, __args);
			}
		}

		static Delegate? cb_getMarginTop;
#pragma warning disable 0169
		static Delegate GetGetMarginTopHandler ()
		{
			if (cb_getMarginTop is null)
				cb_getMarginTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMarginTop);
			return cb_getMarginTop;
		}

		/// <summary>
		/// Returns the managed MarginTop to the Java caller.
		/// </summary>
		static float n_GetMarginTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginTop;
		}
#pragma warning restore 0169

		static Delegate? cb_setMarginTop_F;
#pragma warning disable 0169
		static Delegate GetSetMarginTop_FHandler ()
		{
			if (cb_setMarginTop_F is null)
				cb_setMarginTop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMarginTop_F);
			return cb_setMarginTop_F;
		}

		/// <summary>
		/// Assigns the float from Java setMarginTop to the managed MarginTop.
		/// </summary>
		static void n_SetMarginTop_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.MarginTop = value;
		}
#pragma warning restore 0169

		IntPtr id_getMarginTop;
		IntPtr id_setMarginTop_F;
		/// <summary>
		/// Reads and writes go straight through to Java getMarginTop and setMarginTop without a
		/// managed copy.
		/// </summary>
		public unsafe float MarginTop {
			get {
				if (id_getMarginTop == IntPtr.Zero)
					id_getMarginTop = JNIEnv.GetMethodID (class_ref, "getMarginTop", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMarginTop);
			}
			set {
				if (id_setMarginTop_F == IntPtr.Zero)
					id_setMarginTop_F = JNIEnv.GetMethodID (class_ref, "setMarginTop", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMarginTop_F, __args);
			}
		}

		/// <summary>
		/// Position follows the same get and set pattern but crosses the boundary as a Java int.
		/// </summary>
		static Delegate? cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition is null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Returns the managed Position as the int result of Java getPosition.
		/// </summary>
		static int n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Position;
		}
#pragma warning restore 0169

		static Delegate? cb_setPosition_I;
#pragma warning disable 0169
		static Delegate GetSetPosition_IHandler ()
		{
			if (cb_setPosition_I is null)
				cb_setPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPosition_I);
			return cb_setPosition_I;
		}

		/// <summary>
		/// Assigns the int from Java setPosition to the managed Position.
		/// </summary>
		static void n_SetPosition_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Position = value;
		}
#pragma warning restore 0169

		IntPtr id_getPosition;
		IntPtr id_setPosition_I;
		/// <summary>
		/// Values are not checked here; for example, 7 set on this property is forwarded unchanged
		/// to Java setPosition.
		/// </summary>
		public unsafe int Position {
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPosition);
			}
			set {
				if (id_setPosition_I == IntPtr.Zero)
					id_setPosition_I = JNIEnv.GetMethodID (class_ref, "setPosition", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPosition_I, __args);
			}
		}

		/// <summary>
		/// Settings has only a getter, so this is the only delegate kept for it.
		/// </summary>
		static Delegate? cb_getSettings;
#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings is null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
			return cb_getSettings;
		}

		/// <summary>
		/// Returns a new local reference to the managed Settings object, which the Java caller
		/// receives as its result.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Settings);
		}
#pragma warning restore 0169

		IntPtr id_getSettings;
		/// <summary>
		/// Read-only; each read calls Java getSettings again rather than keeping the returned
		/// object on the managed side.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettings Settings {
			get {
				if (id_getSettings == IntPtr.Zero)
					id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Lcom/mapbox/maps/plugin/logo/generated/LogoSettings;");
				// The null-forgiving operator asserts non-null without a runtime check. Ownership
				// of the returned local reference moves to the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettings> (JNIEnv.CallObjectMethod (Handle, id_getSettings), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_updateSettings_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_updateSettings_Lkotlin_jvm_functions_Function1_ is null)
				cb_updateSettings_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSettings_Lkotlin_jvm_functions_Function1_);
			return cb_updateSettings_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Forwards a Kotlin one-argument function object to UpdateSettings through
		/// ILogoSettingsInterface; the block is wrapped without taking ownership.
		/// </summary>
		static void n_UpdateSettings_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface) __this).UpdateSettings (block!);
		}
#pragma warning restore 0169

		IntPtr id_updateSettings_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes the function object's handle itself to Java updateSettings, which receives the
		/// block and not a result of running it; a null block becomes a null reference.
		/// </summary>
		public unsafe void UpdateSettings (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_updateSettings_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_updateSettings_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "updateSettings", "(Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_updateSettings_Lkotlin_jvm_functions_Function1_, __args);
		}

		/// <summary>
		/// Shared JNI member table for the Java interface name, with ILogoPluginInvoker as the
		/// managed peer type. java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/logo/LogoPlugin", typeof (ILogoPluginInvoker));
	}
}
