/*
 * Lets managed code call a Java object that implements the point-annotation click listener, and
 * lets Java call a managed implementation of it. The constructor checks the handle against the
 * listener interface class and then keeps a global reference to the object's own class. An
 * outgoing call looks up the Java method ID on that class once and invokes it. The static native
 * callback turns incoming JNI handles back into managed objects and forwards to the managed
 * listener. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated {
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/generated/OnPointAnnotationClickListener", DoNotGenerateAcw=true)]
	internal class IOnPointAnnotationClickListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationClickListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/OnPointAnnotationClickListener", typeof (IOnPointAnnotationClickListenerInvoker));

		/// <summary>
		/// The interface class held by _members; Validate tests incoming handles against it, while
		/// class_ref holds the object's concrete class.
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
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; ThresholdClass and the method-ID lookup both read it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationClickListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object of the wrong type
			// fails with InvalidCastException naming its real class instead of becoming a peer.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.annotation.generated.OnPointAnnotationClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnPointAnnotationClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lasts only for the current JNI frame,
			// so it is promoted to a global one and the local copy is freed.
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}

		static Delegate? cb_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			// Builds the marshalling delegate on first request and keeps it in the static field,
			// so every later request gets the same instance and it stays reachable.
			if (cb_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_);
			return cb_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		static bool n_OnAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// DoNotTransfer leaves both handles owned by the JNI caller, so the wrappers made here
			// do not delete them.
			global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? annotation = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnAnnotationClick (annotation);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe bool OnAnnotationClick (global::Java.Lang.Object? annotation)
		{
			// Resolved on first call and cached per instance; the descriptor takes one Annotation
			// and returns boolean (Z).
			if (id_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationClick", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)Z");
			// A null annotation gives a zero handle; otherwise a new local reference is made and
			// deleted after the call, so repeated clicks do not pile up local references.
			IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotation);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
			JNIEnv.DeleteLocalRef (native_annotation);
			return __rm;
		}

	}
}
