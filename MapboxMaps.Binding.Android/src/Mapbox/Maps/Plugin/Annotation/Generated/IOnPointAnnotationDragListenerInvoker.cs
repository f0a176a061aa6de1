/*
 * Bridges the point-annotation drag listener between Java and managed code for three events: drag
 * started, drag in progress and drag finished. The constructor validates the handle against the
 * listener interface and keeps a global reference to the object's concrete class. Each event has a
 * pair of members: an outgoing method that resolves its Java method ID once per instance and calls
 * it, and a static native callback that wraps the incoming handles and forwards to the managed
 * listener. All three outgoing methods share class_ref, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated {
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/generated/OnPointAnnotationDragListener", DoNotGenerateAcw=true)]
	internal class IOnPointAnnotationDragListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationDragListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/OnPointAnnotationDragListener", typeof (IOnPointAnnotationDragListenerInvoker));

		/// <summary>
		/// The listener interface class from _members, used only to check handles in Validate; it
		/// differs from class_ref, which is the concrete class of this object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; it is created in the constructor, read by
		/// ThresholdClass and the three method-ID lookups, and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the peer already typed as the drag listener;
		/// transfer decides whether the handle's ownership passes to the peer.
		/// </summary>
		public static new global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationDragListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationDragListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so a handle to a non-listener object
			// raises InvalidCastException with its actual class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.annotation.generated.OnPointAnnotationDragListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after deleting keeps a repeated Dispose from deleting the global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnPointAnnotationDragListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to this frame; it is kept as a
			// global reference and the local one is deleted right away.
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}

		static Delegate? cb_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			// Lazily creates the delegate for the drag callback and caches it in the static field,
			// so it is built at most once per process and stays referenced.
			if (cb_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_);
			return cb_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		static void n_OnAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// Both handles belong to the JNI caller (DoNotTransfer). The annotation is wrapped as
			// the Annotation binding type, not as a plain Java object as in the click listener.
			global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationDrag (annotation);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe void OnAnnotationDrag (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation)
		{
			// Method ID is looked up on class_ref on first use and cached in the instance field;
			// descriptor is one Annotation argument returning void (V).
			if (id_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDrag", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue is built straight from the managed annotation's handle, so no local
			// reference is created here and none is deleted after the call.
			__args [0] = new JValue (annotation);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
		}

		static Delegate? cb_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			// Same caching as the drag handler, but this delegate routes to the drag-finished
			// callback.
			if (cb_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_);
			return cb_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		static void n_OnAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// Wraps the caller-owned handles without taking ownership, then forwards the finished
			// event to the managed listener.
			global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationDragFinished (annotation);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe void OnAnnotationDragFinished (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation)
		{
			// Cached per instance like the other two drag methods; the name passed must match the
			// Java method exactly, or the lookup fails.
			if (id_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDragFinished", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			JValue* __args = stackalloc JValue [1];
			// As in OnAnnotationDrag, the annotation's own handle goes into the argument slot
			// without a separate local reference.
			__args [0] = new JValue (annotation);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
		}

		static Delegate? cb_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			// Builds the drag-started delegate once and reuses it afterwards.
			if (cb_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_);
			return cb_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		static void n_OnAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// Same handle wrapping as the other two callbacks; a null annotation handle reaches
			// the managed listener as null.
			global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationDragStarted (annotation);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe void OnAnnotationDragStarted (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation)
		{
			// Resolves onAnnotationDragStarted on the concrete class once; later calls reuse the
			// cached ID.
			if (id_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDragStarted", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (annotation);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
		}

	}
}
