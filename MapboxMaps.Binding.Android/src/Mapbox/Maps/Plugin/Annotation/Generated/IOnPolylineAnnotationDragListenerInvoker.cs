/*
 * Bridges the polyline-annotation drag listener between Java and managed code for its three
 * callbacks: drag started, drag, and drag finished. The constructor checks the handle against the
 * Java interface and keeps a global reference to the object's class, which Dispose frees. Each
 * public method lazily looks up its own Java method ID against that class and invokes it with one
 * JValue argument, returning nothing. Each static handler getter caches a delegate over the
 * matching n_ method, which rebuilds the managed listener and the Annotation from raw JNI pointers
 * and forwards the call. All three callbacks follow the same pattern and share only class_ref and
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/interface[@name='OnPolylineAnnotationDragListener']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/generated/OnPolylineAnnotationDragListener", DoNotGenerateAcw=true)]
	internal class IOnPolylineAnnotationDragListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationDragListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. All three method-ID lookups use
		/// it, ThresholdClass returns it, and Dispose deletes and zeroes it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationDragListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationDragListener> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor's base initializer, so a mistyped handle throws
		/// InvalidCastException before any base state is set up. The message includes the real Java
		/// class name of the offending object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						 JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.annotation.generated.OnPolylineAnnotationDragListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after deleting it keeps repeated Dispose calls from releasing the
			// same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnPolylineAnnotationDragListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would go away with the current JNI
			// frame. It is copied into a global reference and the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			// The delegate is created on the first request and kept in the static field, so every
			// later request returns the same delegate for n_OnAnnotationDrag.
			if (cb_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_);
			return cb_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		static void n_OnAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// Both JNI references belong to the Java caller, as DoNotTransfer states, so they are
			// only read here. Unlike the click and selection listeners, the annotation is wrapped
			// as the Annotation type, matching this interface's parameter.
			global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationDrag (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; zero means the onAnnotationDrag method ID has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe void OnAnnotationDrag (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation)
		{
			if (id_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDrag", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			JValue* __args = stackalloc JValue [1];
			// The managed Annotation is passed straight to the JValue constructor, so this method
			// creates and deletes no local reference of its own.
			__args [0] = new JValue (annotation);
			// The call is made on this object's own handle; the JNI signature ending in V means no
			// value comes back.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
		}

		static Delegate? cb_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			// Same lazy, cache-once pattern as the drag handler, here for the drag-finished
			// callback.
			if (cb_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_);
			return cb_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		static void n_OnAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// The Java object and the annotation are resolved without taking ownership of their
			// JNI references, then OnAnnotationDragFinished is called on the managed listener.
			global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationDragFinished (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the onAnnotationDragFinished method ID after the first call; it stays zero until
		/// then.
		/// </summary>
		IntPtr id_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe void OnAnnotationDragFinished (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation)
		{
			// The lookup uses class_ref, so the constructor must have run and Dispose must not
			// have cleared it yet.
			if (id_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDragFinished", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (annotation);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
		}

		static Delegate? cb_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			// Creates the drag-started delegate once and returns the cached one on every later
			// call.
			if (cb_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_);
			return cb_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		static void n_OnAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// Each JNI callback for drag start rebuilds managed wrappers for the listener and the
			// annotation from borrowed references, then forwards to OnAnnotationDragStarted.
			global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationDragStarted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the onAnnotationDragStarted method ID, filled on first use.
		/// </summary>
		IntPtr id_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe void OnAnnotationDragStarted (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation)
		{
			if (id_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDragStarted", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			// One stack-allocated JValue holds the single Annotation argument for the duration of
			// the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (annotation);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
		}

		/// <summary>
		/// Static and shared by every instance. It maps the Java interface name to this invoker
		/// type, and java_class_ref reads the class handle from it for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/OnPolylineAnnotationDragListener", typeof (IOnPolylineAnnotationDragListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the Java.Lang.Object base the per-instance class reference held in class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
