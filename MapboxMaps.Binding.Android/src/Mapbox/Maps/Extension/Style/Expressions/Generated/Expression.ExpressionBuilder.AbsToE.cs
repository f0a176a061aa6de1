/*
 * Binds Kotlin expression-building functions to managed methods by calling into the JVM through
 * JNI. ExpressionCompanion's methods turn their argument into a JNI reference, call a like-named
 * Java method on the companion object behind the wrapper, and wrap the returned Java reference as
 * a managed Expression. ExpressionBuilder wraps a Java builder object created from an operator
 * string. Its methods forward doubles, an int, strings, arrays, geometry objects or Kotlin
 * Function1 blocks to like-named Java methods. Apart from AddArgument they return nothing, so
 * their whole effect lives in the Java object. Every method call finds its target through a
 * JniPeerMembers table, using a "name.signature" key, and invokes it nonvirtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Expressions.Generated {
	/// <summary>
	/// Native representation of all Style Layer and Style properties related expressions.
	/// </summary>
	public sealed partial class Expression : global::Com.Mapbox.Bindgen.Value {

		public sealed partial class ExpressionCompanion : global::Java.Lang.Object {
			/// <summary>
			/// Ties this wrapper to the Java class Expression$Companion and caches the JNI method
			/// IDs that the calls below resolve from their __id keys. Because those calls are
			/// nonvirtual, the implementation declared on that Java class runs even when the Java
			/// object belongs to a subclass.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/expressions/generated/Expression$Companion", typeof (ExpressionCompanion));


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='upcase' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[global::Android.Runtime.Register ("upcase", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Upcase (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
			{
				// The key is the Java method name, a dot, then its JNI signature. A "[L...;" part
				// is an array of that class, and the part after ")" is the return type, so this
				// key selects the upcase overload that takes Expression[] and returns an
				// Expression. It must match the Register attribute exactly or the method lookup
				// fails at run time.
				const string __id = "upcase.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				// Copies the managed params array into a new Java Expression[] held by a local
				// reference. For Upcase(a, b) this is a two-element Java array whose elements
				// refer to the Java objects behind a and b.
				IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
				try {
					// The argument buffer lives on the stack with one slot per Java parameter, so
					// no heap allocation is made and it disappears when the method returns. Slot
					// order must follow the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					// Invokes the Java method on the object behind this wrapper. A Java exception
					// thrown here surfaces as a managed exception, and the finally block still
					// runs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// wraps it as a managed Expression and takes over releasing it. This method
					// must therefore never delete __rm itself.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (expressions != null) {
						// CopyArray writes the Java array's elements back into the caller's array,
						// so any element the Java method replaced becomes visible in managed code.
						// The local array reference is freed afterwards, and both steps run even
						// when the call threw.
						global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
					}
					// Keeps the managed array, and through it the element wrappers whose handles
					// went into the Java array, reachable until the call and the copy-back are
					// finished.
					GC.KeepAlive (expressions);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='upcase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("upcase", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Upcase (string? value)
			{
				const string __id = "upcase.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				// NewString builds a Java string from value as a local reference, which the
				// finally block deletes whether or not the call succeeds. Nothing is copied back,
				// because a Java string cannot be changed by the callee.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='upcase' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("upcase", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Upcase (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Kotlin lambdas are objects of kotlin.jvm.functions.Function1. This overload
				// passes such a block straight through by reference, so the Java side, not this
				// wrapper, decides whether and when to invoke it.
				const string __id = "upcase.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null block becomes a null Java reference. Any other block is cast to
					// Java.Lang.Object to read its Handle, so an IFunction1 implementation that
					// does not derive from Java.Lang.Object throws InvalidCastException here,
					// before any JNI call.
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the raw handle went into __args. This keeps the block's wrapper, and
					// with it the Java object, alive until the call has returned.
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='varExpression' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[global::Android.Runtime.Register ("varExpression", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? VarExpression (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
			{
				// Same marshalling as the Expression[] overload of Upcase, with the Java method
				// name varExpression. A new Java array is built, the elements are copied back into
				// a non-null caller array, and the local reference is released afterwards.
				const string __id = "varExpression.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (expressions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
					}
					GC.KeepAlive (expressions);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='varExpression' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("varExpression", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? VarExpression (string? value)
			{
				// String overload of varExpression, handled like Upcase(string): one local Java
				// string is created before the call and deleted after it.
				const string __id = "varExpression.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='varExpression' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("varExpression", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? VarExpression (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Function1 overload of varExpression. The block crosses by handle only, so the
				// KeepAlive in finally is what keeps its managed wrapper from being collected
				// during the call.
				const string __id = "varExpression.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='within' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Geometry']]"
			[global::Android.Runtime.Register ("within", "(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Within (global::Com.Mapbox.Geojson.IGeometry? geometry)
			{
				// within takes a com.mapbox.geojson.Geometry. The managed IGeometry is passed by
				// its Java handle, so, as with the Function1 overloads, it must be backed by a
				// Java.Lang.Object or the cast throws.
				const string __id = "within.(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((geometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geometry).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the geometry wrapper until the call returns, because the Java side
					// received only its raw handle.
					GC.KeepAlive (geometry);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='zoom' and count(parameter)=0]"
			[global::Android.Runtime.Register ("zoom", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Zoom ()
			{
				// With no parameters the signature is "()" followed by the return type, and null
				// replaces the argument buffer. The only reference to manage is the returned one.
				const string __id = "zoom.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wrapped like the other companion results, with GetObject taking ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/expressions/generated/Expression$ExpressionBuilder", DoNotGenerateAcw=true)]
		public partial class ExpressionBuilder : global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Builder {
			/// <summary>
			/// Returns the JNI class handle of the peer type held by _members. The "new" modifier
			/// hides any class_ref inherited from Builder, so code that names
			/// ExpressionBuilder.class_ref gets this class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning these peer members makes the shared binding machinery resolve methods
				// against the Java ExpressionBuilder class instead of against Builder.
				get { return _members; }
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType name the Java class and the managed type that
				// this binding level stands for. The runtime compares them with the instance's
				// actual type to tell whether it is a managed subclass.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Activation constructor. It wraps an existing Java reference, and transfer says
			/// whether the wrapper takes over releasing it. The runtime uses it, for example, when
			/// GetObject in AddArgument has to produce a managed ExpressionBuilder for a returned
			/// Java reference.
			/// </summary>
			protected ExpressionBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			// Metadata.xml XPath constructor reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/constructor[@name='Expression.ExpressionBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe ExpressionBuilder (string? @operator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passed a zero handle, so Handle is normally still zero here. It is
				// non-zero only if a Java peer was already bound during base construction;
				// returning early then avoids creating a second Java instance for the same managed
				// object.
				if (Handle != IntPtr.Zero)
					return;
				
				// The operator string is sent as a local Java string, which is released in finally
				// after the Java constructor has run, whether or not construction throws.
				IntPtr native_operator = global::Android.Runtime.JNIEnv.NewString (@operator);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_operator);
					// StartCreateInstance allocates the Java object for GetType(), so a managed
					// subclass gets an instance of its own Java type rather than plain
					// ExpressionBuilder. The "(Ljava/lang/String;)V" signature selects the Java
					// constructor that takes one String.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// SetHandle must come before FinishCreateInstance so this managed object is
					// already tied to its Java peer when the Java constructor runs.
					// TransferLocalRef lets the wrapper replace the local reference with its own
					// long-lived one.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same argument buffer, which completes the
					// two-step creation.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operator);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='abs' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("abs", "(D)V", "")]
			public unsafe void Abs (double value)
			{
				// "D" is a Java double and "V" a void result. The value is copied into one JNI
				// slot, and the Java method is called only for its effect on the builder. No local
				// reference is created, so this method needs no try/finally.
				const string __id = "abs.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='abs' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("abs", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Abs (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Block overload of abs. It follows the pattern of every Function1 overload in
				// this class: a null or handle slot, a void call, and KeepAlive in finally.
				const string __id = "abs.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='accumulated' and count(parameter)=0]"
			[global::Android.Runtime.Register ("accumulated", "()V", "")]
			public unsafe void Accumulated ()
			{
				// No-argument builder operation. Null replaces the argument buffer, matching the
				// "()V" signature.
				const string __id = "accumulated.()V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='acos' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("acos", "(D)V", "")]
			public unsafe void Acos (double value)
			{
				// Marshalled like Abs(double). Only the Java method name differs.
				const string __id = "acos.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='acos' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("acos", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Acos (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Block overload of acos, marshalled like Abs with a block.
				const string __id = "acos.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='addArgument' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
			[global::Android.Runtime.Register ("addArgument", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$ExpressionBuilder;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.ExpressionBuilder? AddArgument (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? expression)
			{
				// The one builder method here that returns a value: a Java ExpressionBuilder
				// reference, wrapped by GetObject with ownership of the local reference. Because
				// the return type is the builder, calls such as AddArgument(a).AddArgument(b) can
				// be chained. A null expression is sent as a null Java reference.
				const string __id = "addArgument.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$ExpressionBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((expression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expression).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.ExpressionBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the returned reference has been
					// wrapped.
					GC.KeepAlive (expression);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='all' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("all", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void All (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// all, any, array, boolean, coalesce and collator take only a Function1 block.
				// Each passes the block's handle, or a null reference, to the like-named Java
				// method and returns nothing.
				const string __id = "all.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='any' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("any", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Any (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Block-only operation, marshalled like All.
				const string __id = "any.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='array' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("array", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Array (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Block-only operation, marshalled like All. The managed name Array is a method
				// here and is unrelated to System.Array.
				const string __id = "array.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='asin' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("asin", "(D)V", "")]
			public unsafe void Asin (double value)
			{
				// Double overload of asin, marshalled like Abs(double).
				const string __id = "asin.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='asin' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("asin", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Asin (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Block overload of asin, marshalled like the other Function1 overloads.
				const string __id = "asin.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='at' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
			[global::Android.Runtime.Register ("at", "(DLcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", "")]
			public unsafe void At (double index, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? array)
			{
				// Two arguments go in signature order: the double index in slot 0 and the
				// Expression handle in slot 1, matching "(DLcom/.../Expression;)V". Swapping the
				// slots would break that match. Only array needs KeepAlive, because the double is
				// copied by value.
				const string __id = "at.(DLcom/mapbox/maps/extension/style/expressions/generated/Expression;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (index);
					__args [1] = new JniArgumentValue ((array == null) ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (array);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='at' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("at", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void At (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Block overload of at. Its single slot carries only the block handle.
				const string __id = "at.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='atan' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("atan", "(D)V", "")]
			public unsafe void Atan (double value)
			{
				// Double overload of atan, marshalled like Abs(double).
				const string __id = "atan.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='atan' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("atan", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Atan (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Block overload of atan.
				const string __id = "atan.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='boolean' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("boolean", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Boolean (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Block-only operation, marshalled like All.
				const string __id = "boolean.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='ceil' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("ceil", "(D)V", "")]
			public unsafe void Ceil (double value)
			{
				// A double such as 2.3 is passed unchanged. No rounding or validation happens on
				// the managed side.
				const string __id = "ceil.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='ceil' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("ceil", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Ceil (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Block overload of ceil.
				const string __id = "ceil.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='coalesce' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("coalesce", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Coalesce (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Block-only operation, marshalled like All.
				const string __id = "coalesce.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='collator' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("collator", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Collator (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Block-only operation, marshalled like All.
				const string __id = "collator.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='color' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("color", "(I)V", "")]
			public unsafe void Color (int intColor)
			{
				// The int travels as a JNI "I" value with its 32 bits unchanged. A colour with the
				// top bit set, written in C# as unchecked((int)0xFF000000), arrives in Java as the
				// same int, -16777216.
				const string __id = "color.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='concat' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
			[global::Android.Runtime.Register ("concat", "([Ljava/lang/String;)V", "")]
			public unsafe void Concat (params string?[]? values)
			{
				// Builds a Java String[] from the managed params array; Concat("a", "b") sends a
				// two-element array. After the call, a non-null values array gets the Java
				// elements copied back, the local reference is deleted, and KeepAlive runs in
				// every case.
				const string __id = "concat.([Ljava/lang/String;)V";
				IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_values);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					if (values != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
					}
					GC.KeepAlive (values);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='concat' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("concat", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Concat (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Block overload of concat, used instead of a fixed list of strings.
				const string __id = "concat.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='cos' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("cos", "(D)V", "")]
			public unsafe void Cos (double value)
			{
				// Double overload of cos, marshalled like Abs(double).
				const string __id = "cos.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='cos' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("cos", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Cos (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Block overload of cos.
				const string __id = "cos.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='distance' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.GeoJson']]"
			[global::Android.Runtime.Register ("distance", "(Lcom/mapbox/geojson/GeoJson;)V", "")]
			public unsafe void Distance (global::Com.Mapbox.Geojson.IGeoJson? geojson)
			{
				// The GeoJson argument is passed by Java handle. The cast throws
				// InvalidCastException for an IGeoJson that is not a Java.Lang.Object, and
				// KeepAlive holds the wrapper until Java returns.
				const string __id = "distance.(Lcom/mapbox/geojson/GeoJson;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((geojson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geojson).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (geojson);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='distanceFromCenter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("distanceFromCenter", "()V", "")]
			public unsafe void DistanceFromCenter ()
			{
				// Parameterless operation, called with a null argument buffer.
				const string __id = "distanceFromCenter.()V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='division' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
			[global::Android.Runtime.Register ("division", "(DD)V", "")]
			public unsafe void Division (double first, double second)
			{
				// The two doubles fill the slots in parameter order, so Division(10, 4) sends
				// first = 10 in slot 0 and second = 4 in slot 1. Operand order survives only
				// because the slots follow the "(DD)V" signature.
				const string __id = "division.(DD)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (first);
				__args [1] = new JniArgumentValue (second);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='division' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("division", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Division (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Block overload of division.
				const string __id = "division.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='downcase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("downcase", "(Ljava/lang/String;)V", "")]
			public unsafe void Downcase (string? value)
			{
				// Unlike Upcase(string) on the companion, this builder version returns nothing.
				// The Java string is still created before the call and deleted in finally after
				// it.
				const string __id = "downcase.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='downcase' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("downcase", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Downcase (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Block overload of downcase.
				const string __id = "downcase.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='e' and count(parameter)=0]"
			[global::Android.Runtime.Register ("e", "()V", "")]
			public unsafe void E ()
			{
				// Parameterless operation, called with a null argument buffer like Accumulated and
				// DistanceFromCenter.
				const string __id = "e.()V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}


		}
	}
}
