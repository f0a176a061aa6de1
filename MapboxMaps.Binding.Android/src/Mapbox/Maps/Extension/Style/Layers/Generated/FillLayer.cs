/*
 * Binds a Java fill layer so managed code can create one from a layer id and a source id, read its
 * current properties and set them through chained calls. Every member routes through the static
 * _members table. Getters call a parameterless Java getter and turn the returned local reference
 * into a managed string or wrapper. Each Invoke method packs one argument into a stack-allocated
 * JNI argument array, calls the matching Java setter and wraps the FillLayer it returns. Four
 * setters come in two overloads, a primitive one and an Expression one, told apart by the JNI
 * signature in their method id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/FillLayer", DoNotGenerateAcw=true)]
	public sealed partial class FillLayer : global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer {
		/// <summary>
		/// Shared by all FillLayer instances; resolves the Java class from its JNI name and serves
		/// the constructor and method lookups keyed by the name-plus-signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/FillLayer", typeof (FillLayer));

		/// <summary>
		/// Hides the base class_ref so code in this assembly gets the handle of the FillLayer Java
		/// class itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's table makes base-class helpers issue their JNI calls against
		/// FillLayer's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class this wrapper binds; pairs with ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is FillLayer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java FillLayer reference; transfer decides whether this wrapper takes
		/// ownership of that reference or the caller keeps it.
		/// </summary>
		internal FillLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/constructor[@name='FillLayer' and count(parameter)=2]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FillLayer (string layerId, string sourceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a non-zero Handle here means a Java peer was
			// attached while the object was being built; creating another Java object on top of it
			// would leave two, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference, released in the finally block whether or
			// not the Java constructor throws.
			IntPtr native_layerId = JNIEnv.NewString ((string?)layerId);
			IntPtr native_sourceId = JNIEnv.NewString ((string?)sourceId);
			try {
				// Two slots on the stack with no heap allocation; the order must follow the
				// (String, String) signature, layerId first and sourceId second, or Java receives
				// them swapped.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_layerId);
				__args [1] = new JniArgumentValue (native_sourceId);
				// Runs the Java constructor chosen by that signature and returns a local reference
				// to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// TransferLocalRef makes the wrapper take over the local reference; the handle
				// must be set before FinishCreateInstance, which is handed this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation with the same signature and arguments used to
				// start it.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees both string references on success and on failure; by this point the Java
				// constructor has already received them.
				JNIEnv.DeleteLocalRef (native_layerId);
				JNIEnv.DeleteLocalRef (native_sourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='getSourceId' and count(parameter)=0]"
		public unsafe string SourceId {
			// Calls getSourceId nonvirtually, so FillLayer's own Java implementation runs even for
			// a Java subclass, and converts the Java string to a .NET string, with
			// TransferLocalRef releasing the local reference. Declared non-nullable, unlike
			// SourceLayer.
			[Register ("getSourceId", "()Ljava/lang/String;", "")]
			get {
				// Method name and JNI signature joined by a dot; _members finds the Java method by
				// this key, so it must match the Java declaration exactly.
				const string __id = "getSourceId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='getSourceLayer' and count(parameter)=0]"
		public unsafe string? SourceLayer {
			// Same path as SourceId, but typed string? so callers should expect null.
			[Register ("getSourceLayer", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSourceLayer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='sourceLayer' and count(parameter)=1]"
		[Register ("sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer InvokeSourceLayer (string sourceLayer)
		{
			// Java setter that returns a FillLayer, wrapped here so calls chain, e.g.
			// layer.InvokeSourceLayer("roads").InvokeFillOpacity(0.5).
			const string __id = "sourceLayer.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;";
			// Local reference to the Java copy of sourceLayer, deleted in finally once the call is
			// over.
			IntPtr native_sourceLayer = JNIEnv.NewString ((string?)sourceLayer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sourceLayer);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned reference and takes ownership of it, typed as
				// FillLayer as the signature promises.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java method throws, so the string reference is not left behind.
				JNIEnv.DeleteLocalRef (native_sourceLayer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='getFilter' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Filter {
			// Reads the filter as an Expression wrapper; the nullable type covers a Java null
			// result.
			[Register ("getFilter", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getFilter.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='filter' and count(parameter)=1]"
		[Register ("filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer InvokeFilter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression filter)
		{
			const string __id = "filter.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filter is sent as a zero handle, which JNI reads as Java null; otherwise
				// the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the filter wrapper reachable until the Java call has returned; without it
				// the wrapper could be collected mid-call and its Java reference freed while Java
				// still uses the handle.
				global::System.GC.KeepAlive (filter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='getFillSortKey' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? FillSortKey {
			// A boxed Java Double rather than double?, so a Java null comes back as null;
			// DoubleValue() yields the number.
			[Register ("getFillSortKey", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getFillSortKey.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='fillSortKey' and count(parameter)=1]"
		[Register ("fillSortKey", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer InvokeFillSortKey (double fillSortKey)
		{
			const string __id = "fillSortKey.(D)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a primitive jdouble matching the (D) signature, so no Java object is
				// created; 2.5 arrives as 2.5.
				__args [0] = new JniArgumentValue (fillSortKey);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='getFillAntialias' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? FillAntialias {
			// A boxed Java Boolean or null; BooleanValue() yields the bool.
			[Register ("getFillAntialias", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getFillAntialias.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='fillAntialias' and count(parameter)=1]"
		[Register ("fillAntialias", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer InvokeFillAntialias (bool fillAntialias)
		{
			const string __id = "fillAntialias.(Z)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Matches the (Z) signature: the bool travels as a jboolean, true as 1 and false
				// as 0.
				__args [0] = new JniArgumentValue (fillAntialias);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='fillAntialias' and count(parameter)=1]"
		[Register ("fillAntialias", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer InvokeFillAntialias (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression fillAntialias)
		{
			const string __id = "fillAntialias.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle rule as InvokeFilter; a literal null can only bind to
				// this overload, because bool has no null.
				__args [0] = new JniArgumentValue ((fillAntialias == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillAntialias).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Expression wrapper alive across the call, as in InvokeFilter.
				global::System.GC.KeepAlive (fillAntialias);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='getFillAntialiasAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? FillAntialiasAsExpression {
			// Reads the antialias setting through getFillAntialiasAsExpression, returned as an
			// Expression wrapper or null.
			[Register ("getFillAntialiasAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getFillAntialiasAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='getFillColorAsColorInt' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? FillColorAsColorInt {
			// A boxed Java Integer or null; IntValue() yields the primitive int.
			[Register ("getFillColorAsColorInt", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getFillColorAsColorInt.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='fillColor' and count(parameter)=1]"
		[Register ("fillColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer InvokeFillColor (int fillColor)
		{
			const string __id = "fillColor.(I)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed unchanged as a jint per the (I) signature; a hex value such as
				// unchecked((int)0xFF00FF00) is -16711936 in C# and reaches Java with the same
				// bits.
				__args [0] = new JniArgumentValue (fillColor);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='fillColor' and count(parameter)=1]"
		[Register ("fillColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer InvokeFillColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression fillColor)
		{
			const string __id = "fillColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Expression overload: a null colour becomes a zero handle, and the wrapper is
				// kept alive in finally until the call returns.
				__args [0] = new JniArgumentValue ((fillColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillColor).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fillColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='getFillColorAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? FillColorAsExpression {
			// Reads the fill colour through getFillColorAsExpression, returned as an Expression
			// wrapper or null.
			[Register ("getFillColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getFillColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='getFillOpacity' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? FillOpacity {
			// A boxed Java Double or null, read through getFillOpacity.
			[Register ("getFillOpacity", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getFillOpacity.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='fillOpacity' and count(parameter)=1]"
		[Register ("fillOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer InvokeFillOpacity (double fillOpacity)
		{
			const string __id = "fillOpacity.(D)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as a jdouble with no range check on the managed side, so a value such as
				// 1.5 reaches Java as is.
				__args [0] = new JniArgumentValue (fillOpacity);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='fillOpacity' and count(parameter)=1]"
		[Register ("fillOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer InvokeFillOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression fillOpacity)
		{
			const string __id = "fillOpacity.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression becomes a zero handle; otherwise the wrapper's handle is
				// passed and kept alive below.
				__args [0] = new JniArgumentValue ((fillOpacity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillOpacity).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fillOpacity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='getFillOpacityAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? FillOpacityAsExpression {
			// Reads the opacity through getFillOpacityAsExpression, returned as an Expression
			// wrapper or null.
			[Register ("getFillOpacityAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getFillOpacityAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='getFillOutlineColorAsColorInt' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? FillOutlineColorAsColorInt {
			// A boxed Java Integer or null, read through getFillOutlineColorAsColorInt.
			[Register ("getFillOutlineColorAsColorInt", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getFillOutlineColorAsColorInt.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='fillOutlineColor' and count(parameter)=1]"
		[Register ("fillOutlineColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer InvokeFillOutlineColor (int fillOutlineColor)
		{
			const string __id = "fillOutlineColor.(I)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed unchanged as a jint, the same way as in InvokeFillColor(int).
				__args [0] = new JniArgumentValue (fillOutlineColor);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='fillOutlineColor' and count(parameter)=1]"
		[Register ("fillOutlineColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer InvokeFillOutlineColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression fillOutlineColor)
		{
			const string __id = "fillOutlineColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as the other Expression setters; the wrapper is kept alive in
				// finally.
				__args [0] = new JniArgumentValue ((fillOutlineColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillOutlineColor).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fillOutlineColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='FillLayer']/method[@name='getFillOutlineColorAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? FillOutlineColorAsExpression {
			// Reads the outline colour through getFillOutlineColorAsExpression, returned as an
			// Expression wrapper or null.
			[Register ("getFillOutlineColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getFillOutlineColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
