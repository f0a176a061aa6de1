/*
 * Exposes the static Java methods of the class
 * com/mapbox/maps/extension/style/expressions/dsl/generated/ExpressionDslKt as C# static methods,
 * each returning an Expression wrapper or null. Every method takes the same path: it names the
 * Java method by a name-plus-JNI-signature key, puts its arguments into a stack-allocated
 * JniArgumentValue array, and calls through the shared _members static-method table. It then wraps
 * the returned local reference with GetObject and TransferLocalRef. JNI references a method
 * creates itself, for strings, arrays, maps and lists, are released in finally blocks. Managed
 * wrapper arguments are kept reachable with GC.KeepAlive until the call has returned. No method
 * keeps state between calls other than the lookups cached in _members, and no method needs another
 * to be called first.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Expressions.Dsl.Generated {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/expressions/dsl/generated/ExpressionDslKt", DoNotGenerateAcw=true)]
	public sealed class ExpressionDslKt : global::Java.Lang.Object {


		/// <summary>
		/// Shared by every member of this class. It binds the JNI class name to this managed type
		/// and supplies the StaticMethods table that each wrapper calls through. That table caches
		/// method lookups under the key strings the wrappers pass, so repeated calls to one
		/// overload reuse the resolved method. The class name here must match the Register
		/// attribute on the class; otherwise every call is resolved against a different Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/expressions/dsl/generated/ExpressionDslKt", typeof (ExpressionDslKt));

		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from _members. The new modifier hides
		/// the inherited member of the same name, so code in this assembly that asks this type for
		/// class_ref gets this class rather than a base class.
		/// </summary>
		internal static new nint class_ref {
			get {
				// Resolves through the same _members instance as every wrapper below, so this
				// handle names the same Java class those calls go to.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion, because callers never need it. It
		/// returns the shared static table rather than building a new one, so the Java.Lang.Object
		/// base sees the same cached lookups as the static wrappers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same object for every instance and every call; nothing here allocates.
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the JNI class handle of this binding's Java class. It
		/// always equals class_ref, since both read _members.JniPeerType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Same handle as class_ref; the base class uses it together with ThresholdType to tell
			// this binding's own class from a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the managed type that _members was created with. That is
		/// ExpressionDslKt itself, passed as typeof when _members was initialised.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Because the class is sealed, no managed subclass can report a different type here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference, and transfer decides whether this wrapper takes over,
		/// copies or leaves that reference alone. The constructor is internal and the class is
		/// sealed, so only the runtime or this assembly creates instances. Every public member is
		/// static, so callers never need an instance to use the wrappers.
		/// </summary>
		internal ExpressionDslKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='abs' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("abs", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Abs (double value)
		{
			// The key holds the Java method name before the first dot and the JNI signature after
			// it. The signature (D)Lcom/.../Expression; means one Java double parameter and an
			// Expression object result. It must match the Register attribute above, or the lookup
			// in _members finds no such static method.
			const string __id = "abs.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One argument slot, allocated on the stack so that a call costs no heap allocation.
			// The slot count must equal the number of parameters in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The double is copied by value into the slot. Abs(-3) compiles because int converts
			// to double, so the Java side receives -3.0.
			__args [0] = new JniArgumentValue (value);
			// There is no try/finally here, because a double creates no JNI reference that would
			// need releasing or keeping alive.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The Java call returns a JNI local reference. TransferLocalRef gives ownership of it
			// to GetObject, which wraps it as an Expression and takes care of the local reference,
			// so this method has nothing left to delete.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='abs' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("abs", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Abs (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Same Java name as the double overload, told apart only by the signature.
			// (Lkotlin/jvm/functions/Function1;) takes one object of that interface type. The
			// overload is chosen at compile time from the argument's static type.
			const string __id = "abs.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// The try/finally exists only to run GC.KeepAlive after the call, whether the call
			// returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null block is passed as a null JNI reference. A non-null block must derive
				// from Java.Lang.Object, because only that class has the Handle read here. Any
				// other IFunction1 implementation throws InvalidCastException at this cast, before
				// any Java call is made.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// The handle is passed as-is, without a new reference; the Java side receives the
				// same Java object that block wraps.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After Handle is read, block has no further managed use. Without this line the
				// collector could finalize its wrapper while the call is still running and make
				// the handle in the argument slot invalid.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='accumulated' and count(parameter)=0]"
		[global::Android.Runtime.Register ("accumulated", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Accumulated ()
		{
			// Empty parentheses in the signature mean no parameters, so the call below passes null
			// instead of an argument array.
			const string __id = "accumulated.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// No argument pointer is needed: with zero parameters there are no slots to fill and
			// no references to release.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Ownership of the returned local reference passes to the wrapper GetObject produces.
			// No finally is needed, because this method creates no references of its own.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='acos' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("acos", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Acos (double value)
		{
			// Signature (D): one double. Acos(0.5) puts 0.5 in the single slot, and the Java
			// static method acos with this signature receives it unchanged as a Java double.
			const string __id = "acos.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// A single stack slot is enough; the array lives only for this call and needs no
			// cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Doubles hold no handles, so there is neither a try/finally nor a KeepAlive around
			// this call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes over the local reference the call returned, as in every wrapper in
			// this class.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='acos' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("acos", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Acos (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// The block overload of acos. Only the parameter type in the signature separates it
			// from the double overload above.
			const string __id = "acos.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference. A non-null block must be a Java.Lang.Object
				// subclass, or the cast throws InvalidCastException inside the try, and the
				// finally still runs.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block's wrapper reachable until the Java call has returned, so the handle
				// passed in the slot stays valid for the whole call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='all' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("all", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? All (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// The only overload of all in this class; its signature takes a single Function1
			// object and returns an Expression.
			const string __id = "all.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The block's existing handle is passed directly, and no new JNI reference is
				// made. That is why the finally has nothing to delete and only keeps block alive.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both normal return and exception, so block stays reachable for the full
				// duration of the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='any' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("any", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Any (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of any, taking one Function1 object; the key must stay in step with
			// the Register attribute above.
			const string __id = "any.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null block yields a null JNI reference. A non-Java.Lang.Object implementation
				// of IFunction1 fails at the cast with InvalidCastException.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the collector from finalizing block's wrapper while the Java side may
				// still be using its handle.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='array' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("array", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Array (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of array, taking one Function1 object. The C# method name Array is
			// only a member name here and does not change what System.Array means elsewhere.
			const string __id = "array.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a null JNI reference, and any other value must be castable to
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The only cleanup is this KeepAlive, because the handle used in the call was
				// borrowed from block, not created here.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='asin' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("asin", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Asin (double value)
		{
			// Signature (D): one double, the same shape as the other single-double wrappers in
			// this class. Only the method name asin differs in the key.
			const string __id = "asin.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One slot matches the one parameter in (D).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// No references are created, so the call is not wrapped in try/finally.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference becomes owned by the Expression wrapper that GetObject
			// returns.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='asin' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("asin", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Asin (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// The block overload of asin, chosen whenever the argument's static type is
			// IFunction1.
			const string __id = "asin.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object needs block to be a bound Java peer. A null block
				// becomes a null JNI reference and the call still proceeds.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive until after the call, whether it returns or throws.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='at' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("at", "(DLcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? At (double index, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? array)
		{
			// Signature (DLcom/.../Expression;): a double followed by an Expression, in that
			// order. The argument slots below must follow the same order.
			const string __id = "at.(DLcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				// Two slots: index in the first, array in the second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// At(2, arr) compiles because int converts to double; slot 0 then holds 2.0.
				__args [0] = new JniArgumentValue (index);
				// A null array Expression becomes a null JNI reference. Otherwise its existing
				// Handle is used, and no new reference is created.
				__args [1] = new JniArgumentValue ((array == null) ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
				// If the Java method throws, the exception surfaces here and the finally below
				// still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only array is kept alive. index is a value type copied into its slot and holds
				// no handle.
				global::System.GC.KeepAlive (array);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='at' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("at", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? At (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// The one-parameter Function1 overload of at. It is distinct from the two-parameter
			// overload because the JNI signatures differ.
			const string __id = "at.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; a non-null block has to be a Java.Lang.Object
				// subclass for the cast to succeed.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block's wrapper from being finalized while the Java side holds its handle
				// during the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='atan' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("atan", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Atan (double value)
		{
			// Signature (D) for atan: a single double, passed by value.
			const string __id = "atan.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One stack slot for the one double parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// With only a primitive argument there is nothing to release afterwards, hence no
			// finally.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject adopts the local reference returned by the call.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='atan' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("atan", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Atan (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of atan, resolved in _members by this full key rather than by
			// name alone.
			const string __id = "atan.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes block's own handle, or a null JNI reference for null.
				// InvalidCastException is thrown here if block is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable until the Java call has returned.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='boolean' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("boolean", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Boolean (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of boolean, taking a Function1 object. The C# name Boolean is only a
			// method name here.
			const string __id = "boolean.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null block is passed on as a null JNI reference rather than rejected on the
				// managed side.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The handle passed above belongs to block's wrapper, so it is kept alive rather
				// than deleted.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='ceil' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("ceil", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Ceil (double value)
		{
			// Signature (D) for ceil. Ceil(2) passes 2.0, since the int argument converts to
			// double.
			const string __id = "ceil.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One stack slot, matching (D).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// No JNI reference is created for a double, so no cleanup follows the call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The resulting local reference is handed to GetObject with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='ceil' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("ceil", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Ceil (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of ceil; the argument's static type selects it over the double
			// overload at compile time.
			const string __id = "ceil.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; a non-null block must be castable to
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds block until after the call so its handle cannot become invalid mid-call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='coalesce' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("coalesce", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Coalesce (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of coalesce, taking one Function1 object.
			const string __id = "coalesce.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The existing handle of block is passed, with no new JNI reference to release
				// later.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive is the whole of the cleanup, because this method created no
				// references.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='collator' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("collator", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Collator (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of collator, taking one Function1 object; the key must match the
			// Register attribute above.
			const string __id = "collator.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null block yields a null JNI reference; an IFunction1 that is not a
				// Java.Lang.Object throws InvalidCastException.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on return or exception, so block stays reachable for the whole Java call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='color' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("color", "(I)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Color (int intColor)
		{
			// Signature (I): one 32-bit Java int. intColor is passed as the same 32 bits, so a
			// negative value such as -1 arrives as -1 and is not reinterpreted as unsigned on this
			// side.
			const string __id = "color.(I)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One slot for the single int parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intColor);
			// A primitive int needs no reference management, so there is no try/finally.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='concat' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[global::Android.Runtime.Register ("concat", "([Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Concat (params string?[]? values)
		{
			// Signature ([Ljava/lang/String;): one Java String array, which the C# params array
			// maps onto.
			const string __id = "concat.([Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Builds a Java String array from the managed strings and returns a local reference
			// that this method owns. With params, Concat("a", "b") builds a two-element array and
			// Concat() an empty one. A bare Concat(null) does not compile, because null fits both
			// this overload and the IFunction1 one; a null array needs a cast to string[].
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array's local reference is what the Java method receives, not the managed
				// array itself.
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If the call throws, the finally still copies back and releases the array.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and release happen only when a managed array was supplied.
				if (values != null) {
					// Copies the Java array's elements back into the caller's array after the
					// call, so the caller's array matches what the Java array holds at return.
					JNIEnv.CopyArray (native_values, values);
					// Releases the local array reference here instead of leaving it for the JNI
					// frame to reclaim. This matters when the method is called many times in a
					// loop.
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until after the copy-back has written into it.
				global::System.GC.KeepAlive (values);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='concat' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("concat", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Concat (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of concat, separate from the String array overload by its
			// signature.
			const string __id = "concat.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; a non-null block has to be a Java.Lang.Object
				// subclass.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive through the call; nothing else needs releasing.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='cos' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("cos", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Cos (double value)
		{
			// Signature (D) for cos: one double, copied into the slot by value.
			const string __id = "cos.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One stack slot, matching the single parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// There is no reference to release, so this call is not inside try/finally.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The Expression wrapper returned by GetObject now owns the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='cos' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("cos", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Cos (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of cos.
			const string __id = "cos.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle passed is block's own. A null block gives a null JNI reference, and a
				// non-Java.Lang.Object block throws InvalidCastException.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable until after the Java call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='distance' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.GeoJson']]"
		[global::Android.Runtime.Register ("distance", "(Lcom/mapbox/geojson/GeoJson;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Distance (global::Com.Mapbox.Geojson.IGeoJson? geojson)
		{
			// Signature takes one com/mapbox/geojson/GeoJson object and returns an Expression.
			const string __id = "distance.(Lcom/mapbox/geojson/GeoJson;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// geojson is declared as the IGeoJson interface, but at run time it must be a
				// Java.Lang.Object to supply a Handle. A null argument becomes a null JNI
				// reference.
				__args [0] = new JniArgumentValue ((geojson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geojson).Handle);
				// The Java method receives the same Java object geojson wraps; no copy is made on
				// this side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the geojson wrapper alive so the borrowed handle stays valid until the
				// call returns.
				global::System.GC.KeepAlive (geojson);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='distanceFromCenter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("distanceFromCenter", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? DistanceFromCenter ()
		{
			// A parameterless signature, so no argument array is built.
			const string __id = "distanceFromCenter.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Null is passed for the arguments because there are no slots to fill.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Ownership of the returned local reference passes to the wrapper GetObject returns.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='division' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("division", "(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Division (double first, double second)
		{
			// Signature (DD): two doubles, in the order first, second.
			const string __id = "division.(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Two stack slots, one per double in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// first fills slot 0. The Java side reads arguments by position, so Division(10, 4)
			// passes 10.0 then 4.0.
			__args [0] = new JniArgumentValue (first);
			// second fills slot 1. Swapping these two assignments would swap the operands the Java
			// method receives.
			__args [1] = new JniArgumentValue (second);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The local reference from the call is handed to GetObject with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='division' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("division", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Division (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of division, selected when the single argument is an IFunction1.
			const string __id = "division.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; a non-null block must be castable to
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive until the Java call has returned.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='downcase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("downcase", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Downcase (string? value)
		{
			// Signature (Ljava/lang/String;): one Java String.
			const string __id = "downcase.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Creates a Java string from value as a local reference. It is created before the try,
			// so the finally only runs once that handle exists.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The new Java string's handle is passed, not the managed string.
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string after the call, whether it returned or threw. No
				// KeepAlive is needed, since the managed string is not a Java peer whose lifetime
				// affects this handle.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='downcase' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("downcase", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Downcase (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of downcase; a string argument selects the overload above
			// instead.
			const string __id = "downcase.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses block's existing handle. A null block gives a null JNI reference, and an
				// IFunction1 that is not a Java.Lang.Object throws at the cast.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable for the whole call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='e' and count(parameter)=0]"
		[global::Android.Runtime.Register ("e", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? E ()
		{
			// The Java method name is the single letter e, with no parameters.
			const string __id = "e.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// No arguments, so null is passed in place of an argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject adopts the returned local reference; this method creates nothing of its
			// own to release.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='eq' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("eq", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Eq (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of eq, taking one Function1 object.
			const string __id = "eq.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a null JNI reference; otherwise block must be a Java.Lang.Object
				// subclass.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the call in every case and keeps block's handle valid while the call
				// is running.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='featureState' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("featureState", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? FeatureState (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of featureState, taking one Function1 object.
			const string __id = "featureState.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// block's handle is borrowed for the call, not duplicated.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Because the handle is borrowed, it is kept alive here and not deleted.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='floor' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("floor", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Floor (double value)
		{
			// Signature (D) for floor: one double.
			const string __id = "floor.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One slot for the one double.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Primitive argument only, so no finally follows.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='floor' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("floor", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Floor (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of floor.
			const string __id = "floor.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null block becomes a null JNI reference. A block that is not a
				// Java.Lang.Object throws InvalidCastException before the call.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive until the Java method has returned.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='format' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("format", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Format (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of format, taking one Function1 object.
			const string __id = "format.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes block's own handle, or a null JNI reference when block is null.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds block reachable through the call, whether it returns or throws.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='geometryType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("geometryType", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? GeometryType ()
		{
			// A parameterless signature for geometryType.
			const string __id = "geometryType.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Nothing to marshal, so the argument pointer is null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned local reference is owned by the Expression wrapper afterwards.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Get (string? key)
		{
			// Signature (Ljava/lang/String;): one Java String key.
			const string __id = "get.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Makes a Java string for key as a local reference owned by this method.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes that new string's handle as the only argument.
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string once the call has finished, on success or exception.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Get (string? key, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? expression)
		{
			// Signature with a Java String then an Expression; the slot order below follows it.
			const string __id = "get.(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// The Java string for key is created before the try so the finally can always delete
			// it.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Two slots: key's Java string first, expression's handle second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null expression becomes a null JNI reference; otherwise its existing Handle is
				// borrowed.
				__args [1] = new JniArgumentValue ((expression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expression).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string this method created. It needs an explicit delete because
				// it was made here, unlike expression's handle, which is only borrowed.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps expression alive so its borrowed handle stays valid until the call has
				// returned.
				global::System.GC.KeepAlive (expression);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='get' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("get", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Get (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// The Function1 overload of get. It is told apart from the two String overloads by
			// parameter type and count.
			const string __id = "get.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; a non-null block must be a Java.Lang.Object
				// subclass.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable until after the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='gt' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("gt", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Gt (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of gt, taking one Function1 object.
			const string __id = "gt.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// block's handle is passed without creating a new reference. InvalidCastException
				// is thrown here if block is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The only cleanup needed is keeping block alive through the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='gte' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("gte", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Gte (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of gte, taking one Function1 object.
			const string __id = "gte.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null gives a null JNI reference; any other value must be castable to
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive while the Java side holds its handle during the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='has' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("has", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Has (string? @string)
		{
			// Signature (Ljava/lang/String;). The parameter @string escapes the C# keyword and is
			// simply named string.
			const string __id = "has.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Creates a local Java string from the argument, owned by this method until the
			// finally.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java string's handle fills the single slot.
				__args [0] = new JniArgumentValue (native_string);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string after the call, whatever the outcome.
				JNIEnv.DeleteLocalRef (native_string);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='has' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("has", "(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Has (string? @string, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? expression)
		{
			// Signature with a Java String and then an Expression; the two slots follow that
			// order.
			const string __id = "has.(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// The Java string is created before the try so the finally can delete it in every
			// case.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_string);
				// expression's handle is borrowed, or a null JNI reference is used when expression
				// is null.
				__args [1] = new JniArgumentValue ((expression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expression).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string created above; the borrowed expression handle is not
				// deleted.
				JNIEnv.DeleteLocalRef (native_string);
				// Keeps expression reachable until the call has returned.
				global::System.GC.KeepAlive (expression);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='has' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("has", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Has (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of has; the String overloads above are chosen for string
			// arguments.
			const string __id = "has.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; a non-Java.Lang.Object block throws at the
				// cast.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive through the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='heatmapDensity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("heatmapDensity", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? HeatmapDensity ()
		{
			// A parameterless signature for heatmapDensity.
			const string __id = "heatmapDensity.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Null arguments, since the signature lists none.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='id' and count(parameter)=0]"
		[global::Android.Runtime.Register ("id", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Id ()
		{
			// The Java method is named id and takes no parameters.
			const string __id = "id.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// No argument array is needed for a parameterless call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned local reference passes to the wrapper GetObject produces.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='image' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("image", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Image (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of image, taking one Function1 object.
			const string __id = "image.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes block's own handle, or a null JNI reference for null.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable until after the call, on return or exception.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='inExpression' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("inExpression", "(DLcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? InExpression (double needle, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? haystack)
		{
			// Signature (DLcom/.../Expression;): a double needle followed by an Expression
			// haystack.
			const string __id = "inExpression.(DLcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				// Two slots, needle first and haystack second, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A numeric needle is copied by value. InExpression(3, h) passes 3.0, since int
				// converts to double.
				__args [0] = new JniArgumentValue (needle);
				// A null haystack becomes a null JNI reference; otherwise its Handle is borrowed.
				__args [1] = new JniArgumentValue ((haystack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) haystack).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only haystack needs keeping alive; needle holds no handle.
				global::System.GC.KeepAlive (haystack);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='inExpression' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("inExpression", "(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? InExpression (string? needle, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? haystack)
		{
			// Signature with a Java String needle and an Expression haystack. InExpression("a", h)
			// and InExpression(null, h) both select this overload, because null cannot convert to
			// double.
			const string __id = "inExpression.(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Creates the Java string for needle before the try so that the finally can delete it.
			IntPtr native_needle = JNIEnv.NewString (needle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_needle);
				// haystack's handle is borrowed, or a null JNI reference is used when haystack is
				// null.
				__args [1] = new JniArgumentValue ((haystack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) haystack).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string made for needle.
				JNIEnv.DeleteLocalRef (native_needle);
				// Keeps haystack alive until after the call, since its handle was only borrowed.
				global::System.GC.KeepAlive (haystack);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='inExpression' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("inExpression", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? InExpression (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single-parameter Function1 overload of inExpression.
			const string __id = "inExpression.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; a non-null block must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable through the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("indexOf", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IndexOf (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of indexOf, taking one Function1 object.
			const string __id = "indexOf.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes block's existing handle; no new reference is created, so none is deleted.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive until the Java call returns.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='interpolate' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("interpolate", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Interpolate (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of interpolate, taking one Function1 object.
			const string __id = "interpolate.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null block gives a null JNI reference; an IFunction1 that is not a
				// Java.Lang.Object throws InvalidCastException.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs in every case and keeps block's handle valid for the call's duration.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='isSupportedScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isSupportedScript", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IsSupportedScript (string? script)
		{
			// Signature (Ljava/lang/String;): one Java String for script.
			const string __id = "isSupportedScript.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Creates a local Java string from script, owned by this method.
			IntPtr native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java string's handle is the only argument.
				__args [0] = new JniArgumentValue (native_script);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_script);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='isSupportedScript' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("isSupportedScript", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IsSupportedScript (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of isSupportedScript, selected for IFunction1 arguments.
			const string __id = "isSupportedScript.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a null JNI reference; otherwise block must be castable to
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable until after the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='length' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("length", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Length (string? @string)
		{
			// Signature (Ljava/lang/String;). @string escapes the keyword in the parameter name.
			const string __id = "length.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Creates a local Java string from the argument before the try.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes that Java string's handle.
				__args [0] = new JniArgumentValue (native_string);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string in every outcome of the call.
				JNIEnv.DeleteLocalRef (native_string);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='length' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("length", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Length (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of length.
			const string __id = "length.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows block's handle, or uses a null JNI reference when block is null.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive while its handle is in use.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='letExpression' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("letExpression", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? LetExpression (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of letExpression, taking one Function1 object.
			const string __id = "letExpression.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; a non-Java.Lang.Object block throws at the
				// cast.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable until the call finishes.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='lineProgress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lineProgress", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? LineProgress ()
		{
			// A parameterless signature for lineProgress.
			const string __id = "lineProgress.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Null is passed for the argument array because there are no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject takes over the local reference returned by the call.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("literal", "(Z)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Literal (bool value)
		{
			// Signature (Z): Z is the JNI code for a Java boolean.
			const string __id = "literal.(Z)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One slot for the single boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a JNI boolean value. Literal(true) binds here because no other
			// Literal overload accepts a bool.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// No references were created, so the returned local reference is the only one, and
			// GetObject adopts it.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("literal", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Literal (double value)
		{
			// Signature (D). Literal(1.5) and Literal(2.5f) bind here. Literal(5) with an int
			// binds to the long overload instead, because C# prefers the int-to-long conversion
			// over int-to-double.
			const string __id = "literal.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One stack slot for the double.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// A primitive argument only, so there is no try/finally.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject adopts the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("literal", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Literal (string? value)
		{
			// Signature (Ljava/lang/String;). A bare Literal(null) does not compile, because null
			// fits this overload as well as the dictionary and list overloads; a cast picks one.
			const string __id = "literal.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Creates the Java string for value before the try so the finally can delete it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java string's handle fills the only slot.
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string after the call, on success or exception.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[global::Android.Runtime.Register ("literal", "(Ljava/util/HashMap;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Literal (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? value)
		{
			// The signature names java/util/HashMap, while the managed parameter accepts any
			// IDictionary<string, Java.Lang.Object?>.
			const string __id = "literal.(Ljava/util/HashMap;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Produces a local reference to a Java map holding value's entries. This method owns
			// that reference and deletes it in the finally.
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The map's local reference is the only argument passed.
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the map's local reference once the call has finished.
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps value reachable until after the call and the release above.
				global::System.GC.KeepAlive (value);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("literal", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Literal (global::System.Collections.Generic.IList<global::Java.Lang.Object?>? value)
		{
			// The signature names java/util/List; the managed parameter accepts any
			// IList<Java.Lang.Object?>.
			const string __id = "literal.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Produces a local reference to a Java list holding value's elements, owned here until
			// the finally.
			IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the list's local reference as the single argument.
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list's local reference after the call.
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps value reachable until the call and the release have both completed.
				global::System.GC.KeepAlive (value);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("literal", "(J)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Literal (long value)
		{
			// Signature (J): J is the JNI code for a 64-bit Java long. Literal(5) and Literal(5L)
			// both land here.
			const string __id = "literal.(J)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One slot for the long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is copied by value into the slot, with no narrowing on this side.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='ln' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("ln", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Ln (double value)
		{
			// Signature (D) for ln: one double.
			const string __id = "ln.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One stack slot for the double.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// A primitive argument creates no reference, so there is no finally.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference is adopted by the wrapper GetObject returns.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='ln' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("ln", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Ln (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of ln.
			const string __id = "ln.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes block's own handle, or a null JNI reference for null; a
				// non-Java.Lang.Object block throws at the cast.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive until the call returns.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='ln2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ln2", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Ln2 ()
		{
			// The Java method is named ln2 and takes no parameters.
			const string __id = "ln2.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// No argument array is needed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject adopts the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='log10' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("log10", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Log10 (double value)
		{
			// Signature (D) for log10: one double.
			const string __id = "log10.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One slot for the single parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// No references are created, so there is no cleanup.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The local reference from the call is handed to GetObject.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='log10' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("log10", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Log10 (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of log10.
			const string __id = "log10.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; otherwise block must be a Java.Lang.Object
				// subclass.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable until after the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='log2' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("log2", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Log2 (double value)
		{
			// Signature (D) for log2: one double.
			const string __id = "log2.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One stack slot, matching (D).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// A primitive-only call, so there is no try/finally.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='log2' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("log2", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Log2 (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of log2.
			const string __id = "log2.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows block's handle, or passes a null JNI reference when block is null.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive through the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='lt' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("lt", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Lt (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of lt, taking one Function1 object.
			const string __id = "lt.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null block becomes a null JNI reference; a non-Java.Lang.Object block throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block's handle valid until the call returns.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='lte' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("lte", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Lte (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of lte, taking one Function1 object.
			const string __id = "lte.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes block's existing handle without making a new reference.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable, since its handle was only borrowed.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='match' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("match", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Match (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of match, taking one Function1 object.
			const string __id = "match.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a null JNI reference; any other value must be castable to
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive until the Java call has returned.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='max' and count(parameter)=1 and parameter[1][@type='double...']]"
		[global::Android.Runtime.Register ("max", "([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Max (params double[]? values)
		{
			// Signature ([D): one Java double array.
			const string __id = "max.([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Copies the params array into a new Java double array owned by this method. Max(3, 7)
			// arrives as a two-element array and Max() as an empty one. A bare Max(null) does not
			// compile, because null fits both this overload and the IFunction1 one; a null array
			// needs a cast to double[].
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java array's local reference is passed, not the managed array.
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If the call throws, the finally still copies back and releases the array.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and release run only when a managed array was supplied.
				if (values != null) {
					// Copies the Java array's elements back into the caller's array, so the caller
					// sees the Java array's contents as they are at return.
					JNIEnv.CopyArray (native_values, values);
					// Releases the local array reference now rather than leaving it for the JNI
					// frame.
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until after the copy-back has written into it.
				global::System.GC.KeepAlive (values);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='max' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("max", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Max (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of max, separate from the double array overload by its signature.
			const string __id = "max.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; a non-null block must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive through the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='min' and count(parameter)=1 and parameter[1][@type='double...']]"
		[global::Android.Runtime.Register ("min", "([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Min (params double[]? values)
		{
			// Signature ([D): one Java double array.
			const string __id = "min.([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Builds a Java double array from values as a local reference. Min(4, 1, 9) becomes a
			// three-element array, and Min() becomes an empty one.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java array's local reference as the only argument.
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// An exception from the call still leads through the finally below.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup of the Java array happens only when a managed array was passed.
				if (values != null) {
					// Writes the Java array's elements back into values after the call.
					JNIEnv.CopyArray (native_values, values);
					// Deletes the local array reference created above.
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until the copy-back is done.
				global::System.GC.KeepAlive (values);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='min' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("min", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Min (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of min.
			const string __id = "min.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows block's handle, or uses a null JNI reference for null; a
				// non-Java.Lang.Object block throws at the cast.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable until the call returns.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='mod' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("mod", "(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Mod (double first, double second)
		{
			// Signature (DD): two doubles, first then second.
			const string __id = "mod.(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Two stack slots, one per parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// first goes to slot 0. Mod(7, 3) passes 7.0 here.
			__args [0] = new JniArgumentValue (first);
			// second goes to slot 1. Mod(7, 3) passes 3.0 here, and the Java side reads the
			// arguments by position.
			__args [1] = new JniArgumentValue (second);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject adopts the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='mod' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("mod", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Mod (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of mod.
			const string __id = "mod.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; otherwise block must be castable to
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive through the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='neq' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("neq", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Neq (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of neq, taking one Function1 object.
			const string __id = "neq.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes block's own handle, or a null JNI reference when block is null.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable until after the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='not' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("not", "(Z)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Not (bool @bool)
		{
			// Signature (Z): one Java boolean. The parameter @bool escapes the C# keyword.
			const string __id = "not.(Z)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One slot for the boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Not(false) stores false in the slot; the value is passed unchanged.
			__args [0] = new JniArgumentValue (@bool);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='not' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("not", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Not (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of not, chosen when the argument is an IFunction1 rather than a
			// bool.
			const string __id = "not.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null gives a null JNI reference; a non-Java.Lang.Object block throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive until the Java call has returned.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='number' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("number", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Number (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of number, taking one Function1 object.
			const string __id = "number.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows block's handle for the call.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable because its handle was borrowed, not created here.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='numberFormat' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("numberFormat", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? NumberFormat (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? input, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Signature with an Expression then a Function1, in that order; the slots below follow
			// it.
			const string __id = "numberFormat.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				// Two slots: input's handle first, block's second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null input becomes a null JNI reference; otherwise its Handle is borrowed.
				__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				// The same null rule applies to block. A non-null block that is not a
				// Java.Lang.Object throws InvalidCastException, and the finally still runs.
				__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps input alive until after the call, as its handle was borrowed.
				global::System.GC.KeepAlive (input);
				// Keeps block alive as well. Both wrappers must outlive the call, because both
				// handles are in the argument slots.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='objectExpression' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("objectExpression", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? ObjectExpression (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of objectExpression, taking one Function1 object.
			const string __id = "objectExpression.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; a non-null block must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable through the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='pi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pi", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Pi ()
		{
			// The Java method is named pi and takes no parameters.
			const string __id = "pi.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// There are no arguments to marshal, so null is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject adopts the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='pitch' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pitch", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Pitch ()
		{
			// A parameterless signature for pitch.
			const string __id = "pitch.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Null stands in for the empty argument list.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The wrapper GetObject returns owns the local reference afterwards.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='pow' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("pow", "(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Pow (double first, double second)
		{
			// Signature (DD): two doubles, first then second.
			const string __id = "pow.(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Two stack slots, in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// first fills slot 0. Pow(2, 10) passes 2.0 here.
			__args [0] = new JniArgumentValue (first);
			// second fills slot 1. Pow(2, 10) passes 10.0 here, and swapping the assignments would
			// swap what the Java side receives.
			__args [1] = new JniArgumentValue (second);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='pow' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("pow", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Pow (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of pow.
			const string __id = "pow.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes block's handle, or a null JNI reference for null.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive until after the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='product' and count(parameter)=1 and parameter[1][@type='double...']]"
		[global::Android.Runtime.Register ("product", "([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Product (params double[]? @double)
		{
			// Signature ([D): one Java double array. The parameter @double escapes the C# keyword.
			const string __id = "product.([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Copies the params values into a new Java double array. Product(2, 3, 4) becomes a
			// three-element array, and Product() an empty one.
			IntPtr native__double = JNIEnv.NewArray (@double);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java array's local reference fills the only slot.
				__args [0] = new JniArgumentValue (native__double);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Exceptions from the call still pass through the finally.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and release apply only when a managed array was passed.
				if (@double != null) {
					// Copies the Java array back into the caller's array after the call.
					JNIEnv.CopyArray (native__double, @double);
					// Releases the local array reference created above.
					JNIEnv.DeleteLocalRef (native__double);
				}
				// Keeps the managed array reachable until after the copy-back.
				global::System.GC.KeepAlive (@double);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='product' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("product", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Product (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of product.
			const string __id = "product.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a null JNI reference; a non-Java.Lang.Object block throws at the
				// cast.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable during the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='properties' and count(parameter)=0]"
		[global::Android.Runtime.Register ("properties", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Properties ()
		{
			// A parameterless signature for properties.
			const string __id = "properties.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// No argument array for a call without parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject adopts the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='resolvedLocale' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("resolvedLocale", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? ResolvedLocale (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of resolvedLocale, taking one Function1 object.
			const string __id = "resolvedLocale.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows block's handle, or uses a null JNI reference when block is null.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive until the call returns.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='rgb' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("rgb", "(DDD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Rgb (double red, double green, double blue)
		{
			// Signature (DDD): three doubles, red, green and blue in that order.
			const string __id = "rgb.(DDD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Three stack slots, one per double.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// red in slot 0, green in slot 1, blue in slot 2. Rgb(255, 128, 0) passes 255.0, 128.0
			// and 0.0 in that order, and no range check or clamping is done on this side.
			__args [0] = new JniArgumentValue (red);
			__args [1] = new JniArgumentValue (green);
			__args [2] = new JniArgumentValue (blue);
			// Only primitives were passed, so no cleanup follows the call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='rgb' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("rgb", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Rgb (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of rgb.
			const string __id = "rgb.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; otherwise block must be castable to
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive through the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='rgba' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register ("rgba", "(DDDD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Rgba (double red, double green, double blue, double alpha)
		{
			// Signature (DDDD): four doubles, red, green, blue and alpha in that order.
			const string __id = "rgba.(DDDD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Four stack slots, matching the four parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Slots are filled in parameter order, so Rgba(10, 20, 30, 0.5) passes 10.0, 20.0,
			// 30.0 and 0.5; no value is checked or clamped here.
			__args [0] = new JniArgumentValue (red);
			__args [1] = new JniArgumentValue (green);
			__args [2] = new JniArgumentValue (blue);
			// alpha fills the last slot, matching the fourth D in the signature.
			__args [3] = new JniArgumentValue (alpha);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject adopts the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='rgba' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("rgba", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Rgba (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of rgba.
			const string __id = "rgba.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes block's handle, or a null JNI reference for null; a non-Java.Lang.Object
				// block throws InvalidCastException.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable until after the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='round' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("round", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Round (double value)
		{
			// Signature (D) for round: one double.
			const string __id = "round.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One slot for the double.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// No references are created, so there is no finally.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='round' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("round", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Round (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of round.
			const string __id = "round.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; a non-null block must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive through the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='sin' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("sin", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Sin (double value)
		{
			// Signature (D) for sin: one double.
			const string __id = "sin.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One stack slot for the single parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// A primitive-only call, so no try/finally.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject adopts the local reference returned by the call.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='sin' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("sin", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Sin (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of sin.
			const string __id = "sin.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows block's handle, or uses a null JNI reference when block is null.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive until the Java call returns.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='skyRadialProgress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("skyRadialProgress", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? SkyRadialProgress ()
		{
			// A parameterless signature for skyRadialProgress.
			const string __id = "skyRadialProgress.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Null is passed because there are no argument slots.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='slice' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("slice", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Slice (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of slice, taking one Function1 object.
			const string __id = "slice.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a null JNI reference; a non-Java.Lang.Object block throws at the
				// cast.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable through the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='sqrt' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("sqrt", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Sqrt (double value)
		{
			// Signature (D) for sqrt: one double.
			const string __id = "sqrt.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One slot for the double.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// No references to release, so this call is not inside try/finally.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject adopts the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='sqrt' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("sqrt", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Sqrt (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of sqrt.
			const string __id = "sqrt.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes block's handle, or a null JNI reference when block is null.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive until after the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='step' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("step", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Step (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of step, taking one Function1 object.
			const string __id = "step.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; otherwise block must be castable to
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable while its handle is in use.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='string' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("string", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? String (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of string, taking one Function1 object. The C# name String is only a
			// method name in this class.
			const string __id = "string.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows block's handle, with no new reference to delete afterwards.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive until the Java call has returned.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("subtract", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Subtract (double value)
		{
			// Signature (D): a single-double overload of subtract, separate from the two-double
			// one below. Subtract(5) binds here and Subtract(5, 2) to the next overload.
			const string __id = "subtract.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One slot, matching the single D.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// A primitive-only call, so no cleanup follows.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='subtract' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("subtract", "(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Subtract (double first, double second)
		{
			// Signature (DD): two doubles, first then second.
			const string __id = "subtract.(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Two stack slots, in parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// first fills slot 0. Subtract(10, 3) passes 10.0 here.
			__args [0] = new JniArgumentValue (first);
			// second fills slot 1. Subtract(10, 3) passes 3.0 here, and the order of these two
			// assignments decides which operand the Java side gets first.
			__args [1] = new JniArgumentValue (second);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject adopts the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("subtract", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Subtract (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of subtract.
			const string __id = "subtract.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; a non-Java.Lang.Object block throws
				// InvalidCastException inside the try.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive through the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='sum' and count(parameter)=1 and parameter[1][@type='double...']]"
		[global::Android.Runtime.Register ("sum", "([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Sum (params double[]? @double)
		{
			// Signature ([D): one Java double array. The parameter @double escapes the keyword.
			const string __id = "sum.([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Builds a Java double array from the params values. Sum(1, 2, 3) becomes three
			// elements, and Sum() an empty array. A bare Sum(null) is ambiguous with the
			// IFunction1 overload and needs a cast.
			IntPtr native__double = JNIEnv.NewArray (@double);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java array's local reference is passed as the single argument.
				__args [0] = new JniArgumentValue (native__double);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The finally below runs even if the Java call throws.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release run only when a managed array was supplied.
				if (@double != null) {
					// Copies the Java array's contents back into the caller's array after the
					// call.
					JNIEnv.CopyArray (native__double, @double);
					// Releases the local array reference.
					JNIEnv.DeleteLocalRef (native__double);
				}
				// Keeps the managed array reachable until after the copy-back.
				global::System.GC.KeepAlive (@double);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='sum' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("sum", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Sum (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of sum.
			const string __id = "sum.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes block's handle, or a null JNI reference for null.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable until the call returns.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='switchCase' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("switchCase", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? SwitchCase (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of switchCase, taking one Function1 object.
			const string __id = "switchCase.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; a non-null block must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive through the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='tan' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("tan", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Tan (double value)
		{
			// Signature (D) for tan: one double.
			const string __id = "tan.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// One stack slot for the double.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// No references are created, so there is no finally.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='tan' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("tan", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Tan (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of tan.
			const string __id = "tan.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows block's handle, or uses a null JNI reference when block is null.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive until after the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='toBoolean' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("toBoolean", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? ToBoolean (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of toBoolean, taking one Function1 object.
			const string __id = "toBoolean.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a null JNI reference; a non-Java.Lang.Object block throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable through the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='toColor' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("toColor", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? ToColor (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of toColor, taking one Function1 object.
			const string __id = "toColor.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes block's existing handle; no new reference is made.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive because its handle was borrowed.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='toNumber' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("toNumber", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? ToNumber (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of toNumber, taking one Function1 object.
			const string __id = "toNumber.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; otherwise block must be castable to
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable until the call returns.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='toRgba' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("toRgba", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? ToRgba (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of toRgba, taking one Function1 object.
			const string __id = "toRgba.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes block's handle, or a null JNI reference for null.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive through the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("toString", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? ToString (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// A static overload taking one IFunction1. It does not override the parameterless
			// instance ToString, so calling ToString() on an instance still reaches the inherited
			// method, while ToString(block) reaches this one.
			const string __id = "toString.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; a non-Java.Lang.Object block throws at the
				// cast.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable until after the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='typeofExpression' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("typeofExpression", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? TypeofExpression (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Single overload of typeofExpression, taking one Function1 object.
			const string __id = "typeofExpression.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows block's handle, or uses a null JNI reference when block is null.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive until the Java call has returned.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='upcase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("upcase", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Upcase (string? value)
		{
			// Signature (Ljava/lang/String;): one Java String.
			const string __id = "upcase.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Creates the Java string for value before the try so the finally can delete it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java string's handle fills the only slot.
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string after the call, whatever the outcome.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='upcase' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("upcase", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Upcase (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of upcase, chosen when the argument is an IFunction1 rather than
			// a string.
			const string __id = "upcase.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a null JNI reference; a non-null block must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable through the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='varExpression' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("varExpression", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? VarExpression (string? value)
		{
			// Signature (Ljava/lang/String;): one Java String for value.
			const string __id = "varExpression.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			// Creates a local Java string from value, owned here until the finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java string's handle as the only argument.
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string in every outcome of the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='varExpression' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("varExpression", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? VarExpression (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of varExpression.
			const string __id = "varExpression.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes block's handle, or a null JNI reference for null; a non-Java.Lang.Object
				// block throws InvalidCastException.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive until after the call.
				global::System.GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='within' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Geometry']]"
		[global::Android.Runtime.Register ("within", "(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Within (global::Com.Mapbox.Geojson.IGeometry? geometry)
		{
			// The signature takes one com/mapbox/geojson/Geometry object and returns an
			// Expression.
			const string __id = "within.(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// geometry is declared as the IGeometry interface, but at run time it must be a
				// Java.Lang.Object to supply a Handle. A null geometry becomes a null JNI
				// reference.
				__args [0] = new JniArgumentValue ((geometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geometry).Handle);
				// The Java method receives the same Java object geometry wraps, with no copy made
				// here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps geometry's wrapper alive so its borrowed handle stays valid until the call
				// returns.
				global::System.GC.KeepAlive (geometry);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.dsl.generated']/class[@name='ExpressionDslKt']/method[@name='zoom' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zoom", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Zoom ()
		{
			// A parameterless signature for zoom.
			const string __id = "zoom.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// No argument slots, so null is passed for the argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject takes ownership of the returned local reference, as in every wrapper in
			// this class.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
