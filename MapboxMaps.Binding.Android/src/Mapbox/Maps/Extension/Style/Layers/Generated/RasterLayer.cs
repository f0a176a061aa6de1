/*
 * Wraps the Java RasterLayer class so managed code can create a raster style layer and read or set
 * its properties through JNI. Every member goes through the static _members table. That table
 * resolves each Java method by a name-plus-signature id and calls it non-virtually on this
 * instance's Java handle. The public constructor creates the Java object and binds it to this
 * wrapper. Getters turn the returned local references into managed strings, boxed Java doubles or
 * Expression wrappers. Each Invoke method passes one argument and wraps the RasterLayer that Java
 * returns, so calls can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='RasterLayer']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/RasterLayer", DoNotGenerateAcw=true)]
	public sealed partial class RasterLayer : global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer {
		/// <summary>
		/// Peer-member table keyed by the Java class name and tied to this managed type; it
		/// resolves and caches the JNI class and method ids used by every constructor, getter and
		/// setter below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/RasterLayer", typeof (RasterLayer));

		/// <summary>
		/// Raw JNI handle of the Java RasterLayer class, read from the same _members table; `new`
		/// hides the base class's member of the same name.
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
		/// Wraps a Java object handle that already exists. With TransferLocalRef the wrapper takes
		/// over the reference; with DoNotTransfer the caller keeps it.
		/// </summary>
		internal RasterLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='RasterLayer']/constructor[@name='RasterLayer' and count(parameter)=2]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe RasterLayer (string layerId, string sourceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero handle here means a Java object is
			// already attached to this instance. Building a second one would replace it, so
			// construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each id becomes a JNI local reference to a new Java string. Both must be deleted in
			// the finally block whether or not the constructor call succeeds.
			IntPtr native_layerId = JNIEnv.NewString ((string?)layerId);
			IntPtr native_sourceId = JNIEnv.NewString ((string?)sourceId);
			try {
				// Argument slots follow the signature order: slot 0 is layerId and slot 1 is
				// sourceId, matching (String, String).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_layerId);
				__args [1] = new JniArgumentValue (native_sourceId);
				// The Java object is allocated first. SetHandle then binds it to this wrapper and
				// takes over the local reference, and only after that does FinishCreateInstance
				// run the Java constructor with the same two arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs on success and on failure, so neither string reference stays in the JNI
				// local-reference table.
				JNIEnv.DeleteLocalRef (native_layerId);
				JNIEnv.DeleteLocalRef (native_sourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='RasterLayer']/method[@name='getSourceId' and count(parameter)=0]"
		public unsafe string SourceId {
			[Register ("getSourceId", "()Ljava/lang/String;", "")]
			get {
				// Id key format: the Java name, a dot, then the JNI signature. Here
				// ()Ljava/lang/String; means no parameters and a String result.
				const string __id = "getSourceId.()Ljava/lang/String;";
				try {
					// A non-virtual call runs RasterLayer's own getSourceId. The null argument
					// pointer matches the empty parameter list.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Builds a managed string from the returned Java string; TransferLocalRef
					// makes GetString release the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='RasterLayer']/method[@name='getSourceLayer' and count(parameter)=0]"
		public unsafe string? SourceLayer {
			[Register ("getSourceLayer", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSourceLayer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same path as SourceId. The string? type lets a null Java result come back as
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='RasterLayer']/method[@name='sourceLayer' and count(parameter)=1]"
		[Register ("sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer InvokeSourceLayer (string sourceLayer)
		{
			const string __id = "sourceLayer.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;";
			// Local Java string for the argument, deleted in finally once the call has returned or
			// thrown.
			IntPtr native_sourceLayer = JNIEnv.NewString ((string?)sourceLayer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sourceLayer);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the RasterLayer the Java method returns and takes over its local
				// reference, so the caller can chain another Invoke call on the result.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceLayer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='RasterLayer']/method[@name='getRasterOpacity' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? RasterOpacity {
			[Register ("getRasterOpacity", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getRasterOpacity.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The result is a boxed java.lang.Double wrapper, or null when Java returns
					// null. DoubleValue() reads the number out of it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='RasterLayer']/method[@name='rasterOpacity' and count(parameter)=1]"
		[Register ("rasterOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer InvokeRasterOpacity (double rasterOpacity)
		{
			// (D) marks a primitive double parameter. This is the only thing that separates this
			// overload from the Expression overload, which uses the same Java name.
			const string __id = "rasterOpacity.(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double travels by value in the JNI slot, so no reference is created and the
				// finally block has nothing to free.
				__args [0] = new JniArgumentValue (rasterOpacity);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='RasterLayer']/method[@name='rasterOpacity' and count(parameter)=1]"
		[Register ("rasterOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer InvokeRasterOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression rasterOpacity)
		{
			const string __id = "rasterOpacity.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression reaches Java as a null reference. A non-null one is passed by
				// its existing handle, without creating a new reference.
				__args [0] = new JniArgumentValue ((rasterOpacity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rasterOpacity).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Expression reachable until the Java call has returned, so its
				// handle stays valid while Java uses it.
				global::System.GC.KeepAlive (rasterOpacity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='RasterLayer']/method[@name='getRasterOpacityAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? RasterOpacityAsExpression {
			[Register ("getRasterOpacityAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getRasterOpacityAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Expression object, or yields null when Java returns
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
