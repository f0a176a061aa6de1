/*
 * Wraps a Java Annotation object whose runtime class has no managed type of its own, so that it
 * can be used through the abstract managed Annotation. Each member forwards to the Java method of
 * the same name over JNI, looked up by name and signature in the shared _members table. Arguments
 * are passed as JNI handle values, and any returned Java object is wrapped as a managed peer that
 * takes over the call's local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/class[@name='Annotation']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/Annotation", DoNotGenerateAcw=true)]
	internal class AnnotationInvoker : global::Com.Mapbox.Maps.Plugin.Annotation.Annotation {

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer tells
		/// the base whether to take over, copy or leave the handle as passed.
		/// </summary>
		public AnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so member lookups resolve against the
			// Java Annotation class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per type, shared by all instances; it resolves and caches the JNI method IDs
		/// for the "name.signature" keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/Annotation", typeof (AnnotationInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/class[@name='Annotation']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationType Type {
			[Register ("getType", "()Lcom/mapbox/maps/plugin/annotation/AnnotationType;", "GetGetTypeHandler")]
			get {
				// Passes no arguments; TransferLocalRef makes the returned wrapper take ownership
				// of the local reference from the call and free it, so repeated reads do not pile
				// up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getType.()Lcom/mapbox/maps/plugin/annotation/AnnotationType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/class[@name='Annotation']/method[@name='getOffsetGeometry' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapCameraManagerDelegate'] and parameter[2][@type='com.mapbox.android.gestures.MoveDistancesObject']]"
		[Register ("getOffsetGeometry", "(Lcom/mapbox/maps/plugin/delegates/MapCameraManagerDelegate;Lcom/mapbox/android/gestures/MoveDistancesObject;)Lcom/mapbox/geojson/Geometry;", "GetGetOffsetGeometry_Lcom_mapbox_maps_plugin_delegates_MapCameraManagerDelegate_Lcom_mapbox_android_gestures_MoveDistancesObject_Handler")]
		public override unsafe global::Java.Lang.Object GetOffsetGeometry (global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate? mapCameraManagerDelegate, global::Com.Mapbox.Android.Gestures.MoveDistancesObject? moveDistancesObject)
		{
			try {
				// Two stack slots, one per Java parameter in declaration order, which live only
				// for the duration of this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which the Java method receives as null.
				__args [0] = new JniArgumentValue ((mapCameraManagerDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapCameraManagerDelegate).Handle);
				__args [1] = new JniArgumentValue (moveDistancesObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) moveDistancesObject).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOffsetGeometry.(Lcom/mapbox/maps/plugin/delegates/MapCameraManagerDelegate;Lcom/mapbox/android/gestures/MoveDistancesObject;)Lcom/mapbox/geojson/Geometry;", this, __args);
				// The Java signature returns a geojson Geometry, which is surfaced here as a plain
				// Java object wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the Java call has returned, so that
				// collecting them cannot release their Java references while Java is still using
				// them.
				GC.KeepAlive (mapCameraManagerDelegate);
				GC.KeepAlive (moveDistancesObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/class[@name='Annotation']/method[@name='setUsedDataDrivenProperties' and count(parameter)=0]"
		[Register ("setUsedDataDrivenProperties", "()V", "GetSetUsedDataDrivenPropertiesHandler")]
		public override unsafe void SetUsedDataDrivenProperties ()
		{
			// The Java method takes no parameters and returns void, so null is passed in place of
			// an argument buffer.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setUsedDataDrivenProperties.()V", this, null);
		}
	}
}
