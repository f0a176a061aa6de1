/*
 * Binds a Java circle style layer so .NET code can create one from a layer id and a source id,
 * then read or set its properties through JNI. Each setter converts its argument to a
 * JniArgumentValue, calls the Java method of the same name nonvirtually, and wraps the returned
 * Java object as a CircleLayer, so setters can be chained. Getters return boxed Java numbers, Java
 * strings copied into .NET, or Expression wrappers, most of them nullable. All calls share the
 * static _members cache and need a live Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/CircleLayer", DoNotGenerateAcw=true)]
	public sealed partial class CircleLayer : global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer {
		/// <summary>
		/// Static per-type cache of the Java class and of every method ID looked up by the __id
		/// strings below; each ID is resolved on its first call and reused after that.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/CircleLayer", typeof (CircleLayer));

		/// <summary>
		/// Handle of the Java class itself; it hides the base Layer's class_ref, so code here gets
		/// this class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overriding this makes base-class members resolve against CircleLayer's Java class
		/// instead of the parent Layer's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref, reported to the Java.Lang.Object base together with
		/// ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; both point at CircleLayer itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java layer object, for example one returned from a setter below
		/// through GetObject; no Java constructor runs.
		/// </summary>
		internal CircleLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/constructor[@name='CircleLayer' and count(parameter)=2]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CircleLayer (string layerId, string sourceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle here means a Java
			// peer was already attached to this wrapper during construction. Returning keeps that
			// peer instead of building a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both ids become JNI local references holding Java copies of the strings. They are
			// created before the try, so the finally deletes them on every exit path, including
			// when StartCreateInstance throws.
			IntPtr native_layerId = JNIEnv.NewString ((string?)layerId);
			IntPtr native_sourceId = JNIEnv.NewString ((string?)sourceId);
			try {
				// The two JNI arguments follow the order of the constructor signature: layerId
				// first, sourceId second. Swapping them would pass the source id as the layer id
				// with no error, since both are strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_layerId);
				__args [1] = new JniArgumentValue (native_sourceId);
				// Creates the Java object through the two-string constructor signature; GetType ()
				// lets the call see the runtime type of this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// Binds the new Java object to this wrapper before FinishCreateInstance, which
				// acts on this wrapper's handle. TransferLocalRef hands over the local reference
				// so it is not left behind.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. The argument array
				// must still hold the two string references, which is why they are freed only
				// afterwards.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees only the local string references. Any Java object that stored the strings
				// keeps its own references, so the layer's ids stay valid after this.
				JNIEnv.DeleteLocalRef (native_layerId);
				JNIEnv.DeleteLocalRef (native_sourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getSourceId' and count(parameter)=0]"
		public unsafe string SourceId {
			// Reads the source id from Java on each access. Nothing is cached in .NET, so a value
			// changed on the Java side shows up at once.
			[Register ("getSourceId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSourceId.()Ljava/lang/String;";
				// This try/finally has no cleanup: the only reference created is the returned one,
				// and GetString releases it.
				try {
					// A nonvirtual call runs CircleLayer's own Java getSourceId, found by the name
					// and signature in __id, without dispatching to any override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and, because of
					// TransferLocalRef, deletes the returned local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getSourceLayer' and count(parameter)=0]"
		public unsafe string? SourceLayer {
			// Nullable, unlike SourceId: a null Java string from getSourceLayer comes back as
			// null.
			[Register ("getSourceLayer", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSourceLayer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A zero handle maps to null here instead of throwing.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='sourceLayer' and count(parameter)=1]"
		[Register ("sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer InvokeSourceLayer (string sourceLayer)
		{
			// Sets the source layer on the Java object. The Invoke prefix keeps it apart from the
			// SourceLayer property, since C# does not allow a method and a property with the same
			// name in one type.
			const string __id = "sourceLayer.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;";
			// Copied into a JNI local string reference outside the try, so the finally can always
			// delete it after the call.
			IntPtr native_sourceLayer = JNIEnv.NewString ((string?)sourceLayer);
			try {
				// The argument array lives on the stack and only has to outlive the synchronous
				// JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sourceLayer);
				// The string reference is the single argument, and Java receives a
				// java.lang.String to match the (Ljava/lang/String;) part of the signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps whatever CircleLayer Java returns. GetObject reuses a registered wrapper
				// for the same Java object if one exists; otherwise it builds one through the
				// internal constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed even if the Java call throws, since the argument reference is needed only
				// for the call itself.
				JNIEnv.DeleteLocalRef (native_sourceLayer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getFilter' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Filter {
			// Returns the filter as an Expression wrapper, or null when the Java getter returns
			// null.
			[Register ("getFilter", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getFilter.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject maps a zero handle to null; otherwise it wraps the returned
					// Expression reference and releases the local one.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='filter' and count(parameter)=1]"
		[Register ("filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer InvokeFilter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression filter)
		{
			// Passes an Expression object straight through to Java. Unlike the string setter, it
			// needs no conversion or temporary reference, because the wrapper already holds one.
			const string __id = "filter.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filter is sent as IntPtr.Zero, which Java sees as a null argument.
				// Otherwise the wrapper's existing handle is passed, so Java works on the same
				// Expression object.
				__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the filter wrapper reachable until the JNI call returns. Without it, the
				// GC could finalize the wrapper after its Handle was read and release the Java
				// reference while Java still uses it.
				global::System.GC.KeepAlive (filter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getCircleSortKey' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? CircleSortKey {
			// Boxed java.lang.Double, or null when no object comes back. Call DoubleValue () on it
			// for a C# double; for example, a Java Double holding 3.0 gives 3.0.
			[Register ("getCircleSortKey", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getCircleSortKey.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned reference is wrapped as Java.Lang.Double. No unboxing happens
					// here, so callers must handle null themselves.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='circleSortKey' and count(parameter)=1]"
		[Register ("circleSortKey", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer InvokeCircleSortKey (double circleSortKey)
		{
			// Takes a primitive double, matching the D in the Java signature, so no Java object is
			// created for the argument.
			const string __id = "circleSortKey.(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;";
			// The try block guards nothing here, because primitive arguments leave no references
			// to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double is stored in the JniArgumentValue by value; for example, 2.5 reaches
				// Java as the jdouble 2.5, with no rounding or range check in .NET.
				__args [0] = new JniArgumentValue (circleSortKey);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returns the Java method's CircleLayer result, which allows chains such as
				// layer.InvokeCircleSortKey (1.0).InvokeCircleRadius (6.0).
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getCircleBlur' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? CircleBlur {
			// Returns a boxed Double from getCircleBlur; when the Java side returns null, the
			// result is null.
			[Register ("getCircleBlur", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getCircleBlur.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='circleBlur' and count(parameter)=1]"
		[Register ("circleBlur", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer InvokeCircleBlur (double circleBlur)
		{
			// C# picks this overload at compile time for a double or an int argument. For example,
			// InvokeCircleBlur (0.5) binds here, and so does InvokeCircleBlur (1), where the int
			// converts implicitly to 1.0.
			const string __id = "circleBlur.(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No GC.KeepAlive is needed here, because a double holds no managed reference.
				__args [0] = new JniArgumentValue (circleBlur);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='circleBlur' and count(parameter)=1]"
		[Register ("circleBlur", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer InvokeCircleBlur (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression circleBlur)
		{
			// A bare null picks this overload, since null cannot convert to double, and it reaches
			// Java as a null argument.
			const string __id = "circleBlur.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Expression's own Java handle, so no new Java object is created for
				// the argument.
				__args [0] = new JniArgumentValue ((circleBlur == null) ? IntPtr.Zero : ((global::Java.Lang.Object) circleBlur).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrapper alive through the call for the same reason as in InvokeFilter.
				global::System.GC.KeepAlive (circleBlur);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getCircleBlurAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? CircleBlurAsExpression {
			// Calls getCircleBlurAsExpression, a different Java method from the one behind
			// CircleBlur. GetObject wraps its result, which is null for a zero handle.
			[Register ("getCircleBlurAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getCircleBlurAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getCircleColorAsColorInt' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? CircleColorAsColorInt {
			// Boxed java.lang.Integer from getCircleColorAsColorInt, or null. Use IntValue () for
			// the int; for example, an Integer holding the bit pattern 0xFF0000FF gives -16776961.
			[Register ("getCircleColorAsColorInt", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getCircleColorAsColorInt.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Only wraps the returned reference; converting the Integer to a C# int is
					// left to the caller.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='circleColor' and count(parameter)=1]"
		[Register ("circleColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer InvokeCircleColor (int circleColor)
		{
			const string __id = "circleColor.(I)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int travels as a jint with its bits unchanged, so -16776961 and 0xFF0000FF
				// arrive as the same 32 bits.
				__args [0] = new JniArgumentValue (circleColor);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='circleColor' and count(parameter)=1]"
		[Register ("circleColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer InvokeCircleColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression circleColor)
		{
			// Overload for an Expression color. A null argument resolves here and not to the int
			// overload, and it is passed to Java as null.
			const string __id = "circleColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the color expression's handle, so Java gets the same Java object and not
				// a copy.
				__args [0] = new JniArgumentValue ((circleColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) circleColor).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps circleColor reachable until Java has returned from circleColor.
				global::System.GC.KeepAlive (circleColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getCircleColorAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? CircleColorAsExpression {
			// Wraps the color as an Expression, read from a Java getter distinct from the ColorInt
			// one; the result is null when Java returns no object.
			[Register ("getCircleColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getCircleColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getCircleOpacity' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? CircleOpacity {
			// Boxed Double read fresh from Java each time; a null result is passed through
			// unchanged.
			[Register ("getCircleOpacity", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getCircleOpacity.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='circleOpacity' and count(parameter)=1]"
		[Register ("circleOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer InvokeCircleOpacity (double circleOpacity)
		{
			// Sends the opacity as an unchanged jdouble. For example, 0.75 reaches Java as 0.75,
			// and out-of-range values such as 1.5 are not checked before the call.
			const string __id = "circleOpacity.(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (circleOpacity);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='circleOpacity' and count(parameter)=1]"
		[Register ("circleOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer InvokeCircleOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression circleOpacity)
		{
			// Expression form of the opacity setter; it passes the Expression's handle directly,
			// or IntPtr.Zero for null.
			const string __id = "circleOpacity.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((circleOpacity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) circleOpacity).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The wrapper's guaranteed lifetime ends only after the JNI call returns.
				global::System.GC.KeepAlive (circleOpacity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getCircleOpacityAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? CircleOpacityAsExpression {
			// Opacity as an Expression wrapper, read from its own Java getter.
			[Register ("getCircleOpacityAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getCircleOpacityAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getCircleRadius' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? CircleRadius {
			// Boxed Double for the radius. For example, a Java Double of 4.0 gives 4.0 through
			// DoubleValue (), while null means Java returned no object.
			[Register ("getCircleRadius", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getCircleRadius.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='circleRadius' and count(parameter)=1]"
		[Register ("circleRadius", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer InvokeCircleRadius (double circleRadius)
		{
			// Primitive-double setter; an int argument such as 8 converts implicitly to 8.0 and
			// selects this overload.
			const string __id = "circleRadius.(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (circleRadius);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='circleRadius' and count(parameter)=1]"
		[Register ("circleRadius", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer InvokeCircleRadius (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression circleRadius)
		{
			// Expression-based radius setter; the argument is passed by handle, with no copy of
			// the expression.
			const string __id = "circleRadius.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero for null; otherwise the existing handle of the radius expression.
				__args [0] = new JniArgumentValue ((circleRadius == null) ? IntPtr.Zero : ((global::Java.Lang.Object) circleRadius).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (circleRadius);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getCircleRadiusAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? CircleRadiusAsExpression {
			// Radius as an Expression, read through a different Java getter from the one
			// CircleRadius uses.
			[Register ("getCircleRadiusAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getCircleRadiusAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getCircleStrokeColorAsColorInt' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? CircleStrokeColorAsColorInt {
			// Stroke color as a boxed Integer, or null; IntValue () yields the 32-bit value, which
			// is negative when the top bit is set.
			[Register ("getCircleStrokeColorAsColorInt", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getCircleStrokeColorAsColorInt.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='circleStrokeColor' and count(parameter)=1]"
		[Register ("circleStrokeColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer InvokeCircleStrokeColor (int circleStrokeColor)
		{
			// Follows the same int convention as InvokeCircleColor: the value's 32 bits go to Java
			// unchanged; for example, unchecked ((int) 0x80FFFFFF) is -2130706433.
			const string __id = "circleStrokeColor.(I)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (circleStrokeColor);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='circleStrokeColor' and count(parameter)=1]"
		[Register ("circleStrokeColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer InvokeCircleStrokeColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression circleStrokeColor)
		{
			// Expression stroke-color setter; null is sent as a Java null argument.
			const string __id = "circleStrokeColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((circleStrokeColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) circleStrokeColor).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable for the length of the JNI call.
				global::System.GC.KeepAlive (circleStrokeColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getCircleStrokeColorAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? CircleStrokeColorAsExpression {
			// Stroke color as an Expression from its own Java getter; null for a zero handle.
			[Register ("getCircleStrokeColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getCircleStrokeColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getCircleStrokeOpacity' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? CircleStrokeOpacity {
			// Boxed Double stroke opacity, fetched from Java on each read.
			[Register ("getCircleStrokeOpacity", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getCircleStrokeOpacity.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='circleStrokeOpacity' and count(parameter)=1]"
		[Register ("circleStrokeOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer InvokeCircleStrokeOpacity (double circleStrokeOpacity)
		{
			// Double stroke-opacity setter; for example, 0.25 is passed as the jdouble 0.25 with
			// no check in .NET.
			const string __id = "circleStrokeOpacity.(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (circleStrokeOpacity);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='circleStrokeOpacity' and count(parameter)=1]"
		[Register ("circleStrokeOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer InvokeCircleStrokeOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression circleStrokeOpacity)
		{
			// Expression stroke-opacity setter, chosen over the double overload for Expression or
			// null arguments.
			const string __id = "circleStrokeOpacity.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((circleStrokeOpacity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) circleStrokeOpacity).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (circleStrokeOpacity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getCircleStrokeOpacityAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? CircleStrokeOpacityAsExpression {
			// Stroke opacity as an Expression wrapper.
			[Register ("getCircleStrokeOpacityAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getCircleStrokeOpacityAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getCircleStrokeWidth' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? CircleStrokeWidth {
			// Boxed Double stroke width; null when the Java getter returns null.
			[Register ("getCircleStrokeWidth", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getCircleStrokeWidth.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='circleStrokeWidth' and count(parameter)=1]"
		[Register ("circleStrokeWidth", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer InvokeCircleStrokeWidth (double circleStrokeWidth)
		{
			// Double stroke-width setter; an int argument such as 2 becomes 2.0 and resolves here.
			const string __id = "circleStrokeWidth.(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (circleStrokeWidth);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='circleStrokeWidth' and count(parameter)=1]"
		[Register ("circleStrokeWidth", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer InvokeCircleStrokeWidth (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression circleStrokeWidth)
		{
			// Expression stroke-width setter; the expression's handle goes to Java as it is.
			const string __id = "circleStrokeWidth.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((circleStrokeWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) circleStrokeWidth).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps circleStrokeWidth alive until the nonvirtual call has completed.
				global::System.GC.KeepAlive (circleStrokeWidth);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='CircleLayer']/method[@name='getCircleStrokeWidthAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? CircleStrokeWidthAsExpression {
			// Stroke width as an Expression, wrapped by GetObject with the returned local
			// reference released.
			[Register ("getCircleStrokeWidthAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getCircleStrokeWidthAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
