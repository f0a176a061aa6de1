/*
 * Exposes Java expression-builder methods of the companion object to C# by marshaling arguments
 * over JNI and wrapping each returned Java object in a managed Expression. Every method takes one
 * of three shapes: a params array of Expression or double copied into a temporary Java array, one
 * or two doubles placed directly in argument slots, or a Kotlin Function1 block passed by its
 * handle. Each shape fills a stack-allocated JniArgumentValue buffer and calls the Java method
 * non-virtually on this companion through _members, using a key made of the Java name and JNI
 * descriptor. It then takes ownership of the returned local reference. Array shapes copy the Java
 * array back into the caller's array and release the temporary reference in a finally block, so
 * that cleanup runs even when the Java call throws.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content;
using Java.Lang;
using System.Runtime.CompilerServices;
using Java.Interop;


#nullable enable

namespace Com.Mapbox.Maps.Extension.Style.Expressions.Generated {
	public sealed partial class Expression : global::Com.Mapbox.Bindgen.Value {

		public sealed partial class ExpressionCompanion : global::Java.Lang.Object {

			/// <summary>
			/// Passes every expression to Java step as a single Expression[] argument. The key
			/// string given to InvokeNonvirtualObjectMethod is what selects the Java member, while
			/// RegisterAttribute carries the same name and descriptor as metadata, so the two
			/// should always be edited together.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("step", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Step (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
			{
				// Creates a Java Expression[] of the same length as a local JNI reference. With
				// params, Step(a, b, c) arrives as a three-element managed array and Step() as an
				// empty one rather than null. The allocation sits before try, so if it throws
				// there is nothing yet to release.
				IntPtr native_expressions = JNIEnv.NewArray (expressions);
				try {
					// One-slot argument buffer on the stack, valid only for this call. The slot
					// count must equal the number of parameters in the JNI descriptor, which here
					// is the single array.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					// Non-virtual dispatch runs the Java companion's own step implementation
					// directly. In the key, the part after the dot is the descriptor: [L...; is an
					// object-array parameter and the trailing L...; is the Expression return type.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("step.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					// TransferLocalRef hands the returned local reference to the new wrapper,
					// which then owns and releases it, so the handle must not be deleted here as
					// well. The ! only silences the nullable warning and adds no runtime check, so
					// a null Java result still comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Guarding on the managed array keeps CopyArray from being given a null
					// destination. It also keeps DeleteLocalRef away from a handle that was
					// created for null input.
					if (expressions is not null) {
						// Copies the Java array's elements back into the caller's array so both
						// sides match after the call. This has to come before DeleteLocalRef,
						// because the handle is no longer valid once it is deleted.
						JNIEnv.CopyArray (native_expressions, expressions);
						// Frees the temporary local reference at once instead of leaving it until
						// the native frame ends. Repeated calls on one thread would otherwise pile
						// up local references against the JNI local reference table.
						JNIEnv.DeleteLocalRef (native_expressions);
					}
					// Keeps the managed array, and through it the Expression wrappers it holds,
					// reachable until the call and the copy-back are done. This stops their Java
					// peers from being released while JNI work still uses them.
					GC.KeepAlive (expressions);
				}
			}

			/// <summary>
			/// Block overload. Only the block's JNI handle crosses to Java and no array is created,
			/// so the finally block has nothing to free and only keeps the block reachable.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("step", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Step (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null block is sent as a null Java reference. A non-null block is cast to
					// Java.Lang.Object to reach its Handle, so an IFunction1 implemented by a type
					// that does not derive from Java.Lang.Object throws InvalidCastException
					// before any call is made.
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// Dispatch is the same as in the array overload. Here the descriptor
					// Lkotlin/jvm/functions/Function1; selects the Java overload that accepts a
					// block.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("step.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the block's wrapper alive while the Java call that received its raw
					// handle is still running.
					GC.KeepAlive (block);
				}
			}

			/// <summary>
			/// Forwards to Java string with an Expression[] argument, using the same marshaling and
			/// cleanup as the array form of Step. Any change to that pattern should be made in
			/// every array overload in this class. Inside this class the simple name String refers
			/// to these methods, so any added code should write the type as string or
			/// global::System.String.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("string", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression String (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
			{
				// A call to String() with no arguments still sends a zero-length Java array,
				// because params supplies an empty managed array rather than null.
				IntPtr native_expressions = JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("string.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (expressions is not null) {
						JNIEnv.CopyArray (native_expressions, expressions);
						JNIEnv.DeleteLocalRef (native_expressions);
					}
					GC.KeepAlive (expressions);
				}
			}

			/// <summary>
			/// Block form of string. Its marshaling matches the other Function1 overloads and only
			/// the Java name in the key differs.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("string", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? String (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("string.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (block);
				}
			}

			/// <summary>
			/// Subtract has four overloads, told apart by their JNI descriptors: an Expression
			/// array, one double, two doubles and a block. C# picks one by argument type at compile
			/// time. For example, Subtract(3.0) binds to the single-double form, because an exact
			/// match in normal form beats params expansion.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("subtract", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Subtract (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
			{
				IntPtr native_expressions = JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subtract.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (expressions is not null) {
						JNIEnv.CopyArray (native_expressions, expressions);
						JNIEnv.DeleteLocalRef (native_expressions);
					}
					GC.KeepAlive (expressions);
				}
			}

			/// <summary>
			/// Scalar overload. The double goes straight into the argument slot and no Java array
			/// is created, so there is no reference to release and no try/finally. The descriptor
			/// (D) means one Java double.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("subtract", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Subtract (double value)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is stored as a JNI jdouble, so NaN and infinities pass through
				// unchanged.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subtract.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Two-double overload. The descriptor (DD) takes two Java doubles in declaration
			/// order.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("subtract", "(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Subtract (double first, double second)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order is argument order. Subtract(10.0, 4.0) puts 10.0 in slot 0 and 4.0 in
				// slot 1, matching the Java parameters first and second, so swapping the slots
				// would swap the operands.
				__args [0] = new JniArgumentValue (first);
				__args [1] = new JniArgumentValue (second);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subtract.(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Block form of subtract. It is reached only when the argument is typed as IFunction1.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("subtract", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Subtract (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subtract.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (block);
				}
			}

			/// <summary>
			/// Sum has two params overloads. A list of doubles binds to the double[] form below and
			/// a list of Expression values binds to this one. Both marshal through a temporary Java
			/// array.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("sum", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Sum (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
			{
				IntPtr native_expressions = JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("sum.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (expressions is not null) {
						JNIEnv.CopyArray (native_expressions, expressions);
						JNIEnv.DeleteLocalRef (native_expressions);
					}
					GC.KeepAlive (expressions);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("sum", "([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Sum (params double[]? @double)
			{
				// Creates a Java primitive double array holding copies of the values, returned as
				// a local reference that the finally block must delete.
				IntPtr native_double = JNIEnv.NewArray (@double);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_double);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("sum.([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (@double is not null) {
						// Copies the Java doubles back so the caller's array reflects any element
						// the Java method changed. When nothing changed, the same values are
						// simply rewritten.
						JNIEnv.CopyArray (native_double, @double);
						JNIEnv.DeleteLocalRef (native_double);
					}
					GC.KeepAlive (@double);
				}
			}

			/// <summary>
			/// Block form of sum, with the usual null-to-zero handle conversion and keep-alive.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("sum", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Sum (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("sum.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (block);
				}
			}

			/// <summary>
			/// The expressions reach Java as one flat array. How the Java side groups them into
			/// conditions and results is not decided here.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("switchCase", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression SwitchCase (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
			{
				IntPtr native_expressions = JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("switchCase.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (expressions is not null) {
						JNIEnv.CopyArray (native_expressions, expressions);
						JNIEnv.DeleteLocalRef (native_expressions);
					}
					GC.KeepAlive (expressions);
				}
			}

			/// <summary>
			/// Block form of switchCase. A null block is sent as a null reference and is not
			/// rejected on the C# side.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("switchCase", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? SwitchCase (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("switchCase.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (block);
				}
			}

			/// <summary>
			/// Tan has three overloads: an Expression array, a single double and a block. It has no
			/// two-double form, unlike Subtract.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tan", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Tan (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
			{
				IntPtr native_expressions = JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("tan.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (expressions is not null) {
						JNIEnv.CopyArray (native_expressions, expressions);
						JNIEnv.DeleteLocalRef (native_expressions);
					}
					GC.KeepAlive (expressions);
				}
			}

			/// <summary>
			/// Single-double tan with descriptor (D). Like the other scalar overloads it needs no
			/// cleanup, because no JNI reference is created for the argument.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tan", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Tan (double value)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("tan.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Block form of tan. Only the key string differs from the other block overloads.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tan", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Tan (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("tan.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (block);
				}
			}

			/// <summary>
			/// From here to the end, each builder has exactly two overloads, an Expression array
			/// and a block, with no scalar forms.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("toBoolean", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression ToBoolean (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
			{
				IntPtr native_expressions = JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toBoolean.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (expressions is not null) {
						JNIEnv.CopyArray (native_expressions, expressions);
						JNIEnv.DeleteLocalRef (native_expressions);
					}
					GC.KeepAlive (expressions);
				}
			}

			/// <summary>
			/// Its return is declared non-nullable, while the block overloads of step and subtract
			/// declare Expression?. The bodies are the same, and the declared nullability only
			/// changes compiler warnings, not what GetObject returns.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("toBoolean", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression ToBoolean (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toBoolean.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (block);
				}
			}

			/// <summary>
			/// Array form of toColor, using the shared NewArray, copy-back and DeleteLocalRef
			/// sequence.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("toColor", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression ToColor (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
			{
				IntPtr native_expressions = JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toColor.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (expressions is not null) {
						JNIEnv.CopyArray (native_expressions, expressions);
						JNIEnv.DeleteLocalRef (native_expressions);
					}
					GC.KeepAlive (expressions);
				}
			}

			/// <summary>
			/// Block form of toColor, declared non-nullable like ToBoolean's block form.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("toColor", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression ToColor (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toColor.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (block);
				}
			}

			/// <summary>
			/// Array form of toNumber. An empty call sends a zero-length Java array.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("toNumber", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression ToNumber (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
			{
				IntPtr native_expressions = JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toNumber.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (expressions is not null) {
						JNIEnv.CopyArray (native_expressions, expressions);
						JNIEnv.DeleteLocalRef (native_expressions);
					}
					GC.KeepAlive (expressions);
				}
			}

			/// <summary>
			/// Block form of toNumber. Its cast to Java.Lang.Object has the same requirement on the
			/// block as in the other block overloads.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("toNumber", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression ToNumber (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toNumber.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (block);
				}
			}

			/// <summary>
			/// Array form of toRgba. The returned Expression wrapper owns the local reference it
			/// was given.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("toRgba", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression ToRgba (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
			{
				IntPtr native_expressions = JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toRgba.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (expressions is not null) {
						JNIEnv.CopyArray (native_expressions, expressions);
						JNIEnv.DeleteLocalRef (native_expressions);
					}
					GC.KeepAlive (expressions);
				}
			}

			/// <summary>
			/// Block form of toRgba, declared with a nullable return.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("toRgba", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? ToRgba (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toRgba.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (block);
				}
			}

			/// <summary>
			/// Array form of toString, returning an Expression rather than a string. A direct call
			/// written as ToString() with no arguments binds here, since C# drops base-class
			/// candidates when a derived-class method is applicable, even in params-expanded form.
			/// Virtual calls made through an object reference still reach the inherited ToString.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("toString", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression ToString (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
			{
				IntPtr native_expressions = JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (expressions is not null) {
						JNIEnv.CopyArray (native_expressions, expressions);
						JNIEnv.DeleteLocalRef (native_expressions);
					}
					GC.KeepAlive (expressions);
				}
			}

			/// <summary>
			/// Because this overload takes an IFunction1, it is never chosen for a no-argument
			/// ToString call. Only an explicit block argument reaches it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("toString", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression ToString (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (block);
				}
			}

			/// <summary>
			/// Array form of typeofExpression. The C# name matches the Java name here, unlike
			/// String and ToString, which share names with members of System.Object or a type.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("typeofExpression", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression TypeofExpression (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
			{
				IntPtr native_expressions = JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("typeofExpression.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (expressions is not null) {
						JNIEnv.CopyArray (native_expressions, expressions);
						JNIEnv.DeleteLocalRef (native_expressions);
					}
					GC.KeepAlive (expressions);
				}
			}

			/// <summary>
			/// Block form of typeofExpression and the last builder in this part of the class. It
			/// uses the same block marshaling as the rest.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("typeofExpression", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? TypeofExpression (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("typeofExpression.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (block);
				}
			}
		}
	}
}
