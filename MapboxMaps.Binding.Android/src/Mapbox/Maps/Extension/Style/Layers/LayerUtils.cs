/*
 * Wraps the Java LayerUtils static helpers for C#: adding a layer to a style, adding one at a
 * given position, and finding a layer by id. Each method packs its arguments into a stack array of
 * JNI values and calls the static Java method through the shared _members table. It then releases
 * the local reference it created for the style. The style is always turned into a new local
 * handle, while layer and position lend their existing handles, so only the style handle is
 * deleted afterwards. The class is sealed and has no public constructor, so callers use only the
 * static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers']/class[@name='LayerUtils']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/LayerUtils", DoNotGenerateAcw=true)]
	public sealed partial class LayerUtils : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI lookup table for the Java class. Every property and call in this class
		/// resolves its class handle and method IDs here, so the name must match the Register
		/// attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/LayerUtils", typeof (LayerUtils));

		/// <summary>
		/// Hides the base class_ref, so code in this assembly gets this class's JNI handle rather
		/// than the Java.Lang.Object one.
		/// </summary>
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
		/// Wraps an existing Java instance, and transfer tells the base whether to take over or
		/// copy the handle. It is internal, so C# callers outside this assembly cannot create an
		/// instance.
		/// </summary>
		internal LayerUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers']/class[@name='LayerUtils']/method[@name='addLayer' and count(parameter)=2]"
		[Register ("addLayer", "(Lcom/mapbox/maps/extension/style/StyleInterface;Lcom/mapbox/maps/extension/style/layers/Layer;)V", "")]
		public static unsafe void AddLayer (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface style, global::Com.Mapbox.Maps.Extension.Style.Layers.Layer layer)
		{
			// Method name plus JNI signature, used as the key for the Java method ID lookup; it
			// must match the Java declaration exactly, or the call fails at run time.
			const string __id = "addLayer.(Lcom/mapbox/maps/extension/style/StyleInterface;Lcom/mapbox/maps/extension/style/layers/Layer;)V";
			// An interface argument needs a fresh local reference, and the finally block deletes
			// it.
			IntPtr native_style = JNIEnv.ToLocalJniHandle (style);
			try {
				// The stack array lives only for this call, and its length must equal the number
				// of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_style);
				// A null layer reaches Java as null through IntPtr.Zero. A non-null layer lends
				// its own handle, which this method does not delete.
				__args [1] = new JniArgumentValue ((layer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_style);
				// KeepAlive keeps the managed peers reachable until the Java call returns. Without
				// it, the GC could collect them and release their Java handles while Java is still
				// using them.
				global::System.GC.KeepAlive (style);
				global::System.GC.KeepAlive (layer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers']/class[@name='LayerUtils']/method[@name='addLayerAt' and count(parameter)=3]"
		[Register ("addLayerAt", "(Lcom/mapbox/maps/extension/style/StyleInterface;Lcom/mapbox/maps/extension/style/layers/Layer;Ljava/lang/Integer;)V", "")]
		public static unsafe void AddLayerAt (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface style, global::Com.Mapbox.Maps.Extension.Style.Layers.Layer layer, global::Java.Lang.Integer? position)
		{
			const string __id = "addLayerAt.(Lcom/mapbox/maps/extension/style/StyleInterface;Lcom/mapbox/maps/extension/style/layers/Layer;Ljava/lang/Integer;)V";
			IntPtr native_style = JNIEnv.ToLocalJniHandle (style);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_style);
				__args [1] = new JniArgumentValue ((layer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
				// A null position is passed as a Java null Integer, and the Java side decides what
				// that means for placement.
				__args [2] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_style);
				global::System.GC.KeepAlive (style);
				global::System.GC.KeepAlive (layer);
				global::System.GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers']/class[@name='LayerUtils']/method[@name='getLayer' and count(parameter)=2]"
		[Register ("getLayer", "(Lcom/mapbox/maps/extension/style/StyleInterface;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/Layer;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Layer? GetLayer (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface style, string layerId)
		{
			const string __id = "getLayer.(Lcom/mapbox/maps/extension/style/StyleInterface;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/Layer;";
			IntPtr native_style = JNIEnv.ToLocalJniHandle (style);
			// Copies the id into a new Java string local reference, which the finally block
			// deletes.
			IntPtr native_layerId = JNIEnv.NewString ((string?)layerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_style);
				__args [1] = new JniArgumentValue (native_layerId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the wrapper ownership of the returned local reference, so
				// this method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_style);
				JNIEnv.DeleteLocalRef (native_layerId);
				global::System.GC.KeepAlive (style);
			}
		}
	}
}
