/*
 * Exposes the builder functions of the Kotlin Expression companion to C#. Each method forwards its
 * arguments over JNI to the Java method of the same name and wraps the returned Java object as a
 * managed Expression. The methods come in four call shapes: no arguments, plain doubles packed
 * straight into a stack buffer, an Expression or double array first copied into a new Java array,
 * and a Kotlin Function1 block passed by its Java handle. Every call goes through
 * _members.InstanceMethods with a string id made of the Java name, a dot and the JNI descriptor,
 * and that id has to agree with the Register attribute on the same method. Results are wrapped
 * with TransferLocalRef, and array and block arguments are held reachable with GC.KeepAlive until
 * the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Expressions.Generated
{
    public sealed partial class Expression : Com.Mapbox.Bindgen.Value
    {
        public sealed partial class ExpressionCompanion : Java.Lang.Object
        {
            /// <summary>
            /// Array overload of objectExpression, which hands the expressions to the Java
            /// companion as one Expression[] argument. The descriptor
            /// ([L...Expression;)L...Expression; means one array parameter and an Expression
            /// result. Because of params, calling ObjectExpression() with no arguments passes an
            /// empty managed array rather than null, while an explicit null is passed through as
            /// null.
            /// </summary>
            [Register("objectExpression", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression ObjectExpression(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
            {
                // JNIEnv.NewArray builds a Java array mirroring the managed elements and returns a
                // local reference to it. This runs before the try, so if it throws there is no
                // local reference yet to release.
                var array = JNIEnv.NewArray(expressions);
                // The try/finally ensures that the local reference to the Java array is released
                // and the managed array is kept alive even when the call or the wrapping of its
                // result throws.
                try
                {
                    // stackalloc reserves exactly one JniArgumentValue on the stack, one slot per
                    // parameter in the descriptor. The buffer lives until this method returns, and
                    // the JNI call completes before that.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The slot carries the raw local-reference handle of the Java array, not the
                    // managed array, which is why the managed side must be kept alive separately.
                    __args[0] = new JniArgumentValue((array));
                    // A nonvirtual invoke runs exactly the objectExpression declared on this
                    // companion class and skips any Java override. The descriptor in the id
                    // selects this array overload over the Function1 overload below, so it must
                    // stay identical to the Register signature.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("objectExpression.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    // GetObject wraps the returned handle as a managed Expression.
                    // TransferLocalRef gives ownership of the local reference in __rm to that
                    // wrapper, so no separate delete of __rm is done here.
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The copy-back and the delete run only for a non-null managed array. With a
                    // null argument, neither step is taken and only KeepAlive runs.
                    if (expressions != null)
                    {
                        // CopyArray writes the Java array's elements back into the caller's
                        // managed array, so an element replaced on the Java side during the call
                        // is visible to the caller afterwards.
                        JNIEnv.CopyArray(array, expressions);
                        // The delete must come after CopyArray, which still reads from the Java
                        // array. Freeing the reference here also keeps local references from
                        // accumulating when many expressions are built in a row on one thread.
                        JNIEnv.DeleteLocalRef(array);
                    }
                    // KeepAlive keeps the managed array, and through it its elements, reachable up
                    // to this point. Only raw handles were passed to Java, so without it their
                    // peers could be collected while the Java method was still running.
                    GC.KeepAlive(expressions);
                }
            }
            /// <summary>
            /// Overload of objectExpression taking a Kotlin IFunction1 block instead of a ready
            /// array. Its descriptor (Lkotlin/jvm/functions/Function1;) selects the Java overload
            /// whose only parameter is that function type.
            /// </summary>
            [Register("objectExpression", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression ObjectExpression(global::Kotlin.Jvm.Functions.IFunction1 block)
            {
                // No Java array is created for a block argument, so the finally only has to keep
                // the block reachable.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null block becomes IntPtr.Zero, which Java receives as a null reference.
                    // Otherwise the block is cast to Java.Lang.Object to read its Handle, so an
                    // IFunction1 implementation that is not a Java.Lang.Object subclass throws
                    // InvalidCastException here, before any Java call is made.
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    // This id differs from the array overload's id only by the Function1
                    // descriptor, and that descriptor is what routes the call to the block-taking
                    // Java method.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("objectExpression.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Only the block's handle went into __args. KeepAlive stops its managed
                    // wrapper from being collected between the moment that handle was read and the
                    // return of the Java call.
                    GC.KeepAlive(block);
                }
            }

            /// <summary>
            /// Parameterless call. The id is a compile-time constant and no argument buffer is
            /// built, so this shape needs no stackalloc, try or finally.
            /// </summary>
            [Register("pi", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Pi()
            {
                // The empty parentheses in the descriptor declare no Java parameters, which is why
                // null is passed for the arguments on the next line.
                const string __id = "pi.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                // this is the companion instance on which the Java pi method is invoked. The null
                // argument pointer matches the empty parameter list.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Same parameterless shape as Pi. Only the Java method name in the Register attribute
            /// and in __id differs.
            /// </summary>
            [Register("pitch", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Pitch()
            {
                const string __id = "pitch.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Array overload of pow. The operands reach Java as one Expression[] in the order the
            /// caller listed them, because NewArray fills the Java array element by element from
            /// the managed one.
            /// </summary>
            [Register("pow", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Pow(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
            {
                // As with ObjectExpression, the Java array is created outside the try, so a
                // failure here leaves nothing to delete.
                var array = JNIEnv.NewArray(expressions);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((array));
                    // The ([L...Expression;) descriptor separates this call from the (DD) and
                    // Function1 overloads of pow that follow.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("pow.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Cleanup follows the same order as the other array overloads: copy back,
                    // delete the local reference, then KeepAlive. All of it is skipped except
                    // KeepAlive when expressions is null.
                    if (expressions != null)
                    {
                        JNIEnv.CopyArray(array, expressions);
                        JNIEnv.DeleteLocalRef(array);
                    }
                    GC.KeepAlive(expressions);
                }
            }
            /// <summary>
            /// Two-number overload of pow. Both doubles travel as primitive JNI values, with no
            /// references to copy back, delete or keep alive, so no try/finally is used.
            /// </summary>
            [Register("pow", "(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Pow(double first, double second)
            {
                // Two stack slots, one for each D in the (DD) descriptor. The size must equal the
                // number of slots written below, because writes through this pointer are not
                // bounds-checked.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Slot order follows parameter order. Pow(2, 3) puts 2.0 in slot 0 and 3.0 in slot
                // 1, matching first and second in the Java signature, so swapping the assignments
                // would swap the operands.
                __args[0] = new JniArgumentValue(first);
                __args[1] = new JniArgumentValue(second);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("pow.(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            /// <summary>
            /// Function1 overload of pow, built the same way as the block overload of
            /// objectExpression.
            /// </summary>
            [Register("pow", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Pow(global::Kotlin.Jvm.Functions.IFunction1 block)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Same null-to-IntPtr.Zero mapping and Java.Lang.Object cast as the other
                    // block overloads.
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("pow.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The block stays reachable until the Java pow call has returned.
                    GC.KeepAlive(block);
                }
            }

            /// <summary>
            /// Array overload of product. A call such as Product(a, b, c) yields a three-element
            /// params array, and the Java array created below has the same three elements.
            /// </summary>
            [Register("product", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Product(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
            {
                // NewArray allocates a fresh Java array on every call, and nothing from an earlier
                // call is reused.
                var array = JNIEnv.NewArray(expressions);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((array));
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("product.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The copy-back runs only for non-null input, as in the other Expression[]
                    // overloads.
                    if (expressions != null)
                    {
                        JNIEnv.CopyArray(array, expressions);
                        JNIEnv.DeleteLocalRef(array);
                    }
                    GC.KeepAlive(expressions);
                }
            }
            /// <summary>
            /// Numeric array overload of product. The @ prefix lets the parameter be named double,
            /// a C# keyword, and the ([D) descriptor makes the Java side receive a primitive
            /// double[] instead of Expression objects.
            /// </summary>
            [Register("product", "([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Product(params double[] @double)
            {
                // For Product(2.0, 3.0, 4.0), this creates a Java double[] of length 3 holding
                // 2.0, 3.0 and 4.0 and returns a local reference to it.
                var array = JNIEnv.NewArray(@double);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((array));
                    // The ([D) descriptor is what distinguishes this call from the Expression[]
                    // overload of product, even though both pass a single array slot.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("product.([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // A null @double array skips the copy-back and the delete, in the same way as
                    // the Expression[] overloads.
                    if (@double != null)
                    {
                        // The managed values are overwritten with whatever the Java array holds
                        // after the call. Values the Java side left untouched come back unchanged.
                        JNIEnv.CopyArray(array, @double);
                        JNIEnv.DeleteLocalRef(array);
                    }
                    GC.KeepAlive(@double);
                }
            }
            /// <summary>
            /// Function1 overload of product. Its single argument slot holds the block's handle, or
            /// IntPtr.Zero when the block is null.
            /// </summary>
            [Register("product", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Product(global::Kotlin.Jvm.Functions.IFunction1 block)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("product.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // KeepAlive holds the block until the Java product call has returned, since
                    // only its handle was passed.
                    GC.KeepAlive(block);
                }
            }

            /// <summary>
            /// Parameterless call returning the Expression built by the Java properties method.
            /// Only the companion instance is supplied.
            /// </summary>
            [Register("properties", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Properties()
            {
                const string __id = "properties.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                // The argument pointer is null because the ()-descriptor declares no parameters.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Array overload of resolvedLocale, following the same sequence as ObjectExpression:
            /// NewArray, call, copy back, then delete.
            /// </summary>
            [Register("resolvedLocale", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression ResolvedLocale(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
            {
                var array = JNIEnv.NewArray(expressions);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((array));
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("resolvedLocale.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    // As in every method here, TransferLocalRef hands the returned local reference
                    // to the new managed wrapper.
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (expressions != null)
                    {
                        JNIEnv.CopyArray(array, expressions);
                        JNIEnv.DeleteLocalRef(array);
                    }
                    GC.KeepAlive(expressions);
                }
            }
            /// <summary>
            /// Block overload of resolvedLocale. Its finally holds only a KeepAlive, because the
            /// block is passed by handle and this method allocates nothing on the Java side.
            /// </summary>
            [Register("resolvedLocale", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression ResolvedLocale(global::Kotlin.Jvm.Functions.IFunction1 block)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("resolvedLocale.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(block);
                }
            }

            /// <summary>
            /// Array overload of rgb. The C# code does not check how many channel expressions are
            /// supplied before forwarding them.
            /// </summary>
            [Register("rgb", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Rgb(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
            {
                var array = JNIEnv.NewArray(expressions);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((array));
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("rgb.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (expressions != null)
                    {
                        // CopyArray writes each element back into the caller's array slot in
                        // place; it does not create a new managed array.
                        JNIEnv.CopyArray(array, expressions);
                        JNIEnv.DeleteLocalRef(array);
                    }
                    GC.KeepAlive(expressions);
                }
            }
            /// <summary>
            /// Three-channel overload, with one primitive slot for each D in the (DDD) descriptor.
            /// </summary>
            [Register("rgb", "(DDD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Rgb(double red, double green, double blue)
            {
                // For Rgb(255, 128, 0), the three slots become 255.0, 128.0 and 0.0 in red, green
                // and blue order. The C# side passes the values through without scaling or
                // clamping.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(red);
                __args[1] = new JniArgumentValue(green);
                __args[2] = new JniArgumentValue(blue);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("rgb.(DDD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            /// <summary>
            /// Function1 overload of rgb, with the same handle and KeepAlive handling as the other
            /// block overloads.
            /// </summary>
            [Register("rgb", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Rgb(global::Kotlin.Jvm.Functions.IFunction1 block)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("rgb.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(block);
                }
            }

            /// <summary>
            /// Array overload of rgba, forwarding its expressions as one Java Expression[].
            /// </summary>
            [Register("rgba", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Rgba(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
            {
                var array = JNIEnv.NewArray(expressions);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((array));
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("rgba.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Null input skips the copy-back and delete. The KeepAlive below still runs on
                    // every path.
                    if (expressions != null)
                    {
                        JNIEnv.CopyArray(array, expressions);
                        JNIEnv.DeleteLocalRef(array);
                    }
                    GC.KeepAlive(expressions);
                }
            }
            /// <summary>
            /// Four-channel overload matching (DDDD). Adding a parameter would mean growing the
            /// stackalloc size, writing one more slot and extending both descriptor strings
            /// together.
            /// </summary>
            [Register("rgba", "(DDDD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Rgba(double red, double green, double blue, double alpha)
            {
                // The buffer size 4 must equal the number of slots written below. Writing past it
                // with unsafe pointer indexing is not caught at runtime.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(red);
                __args[1] = new JniArgumentValue(green);
                __args[2] = new JniArgumentValue(blue);
                // Alpha goes in the last slot; for example, Rgba(0, 0, 0, 0.5) places 0.5 in slot
                // 3.
                __args[3] = new JniArgumentValue(alpha);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("rgba.(DDDD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            /// <summary>
            /// Function1 overload of rgba. A null block reaches Java as a null reference.
            /// </summary>
            [Register("rgba", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Rgba(global::Kotlin.Jvm.Functions.IFunction1 block)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("rgba.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(block);
                }
            }

            /// <summary>
            /// Array overload of round, forwarding the expressions unchanged as a Java
            /// Expression[].
            /// </summary>
            [Register("round", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Round(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
            {
                var array = JNIEnv.NewArray(expressions);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((array));
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("round.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (expressions != null)
                    {
                        JNIEnv.CopyArray(array, expressions);
                        JNIEnv.DeleteLocalRef(array);
                    }
                    GC.KeepAlive(expressions);
                }
            }
            /// <summary>
            /// Single-number overload with one D slot and no references held, so there is no
            /// cleanup. Round(2.5) sends 2.5 as is, because the C# side does no rounding itself.
            /// </summary>
            [Register("round", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Round(double value)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("round.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            /// <summary>
            /// Function1 overload of round, with the same handle and KeepAlive handling as the
            /// other block overloads.
            /// </summary>
            [Register("round", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Round(global::Kotlin.Jvm.Functions.IFunction1 block)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("round.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(block);
                }
            }

            /// <summary>
            /// Array overload of sin, with the usual array marshalling and copy-back.
            /// </summary>
            [Register("sin", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Sin(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
            {
                var array = JNIEnv.NewArray(expressions);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((array));
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("sin.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (expressions != null)
                    {
                        JNIEnv.CopyArray(array, expressions);
                        JNIEnv.DeleteLocalRef(array);
                    }
                    GC.KeepAlive(expressions);
                }
            }
            /// <summary>
            /// Sin(Math.PI) sends the double unchanged. The wrapper does no trigonometry and only
            /// wraps the Expression that Java returns.
            /// </summary>
            [Register("sin", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Sin(double value)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("sin.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            /// <summary>
            /// Function1 overload of sin. The cast to Java.Lang.Object happens only for a non-null
            /// block.
            /// </summary>
            [Register("sin", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Sin(global::Kotlin.Jvm.Functions.IFunction1 block)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("sin.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(block);
                }
            }

            /// <summary>
            /// Parameterless call for skyRadialProgress, with the same shape as Pi, Pitch and
            /// Properties.
            /// </summary>
            [Register("skyRadialProgress", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression SkyRadialProgress()
            {
                const string __id = "skyRadialProgress.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Array overload of slice, forwarding its expressions as one Java Expression[].
            /// </summary>
            [Register("slice", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Slice(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
            {
                var array = JNIEnv.NewArray(expressions);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((array));
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("slice.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Cleanup matches the other array overloads: copy back, then delete, and only
                    // for a non-null array.
                    if (expressions != null)
                    {
                        JNIEnv.CopyArray(array, expressions);
                        JNIEnv.DeleteLocalRef(array);
                    }
                    GC.KeepAlive(expressions);
                }
            }
            /// <summary>
            /// Function1 overload of slice, passing the block by handle.
            /// </summary>
            [Register("slice", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Slice(global::Kotlin.Jvm.Functions.IFunction1 block)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("slice.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(block);
                }
            }

            /// <summary>
            /// Array overload of sqrt, following the same NewArray, call, copy-back and delete
            /// order as ObjectExpression.
            /// </summary>
            [Register("sqrt", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Sqrt(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
            {
                var array = JNIEnv.NewArray(expressions);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((array));
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("sqrt.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (expressions != null)
                    {
                        JNIEnv.CopyArray(array, expressions);
                        JNIEnv.DeleteLocalRef(array);
                    }
                    GC.KeepAlive(expressions);
                }
            }
            /// <summary>
            /// Sqrt(-1) is forwarded unchanged. The wrapper does no range check, so any handling of
            /// negative input is left to the Java side.
            /// </summary>
            [Register("sqrt", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Sqrt(double value)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("sqrt.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            /// <summary>
            /// Function1 overload of sqrt, sharing the block-handling shape of the other Function1
            /// overloads.
            /// </summary>
            [Register("sqrt", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Sqrt(global::Kotlin.Jvm.Functions.IFunction1 block)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("sqrt.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, __args);
                    return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The managed block stays reachable until the Java sqrt call has returned.
                    GC.KeepAlive(block);
                }
            }
        }
    }
}
