/*
 * Exposes Java expression-builder methods of the companion object to C#. Each method packs its
 * arguments into a JNI argument buffer, calls the Java method of the same registered name
 * non-virtually on this companion instance by name and JNI signature, and wraps the returned Java
 * reference as a managed Expression. Arguments come in a few shapes: Expression or FormatSection
 * arrays copied into a temporary Java array, Kotlin Function1 blocks and single Expressions passed
 * by handle, strings converted to temporary Java strings, and one double passed by value. Finally
 * blocks release the temporary local references even if the Java call throws, and GC.KeepAlive
 * keeps managed arguments reachable until the call returns. The methods share no state beyond the
 * _members accessor, and they need no call order.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Bindgen;
using Com.Mapbox.Maps.Extension.Style.Expressions.Types;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Functions;
using Object = Java.Lang.Object;

namespace Com.Mapbox.Maps.Extension.Style.Expressions.Generated
{
	public sealed partial class Expression : Value
	{
		public sealed partial class ExpressionCompanion : Object
		{
			/// <summary>
			/// Register ties E to the Java method "e", which takes no arguments. Its signature must
			/// match the "name.signature" key passed to InvokeNonvirtualObjectMethod below, or the
			/// method lookup fails at run time rather than at build time.
			/// </summary>
			[global::Android.Runtime.Register("e", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression E()
			{
				// With no parameters, a null argument pointer is passed. TransferLocalRef gives
				// the returned local reference to the wrapper that GetObject returns, so this
				// method does not delete that reference itself.
				return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("e.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The params array lets callers write Eq(a, b, c), but Java receives all of them as
			/// one array argument. That is why the buffer below has a single slot rather than one
			/// slot per expression.
			/// </summary>
			[global::Android.Runtime.Register("eq", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Eq(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// The Java array is created before the try so that the finally block can release
				// it on every path. NewArray builds a Java Expression[] that holds references to
				// each element's Java peer.
				var native_expressions = JNIEnv.NewArray(expressions);
				try
				{
					// The stack buffer is sized to the number of parameters in the JNI signature,
					// which is one here. It only has to live for this frame because the Java call
					// completes before the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_expressions);
					// The nonvirtual call runs exactly the companion's own Java implementation for
					// this signature, even if a Java subclass overrides it. The key string
					// combines the method name, a dot and the full JNI signature.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("eq.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// The copy-back and delete run only for a non-null managed array. In the null
					// case, this method has no array it needs to copy into.
					if (expressions != null)
					{
						// CopyArray writes the Java array's elements back into the caller's
						// managed array, so any element the Java side replaced is visible
						// afterwards. It has to run before DeleteLocalRef, because the Java array
						// reference is invalid once it has been deleted.
						JNIEnv.CopyArray(native_expressions, expressions);
						JNIEnv.DeleteLocalRef(native_expressions);
					}
					// KeepAlive keeps the managed array, and so its elements, reachable until
					// after the Java call. This stops their Java peers from being collected while
					// Java still reads them.
					GC.KeepAlive(expressions);
				}
			}

			/// <summary>
			/// This overload takes a Kotlin Function1 block in place of an argument list. The block
			/// is passed to Java "eq" as a single object reference.
			/// </summary>
			[global::Android.Runtime.Register("eq", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Eq(global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null block is sent as IntPtr.Zero, which Java sees as null. A non-null
					// block is cast to Java.Lang.Object to read its Handle, so an IFunction1
					// implementation that is not a Java.Lang.Object subclass throws
					// InvalidCastException here.
					__args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((Object)block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("eq.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// The block's handle belongs to its wrapper and no local reference is created
					// for it. The finally block therefore only keeps the block alive through the
					// call.
					GC.KeepAlive(block);
				}
			}

			/// <summary>
			/// This overload takes a single Expression passed by handle. Unlike the array
			/// overloads, it builds no Java array, so there is nothing to copy back or delete.
			/// </summary>
			[global::Android.Runtime.Register("exponential", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Exponential(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression expression)
			{
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null expression is passed as a Java null reference rather than throwing on
					// the managed side. Whether null is accepted is left to the Java method.
					__args[0] = new JniArgumentValue((expression == null) ? IntPtr.Zero : ((Java.Lang.Object)expression).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("exponential.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// KeepAlive keeps the Expression wrapper, whose handle was read above, from
					// being finalized before Java has finished with it.
					GC.KeepAlive(expression);
				}
			}

			/// <summary>
			/// This is the block form of "exponential" and follows the same handle-passing and null
			/// rules as Eq(IFunction1).
			/// </summary>
			[global::Android.Runtime.Register("exponential", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Exponential(global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((Object)block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("exponential.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(block);
				}
			}

			/// <summary>
			/// This works like Eq's array overload, but targets "featureState". For example,
			/// FeatureState(x) builds a managed array of length 1, which becomes a Java array of
			/// length 1 sent as the only argument.
			/// </summary>
			[global::Android.Runtime.Register("featureState", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression FeatureState(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// NewArray runs before the try, so if it throws, there is no Java array for the
				// finally block to release.
				var native_expressions = JNIEnv.NewArray(expressions);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("featureState.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// The null check guards both the copy-back and the delete, because only a
					// non-null managed array has a Java array reference worth releasing.
					if (expressions != null)
					{
						JNIEnv.CopyArray(native_expressions, expressions);
						JNIEnv.DeleteLocalRef(native_expressions);
					}
					GC.KeepAlive(expressions);
				}
			}

			/// <summary>
			/// This is the block form of "featureState", with the same null-to-IntPtr.Zero handling
			/// as the other block overloads.
			/// </summary>
			[global::Android.Runtime.Register("featureState", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression FeatureState(global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((Object)block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("featureState.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(block);
				}
			}

			/// <summary>
			/// This is the array form of "floor". Callers who have a plain number can use the
			/// double overload below and skip building Expression wrappers.
			/// </summary>
			[global::Android.Runtime.Register("floor", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Floor(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				var native_expressions = JNIEnv.NewArray(expressions);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("floor.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					if (expressions != null)
					{
						JNIEnv.CopyArray(native_expressions, expressions);
						JNIEnv.DeleteLocalRef(native_expressions);
					}
					GC.KeepAlive(expressions);
				}
			}

			/// <summary>
			/// This overload passes a primitive double, matching "(D)" in the signature. Because no
			/// Java references are created, it needs no try/finally and no KeepAlive.
			/// </summary>
			[global::Android.Runtime.Register("floor", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Floor(double value)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// JniArgumentValue stores the double directly, so Floor(2.7) sends 2.7 unchanged.
				// Any rounding happens inside the Java method, not here.
				__args[0] = new JniArgumentValue(value);
				return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("floor.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This is the block form of "floor" and is distinct from the array overload only by
			/// the Function1 parameter type in its JNI signature.
			/// </summary>
			[global::Android.Runtime.Register("floor", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Floor(global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((Object)block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("floor.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(block);
				}
			}

			/// <summary>
			/// Unlike the other array overloads, the element type here is FormatSection from the
			/// types package. Changing the parameter type means updating both the Register
			/// signature and the invocation key string.
			/// </summary>
			[global::Android.Runtime.Register("format", "([Lcom/mapbox/maps/extension/style/expressions/types/FormatSection;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Format(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Types.FormatSection[] formatSections)
			{
				// NewArray marshals each FormatSection's Java peer into a new Java FormatSection[]
				// that is passed as the only argument.
				var native_formatSections = JNIEnv.NewArray(formatSections);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_formatSections);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("format.([Lcom/mapbox/maps/extension/style/expressions/types/FormatSection;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// As in the Expression array overloads, only a non-null managed array gets its
					// elements copied back and its Java array released.
					if (formatSections != null)
					{
						// After the call, the Java array's element references are copied back into
						// the managed FormatSection array.
						JNIEnv.CopyArray(native_formatSections, formatSections);
						JNIEnv.DeleteLocalRef(native_formatSections);
					}
					GC.KeepAlive(formatSections);
				}
			}

			/// <summary>
			/// This is the block form of "format", passing the Function1 handle, or null, as the
			/// only argument.
			/// </summary>
			[global::Android.Runtime.Register("format", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Format(global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((Object)block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("format.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(block);
				}
			}

			/// <summary>
			/// This passes the given text to Java "fromRaw" as a string. Nothing on this side
			/// parses or checks the text; the result is whatever Expression the Java method
			/// returns.
			/// </summary>
			[global::Android.Runtime.Register("fromRaw", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression FromRaw(string expression)
			{
				// NewString creates a Java string local reference from the C# string. It is
				// created before the try so the finally block can release it.
				var native_expression = JNIEnv.NewString(expression);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_expression);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("fromRaw.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// The Java string is deleted after the call whether it succeeded or threw. No
					// KeepAlive is needed because the managed string's own handle is never passed.
					JNIEnv.DeleteLocalRef(native_expression);
				}
			}

			/// <summary>
			/// This passes no arguments to the Java method "geometryType"; apart from the name, it
			/// is identical to E.
			/// </summary>
			[global::Android.Runtime.Register("geometryType", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression GeometryType()
			{
				return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("geometryType.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This is the array form of "get". Its single-slot buffer and finally block follow the
			/// Eq array overload exactly.
			/// </summary>
			[global::Android.Runtime.Register("get", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Get(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				var native_expressions = JNIEnv.NewArray(expressions);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("get.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					if (expressions != null)
					{
						JNIEnv.CopyArray(native_expressions, expressions);
						JNIEnv.DeleteLocalRef(native_expressions);
					}
					GC.KeepAlive(expressions);
				}
			}

			/// <summary>
			/// This overload passes a single string key. It uses the same temporary Java string and
			/// DeleteLocalRef pattern as FromRaw.
			/// </summary>
			[global::Android.Runtime.Register("get", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Get(string key)
			{
				// The key is converted to a Java string local reference before the try, so it is
				// always deleted in the finally block.
				var native_key = JNIEnv.NewString(key);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_key);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("get.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_key);
				}
			}

			/// <summary>
			/// This overload combines a string and an Expression. Their order in the buffer must
			/// follow the signature, with the String first and the Expression second.
			/// </summary>
			[global::Android.Runtime.Register("get", "(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Get(string key, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression expression)
			{
				var native_key = JNIEnv.NewString(key);
				try
				{
					// There are two slots because the JNI signature lists two parameters. A
					// mismatch between the slot count and the signature would pass garbage to
					// Java.
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue(native_key);
					// The second argument goes by handle, with null mapped to a Java null
					// reference, the same as the single-Expression overloads.
					__args[1] = new JniArgumentValue((expression == null) ? IntPtr.Zero : ((Java.Lang.Object)expression).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("get.(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Only the string was created here as a local reference, so only it is
					// deleted. The Expression is owned by its wrapper and is just kept alive.
					JNIEnv.DeleteLocalRef(native_key);
					GC.KeepAlive(expression);
				}
			}

			/// <summary>
			/// This is the block form of "get", with the same null and cast rules as the other
			/// Function1 overloads.
			/// </summary>
			[global::Android.Runtime.Register("get", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Get(global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((Object)block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("get.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(block);
				}
			}

			/// <summary>
			/// This is the array form of "gt". It creates, copies back and releases the Java array
			/// exactly like Eq's array overload.
			/// </summary>
			[global::Android.Runtime.Register("gt", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Gt(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// The Java array mirrors the managed array's length and order, so the element at
				// index 0 in C# is at index 0 in Java.
				var native_expressions = JNIEnv.NewArray(expressions);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("gt.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					if (expressions != null)
					{
						JNIEnv.CopyArray(native_expressions, expressions);
						JNIEnv.DeleteLocalRef(native_expressions);
					}
					GC.KeepAlive(expressions);
				}
			}

			/// <summary>
			/// This is the block form of "gt". Apart from the method name in the key, it is
			/// identical to the other block overloads.
			/// </summary>
			[global::Android.Runtime.Register("gt", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Gt(global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((Object)block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("gt.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(block);
				}
			}

			/// <summary>
			/// This is the array form of "gte". Its cleanup order in the finally block is
			/// copy-back, then delete, then KeepAlive, as in the other array overloads.
			/// </summary>
			[global::Android.Runtime.Register("gte", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Gte(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				var native_expressions = JNIEnv.NewArray(expressions);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("gte.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					if (expressions != null)
					{
						// The elements must be copied back before the local reference is deleted
						// below, because the reference cannot be read once it is deleted.
						JNIEnv.CopyArray(native_expressions, expressions);
						JNIEnv.DeleteLocalRef(native_expressions);
					}
					GC.KeepAlive(expressions);
				}
			}

			/// <summary>
			/// This is the block form of "gte", passing one Function1 handle or null.
			/// </summary>
			[global::Android.Runtime.Register("gte", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Gte(global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((Object)block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("gte.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(block);
				}
			}

			/// <summary>
			/// This is the array form of "has", with the same Java array marshalling and cleanup as
			/// the other array overloads.
			/// </summary>
			[global::Android.Runtime.Register("has", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Has(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				var native_expressions = JNIEnv.NewArray(expressions);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("has.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					if (expressions != null)
					{
						JNIEnv.CopyArray(native_expressions, expressions);
						JNIEnv.DeleteLocalRef(native_expressions);
					}
					GC.KeepAlive(expressions);
				}
			}

			/// <summary>
			/// The @ prefix lets the C# keyword be used as the parameter name. The value travels as
			/// a temporary Java string that is deleted after the call.
			/// </summary>
			[global::Android.Runtime.Register("has", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Has(string @string)
			{
				var native_string = JNIEnv.NewString(@string);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_string);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("has.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_string);
				}
			}

			/// <summary>
			/// This two-argument form of "has" mirrors Get(string, Expression): the string goes in
			/// slot 0 and the Expression handle, or null, in slot 1.
			/// </summary>
			[global::Android.Runtime.Register("has", "(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Has(string @string, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression expression)
			{
				var native_string = JNIEnv.NewString(@string);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue(native_string);
					__args[1] = new JniArgumentValue((expression == null) ? IntPtr.Zero : ((Java.Lang.Object)expression).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("has.(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// The temporary Java string is released here. The Expression only needs to
					// stay reachable until the Java call is done.
					JNIEnv.DeleteLocalRef(native_string);
					GC.KeepAlive(expression);
				}
			}

			/// <summary>
			/// This is the block form of "has", following the same pattern as the other Function1
			/// overloads.
			/// </summary>
			[global::Android.Runtime.Register("has", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Has(global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((Object)block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("has.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(block);
				}
			}

			/// <summary>
			/// This passes no arguments to the Java method "heatmapDensity", using a null argument
			/// pointer like E and GeometryType.
			/// </summary>
			[global::Android.Runtime.Register("heatmapDensity", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression HeatmapDensity()
			{
				return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("heatmapDensity.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This passes no arguments to the Java method "id". The returned local reference is
			/// handed to the wrapper through TransferLocalRef.
			/// </summary>
			[global::Android.Runtime.Register("id", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Id()
			{
				return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("id.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This is the array form of "image". A null or empty params array still yields a
			/// single argument slot; only the Java array's contents differ.
			/// </summary>
			[global::Android.Runtime.Register("image", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Image(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				var native_expressions = JNIEnv.NewArray(expressions);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("image.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					if (expressions != null)
					{
						JNIEnv.CopyArray(native_expressions, expressions);
						JNIEnv.DeleteLocalRef(native_expressions);
					}
					GC.KeepAlive(expressions);
				}
			}

			/// <summary>
			/// This is the block form of "image". Like every block overload here, it keeps the
			/// block alive only for the duration of the Java call.
			/// </summary>
			[global::Android.Runtime.Register("image", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Image(global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((Object)block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("image.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
					return GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(block);
				}
			}
		}
	}
}
