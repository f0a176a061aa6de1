/*
 * Exposes a Java light-style object to C# as a sealed managed peer that implements the light
 * extension contract, so C# code can read and set its anchor, color, intensity and position along
 * with their transitions. Every member forwards to the Java object through JNI, using one shared
 * lookup table keyed by the Java method name and signature. Getters make a nonvirtual call and
 * wrap the returned reference. The Invoke* overloads pass one value, or three doubles for
 * position, and return the Light that the Java method hands back, so calls can be chained. A Java
 * object must exist before any member is used: either the public constructor creates one, or the
 * runtime wraps an existing one through the internal constructor.
 */
using Android.Runtime;
using Com.Mapbox.Maps.Extension.Style.Expressions.Generated;
using Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated;
using Com.Mapbox.Maps.Extension.Style.Types;
using Java.Interop;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Mapbox.Maps.Extension.Style.Light.Generated
{
    /// <summary>
    /// Register ties this class to the Java class at that path so the runtime can map Java
    /// instances to it. DoNotGenerateAcw stops a Java wrapper class from being produced, because
    /// the Java class already exists; sealing means no managed subclass can stand between them.
    /// </summary>
    [Register("com/mapbox/maps/extension/style/light/generated/Light", DoNotGenerateAcw = true)]
    public sealed class Light : Java.Lang.Object, IStyleContract.IStyleLightExtension
    {
        /// <summary>
        /// Lookup table shared by every member of Light: it resolves the Java class and caches
        /// method and field IDs by their "name.signature" keys. Each key string below must match
        /// the Java declaration exactly, or the lookup fails at run time rather than at build time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/extension/style/light/generated/Light", typeof(Light));

        /// <summary>
        /// Peer for the Kotlin companion object nested in the Java class. It mirrors the outer
        /// class's JNI plumbing and, beyond its constructors, exposes no members of its own.
        /// </summary>
        [Register("com/mapbox/maps/extension/style/light/generated/Light$Companion", DoNotGenerateAcw = true)]
        public sealed class LightCompanion : Java.Lang.Object
        {
            /// <summary>
            /// Kept apart from the outer table because the companion is a distinct Java class with
            /// its own class reference and method IDs.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/extension/style/light/generated/Light$Companion", typeof(LightCompanion));

            /// <summary>
            /// Raw JNI handle of the companion's Java class, read from the lookup table; the table
            /// owns that reference, so callers must not delete it.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Points the Java.Lang.Object base at this type's lookup table; it is hidden from the
            /// debugger and the editor because it is plumbing only.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the base class which Java class and managed
            /// type this binding corresponds to, which it consults when dispatching calls.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap a Java companion instance that already exists; the
            /// transfer mode says whether this peer takes over the given reference.
            /// </summary>
            internal LightCompanion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds the Kotlin constructor that takes a DefaultConstructorMarker. The base call
            /// starts without a handle, so the body decides whether a Java object has to be
            /// created.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe LightCompanion(DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle at this point means a Java object is already attached to this
                // peer, so creating a second one must be skipped.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                try
                {
                    // The argument array lives on the stack and is valid only during the two
                    // create calls. A null marker is sent as a Java null.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                    // Creation runs in steps: StartCreateInstance returns a reference to the new
                    // Java object, SetHandle binds it to this peer and takes over the local
                    // reference, and FinishCreateInstance completes construction with the same
                    // signature and arguments.
                    JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    // Keeps the marker's managed wrapper reachable until the JNI calls are done
                    // with its raw handle, so it cannot be collected and its Java reference
                    // released mid-call.
                    GC.KeepAlive(_constructor_marker);
                }
            }
        }

        /// <summary>
        /// Handle of the Light Java class itself; like the companion's, it is owned by the lookup
        /// table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base class this type's lookup table so inherited JNI plumbing resolves against
        /// the Light Java class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Same threshold pair as the companion's, here naming the Light Java class and this
        /// managed type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime entry point for wrapping an existing Java Light, for example one returned by the
        /// Invoke* methods through GetObject.
        /// </summary>
        internal Light(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java Light through its no-argument constructor, in the same steps as the
        /// companion constructor but with no arguments. The early return covers a peer that already
        /// has a Java object attached.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Light() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Reads the Java static Companion field on every access instead of caching it. GetObject
        /// takes over the local reference and returns a managed peer for it, which may be one that
        /// already exists for the same Java object.
        /// </summary>
        [Register("Companion")]
        public static LightCompanion Companion
        {
            get
            {
                JniObjectReference value = _members.StaticFields.GetObjectValue("Companion.Lcom/mapbox/maps/extension/style/light/generated/Light$Companion;");
                return GetObject<LightCompanion>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each getter calls its Java getter nonvirtually, so only the Java class's own
        /// implementation runs. GetObject takes over the returned local reference, and a Java null
        /// comes back as null. Anchor, AnchorAsExpression and the other variants read separate Java
        /// getters, so each read is its own call into Java.
        /// </summary>
        public unsafe Anchor Anchor
        {
            [Register("getAnchor", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/Anchor;", "")]
            get
            {
                JniObjectReference value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getAnchor.()Lcom/mapbox/maps/extension/style/layers/properties/generated/Anchor;", this, null);
                return GetObject<Anchor>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the anchor as an expression through its own getter; it is independent of the
        /// Anchor property call above.
        /// </summary>
        public unsafe Expression AnchorAsExpression
        {
            [Register("getAnchorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get
            {
                JniObjectReference value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getAnchorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
                return GetObject<Expression>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GetString copies the Java string into a managed string and releases the local reference,
        /// so the C# string stays usable after the Java object changes.
        /// </summary>
        public unsafe string Color
        {
            [Register("getColor", "()Ljava/lang/String;", "")]
            get
            {
                JniObjectReference value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getColor.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Typed as a boxed Java Integer rather than int, so a null from the Java getter can reach
        /// C#, which a plain int could not carry.
        /// </summary>
        public unsafe Java.Lang.Integer ColorAsColorInt
        {
            [Register("getColorAsColorInt", "()Ljava/lang/Integer;", "")]
            get
            {
                JniObjectReference value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getColorAsColorInt.()Ljava/lang/Integer;", this, null);
                return GetObject<Java.Lang.Integer>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Color as an expression, read by a separate Java getter from Color and ColorAsColorInt.
        /// </summary>
        public unsafe Expression ColorAsExpression
        {
            [Register("getColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get
            {
                JniObjectReference value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
                return GetObject<Expression>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Transition options for color changes, wrapped as a StyleTransition peer, or null when
        /// Java returns null.
        /// </summary>
        public unsafe StyleTransition ColorTransition
        {
            [Register("getColorTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
            get
            {
                JniObjectReference value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getColorTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;", this, null);
                return GetObject<StyleTransition>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Boxed Java Double for the same reason as ColorAsColorInt: it lets a null from Java reach
        /// C#.
        /// </summary>
        public unsafe Java.Lang.Double Intensity
        {
            [Register("getIntensity", "()Ljava/lang/Double;", "")]
            get
            {
                JniObjectReference value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getIntensity.()Ljava/lang/Double;", this, null);
                return GetObject<Java.Lang.Double>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Intensity as an expression, read through its own getter.
        /// </summary>
        public unsafe Expression IntensityAsExpression
        {
            [Register("getIntensityAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get
            {
                JniObjectReference value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getIntensityAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
                return GetObject<Expression>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Transition options for intensity changes, wrapped the same way as ColorTransition.
        /// </summary>
        public unsafe StyleTransition IntensityTransition
        {
            [Register("getIntensityTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
            get
            {
                JniObjectReference value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getIntensityTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;", this, null);
                return GetObject<StyleTransition>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Position as a LightPosition peer; GetObject wraps the returned reference or yields null.
        /// </summary>
        public unsafe LightPosition Position
        {
            [Register("getPosition", "()Lcom/mapbox/maps/extension/style/light/LightPosition;", "")]
            get
            {
                JniObjectReference value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getPosition.()Lcom/mapbox/maps/extension/style/light/LightPosition;", this, null);
                return GetObject<LightPosition>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Position as an expression, read through its own getter.
        /// </summary>
        public unsafe Expression PositionAsExpression
        {
            [Register("getPositionAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get
            {
                JniObjectReference value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getPositionAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
                return GetObject<Expression>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Transition options for position changes.
        /// </summary>
        public unsafe StyleTransition PositionTransition
        {
            [Register("getPositionTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
            get
            {
                JniObjectReference value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getPositionTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;", this, null);
                return GetObject<StyleTransition>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Setters make a virtual call to the Java method and wrap the Light it returns, which
        /// allows chained calls. A null argument is sent as a Java null. GC.KeepAlive in finally
        /// holds the managed argument until Java has finished with its raw handle.
        /// </summary>
        [Register("anchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
        public unsafe Light InvokeAnchor(Expression anchor)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(anchor == null ? IntPtr.Zero : anchor.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("anchor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;", this, args);
                return GetObject<Light>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(anchor);
            }
        }

        /// <summary>
        /// Enum-like anchor overload. The handle is read through a cast to Java.Lang.Object;
        /// otherwise it works exactly like the expression overload.
        /// </summary>
        [Register("anchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Anchor;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
        public unsafe Light InvokeAnchor(Anchor anchor)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(anchor == null ? IntPtr.Zero : ((Java.Lang.Object)anchor).Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("anchor.(Lcom/mapbox/maps/extension/style/layers/properties/generated/Anchor;)Lcom/mapbox/maps/extension/style/light/generated/Light;", this, args);
                return GetObject<Light>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(anchor);
            }
        }

        /// <summary>
        /// Passes a style interface to the Java object and returns nothing, unlike the setters. The
        /// implementation must derive from Java.Lang.Object, or the cast throws
        /// InvalidCastException before any JNI call is made.
        /// </summary>
        [Register("bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "")]
        public unsafe void BindTo(IStyleInterface @delegate)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(@delegate == null ? IntPtr.Zero : ((Java.Lang.Object)@delegate).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("bindTo.(Lcom/mapbox/maps/extension/style/StyleInterface;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(@delegate);
            }
        }

        /// <summary>
        /// Color given as an expression; null becomes a Java null.
        /// </summary>
        [Register("color", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
        public unsafe Light InvokeColor(Expression color)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("color.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;", this, args);
                return GetObject<Light>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(color);
            }
        }

        /// <summary>
        /// The int travels by value in the argument slot as a JNI int, so this overload holds no
        /// managed object and needs no try/finally or KeepAlive.
        /// </summary>
        [Register("color", "(I)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
        public unsafe Light InvokeColor(int color)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(color);
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("color.(I)Lcom/mapbox/maps/extension/style/light/generated/Light;", this, args);
            return GetObject<Light>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// NewString makes a Java string whose local reference this method owns. The finally block
        /// deletes it even when the call throws, because local references are limited per thread
        /// until control returns to Java.
        /// </summary>
        [Register("color", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
        public unsafe Light InvokeColor(string color)
        {
            IntPtr nativeColor = JNIEnv.NewString(color);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeColor);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("color.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/light/generated/Light;", this, args);
                return GetObject<Light>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeColor);
            }
        }

        /// <summary>
        /// Sets color transition options from a StyleTransition object, passed by handle.
        /// </summary>
        [Register("colorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
        public unsafe Light InvokeColorTransition(StyleTransition options)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(options == null ? IntPtr.Zero : options.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("colorTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/light/generated/Light;", this, args);
                return GetObject<Light>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// Passes a Kotlin Function1 by handle. The implementation must derive from
        /// Java.Lang.Object or the cast throws; when Java invokes it is up to the Java method.
        /// </summary>
        [Register("colorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
        public unsafe Light InvokeColorTransition(IFunction1 block)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(block == null ? IntPtr.Zero : ((Java.Lang.Object)block).Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("colorTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/light/generated/Light;", this, args);
                return GetObject<Light>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(block);
            }
        }

        /// <summary>
        /// Intensity given as an expression; handled like the other expression setters.
        /// </summary>
        [Register("intensity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
        public unsafe Light InvokeIntensity(Expression intensity)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(intensity == null ? IntPtr.Zero : intensity.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("intensity.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;", this, args);
                return GetObject<Light>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(intensity);
            }
        }

        /// <summary>
        /// Primitive double overload, sent as a JNI double, so no KeepAlive is needed.
        /// </summary>
        [Register("intensity", "(D)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
        public unsafe Light InvokeIntensity(double intensity)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(intensity);
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("intensity.(D)Lcom/mapbox/maps/extension/style/light/generated/Light;", this, args);
            return GetObject<Light>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Sets intensity transition options from a StyleTransition object.
        /// </summary>
        [Register("intensityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
        public unsafe Light InvokeIntensityTransition(StyleTransition options)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(options == null ? IntPtr.Zero : options.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("intensityTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/light/generated/Light;", this, args);
                return GetObject<Light>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// Function1 overload for intensity transitions; the same cast rule as in the color
        /// overload applies.
        /// </summary>
        [Register("intensityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
        public unsafe Light InvokeIntensityTransition(IFunction1 block)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(block == null ? IntPtr.Zero : ((Java.Lang.Object)block).Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("intensityTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/light/generated/Light;", this, args);
                return GetObject<Light>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(block);
            }
        }

        /// <summary>
        /// Position given as an expression.
        /// </summary>
        [Register("position", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
        public unsafe Light InvokePosition(Expression position)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(position == null ? IntPtr.Zero : position.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("position.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;", this, args);
                return GetObject<Light>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(position);
            }
        }

        /// <summary>
        /// Position given as a LightPosition object, passed by its handle.
        /// </summary>
        [Register("position", "(Lcom/mapbox/maps/extension/style/light/LightPosition;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
        public unsafe Light InvokePosition(LightPosition position)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(position == null ? IntPtr.Zero : position.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("position.(Lcom/mapbox/maps/extension/style/light/LightPosition;)Lcom/mapbox/maps/extension/style/light/generated/Light;", this, args);
                return GetObject<Light>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(position);
            }
        }

        /// <summary>
        /// JNI passes the three doubles by position, so slots 0, 1 and 2 must keep the order
        /// radialCoordinate, azimuthalAngle, polarAngle of the (DDD) signature. For example,
        /// InvokePosition(1.15, 210, 30) sends 1.15, 210 and 30 in that order, and swapping two
        /// slots would swap the values without any error.
        /// </summary>
        [Register("position", "(DDD)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
        public unsafe Light InvokePosition(double radialCoordinate, double azimuthalAngle, double polarAngle)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(radialCoordinate);
            args[1] = new JniArgumentValue(azimuthalAngle);
            args[2] = new JniArgumentValue(polarAngle);
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("position.(DDD)Lcom/mapbox/maps/extension/style/light/generated/Light;", this, args);
            return GetObject<Light>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Sets position transition options from a StyleTransition object.
        /// </summary>
        [Register("positionTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
        public unsafe Light InvokePositionTransition(StyleTransition options)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(options == null ? IntPtr.Zero : options.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("positionTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/light/generated/Light;", this, args);
                return GetObject<Light>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// Function1 overload for position transitions; like the others, it keeps the block alive
        /// until the call returns.
        /// </summary>
        [Register("positionTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
        public unsafe Light InvokePositionTransition(IFunction1 block)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(block == null ? IntPtr.Zero : ((Java.Lang.Object)block).Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("positionTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/light/generated/Light;", this, args);
                return GetObject<Light>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(block);
            }
        }
    }
}
