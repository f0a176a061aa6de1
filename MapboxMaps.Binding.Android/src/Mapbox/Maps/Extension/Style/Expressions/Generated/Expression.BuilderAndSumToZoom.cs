/*
 * Exposes part of the Java style-expression API to C# through JNI. It has static factory methods
 * on Expression, the abstract Builder with its invoker subclass, and the sealed CollatorBuilder.
 * Each static factory turns its arguments into JNI values and calls the Java static method named
 * by a fixed name-plus-signature string through the class-level peer table. It then wraps the
 * returned local reference as a managed Expression. Array overloads build a temporary Java array,
 * copy it back into the caller's array afterwards and release it, and string overloads release
 * their temporary Java string. A builder's Java object is created and bound to its managed peer
 * first, and only then do Build or the collator setters run against that same Java instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mapbox.Maps.Extension.Style.Expressions.Generated
{
    public sealed partial class Expression : global::Com.Mapbox.Bindgen.Value
    {
        /// <summary>
        /// Peer table for the Java Expression class. Every static call below finds its Java method
        /// through it by the exact name-and-JNI-signature string, so a string that stops matching
        /// the Java method makes the lookup fail when that method is called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/extension/style/expressions/generated/Expression", typeof(Expression));

        [Register("com/mapbox/maps/extension/style/expressions/generated/Expression$Builder", DoNotGenerateAcw = true)]
        public abstract partial class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Separate peer table keyed to Expression$Builder, so instance calls made through this
            /// class look up their methods on the builder class rather than on Expression.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/extension/style/expressions/generated/Expression$Builder", typeof(Builder));

            /// <summary>
            /// JNI class handle of Expression$Builder, read from the peer table that holds it;
            /// callers use it without taking ownership.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    // The handle comes from the peer type's reference, so it stays valid as long
                    // as the static peer table does.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returning this class's own table is what makes the inherited Java.Lang.Object
            /// plumbing route Builder instance calls to Expression$Builder instead of to the outer
            /// Expression class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType give the binding runtime the Java class and managed
            /// type at which this binding layer sits; the runtime consults them when deciding how
            /// to dispatch calls on an instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// ManagedPeerType is the type the table was created with, here typeof(Builder).
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps a Java object that already exists; transfer says whether this peer takes over
            /// the given reference or leaves it with the caller.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Builder']/constructor[@name='Expression.Builder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register(".ctor", "(Ljava/lang/String;)V", "")]
            public unsafe Builder(string @operator) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle means this peer is already bound to a Java object, so the body
                // must not create a second one and simply returns.
                if (Handle != IntPtr.Zero)
                    return;

                // Copy the operator name into a new Java string local reference; the finally block
                // deletes it whether or not construction succeeds.
                var native_operator = JNIEnv.NewString(@operator);
                try
                {
                    // One argument slot on the stack, matching the single String parameter of the
                    // (Ljava/lang/String;)V constructor.
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_operator);
                    // Passing the runtime type rather than typeof(Builder) lets a managed subclass
                    // be allocated as its own Java type; the same signature and arguments must be
                    // given again to FinishCreateInstance.
                    var return_val = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", ((object)this).GetType(), __args);
                    // Bind the new Java object to this peer and take ownership of the returned
                    // local reference before FinishCreateInstance runs, because that step may
                    // invoke the Java constructor on this peer's handle.
                    SetHandle(return_val.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Runs even if allocation or construction threw, so the temporary string
                    // reference never outlives the constructor.
                    JNIEnv.DeleteLocalRef(native_operator);
                }
            }
            /// <summary>
            /// Cached marshaling delegate for build(), created on first request and then reused.
            /// </summary>
            static Delegate? cb_build;
#pragma warning disable 0169
            /// <summary>
            /// Named in Build's Register attribute, so the runtime finds it by that name when
            /// routing Java calls of build() into managed code.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                // JNINativeWrapper.CreateDelegate wraps n_Build so that exceptions thrown in
                // managed code are handled at the JNI boundary instead of unwinding through native
                // frames.
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Build);
                return cb_build;
            }

            /// <summary>
            /// Java-to-managed entry point for build(). It does this in three steps.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                // It looks up the managed peer for native__this without taking ownership of that
                // reference. It then calls Build, which may be a managed override, and returns the
                // result as a new local JNI handle.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Builder']/method[@name='build' and count(parameter)=0]"
            [Register("build", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "GetBuildHandler")]
            public virtual unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Build()
            {
                // Name plus JNI signature, used as the lookup key for the Java build method in the
                // builder's peer table.
                const string __id = "build.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                try
                {
                    // Virtual invocation, so a Java subclass's override of build() is the one that
                    // runs; the null argument pointer means the method takes no arguments.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wrap the returned local reference as an Expression and take ownership of it;
                    // a zero handle yields null, hence the nullable return type.
                    return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

        }

        /// <summary>
        /// Concrete subclass used to wrap Java Expression$Builder instances, since the abstract
        /// Builder cannot be created itself. It adds no behaviour, so Build still dispatches
        /// virtually to whatever Java implementation the wrapped object has.
        /// </summary>
        [Register("com/mapbox/maps/extension/style/expressions/generated/Expression$Builder", DoNotGenerateAcw = true)]
        internal class BuilderInvoker : global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Builder
        {
            /// <summary>
            /// Keyed to typeof(BuilderInvoker), so ManagedPeerType, and with it ThresholdType,
            /// reports the invoker type for wrapped instances.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/extension/style/expressions/generated/Expression$Builder", typeof(BuilderInvoker));

            /// <summary>
            /// Its only constructor binds to an existing Java handle; an invoker never creates a
            /// Java object of its own.
            /// </summary>
            public BuilderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass is not overridden here, so the Builder class handle is inherited
            /// while the managed threshold type becomes the invoker.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='sum' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
        [Register("sum", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Sum(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
        {
            // Build a Java Expression[] from the params array. With no arguments C# passes an
            // empty array, which becomes a zero-length Java array.
            var native_expressions = JNIEnv.NewArray(expressions);
            try
            {
                // A single JNI argument slot holds the array reference, matching the one-parameter
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_expressions);
                // Static call on the Java Expression class, resolved through the class-level peer
                // table by the name-and-signature string.
                var __rm = _members.StaticMethods.InvokeObjectMethod("sum.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
                // The returned local reference is handed over to the new wrapper, so it is not
                // deleted here.
                return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copy back and delete only when a managed array was supplied, because a null
                // argument leaves nothing to copy into. Copying back makes any element the Java
                // method replaced visible in the caller's array: after Sum(a, b), the two-element
                // array holds whatever the Java array held when the call returned.
                if (expressions != null) {
                    JNIEnv.CopyArray(native_expressions, expressions);
                    JNIEnv.DeleteLocalRef(native_expressions);
                }
                // Keeps the managed array, and the element peers it refers to, reachable until the
                // Java call and the copy-back have finished.
                GC.KeepAlive(expressions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='sum' and count(parameter)=1 and parameter[1][@type='double[]']]"
        [Register("sum", "([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Sum(params double[] @double)
        {
            // Primitive overload: the doubles are copied into a new Java double[]. For example,
            // Sum(1.0, 2.5) sends a two-element array holding 1.0 and 2.5.
            var native_double = JNIEnv.NewArray(@double);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_double);
                // The [D signature selects the Java overload that takes a double array rather than
                // an Expression array.
                var __rm = _members.StaticMethods.InvokeObjectMethod("sum.([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
                return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (@double != null) {
                    // Copies the Java array's values back over the caller's doubles before the
                    // temporary reference is deleted; values the Java side left alone come back
                    // unchanged.
                    JNIEnv.CopyArray(native_double, @double);
                    JNIEnv.DeleteLocalRef(native_double);
                }
                // The array reference must stay valid until CopyArray has finished reading into
                // it, which this call guarantees.
                GC.KeepAlive(@double);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='switchCase' and count(parameter)=1 and parameter[1][@type='Expression...']]"
        [Register("switchCase", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? SwitchCase(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
        {
            // Arguments are passed through in the given order as one Java array; this method adds
            // no pairing or count checks of its own, so any validation happens on the Java side.
            var native_expressions = JNIEnv.NewArray(expressions);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_expressions);
                // Same array-in, Expression-out pattern as Sum; only the Java method name differs.
                var __rm = _members.StaticMethods.InvokeObjectMethod("switchCase.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
                return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (expressions != null) {
                    JNIEnv.CopyArray(native_expressions, expressions);
                    JNIEnv.DeleteLocalRef(native_expressions);
                }
                // Runs after the copy-back, so the caller's array stays alive through the whole
                // marshaling round trip.
                GC.KeepAlive(expressions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='tan' and count(parameter)=1 and parameter[1][@type='Expression...']]"
        [Register("tan", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Tan(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
        {
            // Variadic overload, which needs a temporary array and cleanup; the double overload
            // below passes its value directly.
            var native_expressions = JNIEnv.NewArray(expressions);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_expressions);
                var __rm = _members.StaticMethods.InvokeObjectMethod("tan.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
                // A Java method that returns null produces a zero handle here, which becomes a
                // null Expression for the caller.
                return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (expressions != null) {
                    JNIEnv.CopyArray(native_expressions, expressions);
                    JNIEnv.DeleteLocalRef(native_expressions);
                }
                GC.KeepAlive(expressions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='tan' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register("tan", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Tan(double value)
        {
            // The double travels by value in the argument slot, so there is no JNI reference to
            // release and no try/finally is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            // Calls the method and wraps the result in a single expression; the new wrapper owns
            // the returned local reference.
            return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(_members.StaticMethods.InvokeObjectMethod("tan.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='toBoolean' and count(parameter)=1 and parameter[1][@type='Expression...']]"
        [Register("toBoolean", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? ToBoolean(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
        {
            // The caller's Expression peers are placed into a new Java array; each element is sent
            // as its Java reference, so a null element becomes a null slot.
            var native_expressions = JNIEnv.NewArray(expressions);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_expressions);
                var __rm = _members.StaticMethods.InvokeObjectMethod("toBoolean.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
                return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Skipping this block for a null argument avoids copying into, or deleting from,
                // an array that does not exist.
                if (expressions != null) {
                    JNIEnv.CopyArray(native_expressions, expressions);
                    JNIEnv.DeleteLocalRef(native_expressions);
                }
                // Without this, the managed array could be collected while its element peers are
                // still in use by the Java call.
                GC.KeepAlive(expressions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='toColor' and count(parameter)=1 and parameter[1][@type='Expression...']]"
        [Register("toColor", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? ToColor(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
        {
            // Temporary Java array for the conversion arguments, released in the finally block
            // below.
            var native_expressions = JNIEnv.NewArray(expressions);
            try
            {
                // The pointer to stack memory is valid only inside this method, which is fine
                // because the call completes before the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_expressions);
                var __rm = _members.StaticMethods.InvokeObjectMethod("toColor.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
                return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copy-back happens before the local reference is deleted; reversing the two steps
                // would read from a released reference.
                if (expressions != null) {
                    JNIEnv.CopyArray(native_expressions, expressions);
                    JNIEnv.DeleteLocalRef(native_expressions);
                }
                GC.KeepAlive(expressions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='toNumber' and count(parameter)=1 and parameter[1][@type='Expression...']]"
        [Register("toNumber", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? ToNumber(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
        {
            // Same pattern as the other variadic factories: build an array, make one static call,
            // copy back, then release.
            var native_expressions = JNIEnv.NewArray(expressions);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_expressions);
                var __rm = _members.StaticMethods.InvokeObjectMethod("toNumber.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
                return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Local references are limited per JNI frame, so each temporary array is deleted
                // as soon as it has been copied back rather than left for the frame to end.
                if (expressions != null) {
                    JNIEnv.CopyArray(native_expressions, expressions);
                    JNIEnv.DeleteLocalRef(native_expressions);
                }
                GC.KeepAlive(expressions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='toRgba' and count(parameter)=1 and parameter[1][@type='Expression...']]"
        [Register("toRgba", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? ToRgba(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
        {
            // Arguments for the Java toRgba method, packed into a single Expression[] argument.
            var native_expressions = JNIEnv.NewArray(expressions);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_expressions);
                var __rm = _members.StaticMethods.InvokeObjectMethod("toRgba.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
                // Ownership of the returned reference passes to the wrapper, so no DeleteLocalRef
                // is needed for it.
                return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (expressions != null) {
                    JNIEnv.CopyArray(native_expressions, expressions);
                    JNIEnv.DeleteLocalRef(native_expressions);
                }
                GC.KeepAlive(expressions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='Expression...']]"
        [Register("toString", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? ToString(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
        {
            // Calling Expression.ToString with at least one argument selects this static overload;
            // the parameterless ToString inherited from object is a separate member.
            var native_expressions = JNIEnv.NewArray(expressions);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_expressions);
                // The Java method is also named toString but takes an array, so the signature
                // string is what separates it from the Java object's own toString().
                var __rm = _members.StaticMethods.InvokeObjectMethod("toString.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
                return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (expressions != null) {
                    JNIEnv.CopyArray(native_expressions, expressions);
                    JNIEnv.DeleteLocalRef(native_expressions);
                }
                GC.KeepAlive(expressions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='typeofExpression' and count(parameter)=1 and parameter[1][@type='Expression...']]"
        [Register("typeofExpression", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? TypeofExpression(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
        {
            // Temporary Java array for the operands whose type is being queried.
            var native_expressions = JNIEnv.NewArray(expressions);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_expressions);
                var __rm = _members.StaticMethods.InvokeObjectMethod("typeofExpression.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
                return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Array overloads copy back and then delete; the string overloads below only
                // delete.
                if (expressions != null) {
                    JNIEnv.CopyArray(native_expressions, expressions);
                    JNIEnv.DeleteLocalRef(native_expressions);
                }
                GC.KeepAlive(expressions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='upcase' and count(parameter)=1 and parameter[1][@type='Expression...']]"
        [Register("upcase", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Upcase(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
        {
            // Variadic overload; the string overload below is the one to use when the argument is
            // plain text rather than an expression.
            var native_expressions = JNIEnv.NewArray(expressions);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_expressions);
                var __rm = _members.StaticMethods.InvokeObjectMethod("upcase.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
                return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (expressions != null) {
                    JNIEnv.CopyArray(native_expressions, expressions);
                    JNIEnv.DeleteLocalRef(native_expressions);
                }
                GC.KeepAlive(expressions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='upcase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("upcase", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Upcase(string value)
        {
            // Makes a Java string local reference from value, to be released in the finally block.
            var native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // The (Ljava/lang/String;) signature selects the Java string overload rather than
                // the array one.
                var __rm = _members.StaticMethods.InvokeObjectMethod("upcase.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
                return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleted unconditionally, unlike the array overloads, since there is nothing to
                // copy back into an immutable string.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='varExpression' and count(parameter)=1 and parameter[1][@type='Expression...']]"
        [Register("varExpression", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? VarExpression(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
        {
            // Array of expressions passed to the Java varExpression method as its single argument.
            var native_expressions = JNIEnv.NewArray(expressions);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_expressions);
                var __rm = _members.StaticMethods.InvokeObjectMethod("varExpression.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
                return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copy-back and release for the temporary array, as in the other variadic methods.
                if (expressions != null) {
                    JNIEnv.CopyArray(native_expressions, expressions);
                    JNIEnv.DeleteLocalRef(native_expressions);
                }
                GC.KeepAlive(expressions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='varExpression' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("varExpression", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? VarExpression(string value)
        {
            // String overload of VarExpression; the name is sent as a Java string instead of being
            // wrapped in an Expression first.
            var native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("varExpression.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
                return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the temporary string even when the Java call throws.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='within' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Geometry']]"
        [Register("within", "(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Within(global::Com.Mapbox.Geojson.IGeometry? geometry)
        {
            // No temporary reference is created here, so the finally block only keeps the geometry
            // alive.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The geometry interface is cast to Java.Lang.Object to reach its JNI handle, so
                // any implementation must derive from Java.Lang.Object or the cast throws
                // InvalidCastException. A null geometry is sent as a null Java reference.
                __args[0] = new JniArgumentValue(geometry == null ? IntPtr.Zero : ((global::Java.Lang.Object) geometry).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("within.(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
                return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the geometry's peer, and therefore its handle, valid until the Java call
                // returns.
                GC.KeepAlive(geometry);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='zoom' and count(parameter)=0]"
        [Register("zoom", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Zoom()
        {
            // There are no arguments, so null is passed as the argument pointer, and the returned
            // local reference is wrapped directly.
            return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(_members.StaticMethods.InvokeObjectMethod("zoom.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("com/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder", DoNotGenerateAcw = true)]
        public sealed partial class CollatorBuilder : global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Builder
        {
            /// <summary>
            /// CollatorBuilder declares no peer table of its own, so this and the other members
            /// below use whichever _members is in scope here.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    // Peer table that the inherited instance-call plumbing uses for this class.
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    // Class handle reported as this binding layer's threshold class.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    // Managed type reported by the same peer table.
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal, so code outside this assembly cannot wrap an arbitrary handle as a
            /// CollatorBuilder through this constructor.
            /// </summary>
            internal CollatorBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.CollatorBuilder']/constructor[@name='Expression.CollatorBuilder' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe CollatorBuilder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As in the Builder constructor, a peer that is already bound skips creating
                // another Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // Parameterless ()V constructor; null is passed for the arguments because the
                // signature takes none.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // Takes ownership of the new object's local reference before FinishCreateInstance
                // completes construction.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.CollatorBuilder']/method[@name='caseSensitive' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("caseSensitive", "(Z)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.CollatorBuilder CaseSensitive(bool caseSensitive)
            {
                // The bool is marshalled as a JNI jboolean in the single argument slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(caseSensitive);
                // A non-virtual call is enough because the class is sealed, so no managed override
                // can exist. The returned builder is wrapped so calls can be chained, for example
                // new CollatorBuilder().CaseSensitive(true).DiacriticSensitive(false).
                return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.CollatorBuilder>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("caseSensitive.(Z)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.CollatorBuilder']/method[@name='caseSensitive' and count(parameter)=1 and parameter[1][@type='Expression']]"
            [Register("caseSensitive", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.CollatorBuilder CaseSensitive(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression caseSensitive)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Casting to object makes the null test a plain reference check, bypassing any
                    // equality operator defined in the Expression hierarchy; a null expression is
                    // sent as a null Java reference.
                    __args[0] = new JniArgumentValue(((object)caseSensitive) == null ? IntPtr.Zero : ((global::Java.Lang.Object)caseSensitive).Handle);
                    // The Expression-typed signature picks the Java overload that takes a computed
                    // value instead of a literal boolean.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("caseSensitive.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;", this, __args);
                    return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.CollatorBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the expression's peer alive until the Java setter has returned.
                    GC.KeepAlive(caseSensitive);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.CollatorBuilder']/method[@name='caseSensitive' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
            [Register("caseSensitive", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.CollatorBuilder CaseSensitive(global::Kotlin.Jvm.Functions.IFunction1? block)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The Kotlin Function1 must be a Java.Lang.Object subclass for this cast to
                    // succeed; a null block becomes a null Java reference.
                    __args[0] = new JniArgumentValue(((object)block) == null ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    // The Java method receives the block object itself; whether and when it is
                    // invoked is up to the Java builder.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("caseSensitive.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;", this, __args);
                    return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.CollatorBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the block's peer reachable for the duration of the call.
                    GC.KeepAlive(block);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.CollatorBuilder']/method[@name='diacriticSensitive' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("diacriticSensitive", "(Z)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.CollatorBuilder DiacriticSensitive(bool diacriticSensitive)
            {
                // Boolean form of the diacritic setting, packed into the one argument slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(diacriticSensitive);
                // Same chaining and non-virtual dispatch as CaseSensitive(bool).
                return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.CollatorBuilder>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("diacriticSensitive.(Z)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.CollatorBuilder']/method[@name='diacriticSensitive' and count(parameter)=1 and parameter[1][@type='Expression']]"
            [Register("diacriticSensitive", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.CollatorBuilder DiacriticSensitive(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression diacriticSensitive)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Same reference-equality null check as in the Expression overload of
                    // CaseSensitive.
                    __args[0] = new JniArgumentValue(((object)diacriticSensitive) == null ? IntPtr.Zero : ((global::Java.Lang.Object)diacriticSensitive).Handle);
                    // The Java setter returns a builder, which is wrapped again for chaining.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("diacriticSensitive.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;", this, __args);
                    return Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.CollatorBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the argument's peer alive until the setter call has completed.
                    GC.KeepAlive(diacriticSensitive);
                }
            }
        }
    }
}
