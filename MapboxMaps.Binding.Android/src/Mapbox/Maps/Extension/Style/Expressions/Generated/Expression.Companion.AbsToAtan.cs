/*
 * Exposes a Java builder for collator settings and a Java companion object's expression factory
 * methods to C#, with each member forwarding exactly one call across JNI. Every method packs its
 * arguments into a stack buffer of JniArgumentValue slots. It then looks up the Java method by a
 * name-plus-descriptor key in its class's peer-member table, invokes that method non-virtually on
 * the Java object behind this wrapper, and wraps the returned local reference as a managed
 * Expression or CollatorBuilder. Managed wrappers passed as arguments are kept alive until the
 * call ends, and Java strings and arrays created for a call are released in finally blocks. A
 * companion wrapper must be bound to a Java object, through either of its constructors, before its
 * factory methods are used, because each call passes this wrapper as the receiver.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Expressions.Generated
{
    public sealed partial class Expression : global::Com.Mapbox.Bindgen.Value
    {
        public sealed partial class CollatorBuilder : Builder
        {
            /// <summary>
            /// Caches method lookups for the Java class named in the first argument, mapped to this
            /// managed type; being static, one table serves every CollatorBuilder instance. Each
            /// method's __id string, the Java method name joined by a dot to its JNI descriptor, is
            /// the key looked up here, so if it disagrees with the Java class the call fails at run
            /// time instead of at compile time.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder", typeof(CollatorBuilder));

            /// <summary>
            /// Ties this method to the Java method diacriticSensitive, which takes a Kotlin
            /// one-argument function and returns a CollatorBuilder; the descriptor in this
            /// attribute and the one in __id below must stay identical.
            /// </summary>
            [Register("diacriticSensitive", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;", "")]
            public unsafe Expression.CollatorBuilder? DiacriticSensitive(global::Kotlin.Jvm.Functions.IFunction1? block)
            {
                const string __id = "diacriticSensitive.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;";
                try
                {
                    // One slot because the Java descriptor declares exactly one parameter;
                    // stackalloc keeps the buffer on the stack, so nothing has to be freed when
                    // the method returns or throws.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null block becomes IntPtr.Zero, which JNI passes as Java null. A non-null
                    // block is cast to Java.Lang.Object to read its handle, so it must be an
                    // instance derived from Java.Lang.Object; any other IFunction1 implementation
                    // throws InvalidCastException at this cast.
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    // A nonvirtual invocation runs the method as defined on the Java class
                    // registered in _members rather than an override in a Java subclass of the
                    // receiver, and it yields a local reference to the Java return value.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    // TransferLocalRef hands ownership of that local reference to the wrapper
                    // GetObject returns, so it is not deleted in this method; a zero handle yields
                    // null, which is why the return type is nullable.
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.CollatorBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the block wrapper reachable until the Java call has returned; without
                    // this, the collector could finalize it after its raw handle was copied into
                    // __args and release the Java reference while Java is still using it.
                    global::System.GC.KeepAlive(block);
                }
            }

            /// <summary>
            /// Overload taking an Expression as the locale. A call such as Locale(null) with an
            /// untyped null does not compile, because the string, Locale, Expression and IFunction1
            /// overloads all accept null equally well; cast the null to the intended parameter
            /// type.
            /// </summary>
            [Register("locale", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;", "")]
            public unsafe Expression.CollatorBuilder? Locale(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? locale)
            {
                const string __id = "locale.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passes this wrapper's own Java handle, so the Java method receives the
                    // object the wrapper refers to; null maps to Java null as in the other
                    // reference parameters.
                    __args[0] = new JniArgumentValue((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object)locale).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.CollatorBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Same reason as in DiacriticSensitive: the handle read from locale must stay
                    // valid until InvokeNonvirtualObjectMethod returns.
                    global::System.GC.KeepAlive(locale);
                }
            }

            /// <summary>
            /// Overload for a plain locale string, which must first be turned into a Java string
            /// before it can be placed in an argument slot.
            /// </summary>
            [Register("locale", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;", "")]
            public unsafe Expression.CollatorBuilder? Locale(string? locale)
            {
                const string __id = "locale.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;";
                // NewString creates a Java string from the managed characters and returns a local
                // reference that this method owns. It runs before the try, so if it throws the
                // finally never runs and there is nothing to delete.
                IntPtr native_locale = JNIEnv.NewString(locale);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The string reference is passed directly; no GC.KeepAlive is needed because
                    // the managed string is not a Java wrapper and native_locale is released
                    // explicitly in the finally.
                    __args[0] = new JniArgumentValue(native_locale);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.CollatorBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the local reference even when the Java call throws; JNI limits how
                    // many local references a native frame may hold, so one left behind on every
                    // call could exhaust that table in code that calls this often.
                    JNIEnv.DeleteLocalRef(native_locale);
                }
            }

            /// <summary>
            /// Overload taking a java.util.Locale wrapper; it marshals exactly like the Expression
            /// overload and differs only in the descriptor that picks the Java method.
            /// </summary>
            [Register("locale", "(Ljava/util/Locale;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;", "")]
            public unsafe Expression.CollatorBuilder? Locale(global::Java.Util.Locale? locale)
            {
                const string __id = "locale.(Ljava/util/Locale;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object)locale).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.CollatorBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(locale);
                }
            }

            /// <summary>
            /// Overload taking a Kotlin function; its __id differs from DiacriticSensitive's only
            /// in the method name, which is enough to select a different Java method.
            /// </summary>
            [Register("locale", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;", "")]
            public unsafe Expression.CollatorBuilder? Locale(global::Kotlin.Jvm.Functions.IFunction1? block)
            {
                const string __id = "locale.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$CollatorBuilder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    // The return value is wrapped on its own. Whether it refers to the same Java
                    // object as this builder depends on the Java method, so the returned wrapper
                    // is the one to keep for further calls.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.CollatorBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(block);
                }
            }
        }

        //[Register("com/mapbox/maps/extension/style/expressions/generated/Expression$Companion", DoNotGenerateAcw = true)]
        public sealed partial class ExpressionCompanion : global::Java.Lang.Object
        {
            /// <summary>
            /// Raw JNI handle of the Java class held by this type's peer-member table, available
            /// inside the assembly to code that needs the class reference itself rather than an
            /// instance.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Lets the Java.Lang.Object base class and the interop runtime reach the same method
            /// table these wrapper methods use, so lookups made there match the __id keys below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Together with ThresholdType, tells the Java.Lang.Object base class which Java class
            /// and which managed type this wrapper corresponds to; both are read from _members so
            /// the two cannot drift apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when the runtime wraps an existing Java companion object: javaReference is that
            /// object's handle, and transfer states whether this wrapper takes over the reference
            /// or leaves ownership with the caller.
            /// </summary>
            internal ExpressionCompanion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java companion object through the Java constructor whose only
            /// parameter is a Kotlin DefaultConstructorMarker; the base call starts with no handle
            /// so that the body can create and attach one.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe ExpressionCompanion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle here means this instance is already bound to a Java object,
                // and creating another would replace that binding, so the constructor returns
                // without doing anything.
                if (base.Handle != global::System.IntPtr.Zero)
                    return;

                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    // StartCreateInstance produces the Java object for this instance's runtime
                    // type, using the constructor signature in __id and the marker argument.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    // SetHandle binds this wrapper to the new Java object and takes ownership of
                    // its local reference. This must happen before FinishCreateInstance, which
                    // receives this wrapper and needs its handle to complete construction with the
                    // same signature and arguments.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Keeps the marker wrapper alive until both creation steps have used its
                    // handle.
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Variadic form: Abs() passes an empty Java array, while Abs(a, b) passes a
            /// two-element array holding the handles of a and b in that order. An untyped null
            /// argument does not compile, since both the array overload and the IFunction1 overload
            /// accept it.
            /// </summary>
            [Register("abs", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Abs(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
            {
                const string __id = "abs.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                // NewArray builds a Java array of Expression references from the managed elements
                // and returns a local reference owned by this method. It runs before the try, so a
                // failure here leaves nothing for the finally to copy back or delete.
                IntPtr native_expressions = JNIEnv.NewArray(expressions);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_expressions);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // With a null array the finally skips the copy-back and the delete and only
                    // keeps the argument alive.
                    if (expressions != null)
                    {
                        // CopyArray writes the Java array's elements back into the managed array
                        // after the call, so if the Java method replaced an element, expressions
                        // shows the replacement. It has to run before the local reference is
                        // deleted on the next line.
                        if (expressions != null) JNIEnv.CopyArray(native_expressions, expressions);
                        JNIEnv.DeleteLocalRef(native_expressions);
                    }
                    // Keeps the managed array reachable through the call, and with it every
                    // element wrapper whose handle was copied into the Java array.
                    global::System.GC.KeepAlive(expressions);
                }
            }

            /// <summary>
            /// A double is passed by value as a Java double, so there is nothing to keep alive or
            /// release and no try block is needed; for example, Abs(-2.5) writes -2.5 into the
            /// single slot.
            /// </summary>
            [Register("abs", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Abs(double value)
            {
                const string __id = "abs.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Passes the block's handle as the only argument; what is done with the block is left
            /// to the Java method.
            /// </summary>
            [Register("abs", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Abs(global::Kotlin.Jvm.Functions.IFunction1? block)
            {
                const string __id = "abs.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(block);
                }
            }

            /// <summary>
            /// The () descriptor shows the Java method takes no parameters, so null is passed in
            /// place of an argument buffer and no argument needs keeping alive.
            /// </summary>
            [Register("accumulated", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Accumulated()
            {
                const string __id = "accumulated.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("acos", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Acos(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
            {
                // Marshals exactly like Abs; only the method name in __id differs, and that name
                // alone selects acos on the Java side.
                const string __id = "acos.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                IntPtr native_expressions = JNIEnv.NewArray(expressions);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_expressions);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (expressions != null)
                    {
                        if (expressions != null) JNIEnv.CopyArray(native_expressions, expressions);
                        JNIEnv.DeleteLocalRef(native_expressions);
                    }
                    global::System.GC.KeepAlive(expressions);
                }
            }

            /// <summary>
            /// Value form of Acos; for example, Acos(0.5) sends 0.5 as the single Java double
            /// argument.
            /// </summary>
            [Register("acos", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Acos(double value)
            {
                const string __id = "acos.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("acos", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Acos(global::Kotlin.Jvm.Functions.IFunction1? block)
            {
                const string __id = "acos.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Same cast rule as the other block overloads: a non-null block must derive
                    // from Java.Lang.Object for its handle to be read.
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(block);
                }
            }

            /// <summary>
            /// Array form of All; All(a, b, c) sends a three-element Java array holding the handles
            /// of a, b and c in that order.
            /// </summary>
            [Register("all", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? All(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
            {
                const string __id = "all.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                IntPtr native_expressions = JNIEnv.NewArray(expressions);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_expressions);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (expressions != null)
                    {
                        // Copy-back happens before the delete, as in Abs, because CopyArray reads
                        // from the Java array through native_expressions.
                        if (expressions != null) JNIEnv.CopyArray(native_expressions, expressions);
                        JNIEnv.DeleteLocalRef(native_expressions);
                    }
                    global::System.GC.KeepAlive(expressions);
                }
            }

            /// <summary>
            /// Block form of All, sharing the one-slot marshalling and keep-alive pattern of the
            /// other block overloads.
            /// </summary>
            [Register("all", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? All(global::Kotlin.Jvm.Functions.IFunction1? block)
            {
                const string __id = "all.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(block);
                }
            }

            /// <summary>
            /// Array form of Any; an empty call sends a zero-length Java array, not Java null,
            /// because params always supplies an array.
            /// </summary>
            [Register("any", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Any(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
            {
                const string __id = "any.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                IntPtr native_expressions = JNIEnv.NewArray(expressions);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_expressions);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (expressions != null)
                    {
                        // Any element the Java method replaced is mirrored back into the caller's
                        // array here.
                        if (expressions != null) JNIEnv.CopyArray(native_expressions, expressions);
                        JNIEnv.DeleteLocalRef(native_expressions);
                    }
                    global::System.GC.KeepAlive(expressions);
                }
            }

            /// <summary>
            /// Block form of Any; a null block reaches Java as null.
            /// </summary>
            [Register("any", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Any(global::Kotlin.Jvm.Functions.IFunction1? block)
            {
                const string __id = "any.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(block);
                }
            }

            /// <summary>
            /// Array form; the managed array is marshalled element by element into a new Java array
            /// before the call.
            /// </summary>
            [Register("array", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Array(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
            {
                const string __id = "array.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                IntPtr native_expressions = JNIEnv.NewArray(expressions);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_expressions);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (expressions != null)
                    {
                        if (expressions != null) JNIEnv.CopyArray(native_expressions, expressions);
                        JNIEnv.DeleteLocalRef(native_expressions);
                    }
                    global::System.GC.KeepAlive(expressions);
                }
            }

            /// <summary>
            /// Block form of Array, taking a Kotlin function in place of an element array.
            /// </summary>
            [Register("array", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Array(global::Kotlin.Jvm.Functions.IFunction1? block)
            {
                const string __id = "array.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(block);
                }
            }

            /// <summary>
            /// Array form of Asin, marshalled like Abs.
            /// </summary>
            [Register("asin", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Asin(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
            {
                const string __id = "asin.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                IntPtr native_expressions = JNIEnv.NewArray(expressions);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_expressions);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (expressions != null)
                    {
                        if (expressions != null) JNIEnv.CopyArray(native_expressions, expressions);
                        JNIEnv.DeleteLocalRef(native_expressions);
                    }
                    // Even when expressions is null, this call still runs, but it then has nothing
                    // to protect.
                    global::System.GC.KeepAlive(expressions);
                }
            }

            /// <summary>
            /// Value form of Asin; for example, Asin(1.0) sends 1.0 as the lone argument.
            /// </summary>
            [Register("asin", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Asin(double value)
            {
                const string __id = "asin.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Block form of Asin.
            /// </summary>
            [Register("asin", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Asin(global::Kotlin.Jvm.Functions.IFunction1? block)
            {
                const string __id = "asin.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(block);
                }
            }

            /// <summary>
            /// Array form of At. Element order is kept when the Java array is built, so the meaning
            /// of each position is preserved exactly as the caller wrote it.
            /// </summary>
            [Register("at", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? At(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
            {
                const string __id = "at.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                IntPtr native_expressions = JNIEnv.NewArray(expressions);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_expressions);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (expressions != null)
                    {
                        if (expressions != null) JNIEnv.CopyArray(native_expressions, expressions);
                        JNIEnv.DeleteLocalRef(native_expressions);
                    }
                    global::System.GC.KeepAlive(expressions);
                }
            }

            /// <summary>
            /// Two-parameter overload whose descriptor lists a double and then an Expression, so
            /// the argument buffer has two slots filled in that order.
            /// </summary>
            [Register("at", "(DLcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? At(double index, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? array)
            {
                const string __id = "at.(DLcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    // Slot 0 holds the double index; for example, At(1, arr) converts 1 to 1.0 and
                    // places it here, with arr's handle going into slot 1.
                    __args[0] = new JniArgumentValue(index);
                    __args[1] = new JniArgumentValue((array == null) ? IntPtr.Zero : ((global::Java.Lang.Object)array).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Only array needs keeping alive; index is a primitive copied into the buffer
                    // by value.
                    global::System.GC.KeepAlive(array);
                }
            }

            /// <summary>
            /// Block form of At.
            /// </summary>
            [Register("at", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? At(global::Kotlin.Jvm.Functions.IFunction1? block)
            {
                const string __id = "at.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(block);
                }
            }

            /// <summary>
            /// Array form of Atan, marshalled like Abs.
            /// </summary>
            [Register("atan", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Atan(params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[]? expressions)
            {
                const string __id = "atan.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                IntPtr native_expressions = JNIEnv.NewArray(expressions);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_expressions);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (expressions != null)
                    {
                        // Copies any replaced elements back into the caller's array before the
                        // Java array is deleted.
                        if (expressions != null) JNIEnv.CopyArray(native_expressions, expressions);
                        JNIEnv.DeleteLocalRef(native_expressions);
                    }
                    global::System.GC.KeepAlive(expressions);
                }
            }

            /// <summary>
            /// Value form of Atan; for example, Atan(1.0) sends 1.0 as the single Java double
            /// argument.
            /// </summary>
            [Register("atan", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Atan(double value)
            {
                const string __id = "atan.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Block form of Atan: the block's handle goes into the one argument slot, and the
            /// finally keeps the wrapper alive until the Java call returns.
            /// </summary>
            [Register("atan", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Atan(global::Kotlin.Jvm.Functions.IFunction1? block)
            {
                const string __id = "atan.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(block);
                }
            }
        }
    }
}
