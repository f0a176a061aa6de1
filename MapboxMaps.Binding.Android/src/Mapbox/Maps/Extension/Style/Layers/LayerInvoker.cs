/*
 * Gives Java Layer objects that have no C# subclass a concrete managed type, so they can be
 * wrapped and used through the abstract Layer API. Each abstract member is carried out by a JNI
 * call into the Java object. The local reference in the result is handed to the new wrapper, which
 * then owns and releases it. Its own _members table, whose managed type is LayerInvoker, is what
 * JniPeerMembers and ThresholdType return for these instances.
 */
using Android.Runtime;

using Com.Mapbox.Maps;
using Com.Mapbox.Maps.Extension.Style;
using Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated;

using Java.Interop;

using System;

namespace Com.Mapbox.Maps.Extension.Style.Layers
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/extension/style/layers/Layer", DoNotGenerateAcw=true)]
	internal class LayerInvoker : Layer {
		/// <summary>
		/// Wraps an existing Java Layer. transfer decides whether this wrapper owns the reference.
		/// </summary>
		public LayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate from Layer's table, so lookups made through this instance name LayerInvoker as
		/// their managed type.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/mapbox/maps/extension/style/layers/Layer", typeof (LayerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string LayerId {
			[global::Android.Runtime.Register ("getLayerId", "()Ljava/lang/String;", "GetGetLayerIdHandler")]
			get {
				// InvokeAbstractObjectMethod makes a virtual Java call, so the Java object's own
				// getLayerId implementation answers.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLayerId.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a .NET string. With TransferLocalRef it
				// also frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Java.Lang.Double? MaxZoom {
			[global::Android.Runtime.Register ("getMaxZoom", "()Ljava/lang/Double;", "GetGetMaxZoomHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMaxZoom.()Ljava/lang/Double;", this, null);
				// A Java null comes back as a zero handle and becomes a null Double.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Java.Lang.Double? MinZoom {
			[global::Android.Runtime.Register ("getMinZoom", "()Ljava/lang/Double;", "GetGetMinZoomHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMinZoom.()Ljava/lang/Double;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? Visibility {
			[global::Android.Runtime.Register ("getVisibility", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;", "GetGetVisibilityHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getVisibility.()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;", this, null);
				// The returned Visibility is wrapped, and the wrapper takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/Layer;", "GetInvokeMaxZoom_DHandler")]
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Layer? InvokeMaxZoom (double maxZoom)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The double is passed by value, with no reference to keep alive.
			__args [0] = new JniArgumentValue (maxZoom);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("maxZoom.(D)Lcom/mapbox/maps/extension/style/layers/Layer;", this, __args);
			// GetObject may hand back an existing peer if the returned Java Layer is already
			// wrapped.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/Layer;", "GetInvokeMinZoom_DHandler")]
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Layer? InvokeMinZoom (double minZoom)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minZoom);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("minZoom.(D)Lcom/mapbox/maps/extension/style/layers/Layer;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/Layer;", "GetInvokeVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler")]
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Layer? InvokeVisibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visibility is sent as a Java null.
				__args [0] = new JniArgumentValue ((visibility == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visibility).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("visibility.(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/Layer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the visibility wrapper alive until the Java call returns, so its handle
				// stays valid.
				global::System.GC.KeepAlive (visibility);
			}
		}

	}
}
