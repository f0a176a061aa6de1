/*
 * Wraps a Java object that pairs an optional Value with an optional list of GeoJSON features. The
 * constructor turns the managed feature list into a temporary Java list, calls the Java
 * constructor with both arguments, then frees that temporary list reference. The two getters call
 * Java and turn the returned references into a managed Value and a managed feature list.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='FeatureExtensionValue']"
	[global::Android.Runtime.Register ("com/mapbox/maps/FeatureExtensionValue", DoNotGenerateAcw=true)]
	public sealed partial class FeatureExtensionValue : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the raw JNI class handle resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The runtime uses this to wrap an existing Java object; transfer controls whether the
		/// wrapper takes over the reference.
		/// </summary>
		internal FeatureExtensionValue (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The constructor and both getters resolve the Java class and its methods through this
		/// lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/FeatureExtensionValue", typeof (FeatureExtensionValue));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='FeatureExtensionValue']/constructor[@name='FeatureExtensionValue' and count(parameter)=2 and parameter[1][@type='com.mapbox.bindgen.Value'] and parameter[2][@type='java.util.List&lt;com.mapbox.geojson.Feature&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/bindgen/Value;Ljava/util/List;)V", "")]
		public unsafe FeatureExtensionValue (global::Com.Mapbox.Bindgen.Value? value, global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Feature>? featureCollection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java instance already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java list local reference from the managed features; a null list gives
			// IntPtr.Zero, and nothing is deleted for it below.
			global::System.IntPtr native_featureCollection = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Feature>.ToLocalJniHandle (featureCollection);
			try {
				const string __id = "(Lcom/mapbox/bindgen/Value;Ljava/util/List;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The slots follow the signature, the Value first and the List second; a null
				// value becomes a null Java reference.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue (native_featureCollection);
				// The Java instance is created, bound to this wrapper and finished, in that fixed
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both managed arguments reachable until the JNI call ends.
				global::System.GC.KeepAlive (value);
				global::System.GC.KeepAlive (featureCollection);
				// Only the temporary list reference is freed; the value handle still belongs to
				// its wrapper.
				if (native_featureCollection != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_featureCollection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='FeatureExtensionValue']/method[@name='getFeatureCollection' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Feature>? FeatureCollection {
			[global::Android.Runtime.Register ("getFeatureCollection", "()Ljava/util/List;", "")]
			get {
				const string __id = "getFeatureCollection.()Ljava/util/List;";
				// Converts the returned Java list into an IList of Feature and takes ownership of
				// the local reference; null from Java gives null.
				return global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Feature>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='FeatureExtensionValue']/method[@name='getValue' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Bindgen.Value? Value {
			[global::Android.Runtime.Register ("getValue", "()Lcom/mapbox/bindgen/Value;", "")]
			get {
				const string __id = "getValue.()Lcom/mapbox/bindgen/Value;";
				// GetObject takes ownership of the returned reference and gives a Value wrapper,
				// or null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
