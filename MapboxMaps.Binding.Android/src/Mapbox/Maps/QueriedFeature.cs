/*
 * Wraps a Java QueriedFeature result and reads its GeoJSON feature, its source id and its optional
 * source layer by calling the Java getters through JNI. Each getter makes a non-virtual call on
 * this instance, named by a "name.signature" key into the shared member cache. The local reference
 * that comes back is handed to a wrapper or string converter that takes it over. Nothing is cached
 * on the managed side, so each property read calls into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='QueriedFeature']"
	[global::Android.Runtime.Register ("com/mapbox/maps/QueriedFeature", DoNotGenerateAcw=true)]
	public sealed partial class QueriedFeature : global::Java.Lang.Object {
		/// <summary>
		/// Shared per-type cache that the property getters below use to resolve their method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/QueriedFeature", typeof (QueriedFeature));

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
		/// Runtime entry point for wrapping a QueriedFeature that Java already returned.
		/// </summary>
		internal QueriedFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='QueriedFeature']/method[@name='getFeature' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Geojson.Feature Feature {
			[Register ("getFeature", "()Lcom/mapbox/geojson/Feature;", "")]
			get {
				// The key joins the Java method name and its JNI signature, and the member cache
				// looks up the method ID by it.
				const string __id = "getFeature.()Lcom/mapbox/geojson/Feature;";
				try {
					// A non-virtual call is enough because the class is sealed, so no managed
					// override can exist.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef wraps the returned Java Feature and takes
					// over the local reference, so repeated reads do not pile up references.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Feature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='QueriedFeature']/method[@name='getSource' and count(parameter)=0]"
		public unsafe string Source {
			[Register ("getSource", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSource.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JNIEnv.GetString copies the Java string into a .NET string and releases the
					// local reference it was given.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='QueriedFeature']/method[@name='getSourceLayer' and count(parameter)=0]"
		public unsafe string? SourceLayer {
			[Register ("getSourceLayer", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSourceLayer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same conversion as Source. A null Java string comes back as null, which fits
					// the nullable return type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
