/*
 * Lets managed code call a Java object that implements the polyline-annotation click listener
 * interface, and lets Java reach a managed implementation of it. The constructor checks the
 * handle's Java type and keeps a global reference to its class, which Dispose releases.
 * OnAnnotationClick uses that class to look up and cache the Java method ID, then calls it through
 * JNI. In the other direction, the static handler getter builds and caches a delegate over
 * n_OnAnnotationClick, which turns the raw JNI pointers back into managed objects, forwards the
 * call and returns its boolean result to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/interface[@name='OnPolylineAnnotationClickListener']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/generated/OnPolylineAnnotationClickListener", DoNotGenerateAcw=true)]
	internal class IOnPolylineAnnotationClickListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationClickListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor, used for method lookup and as ThresholdClass, and released and zeroed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationClickListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A handle whose object does not
		/// implement the Java listener interface is rejected with an InvalidCastException that
		/// names its actual Java class, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						 JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.annotation.generated.OnPolylineAnnotationClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after the delete, so a second Dispose call finds IntPtr.Zero and
			// does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnPolylineAnnotationClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the object's lifetime, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			// The delegate is built on the first call only, and later calls return the same cached
			// instance. The delegate's type matches the two-pointer-plus-reference, bool-returning
			// shape of n_OnAnnotationClick.
			if (cb_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_);
			return cb_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		static bool n_OnAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// DoNotTransfer leaves ownership of both incoming JNI references with the caller, so
			// nothing here deletes them. The annotation is wrapped as a plain Java.Lang.Object to
			// match the managed interface parameter.
			global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnAnnotationClick (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe bool OnAnnotationClick (global::Java.Lang.Object? annotation)
		{
			// The method ID is looked up once per instance against class_ref and then reused. It
			// uses the JNI signature that takes an Annotation and returns a boolean.
			if (id_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationClick", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)Z");
			// The argument becomes a local JNI reference just for this call and is deleted right
			// after, so repeated clicks do not accumulate local references.
			IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotation);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
			JNIEnv.DeleteLocalRef (native_annotation);
			return __rm;
		}

		/// <summary>
		/// Shared by all instances. It ties the Java interface name to this invoker type and
		/// supplies the class handle that java_class_ref gives to Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/OnPolylineAnnotationClickListener", typeof (IOnPolylineAnnotationClickListenerInvoker));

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
			// Exposes the per-instance class reference, rather than the static interface handle,
			// as this peer's class to the Java.Lang.Object base.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
