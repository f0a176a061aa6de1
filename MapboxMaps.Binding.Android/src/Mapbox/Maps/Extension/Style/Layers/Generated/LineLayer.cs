/*
 * Wraps a Java line layer over JNI. The public constructor creates the Java object from a layer id
 * and a source id, and each other call into Java reads or sets one property on that object.
 * Getters return the Java value wrapped as a managed object, a string or a list. Each Invoke
 * method passes its argument to the Java method of the same name and wraps the layer Java returns,
 * so settings can be chained. Cap, color, dash array, join and width each have a plain-value
 * setter and an Expression setter, told apart only by JNI signature, plus an AsExpression getter.
 * All calls go nonvirtually through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/LineLayer", DoNotGenerateAcw=true)]
	public sealed partial class LineLayer : global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer {
		/// <summary>
		/// This class's own lookup table for the Java LineLayer class, kept apart from the base
		/// class's table, so every call here resolves methods on LineLayer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/LineLayer", typeof (LineLayer));

		/// <summary>
		/// Hides the base class's class_ref with LineLayer's JNI class handle.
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
		/// Wraps a Java LineLayer that already exists without creating a new Java object; it is
		/// internal, so outside code builds layers only through the two-string constructor.
		/// </summary>
		internal LineLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/constructor[@name='LineLayer' and count(parameter)=2]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe LineLayer (string layerId, string sourceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so Handle is normally still zero here. If
			// a Java peer is already attached, this instance is already bound, and returning early
			// avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both ids become local JNI string references owned by this constructor, and the
			// finally block releases them whether creation succeeds or throws.
			IntPtr native_layerId = JNIEnv.NewString ((string?)layerId);
			IntPtr native_sourceId = JNIEnv.NewString ((string?)sourceId);
			try {
				// Holds two argument slots on the stack, in the order the constructor signature
				// declares: the layer id, then the source id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_layerId);
				__args [1] = new JniArgumentValue (native_sourceId);
				// Creation happens in steps: StartCreateInstance returns the new Java object for
				// GetType(), SetHandle binds it to this wrapper, and FinishCreateInstance
				// completes construction with the same signature and arguments. The handle must be
				// set first, because the finish step acts on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// TransferLocalRef makes the wrapper take over the local reference from
				// StartCreateInstance, so it is not released separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the two argument strings are released; the Java layer itself is now held by
				// this wrapper.
				JNIEnv.DeleteLocalRef (native_layerId);
				JNIEnv.DeleteLocalRef (native_sourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='getSourceId' and count(parameter)=0]"
		public unsafe string SourceId {
			[Register ("getSourceId", "()Ljava/lang/String;", "")]
			get {
				// Every call in this class is nonvirtual: it runs LineLayer's own Java
				// implementation directly instead of looking up the peer's runtime class, and the
				// managed class is sealed.
				const string __id = "getSourceId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='getSourceLayer' and count(parameter)=0]"
		public unsafe string? SourceLayer {
			[Register ("getSourceLayer", "()Ljava/lang/String;", "")]
			get {
				// Uses the same call pattern as SourceId, but the property is declared string?, so
				// callers must allow for a missing value.
				const string __id = "getSourceLayer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='sourceLayer' and count(parameter)=1]"
		[Register ("sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer InvokeSourceLayer (string sourceLayer)
		{
			const string __id = "sourceLayer.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;";
			// The argument string is a local reference owned by this call, and the finally block
			// frees it even if Java throws.
			IntPtr native_sourceLayer = JNIEnv.NewString ((string?)sourceLayer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the local string reference as the single JNI argument.
				__args [0] = new JniArgumentValue (native_sourceLayer);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returns the wrapped layer so calls can be chained, for example new
				// LineLayer("roads", "src").InvokeSourceLayer("road").InvokeLineWidth(2.0).
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceLayer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='getFilter' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Filter {
			[Register ("getFilter", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getFilter.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned filter as a managed Expression; the property is declared
					// nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='filter' and count(parameter)=1]"
		[Register ("filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer InvokeFilter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression filter)
		{
			const string __id = "filter.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filter reaches Java as a null reference; otherwise the Expression's
				// existing handle is passed. Unlike the string and list setters, this creates no
				// local reference, so nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Expression wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (filter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='getLineCap' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineCap? LineCap {
			[Register ("getLineCap", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/LineCap;", "")]
			get {
				const string __id = "getLineCap.()Lcom/mapbox/maps/extension/style/layers/properties/generated/LineCap;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineCap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='lineCap' and count(parameter)=1]"
		[Register ("lineCap", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/LineCap;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer InvokeLineCap (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineCap lineCap)
		{
			// In this overload's id, the parameter type LineCap is the only difference from the
			// Expression overload below, and that difference selects which Java method runs.
			const string __id = "lineCap.(Lcom/mapbox/maps/extension/style/layers/properties/generated/LineCap;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null lineCap is sent as a Java null; otherwise the value object's existing
				// handle is passed.
				__args [0] = new JniArgumentValue ((lineCap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineCap).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the lineCap wrapper reachable for the whole duration of the JNI call.
				global::System.GC.KeepAlive (lineCap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='lineCap' and count(parameter)=1]"
		[Register ("lineCap", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer InvokeLineCap (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineCap)
		{
			// The Expression overload of lineCap; its id names the Expression parameter type, so
			// the Java overload taking an expression is called.
			const string __id = "lineCap.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lineCap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineCap).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Expression reachable until the call returns.
				global::System.GC.KeepAlive (lineCap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='getLineCapAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? LineCapAsExpression {
			[Register ("getLineCapAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getLineCapAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Reads the cap property through the Java getter that returns it as an
					// Expression, wrapped as a managed peer.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='getLineColorAsColorInt' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? LineColorAsColorInt {
			[Register ("getLineColorAsColorInt", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getLineColorAsColorInt.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns the color as a boxed Java Integer rather than an int, so callers
					// unbox it themselves and must handle a null result.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='lineColor' and count(parameter)=1]"
		[Register ("lineColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer InvokeLineColor (int lineColor)
		{
			const string __id = "lineColor.(I)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int travels as a JNI int (I), matching the "(I)" in the id; an int overload
				// and an Expression overload share the Java name lineColor.
				__args [0] = new JniArgumentValue (lineColor);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='lineColor' and count(parameter)=1]"
		[Register ("lineColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer InvokeLineColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineColor)
		{
			const string __id = "lineColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the Expression's handle, or a Java null when lineColor is null.
				__args [0] = new JniArgumentValue ((lineColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineColor).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Expression wrapper alive until Java returns.
				global::System.GC.KeepAlive (lineColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='getLineColorAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? LineColorAsExpression {
			[Register ("getLineColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getLineColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Reads the color through the Java getter that returns it as an Expression.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='getLineDasharray' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double>? LineDasharray {
			[Register ("getLineDasharray", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLineDasharray.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned java.util.List as an IList<Double> and
					// takes over the local reference; the elements remain Java Double objects.
					return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='lineDasharray' and count(parameter)=1]"
		[Register ("lineDasharray", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer InvokeLineDasharray (global::System.Collections.Generic.IList<global::Java.Lang.Double> lineDasharray)
		{
			const string __id = "lineDasharray.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;";
			// ToLocalJniHandle gives a local JNI reference to a Java list for the .NET list, and
			// this method owns that reference.
			IntPtr native_lineDasharray = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (lineDasharray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java list as the only argument; the JNI signature takes a
				// java.util.List.
				__args [0] = new JniArgumentValue (native_lineDasharray);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the list's local reference even when the call throws, so repeated calls
				// do not exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_lineDasharray);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='lineDasharray' and count(parameter)=1]"
		[Register ("lineDasharray", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer InvokeLineDasharray (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineDasharray)
		{
			const string __id = "lineDasharray.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Expression overload passes the existing handle instead of building a Java
				// list, so there is no local reference to delete, only a KeepAlive.
				__args [0] = new JniArgumentValue ((lineDasharray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineDasharray).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Expression alive until Java has read it.
				global::System.GC.KeepAlive (lineDasharray);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='getLineDasharrayAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? LineDasharrayAsExpression {
			[Register ("getLineDasharrayAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getLineDasharrayAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Reads the dash array through the Java getter that returns it as an
					// Expression.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='getLineJoin' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineJoin? LineJoin {
			[Register ("getLineJoin", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/LineJoin;", "")]
			get {
				const string __id = "getLineJoin.()Lcom/mapbox/maps/extension/style/layers/properties/generated/LineJoin;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Java LineJoin object as its managed peer.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineJoin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='lineJoin' and count(parameter)=1]"
		[Register ("lineJoin", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/LineJoin;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer InvokeLineJoin (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineJoin lineJoin)
		{
			const string __id = "lineJoin.(Lcom/mapbox/maps/extension/style/layers/properties/generated/LineJoin;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the LineJoin value object's handle, or a Java null when lineJoin is null.
				__args [0] = new JniArgumentValue ((lineJoin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineJoin).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the lineJoin wrapper reachable until the call ends.
				global::System.GC.KeepAlive (lineJoin);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='lineJoin' and count(parameter)=1]"
		[Register ("lineJoin", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer InvokeLineJoin (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineJoin)
		{
			// The Expression overload of lineJoin; only the parameter type in the id differs from
			// the overload above.
			const string __id = "lineJoin.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lineJoin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineJoin).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Expression reachable until the call ends.
				global::System.GC.KeepAlive (lineJoin);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='getLineJoinAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? LineJoinAsExpression {
			[Register ("getLineJoinAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getLineJoinAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Reads the join property through the Java getter that returns it as an
					// Expression.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='getLineWidth' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? LineWidth {
			[Register ("getLineWidth", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getLineWidth.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns the width as a boxed Java Double, which may be null, rather than as
					// a double.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='lineWidth' and count(parameter)=1]"
		[Register ("lineWidth", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer InvokeLineWidth (double lineWidth)
		{
			const string __id = "lineWidth.(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The width travels as a JNI double, so a value such as 2.5 is passed without
				// boxing.
				__args [0] = new JniArgumentValue (lineWidth);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='lineWidth' and count(parameter)=1]"
		[Register ("lineWidth", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer InvokeLineWidth (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineWidth)
		{
			const string __id = "lineWidth.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the Expression's handle, or a Java null when lineWidth is null.
				__args [0] = new JniArgumentValue ((lineWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineWidth).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Expression reachable until Java returns.
				global::System.GC.KeepAlive (lineWidth);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LineLayer']/method[@name='getLineWidthAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? LineWidthAsExpression {
			[Register ("getLineWidthAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getLineWidthAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Reads the width through the Java getter that returns it as an Expression,
					// wrapped as a managed peer.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
