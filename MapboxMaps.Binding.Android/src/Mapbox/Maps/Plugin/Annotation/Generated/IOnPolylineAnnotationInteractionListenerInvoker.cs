/*
 * Bridges the polyline-annotation interaction listener, which has select and deselect callbacks,
 * between Java and managed code. Construction validates the handle against the Java interface and
 * pins the object's class with a global reference, which Dispose frees. OnSelectAnnotation and
 * OnDeselectAnnotation each cache their Java method ID on first use, then convert the argument to
 * a temporary local reference, call the Java method and delete that reference. The static handler
 * getters cache delegates over the n_ methods, which Java calls with raw pointers and which
 * forward to the managed listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/interface[@name='OnPolylineAnnotationInteractionListener']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/generated/OnPolylineAnnotationInteractionListener", DoNotGenerateAcw=true)]
	internal class IOnPolylineAnnotationInteractionListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationInteractionListener {

		/// <summary>
		/// Global reference to the wrapped object's class. It is created in the constructor, used
		/// by both method-ID lookups and ThresholdClass, and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationInteractionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationInteractionListener> (handle, transfer);
		}

		/// <summary>
		/// Because this runs inside the base constructor call, an object that is not an instance of
		/// the interaction listener interface fails with InvalidCastException before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						 JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.annotation.generated.OnPolylineAnnotationInteractionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a repeated Dispose skip the delete instead of freeing
			// the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnPolylineAnnotationInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a frame-local reference; only the global copy is kept, and
			// the local one is released straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			// The deselect delegate is made on the first request only and then returned from the
			// static cache.
			if (cb_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_);
			return cb_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		static void n_OnDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// Both pointers are borrowed from the Java caller (DoNotTransfer). The annotation is
			// exposed as Java.Lang.Object, which is the managed parameter type of
			// OnDeselectAnnotation.
			global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeselectAnnotation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnDeselectAnnotation call looks up the method ID; after that it is
		/// reused for this instance.
		/// </summary>
		IntPtr id_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe void OnDeselectAnnotation (global::Java.Lang.Object? annotation)
		{
			if (id_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onDeselectAnnotation", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			// A local reference is created for the duration of the call and deleted after it, so
			// the number of live local references stays the same across calls.
			IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotation);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
			JNIEnv.DeleteLocalRef (native_annotation);
		}

		static Delegate? cb_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			// Same lazy, cache-once delegate creation as for deselect, here for selection.
			if (cb_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_);
			return cb_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		static void n_OnSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// The managed listener and the annotation are rebuilt from borrowed JNI references
			// before OnSelectAnnotation is invoked.
			global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSelectAnnotation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the onSelectAnnotation method ID.
		/// </summary>
		IntPtr id_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe void OnSelectAnnotation (global::Java.Lang.Object? annotation)
		{
			if (id_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onSelectAnnotation", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			// The argument handle is created before the call and released right after it, in the
			// same way as OnDeselectAnnotation.
			IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotation);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
			JNIEnv.DeleteLocalRef (native_annotation);
		}

		/// <summary>
		/// Shared across instances. It links the Java interface name to this invoker type and
		/// provides the handle that java_class_ref hands to Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/OnPolylineAnnotationInteractionListener", typeof (IOnPolylineAnnotationInteractionListenerInvoker));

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
			// Reports the object's own class reference to the Java.Lang.Object base.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
