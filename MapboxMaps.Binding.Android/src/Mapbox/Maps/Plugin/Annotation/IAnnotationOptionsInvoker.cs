/*
 * Wraps a Java object that implements the AnnotationOptions interface so managed code can call its
 * build method through JNI, and lets Java reach a managed Build through a marshaled callback. The
 * constructor first checks that the handle is an instance of the Java interface, then holds a
 * global reference to the object's runtime class; that reference serves method lookups and is
 * released in Dispose. Build looks up and caches the Java method ID on first use, packs its two
 * arguments and wraps the returned reference. The static n_Build path runs the other way, turning
 * Java handles into managed peers and the managed result back into a handle.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Annotation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationOptions']"
	[Register ("com/mapbox/maps/plugin/annotation/AnnotationOptions", DoNotGenerateAcw=true)]
	internal class IAnnotationOptionsInvoker : Java.Lang.Object, Com.Mapbox.Maps.Plugin.Annotation.IAnnotationOptions {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and deleted in Dispose; it is the ThresholdClass and the class the build method ID is
		/// resolved against.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Handle of the interface class itself, read from _members; only Validate uses it.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static Com.Mapbox.Maps.Plugin.Annotation.IAnnotationOptions? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Annotation.IAnnotationOptions?> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException before anything is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.mapbox.maps.plugin.annotation.AnnotationOptions'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion, so a repeated Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed once promoted, because local references only live for
			// the current JNI frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate created on the first request by the handler getter below and reused afterwards.
		/// </summary>
		static Delegate? cb_build_JLcom_mapbox_maps_plugin_annotation_AnnotationManager_;
#pragma warning disable 0169
		static Delegate GetBuild_JLcom_mapbox_maps_plugin_annotation_AnnotationManager_Handler ()
		{
			if (cb_build_JLcom_mapbox_maps_plugin_annotation_AnnotationManager_ == null)
				cb_build_JLcom_mapbox_maps_plugin_annotation_AnnotationManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_Build_JLcom_mapbox_maps_plugin_annotation_AnnotationManager_);
			return cb_build_JLcom_mapbox_maps_plugin_annotation_AnnotationManager_;
		}

		/// <summary>
		/// Java-to-managed entry: both handles are wrapped with DoNotTransfer, so Java keeps
		/// ownership, and the managed result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Build_JLcom_mapbox_maps_plugin_annotation_AnnotationManager_ (IntPtr jnienv, IntPtr native__this, long id, IntPtr native_annotationManager)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Annotation.IAnnotationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotationManager = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (native_annotationManager, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build (id, annotationManager));
		}
#pragma warning restore 0169

		IntPtr id_build_JLcom_mapbox_maps_plugin_annotation_AnnotationManager_;
		public unsafe global::Java.Lang.Object? Build (long id, global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager? annotationManager)
		{
			if (id_build_JLcom_mapbox_maps_plugin_annotation_AnnotationManager_ == IntPtr.Zero)
				id_build_JLcom_mapbox_maps_plugin_annotation_AnnotationManager_ = JNIEnv.GetMethodID (class_ref, "build", "(JLcom/mapbox/maps/plugin/annotation/AnnotationManager;)Lcom/mapbox/maps/plugin/annotation/Annotation;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (id);
			// A null manager is sent as a zero handle, which Java sees as null.
			__args [1] = new JValue (annotationManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationManager).Handle);
			// TransferLocalRef gives the returned local reference to the wrapper, which frees it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build_JLcom_mapbox_maps_plugin_annotation_AnnotationManager_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Peer members keyed by the JNI interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/AnnotationOptions", typeof (IAnnotationOptionsInvoker));
	}
}
