/*
 * Bridges the point-annotation interaction listener, which reports selection and deselection,
 * between Java and managed code. Construction checks the handle against the interface class and
 * stores a global reference to the object's concrete class. OnSelectAnnotation and
 * OnDeselectAnnotation each resolve their Java method ID on that class the first time and then
 * call it with a temporary local reference to the annotation. The matching static callbacks
 * convert incoming handles to managed objects and forward the event. Dispose frees the class
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated {
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/generated/OnPointAnnotationInteractionListener", DoNotGenerateAcw=true)]
	internal class IOnPointAnnotationInteractionListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationInteractionListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/OnPointAnnotationInteractionListener", typeof (IOnPointAnnotationInteractionListenerInvoker));

		/// <summary>
		/// Interface class from _members, used by Validate to accept or reject a handle; method IDs
		/// are resolved on class_ref instead.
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
		/// Holds the wrapped object's class as a global reference for the instance's lifetime; both
		/// method-ID lookups depend on it being set.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationInteractionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationInteractionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interaction listener before the
			// base constructor keeps it, throwing InvalidCastException with the real class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.annotation.generated.OnPointAnnotationInteractionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when non-zero and then zeroing makes Dispose safe to repeat.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnPointAnnotationInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would become invalid after this frame, so a global copy is
			// kept and the local one is released.
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}

		static Delegate? cb_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			// The deselect delegate is made on first request and cached statically for reuse.
			if (cb_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_);
			return cb_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		static void n_OnDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// Handles are borrowed from the JNI caller (DoNotTransfer); the annotation is wrapped
			// as a plain Java object matching the method's parameter type.
			global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? annotation = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnDeselectAnnotation (annotation);
		}
#pragma warning restore 0169

		IntPtr id_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe void OnDeselectAnnotation (global::Java.Lang.Object? annotation)
		{
			// Looked up once per instance; descriptor takes an Annotation and returns void.
			if (id_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onDeselectAnnotation", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			// Null gives a zero handle; a non-null annotation gets a fresh local reference, which
			// is freed once the Java call returns.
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
			// Caches the select delegate the same way as the deselect one.
			if (cb_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_);
			return cb_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		static void n_OnSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// Converts the caller-owned handles and forwards the selection to the managed
			// listener.
			global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? annotation = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectAnnotation (annotation);
		}
#pragma warning restore 0169

		IntPtr id_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe void OnSelectAnnotation (global::Java.Lang.Object? annotation)
		{
			// Cached per instance; a wrong name or descriptor would leave the lookup without a
			// method to call.
			if (id_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onSelectAnnotation", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			// The temporary local reference is deleted after CallVoidMethod, keeping each call's
			// local-reference use to one.
			IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotation);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
			JNIEnv.DeleteLocalRef (native_annotation);
		}

	}
}
