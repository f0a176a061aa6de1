/*
 * Wraps a Java expression class so managed code can build and inspect expression objects. Every
 * member forwards to a Java member through the shared `_members` table, looked up by a
 * "name.signature" key. Constructors start from an empty handle, create the Java object, then bind
 * it to this wrapper. Static factories pack arguments into a stack buffer, call the Java static
 * method and wrap the returned local reference as a new managed `Expression`. Arrays and strings
 * are converted to Java local references first and released in `finally` blocks. `GC.KeepAlive`
 * keeps managed argument wrappers alive until each JNI call has returned.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;
using System;

namespace Com.Mapbox.Maps.Extension.Style.Expressions.Generated;

// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']"
//[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/expressions/generated/Expression", DoNotGenerateAcw=true)]
public sealed partial class Expression : global::Com.Mapbox.Bindgen.Value {

	/// <summary>
	/// Returns the raw JNI handle of the Java class this wrapper is bound to, read from the peer
	/// type that `_members` describes. It is declared with `new` because the base class has its own
	/// `class_ref` for its own Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Overriding this makes the base class dispatch through this type's member table. Without it,
	/// calls would resolve against the base class's Java type instead of this one.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the base class this type's Java class handle, which it uses when choosing how to
	/// invoke Java members. It must name the same class as `class_ref`, so both read
	/// `_members.JniPeerType`.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed counterpart of `ThresholdClass`: the managed type that `_members` was registered
	/// for. The base class compares it with the runtime type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java reference that already exists, such as one returned from a JNI call. `transfer`
	/// tells the base class whether this wrapper takes over that reference or leaves it with the
	/// caller.
	/// </summary>
	internal Expression (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Builds a new Java object from a boolean. The second argument exists only because the Java
	/// constructor's signature lists a `DefaultConstructorMarker` after the value. The base is
	/// called with a zero handle and `DoNotTransfer`, so no Java object exists until the body
	/// creates one.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe Expression (bool value, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already bound to this instance. Creating
		// another here would replace that binding and orphan the first object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two slots, in signature order: slot 0 is the `Z` (boolean) value and slot 1 is the
			// marker reference. The slot count and order must match the signature string passed to
			// the create calls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue (_constructor_marker);
			// The runtime type is passed rather than `typeof(Expression)` so creation is done for
			// the actual managed type of this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
			// Binds the returned reference to this wrapper, which takes over the local reference.
			// This must happen between the start and finish calls, because `FinishCreateInstance`
			// receives `this` and works on the handle it now carries.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the object just bound, using the same signature and
			// argument buffer as the start call. The three create steps must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("(ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
		} finally {
			// The argument buffer holds only the marker's raw JNI reference. Keeping the managed
			// marker reachable until after both create calls stops it from being collected while
			// Java may still read that reference.
			GC.KeepAlive (_constructor_marker);
		}
	}

	/// <summary>
	/// Builds the Java object from an `Expression.Builder`, passing the builder's Java reference in
	/// slot 0. The creation sequence is the same as in the boolean constructor.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe Expression (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Builder? builder, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the other constructors: an existing handle means there is nothing left to
		// create.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// `JniArgumentValue` stores only the builder's Java reference, so the managed builder
			// must stay reachable. The `finally` block ensures that.
			__args [0] = new JniArgumentValue (builder);
			__args [1] = new JniArgumentValue (_constructor_marker);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/extension/style/expressions/generated/Expression$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/extension/style/expressions/generated/Expression$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
		} finally {
			// Both reference arguments are kept alive through the `finally`, so they survive even
			// if creation throws partway.
			GC.KeepAlive (builder);
			GC.KeepAlive (_constructor_marker);
		}
	}

	/// <summary>
	/// Builds the Java object from a double; `D` in the signature is the JNI code for a 64-bit
	/// floating value. Apart from that code, it follows the same steps as the boolean constructor.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(DLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe Expression (double value, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the instance already has a Java object bound.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue (_constructor_marker);
			var __r = _members.InstanceMethods.StartCreateInstance ("(DLkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(DLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
		} finally {
			GC.KeepAlive (_constructor_marker);
		}
	}

	/// <summary>
	/// Builds the Java object from a managed string. Unlike the number constructors, this one first
	/// copies the string into a Java string.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe Expression (string? value, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The check comes before `NewString`, so an early return allocates no Java string that
		// would need releasing.
		if (Handle != IntPtr.Zero)
			return;

		// `NewString` creates a Java string holding a copy of `value` and returns a local
		// reference. The `finally` block releases that reference.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The native string handle goes in slot 0, not the managed string, because the JNI
			// signature expects a `java.lang.String` reference.
			__args [0] = new JniArgumentValue (native_value);
			__args [1] = new JniArgumentValue (_constructor_marker);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
		} finally {
			// Releases the temporary Java string, even when creation throws. If the new Java
			// object keeps the string, it holds its own reference, so deleting this local one does
			// not free the string.
			JNIEnv.DeleteLocalRef (native_value);
			GC.KeepAlive (_constructor_marker);
		}
	}

	/// <summary>
	/// Builds the Java object from a 64-bit integer; `J` is the JNI code for `long`. A C# `long`
	/// maps to it directly, so values such as 9007199254740993 pass without rounding to a double.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(JLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe Expression (long value, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same existing-handle guard as the other constructors.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue (_constructor_marker);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JLkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
		} finally {
			GC.KeepAlive (_constructor_marker);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='isLiteral' and count(parameter)=0]"
	public unsafe bool IsLiteral {
		// Reads the Java `isLiteral` flag on this object. The JNI boolean comes back as a C#
		// `bool` with no conversion or reference handling, so the `finally` block has nothing to
		// release.
		[Register ("isLiteral", "()Z", "")]
		get {
			try {
				// A nonvirtual call runs the implementation declared by this class's Java type. It
				// passes no arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isLiteral.()Z", this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='getLiteralValue' and count(parameter)=0]"
	public unsafe global::Java.Lang.Object? LiteralValue {
		// Returns the Java object that `getLiteralValue` reports, wrapped as a general
		// `Java.Lang.Object`. Callers must cast or convert it to the concrete Java type they
		// expect.
		[Register ("getLiteralValue", "()Ljava/lang/Object;", "")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLiteralValue.()Ljava/lang/Object;", this, null);
				// `GetObject` wraps the returned local reference, and `TransferLocalRef` hands
				// ownership of that reference to the wrapping step so it is not leaked. A null
				// Java result produces a null managed value, which is why the property is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Exposes the Java class's static `Companion` field. Each read fetches the field again and
	/// wraps the result afresh.
	/// </summary>
	[global::Android.Runtime.Register ("Companion")]
	public static global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.ExpressionCompanion Companion {
		get {
			// The lookup key is the field name, a dot, then the field's JNI type descriptor. Both
			// parts must match the Java field exactly, or the lookup fails.
			const string __id = "Companion.Lcom/mapbox/maps/extension/style/expressions/generated/Expression$Companion;";

			// Reads the static field through JNI and returns a local reference to the companion
			// object.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Wraps that local reference as `ExpressionCompanion`. `TransferLocalRef` passes the
			// reference to the wrapper, so this getter releases nothing itself.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.ExpressionCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='abs' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
	[Register ("abs", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Abs (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
	{
		// Converts the managed `params` array into a new Java array of the same length, holding
		// references to each element's Java object. For example, `Abs(x)` yields a one-element
		// Java array. Calling `Abs()` with no arguments yields a zero-length array.
		IntPtr native_expressions = JNIEnv.NewArray (expressions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single slot holds the Java array reference. That matches the `[L...Expression;`
			// parameter in the signature.
			__args [0] = new JniArgumentValue (native_expressions);
			// Calls the Java static `abs` that takes an array, chosen by the full "name.signature"
			// key. The double overload below is a separate Java method with its own key.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("abs.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			// Wraps the returned Java reference as a new managed `Expression`. Ownership of that
			// local reference passes to the wrapper, so the method releases nothing further for
			// the result.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The null check matters because `NewArray` got nothing to copy when `expressions` is
			// null, so there is no array to copy back or delete. Otherwise the elements are copied
			// back into the caller's array, so any element the Java side replaced is also replaced
			// there. The local array reference is then freed.
			if (expressions != null) {
				JNIEnv.CopyArray (native_expressions, expressions);
				JNIEnv.DeleteLocalRef (native_expressions);
			}
			// Keeps the managed array and its wrappers reachable until the Java array has been
			// read and copied back.
			GC.KeepAlive (expressions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='abs' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("abs", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Abs (double value)
	{
		// The double overload passes the value in place as a JNI `D` argument. It creates no Java
		// objects, so the `finally` block has nothing to release or keep alive.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("abs.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='accumulated' and count(parameter)=0]"
	[Register ("accumulated", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Accumulated ()
	{
		// `accumulated` takes no parameters, so it passes a null argument pointer and needs no
		// cleanup.
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("accumulated.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='acos' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
	[Register ("acos", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Acos (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
	{
		// Same array conversion as the array form of `Abs`: one Java array reference built from
		// the `params` arguments.
		IntPtr native_expressions = JNIEnv.NewArray (expressions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_expressions);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("acos.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Copies the Java array back into the caller's array and frees the local reference,
			// but only when an array was given.
			if (expressions != null) {
				JNIEnv.CopyArray (native_expressions, expressions);
				JNIEnv.DeleteLocalRef (native_expressions);
			}
			GC.KeepAlive (expressions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='acos' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("acos", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Acos (double value)
	{
		// Scalar form of `acos`: a single `D` argument in slot 0, and nothing to release
		// afterwards.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("acos.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='all' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
	[Register ("all", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression All (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
	{
		// Builds the Java array for `all` from however many expressions were passed, including
		// none.
		IntPtr native_expressions = JNIEnv.NewArray (expressions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_expressions);
			// The Java method receives the whole array as one argument. How many elements it
			// accepts is decided on the Java side, not checked here.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("all.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Writes any element changes back to the managed array before deleting the Java
			// array's local reference. Deleting first would leave nothing to copy from.
			if (expressions != null) {
				JNIEnv.CopyArray (native_expressions, expressions);
				JNIEnv.DeleteLocalRef (native_expressions);
			}
			GC.KeepAlive (expressions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='any' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
	[Register ("any", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Any (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
	{
		// Same array path as `All`, but targets the Java static method named `any`.
		IntPtr native_expressions = JNIEnv.NewArray (expressions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_expressions);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("any.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Cleanup mirrors the other array overloads, and the null check keeps a null argument
			// from reaching `CopyArray`.
			if (expressions != null) {
				JNIEnv.CopyArray (native_expressions, expressions);
				JNIEnv.DeleteLocalRef (native_expressions);
			}
			GC.KeepAlive (expressions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='array' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
	[Register ("array", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Array (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
	{
		// Array form of `array`. The C# method name `Array` hides `System.Array` inside this
		// class, so code in this class must write `global::System.Array` to mean the system type.
		IntPtr native_expressions = JNIEnv.NewArray (expressions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_expressions);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("array.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The copy-back keeps the managed array in step with the Java array before the
			// reference is released.
			if (expressions != null) {
				JNIEnv.CopyArray (native_expressions, expressions);
				JNIEnv.DeleteLocalRef (native_expressions);
			}
			GC.KeepAlive (expressions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='asin' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
	[Register ("asin", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Asin (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
	{
		// Same conversion as the other `params` overloads, for the Java `asin` method.
		IntPtr native_expressions = JNIEnv.NewArray (expressions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_expressions);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("asin.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// When `expressions` is null, the only cleanup step left is the `KeepAlive` call.
			if (expressions != null) {
				JNIEnv.CopyArray (native_expressions, expressions);
				JNIEnv.DeleteLocalRef (native_expressions);
			}
			GC.KeepAlive (expressions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='asin' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("asin", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Asin (double value)
	{
		// Scalar `asin`: passes the double directly, with no reference cleanup needed.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("asin.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='at' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
	[Register ("at", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression At (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
	{
		// Array form of `at`. All operands, whatever their role, go in one array, in the order the
		// caller gives them.
		IntPtr native_expressions = JNIEnv.NewArray (expressions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_expressions);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("at.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Same copy-back and release as the other array overloads.
			if (expressions != null) {
				JNIEnv.CopyArray (native_expressions, expressions);
				JNIEnv.DeleteLocalRef (native_expressions);
			}
			GC.KeepAlive (expressions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='at' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[Register ("at", "(DLcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression At (double index, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? array)
	{
		// Two-slot form of `at`. Slot 0 is the index as a JNI `D`, so `At(2, arr)` passes 2.0, and
		// slot 1 is the `array` expression's reference. The order must match `(DL...Expression;)`
		// in the signature.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (array);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("at.(DLcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only `array` is a managed object whose Java reference sits in the buffer, so only it
			// needs to be kept alive. The index is a plain value.
			GC.KeepAlive (array);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='atan' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
	[Register ("atan", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Atan (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
	{
		// Builds the Java array for the array form of `atan`.
		IntPtr native_expressions = JNIEnv.NewArray (expressions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_expressions);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("atan.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the Java array after copying its elements back, only when the caller
			// supplied an array.
			if (expressions != null) {
				JNIEnv.CopyArray (native_expressions, expressions);
				JNIEnv.DeleteLocalRef (native_expressions);
			}
			GC.KeepAlive (expressions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='atan' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("atan", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Atan (double value)
	{
		// Scalar `atan`: one `D` argument, and no Java references to manage.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("atan.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='boolean' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
	[Register ("boolean", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Boolean (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
	{
		// Array form of `boolean`. The C# method name `Boolean` hides `System.Boolean` inside this
		// class, so the `bool` keyword stays unaffected but the type name would not.
		IntPtr native_expressions = JNIEnv.NewArray (expressions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_expressions);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("boolean.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Same guarded copy-back and delete as the other array overloads.
			if (expressions != null) {
				JNIEnv.CopyArray (native_expressions, expressions);
				JNIEnv.DeleteLocalRef (native_expressions);
			}
			GC.KeepAlive (expressions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='ceil' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
	[Register ("ceil", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Ceil (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
	{
		// Builds the Java array for the array form of `ceil`.
		IntPtr native_expressions = JNIEnv.NewArray (expressions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_expressions);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("ceil.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Copies back and releases the Java array when one was created.
			if (expressions != null) {
				JNIEnv.CopyArray (native_expressions, expressions);
				JNIEnv.DeleteLocalRef (native_expressions);
			}
			GC.KeepAlive (expressions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='ceil' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("ceil", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Ceil (double value)
	{
		// Scalar `ceil`: the value is sent as a JNI double, with nothing to release afterwards.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("ceil.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='coalesce' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
	[Register ("coalesce", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Coalesce (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
	{
		// Builds the Java array for `coalesce`, keeping the caller's argument order in the Java
		// array.
		IntPtr native_expressions = JNIEnv.NewArray (expressions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_expressions);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("coalesce.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the Java array after copying it back, skipped for a null argument.
			if (expressions != null) {
				JNIEnv.CopyArray (native_expressions, expressions);
				JNIEnv.DeleteLocalRef (native_expressions);
			}
			// Keeps the caller's array and its wrappers reachable until the copy-back is done.
			GC.KeepAlive (expressions);
		}
	}

	/// <summary>
	/// `collator` overload taking two flags and a locale string. The flags go in as JNI booleans,
	/// and the string is first copied into a Java string.
	/// </summary>
	[global::Android.Runtime.Register ("collator", "(ZZLjava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Collator (bool caseSensitive, bool diacriticSensitive, string? locale)
	{
		// Copies `locale` into a new Java string whose local reference is freed in the `finally`
		// block. The managed string itself is never passed to Java, so it needs no `KeepAlive`.
		IntPtr native_locale = JNIEnv.NewString (locale);
		try {
			// Three slots in signature order: case flag (`Z`), diacritic flag (`Z`), then the Java
			// string reference. Reordering the slots would not match the `(ZZLjava/lang/String;)`
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (caseSensitive);
			__args [1] = new JniArgumentValue (diacriticSensitive);
			__args [2] = new JniArgumentValue (native_locale);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("collator.(ZZLjava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the temporary Java string whether or not the call throws.
			JNIEnv.DeleteLocalRef (native_locale);
		}
	}

	/// <summary>
	/// Same flags as the string overload, but the locale is an existing `java.util.Locale` wrapper.
	/// Its Java reference is passed as is, so there is no conversion step and nothing to delete.
	/// </summary>
	[global::Android.Runtime.Register ("collator", "(ZZLjava/util/Locale;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Collator (bool caseSensitive, bool diacriticSensitive, global::Java.Util.Locale? locale)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (caseSensitive);
			__args [1] = new JniArgumentValue (diacriticSensitive);
			// Slot 2 holds only the locale's raw reference, so the wrapper itself must be kept
			// alive in the `finally` block.
			__args [2] = new JniArgumentValue (locale);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("collator.(ZZLjava/util/Locale;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the `Locale` wrapper alive until the JNI call has returned.
			GC.KeepAlive (locale);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='collator' and count(parameter)=3 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[3][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[Register ("collator", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Collator (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? caseSensitive, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? diacriticSensitive, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? locale)
	{
		// `collator` overload where all three options are expressions, so each slot holds a Java
		// object reference rather than a plain value. Passing the options as expressions is what
		// sets this overload apart.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (caseSensitive);
			__args [1] = new JniArgumentValue (diacriticSensitive);
			__args [2] = new JniArgumentValue (locale);
			// Chosen by a signature with three `Expression` parameters, which sets it apart from
			// the two `ZZ` overloads above.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("collator.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Each of the three expression wrappers is kept alive, because the argument buffer
			// holds only their raw Java references.
			GC.KeepAlive (caseSensitive);
			GC.KeepAlive (diacriticSensitive);
			GC.KeepAlive (locale);
		}
	}
}
