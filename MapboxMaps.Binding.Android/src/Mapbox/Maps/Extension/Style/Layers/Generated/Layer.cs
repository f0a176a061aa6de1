/*
 * Binds a managed layer type to a Java layer class over JNI. Each Java-backed property and method
 * finds its Java method through the shared _members table, calls it on this object's Java peer,
 * and wraps the returned reference as a managed value. The getters read the layer id, the zoom
 * bounds and the visibility. Each Invoke method passes one argument to the Java builder method of
 * the same name and wraps the layer Java returns, so calls can be chained. All of these calls
 * dispatch virtually, so a Java subclass's own implementation runs when the peer is an instance of
 * one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	/// <summary>
	/// The generated layers name their base here; it is the same Java class as Layers.Layer
	/// and supplies the Java calls behind its abstract members.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/Layer", DoNotGenerateAcw=true)]
	public abstract partial class Layer : global::Com.Mapbox.Maps.Extension.Style.Layers.Layer {
		/// <summary>
		/// JNI lookup table keyed by the Java class name and this managed type. Every call below
		/// passes it a "name.signature" string, and it resolves the Java class and the method id
		/// from that string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/Layer", typeof (Layer));

		/// <summary>
		/// Hides the base class's class_ref with the raw JNI class handle held by this class's own
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the interop runtime this class's table, so member lookups resolve against the Java
		/// class registered for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from _members to the interop runtime, paired with
		/// ThresholdType below.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected Layer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers']/class[@name='Layer']/method[@name='getLayerId' and count(parameter)=0]"
		public override unsafe string LayerId {
			[Register ("getLayerId", "()Ljava/lang/String;", "")]
			get {
				// The id joins the Java method name to its JNI signature, and the method is found
				// by the whole string, so it must match the Java declaration exactly.
				const string __id = "getLayerId.()Ljava/lang/String;";
				try {
					// Dispatches virtually, so if the peer belongs to a Java subclass, that
					// subclass's getLayerId runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a .NET string; TransferLocalRef lets the
					// conversion release the local JNI reference, so repeated reads do not pile up
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers']/class[@name='Layer']/method[@name='getMaxZoom' and count(parameter)=0]"
		public override unsafe global::Java.Lang.Double? MaxZoom {
			[Register ("getMaxZoom", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getMaxZoom.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Double as a managed peer and takes over its local
					// reference; the value stays a boxed Java Double rather than a double.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers']/class[@name='Layer']/method[@name='getMinZoom' and count(parameter)=0]"
		public override unsafe global::Java.Lang.Double? MinZoom {
			[Register ("getMinZoom", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getMinZoom.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers']/class[@name='Layer']/method[@name='getVisibility' and count(parameter)=0]"
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? Visibility {
			[Register ("getVisibility", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;", "")]
			get {
				const string __id = "getVisibility.()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Visibility object as its managed peer, in the same
					// way as MaxZoom.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers']/class[@name='Layer']/method[@name='maxZoom' and count(parameter)=1]"
		[Register ("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/Layer;", "")]
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer InvokeMaxZoom (double maxZoom)
		{
			const string __id = "maxZoom.(D)Lcom/mapbox/maps/extension/style/layers/generated/Layer;";
			try {
				// Holds one JNI argument on the stack, which is enough for the synchronous call
				// below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double travels as a JNI double (D), so a value such as 14.5 reaches Java
				// unchanged and without boxing.
				__args [0] = new JniArgumentValue (maxZoom);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the layer Java returns, which is what makes chaining such as
				// layer.InvokeMinZoom(2).InvokeMaxZoom(18) work.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers']/class[@name='Layer']/method[@name='minZoom' and count(parameter)=1]"
		[Register ("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/Layer;", "")]
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer InvokeMinZoom (double minZoom)
		{
			// Follows the same shape as InvokeMaxZoom; only the method id differs.
			const string __id = "minZoom.(D)Lcom/mapbox/maps/extension/style/layers/generated/Layer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (minZoom);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers']/class[@name='Layer']/method[@name='visibility' and count(parameter)=1]"
		[Register ("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/Layer;", "")]
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer InvokeVisibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility)
		{
			const string __id = "visibility.(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/Layer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visibility is sent as IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's existing handle is passed, so no new reference is created.
				__args [0] = new JniArgumentValue ((visibility == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visibility).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the visibility wrapper reachable until the call returns, so the garbage
				// collector cannot finalize it and release its Java handle while Java is still
				// using it.
				global::System.GC.KeepAlive (visibility);
			}
		}
	}
}
