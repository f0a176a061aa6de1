/*
 * Bridges the point-annotation long-click listener between Java and managed code. The constructor
 * checks the handle against the interface class and keeps a global reference to the object's
 * concrete class. OnAnnotationLongClick resolves the Java method ID once, passes a temporary local
 * reference to the annotation and returns Java's boolean result. The static callback does the
 * reverse: it wraps incoming handles and returns the managed listener's result to Java.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated {
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/generated/OnPointAnnotationLongClickListener", DoNotGenerateAcw=true)]
	internal class IOnPointAnnotationLongClickListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationLongClickListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/OnPointAnnotationLongClickListener", typeof (IOnPointAnnotationLongClickListenerInvoker));

		/// <summary>
		/// Interface class from _members, used by Validate; class_ref holds the concrete class used
		/// for method lookup.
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
		/// Global reference to the object's runtime class, created in the constructor and freed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationLongClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationLongClickListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle that is not a long-click listener
			// throws InvalidCastException naming its class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.annotation.generated.OnPointAnnotationLongClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a repeated Dispose from freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnPointAnnotationLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass's local reference is promoted to a global one for later use and then
			// deleted.
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}

		static Delegate? cb_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			// Creates the boolean-returning marshalling delegate once and keeps it in the static
			// field.
			if (cb_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_);
			return cb_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		static bool n_OnAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// DoNotTransfer: the handles stay owned by the JNI caller; the managed result is
			// passed back to Java unchanged.
			global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationLongClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationLongClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? annotation = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnAnnotationLongClick (annotation);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe bool OnAnnotationLongClick (global::Java.Lang.Object? annotation)
		{
			// Cached per instance after the first lookup; the descriptor returns boolean (Z),
			// matching CallBooleanMethod below.
			if (id_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationLongClick", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)Z");
			// A null annotation becomes a zero handle; otherwise a local reference is made and
			// freed after the call, before the result is returned.
			IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotation);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
			JNIEnv.DeleteLocalRef (native_annotation);
			return __rm;
		}

	}
}
