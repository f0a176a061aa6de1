/*
 * Abstract managed base for the Java annotation class, declaring the three Java members a managed
 * subclass must supply: the kind reported through Type, the geometry that GetOffsetGeometry
 * computes from a camera delegate and gesture move distances, and SetUsedDataDrivenProperties.
 * Each Register attribute gives the Java name, the JNI signature and the connector that supplies
 * Java with a callback into the override. Peer lookups go through the static _members field, as in
 * the other wrappers here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/class[@name='Annotation']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/Annotation", DoNotGenerateAcw=true)]
	public abstract partial class Annotation : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/Annotation", typeof (Annotation));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses wrap an existing Java instance; transfer decides who owns
		/// the passed reference.
		/// </summary>
		protected Annotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationType? Type {
			[Register ("getType", "()Lcom/mapbox/maps/plugin/annotation/AnnotationType;", "GetGetTypeHandler")] get;
		}

		/// <summary>
		/// Returns Java.Lang.Object although the JNI signature names a geometry type, so callers
		/// convert the result themselves; either argument may be null.
		/// </summary>
		[Register ("getOffsetGeometry", "(Lcom/mapbox/maps/plugin/delegates/MapCameraManagerDelegate;Lcom/mapbox/android/gestures/MoveDistancesObject;)Lcom/mapbox/geojson/Geometry;", "GetGetOffsetGeometry_Lcom_mapbox_maps_plugin_delegates_MapCameraManagerDelegate_Lcom_mapbox_android_gestures_MoveDistancesObject_Handler")]
		public abstract global::Java.Lang.Object? GetOffsetGeometry (global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate? mapCameraManagerDelegate, global::Com.Mapbox.Android.Gestures.MoveDistancesObject? moveDistancesObject);

		/// <summary>
		/// The ()V signature means no arguments and no result.
		/// </summary>
		[Register ("setUsedDataDrivenProperties", "()V", "GetSetUsedDataDrivenPropertiesHandler")]
		public abstract void SetUsedDataDrivenProperties ();
	}
}
