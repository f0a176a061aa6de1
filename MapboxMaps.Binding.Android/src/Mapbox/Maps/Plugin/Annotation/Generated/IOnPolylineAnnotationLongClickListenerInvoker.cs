/*
 * Lets managed code invoke a Java polyline-annotation long-click listener, and lets Java invoke a
 * managed one. The constructor verifies the handle's Java type and holds a global reference to its
 * class until Dispose. OnAnnotationLongClick looks up and caches the Java method ID, passes the
 * annotation as a temporary local reference and returns the boolean result. The cached handler
 * delegate over n_OnAnnotationLongClick handles the reverse path, rebuilding managed objects from
 * JNI pointers and returning the listener's boolean to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/interface[@name='OnPolylineAnnotationLongClickListener']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/generated/OnPolylineAnnotationLongClickListener", DoNotGenerateAcw=true)]
	internal class IOnPolylineAnnotationLongClickListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationLongClickListener {

		/// <summary>
		/// Global class reference for the wrapped object. The method-ID lookup and ThresholdClass
		/// use it, and Dispose releases it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationLongClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationLongClickListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated in the base initializer, so a handle to an object that does not implement the
		/// long-click interface throws InvalidCastException naming its Java class, and no wrapper
		/// is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						 JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.annotation.generated.OnPolylineAnnotationLongClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete guards against releasing the same global
			// reference on a second Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnPolylineAnnotationLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame, so a global copy
			// is kept and the local one is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			// The delegate, typed for two pointers plus one reference and a bool result, is
			// created once and served from the static field afterwards.
			if (cb_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_);
			return cb_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		static bool n_OnAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// Both references stay owned by the Java caller. The annotation arrives as a
			// Java.Lang.Object, and the listener's return value goes straight back to Java.
			global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationLongClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationLongClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnAnnotationLongClick (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first OnAnnotationLongClick call, which stores the looked-up method
		/// ID for reuse.
		/// </summary>
		IntPtr id_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe bool OnAnnotationLongClick (global::Java.Lang.Object? annotation)
		{
			if (id_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationLongClick", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)Z");
			// A local reference to the argument is made for the Java call and freed after it,
			// before the boolean result is returned.
			IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotation);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
			JNIEnv.DeleteLocalRef (native_annotation);
			return __rm;
		}

		/// <summary>
		/// Static and shared by all instances. It pairs the Java interface name with this invoker
		/// type and feeds java_class_ref for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/OnPolylineAnnotationLongClickListener", typeof (IOnPolylineAnnotationLongClickListenerInvoker));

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
			// Hands the per-instance class reference to the Java.Lang.Object base as this peer's
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
