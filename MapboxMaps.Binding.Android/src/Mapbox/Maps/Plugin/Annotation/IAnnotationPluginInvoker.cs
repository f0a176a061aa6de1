/*
 * Lets managed code use a Java object implementing the annotation plugin interface as
 * IAnnotationPlugin, and carries the callbacks through which Java reaches managed implementations.
 * Outbound calls look up a JNI method ID against class_ref on first use, cache it in a
 * per-instance id_ field, fill a stack-allocated JValue array in signature order and invoke
 * through JNIEnv. Inbound calls reach the static n_ methods, which each connector wraps once into
 * a cached delegate; they resolve the managed object from the raw handle and call the interface
 * member. The constructor validates the handle and pins the concrete class; Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Annotation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationPlugin']"
	[Register ("com/mapbox/maps/plugin/annotation/AnnotationPlugin", DoNotGenerateAcw=true)]
	internal class IAnnotationPluginInvoker : Java.Lang.Object, Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this invoker:
		/// created in the constructor, deleted in Dispose and zero afterwards. Method IDs are
		/// looked up against it rather than the interface, so they resolve on the implementing
		/// class.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Class handle of the Java interface itself, taken from _members; read only by Validate
		/// for the instanceof check.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Reports the concrete class rather than the interface class, so the threshold
			// reflects the actual Java type being wrapped.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as IAnnotationPlugin; with a Transfer ownership value the wrapper
		/// takes over and frees the reference, with DoNotTransfer the caller keeps it.
		/// </summary>
		public static Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin?> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException, naming the actual Java class, before any wrapper state exists.
		/// Returns the handle unchanged so it can feed the base constructor. A null handle passes,
		/// since JNI treats null as an instance of every class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.mapbox.maps.plugin.annotation.AnnotationPlugin'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class global ref only while it is set and then zeroes it, so a repeated
		/// Dispose does not delete it twice; the base call afterwards releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor; the body then reads the runtime class, which
		/// JNI returns as a local ref. Promoting it to a global ref keeps it valid after the
		/// current JNI frame ends, and the local ref is deleted at once so it does not occupy the
		/// frame's limited local-reference table.
		/// </summary>
		public IAnnotationPluginInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calling the three-argument createAnnotationManager into managed
		/// code; null until its connector first runs.
		/// </summary>
		static Delegate? cb_createAnnotationManager_Landroid_view_View_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete together with its n_ entry point. Builds the delegate once; the cast
		/// type encodes the native shape, PPLLL_L meaning the JNIEnv and this pointers, three
		/// object references in and one object reference out. JNINativeWrapper.CreateDelegate wraps
		/// it so managed exceptions are handled before control returns to Java.
		/// </summary>
		[Obsolete]
		static Delegate GetCreateAnnotationManager_Landroid_view_View_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_Handler ()
		{
			if (cb_createAnnotationManager_Landroid_view_View_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_ == null)
				cb_createAnnotationManager_Landroid_view_View_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateAnnotationManager_Landroid_view_View_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_);
			return cb_createAnnotationManager_Landroid_view_View_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_;
		}

		[Obsolete]
		static IntPtr n_CreateAnnotationManager_Landroid_view_View_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapView, IntPtr native_type, IntPtr native_annotationConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mapView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_mapView, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationType> (native_type, JniHandleOwnership.DoNotTransfer);
			var annotationConfig = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationConfig> (native_annotationConfig, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAnnotationManager (mapView, type!, annotationConfig));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first call; kept per invoker because it is
		/// looked up against that invoker's class_ref.
		/// </summary>
		IntPtr id_createAnnotationManager_Landroid_view_View_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_;
		/// <summary>
		/// Each null argument is sent as a null JNI reference, any other as its handle. The
		/// returned local ref is wrapped with TransferLocalRef, so the wrapper frees it; a null
		/// Java result comes back as null despite the non-nullable return type.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager CreateAnnotationManager (global::Android.Views.View? mapView, global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationType? type, global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationConfig? annotationConfig)
		{
			if (id_createAnnotationManager_Landroid_view_View_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_ == IntPtr.Zero)
				id_createAnnotationManager_Landroid_view_View_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_ = JNIEnv.GetMethodID (class_ref, "createAnnotationManager", "(Landroid/view/View;Lcom/mapbox/maps/plugin/annotation/AnnotationType;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)Lcom/mapbox/maps/plugin/annotation/AnnotationManager;");
			// Slots 0 to 2 follow the JNI signature order View, AnnotationType, AnnotationConfig;
			// swapping them would hand Java arguments of the wrong types.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (mapView == null ? IntPtr.Zero : ((global::Java.Lang.Object) mapView).Handle);
			__args [1] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [2] = new JValue (annotationConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationConfig).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAnnotationManager_Landroid_view_View_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_createAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Same inbound pattern as the three-argument overload, without the view: PPLL_L means two
		/// references in and one out, and this pair is not marked Obsolete.
		/// </summary>
		static Delegate GetCreateAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_Handler ()
		{
			if (cb_createAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_ == null)
				cb_createAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_);
			return cb_createAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_;
		}

		static IntPtr n_CreateAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_annotationConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationType> (native_type, JniHandleOwnership.DoNotTransfer);
			var annotationConfig = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationConfig> (native_annotationConfig, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAnnotationManager (type!, annotationConfig));
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache because the two-argument JNI signature resolves to a different method ID
		/// than the three-argument one.
		/// </summary>
		IntPtr id_createAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_;
		public unsafe global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager CreateAnnotationManager (global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationType? type, global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationConfig? annotationConfig)
		{
			if (id_createAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_ == IntPtr.Zero)
				id_createAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_ = JNIEnv.GetMethodID (class_ref, "createAnnotationManager", "(Lcom/mapbox/maps/plugin/annotation/AnnotationType;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)Lcom/mapbox/maps/plugin/annotation/AnnotationManager;");
			// Two slots, type then annotationConfig, matching the signature's order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JValue (annotationConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationConfig).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_removeAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationManager_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V: one object reference in, no result.
		/// </summary>
		static Delegate GetRemoveAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationManager_Handler ()
		{
			if (cb_removeAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationManager_ == null)
				cb_removeAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationManager_);
			return cb_removeAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationManager_;
		}

		/// <summary>
		/// The manager is wrapped without taking ownership; Java keeps the reference.
		/// </summary>
		static void n_RemoveAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationManager)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotationManager = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (native_annotationManager, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAnnotationManager (annotationManager!);
		}
#pragma warning restore 0169

		IntPtr id_removeAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationManager_;
		public unsafe void RemoveAnnotationManager (global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager? annotationManager)
		{
			if (id_removeAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationManager_ == IntPtr.Zero)
				id_removeAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationManager_ = JNIEnv.GetMethodID (class_ref, "removeAnnotationManager", "(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;)V");
			JValue* __args = stackalloc JValue [1];
			// Casting an interface argument to Java.Lang.Object to read its Handle throws
			// InvalidCastException if the implementation is not a Java.Lang.Object.
			__args [0] = new JValue (annotationManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationManager).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationManager_, __args);
		}

		static Delegate? cb_cleanup;
#pragma warning disable 0169
		/// <summary>
		/// PP_V: only the JNIEnv and this pointers, no arguments or result; Initialize uses the
		/// same shape.
		/// </summary>
		static Delegate GetCleanupHandler ()
		{
			if (cb_cleanup == null)
				cb_cleanup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cleanup);
			return cb_cleanup;
		}

		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cleanup ();
		}
#pragma warning restore 0169

		IntPtr id_cleanup;
		public void Cleanup ()
		{
			// Cleanup, like Initialize, takes no arguments, so the call passes no JValue array.
			if (id_cleanup == IntPtr.Zero)
				id_cleanup = JNIEnv.GetMethodID (class_ref, "cleanup", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cleanup);
		}

		static Delegate? cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}
#pragma warning restore 0169

		IntPtr id_initialize;
		public void Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initialize);
		}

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
			// The instance is cast to IMapPlugin to call OnDelegateProvider, as the size and style
			// callbacks below cast to IMapSizePlugin and IMapStyleObserverPlugin.
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var delegateProvider = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider> (native_delegateProvider, JniHandleOwnership.DoNotTransfer);
			((global::Com.Mapbox.Maps.Plugin.IMapPlugin) __this).OnDelegateProvider (delegateProvider!);
		}
#pragma warning restore 0169

		IntPtr id_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_;
		public unsafe void OnDelegateProvider (global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider? delegateProvider)
		{
			if (id_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ == IntPtr.Zero)
				id_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ = JNIEnv.GetMethodID (class_ref, "onDelegateProvider", "(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (delegateProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_, __args);
		}

		static Delegate? cb_onSizeChanged_II;
#pragma warning disable 0169
		/// <summary>
		/// PPII_V: two Java ints in, passed by value with no references to manage.
		/// </summary>
		static Delegate GetOnSizeChanged_IIHandler ()
		{
			if (cb_onSizeChanged_II == null)
				cb_onSizeChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnSizeChanged_II);
			return cb_onSizeChanged_II;
		}

		static void n_OnSizeChanged_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Mapbox.Maps.Plugin.IMapSizePlugin) __this).OnSizeChanged (width, height);
		}
#pragma warning restore 0169

		IntPtr id_onSizeChanged_II;
		public unsafe void OnSizeChanged (int width, int height)
		{
			if (id_onSizeChanged_II == IntPtr.Zero)
				id_onSizeChanged_II = JNIEnv.GetMethodID (class_ref, "onSizeChanged", "(II)V");
			JValue* __args = stackalloc JValue [2];
			// Width and height go in as JNI int values directly; no handles or null checks are
			// involved.
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSizeChanged_II, __args);
		}

		static Delegate? cb_onStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_;
#pragma warning disable 0169
		static Delegate GetOnStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_Handler ()
		{
			if (cb_onStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_ == null)
				cb_onStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_);
			return cb_onStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_;
		}

		static void n_OnStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleDelegate)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var styleDelegate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleInterface> (native_styleDelegate, JniHandleOwnership.DoNotTransfer);
			((global::Com.Mapbox.Maps.Plugin.IMapStyleObserverPlugin) __this).OnStyleChanged (styleDelegate!);
		}
#pragma warning restore 0169

		IntPtr id_onStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_;
		public unsafe void OnStyleChanged (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? styleDelegate)
		{
			if (id_onStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_ == IntPtr.Zero)
				id_onStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNIEnv.GetMethodID (class_ref, "onStyleChanged", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V");
			JValue* __args = stackalloc JValue [1];
			// A null style argument is sent as a null reference; any other value must be a
			// Java.Lang.Object for the cast to succeed.
			__args [0] = new JValue (styleDelegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) styleDelegate).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_, __args);
		}

		/// <summary>
		/// Peer metadata for the Java interface class; JniPeerMembers, ThresholdType and
		/// java_class_ref read it, while ThresholdClass uses class_ref instead. Static field
		/// initializers run before any static member of the type is used, so declaring it last does
		/// not change when it is available.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/AnnotationPlugin", typeof (IAnnotationPluginInvoker));
	}
}
