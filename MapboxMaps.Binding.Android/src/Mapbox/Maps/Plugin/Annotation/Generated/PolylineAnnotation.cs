/*
 * Exposes a Java polyline annotation object to C# through JNI. Each property getter or setter and
 * each method forwards to the matching Java method by its name and signature, resolved through the
 * shared static _members table. Values cross as JNI references: Java objects handed back are
 * wrapped, and the wrapper takes over the local reference. C# objects passed in are sent as their
 * handles, or as a Java null when the C# value is null, while strings and point lists first become
 * new Java local references that each setter deletes after the call. A nested class wraps the Java
 * companion object that the Companion property reads from a static field.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated
{
    /// <summary>
    /// A line annotation that has its line displayed using longitude-latitude pairs 
    /// </summary>
    /// <remarks>
    /// A line annotation that has its line displayed using longitude-latitude pairs
    /// </remarks>
    [global::Android.Runtime.Register("com/mapbox/maps/plugin/annotation/generated/PolylineAnnotation", DoNotGenerateAcw = true)]
    public sealed class PolylineAnnotation : global::Com.Mapbox.Maps.Plugin.Annotation.Generated.Annotation
    {
        /// <summary>
        /// The new modifier hides the base class constant of the same name. Because a const is
        /// inlined at compile time, code compiled against it keeps the value it saw when it was
        /// built.
        /// </summary>
        [global::Android.Runtime.Register("ID_KEY")]
        public new const string IdKey = (string)"PolylineAnnotation";

        [global::Android.Runtime.Register("Companion")]
        public static new global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolylineAnnotation.PolylineAnnotationCompanion Companion
        {
            get
            {
                // The field key joins the Java field name and its type signature with a dot. Each
                // read fetches the static field again and wraps the new local reference, so every
                // access costs a JNI call.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolylineAnnotation.PolylineAnnotationCompanion>(_members.StaticFields.GetObjectValue("Companion.Lcom/mapbox/maps/plugin/annotation/generated/PolylineAnnotation$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI handle of the Java PolylineAnnotation class, taken from _members. It hides the
        /// inherited member of the same name, so this type reports its own class and not the base
        /// class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this type's own _members table, so binding runtime code working through the base
        /// class uses the PolylineAnnotation lookups rather than the base type's.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes stores all the java types. The Java types used here are kept.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:UnrecognizedReflectionPattern", Justification = "_members.JniPeerTypes stores all the java types. The Java types used here are kept.")]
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
        /// Together with ThresholdType, names the Java class and managed type this binding was
        /// generated for. The runtime compares them with the actual object when deciding how calls
        /// are dispatched.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes stores all the java types. The Java types used here are kept.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:UnrecognizedReflectionPattern", Justification = "_members.JniPeerTypes stores all the java types. The Java types used here are kept.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes stores all the java types. The Java types used here are kept.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:UnrecognizedReflectionPattern", Justification = "_members.JniPeerTypes stores all the java types. The Java types used here are kept.")]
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
        /// Used when a Java object already exists and only a C# wrapper is needed, as when
        /// GetObject wraps a returned reference. The transfer argument says whether the wrapper
        /// takes ownership of javaReference.
        /// </summary>
        internal PolylineAnnotation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(JLcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/google/gson/JsonObject;Lcom/mapbox/geojson/LineString;)V", "")]
        public unsafe PolylineAnnotation(long id, global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager? annotationManager, global::GoogleGson.JsonObject? jsonObject, global::Com.Mapbox.Geojson.LineString? geometry) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the base constructor has already bound this instance to a
            // Java object, as happens when the runtime builds the C# peer for a Java-created
            // object. In that case no new Java object is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // Argument slots follow the Java constructor signature in order: a long, then the
                // manager, the JSON object and the line string. With id 42 and a null jsonObject,
                // slot 0 holds 42 as a Java long and slot 2 holds IntPtr.Zero, which Java sees as
                // null.
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(id);
                // The manager and the JSON object are cast to Java.Lang.Object to read their
                // Handle. The geometry is read directly.
                __args[1] = new JniArgumentValue((annotationManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object)annotationManager).Handle);
                __args[2] = new JniArgumentValue((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object)jsonObject).Handle);
                __args[3] = new JniArgumentValue((geometry == null) ? IntPtr.Zero : geometry.Handle);
                // Creation happens in three steps. StartCreateInstance allocates the Java object
                // for this.GetType(), SetHandle binds it to this wrapper and takes ownership of
                // the local reference, and FinishCreateInstance then runs the Java constructor
                // with the arguments. The three calls must stay in this order.
                var __r = _members.InstanceMethods.StartCreateInstance("(JLcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/google/gson/JsonObject;Lcom/mapbox/geojson/LineString;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(JLcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/google/gson/JsonObject;Lcom/mapbox/geojson/LineString;)V", this, __args);
            }
            finally
            {
                // Keeps the argument wrappers reachable until the JNI calls have returned. Without
                // this, the garbage collector could finalize a wrapper after its handle was read
                // but before Java used it.
                global::System.GC.KeepAlive(annotationManager);
                global::System.GC.KeepAlive(jsonObject);
                global::System.GC.KeepAlive(geometry);
            }
        }

        /// <summary>
        /// Static lookup table for this Java class, keyed by its JNI name. Every member in the
        /// class resolves its Java method or field through it, using the name-and-signature string
        /// it is given.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/plugin/annotation/generated/PolylineAnnotation", typeof(PolylineAnnotation));

        /// <summary>
        /// Boxed Java Double, so a missing value can be represented as null. The getter returns
        /// null when the Java getter returns null.
        /// </summary>
        public unsafe global::Java.Lang.Double? LineBlur
        {
            [global::Android.Runtime.Register("getLineBlur", "()Ljava/lang/Double;", "")]
            get
            {
                // InvokeNonvirtualObjectMethod calls the method as declared on this Java class,
                // without virtual dispatch to an override. The returned local reference goes to
                // the wrapper, which then owns it.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLineBlur.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setLineBlur", "(Ljava/lang/Double;)V", "")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Casting to object makes the null test a plain reference comparison, so no
                    // overloaded equality on the wrapper type is involved. A null value reaches
                    // Java as a null reference.
                    __args[0] = new JniArgumentValue(((object)value) == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLineBlur.(Ljava/lang/Double;)V", this, __args);
                }
                finally
                {
                    // Keeps value alive until Java has received its handle. No local reference is
                    // created here, so there is nothing to delete.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Colour as a boxed Java Integer. This property and LineColorString call separate Java
        /// getters and setters, and this wrapper does no conversion between them.
        /// </summary>
        public unsafe global::Java.Lang.Integer? LineColorInt
        {
            [global::Android.Runtime.Register("getLineColorInt", "()Ljava/lang/Integer;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLineColorInt.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setLineColorInt", "(Ljava/lang/Integer;)V", "")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(((object)value) == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLineColorInt.(Ljava/lang/Integer;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        public unsafe string? LineColorString
        {
            [global::Android.Runtime.Register("getLineColorString", "()Ljava/lang/String;", "")]
            get
            {
                // JNIEnv.GetString copies the Java string into a C# string and, given
                // TransferLocalRef, releases the local reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLineColorString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setLineColorString", "(Ljava/lang/String;)V", "")]
            set
            {
                // NewString makes a new Java string as a local reference, and the finally block
                // deletes it whether or not the call throws. Unlike the boxed setters, this one
                // has no wrapper to keep alive, because the C# string itself is not passed to
                // Java.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLineColorString.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Follows the same boxed-Double pattern as LineBlur, calling getLineGapWidth and
        /// setLineGapWidth.
        /// </summary>
        public unsafe global::Java.Lang.Double? LineGapWidth
        {
            [global::Android.Runtime.Register("getLineGapWidth", "()Ljava/lang/Double;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLineGapWidth.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setLineGapWidth", "(Ljava/lang/Double;)V", "")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(((object)value) == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLineGapWidth.(Ljava/lang/Double;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// The value is a bound Java object of the LineJoin type rather than a C# enum, so it
        /// crosses JNI as a reference, the same way the boxed numbers do.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineJoin? LineJoin
        {
            [global::Android.Runtime.Register("getLineJoin", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/LineJoin;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineJoin>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLineJoin.()Lcom/mapbox/maps/extension/style/layers/properties/generated/LineJoin;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setLineJoin", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/LineJoin;)V", "")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(((object)value) == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLineJoin.(Lcom/mapbox/maps/extension/style/layers/properties/generated/LineJoin;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Same pattern as LineBlur. The signature strings must match the Java getLineOffset and
        /// setLineOffset exactly, or the method lookup fails when the member is first used.
        /// </summary>
        public unsafe global::Java.Lang.Double? LineOffset
        {
            [global::Android.Runtime.Register("getLineOffset", "()Ljava/lang/Double;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLineOffset.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setLineOffset", "(Ljava/lang/Double;)V", "")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(((object)value) == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLineOffset.(Ljava/lang/Double;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// The setter passes any value through unchecked; the wrapper applies no range of its own.
        /// </summary>
        public unsafe global::Java.Lang.Double? LineOpacity
        {
            [global::Android.Runtime.Register("getLineOpacity", "()Ljava/lang/Double;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLineOpacity.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setLineOpacity", "(Ljava/lang/Double;)V", "")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(((object)value) == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLineOpacity.(Ljava/lang/Double;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// String property handled like LineColorString: each set creates a new Java string and
        /// deletes it once the call returns.
        /// </summary>
        public unsafe string? LinePattern
        {
            [global::Android.Runtime.Register("getLinePattern", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLinePattern.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setLinePattern", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLinePattern.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same boxed-Double pattern. A null from Java comes back as a null Double, not as zero.
        /// </summary>
        public unsafe global::Java.Lang.Double? LineSortKey
        {
            [global::Android.Runtime.Register("getLineSortKey", "()Ljava/lang/Double;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLineSortKey.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setLineSortKey", "(Ljava/lang/Double;)V", "")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(((object)value) == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLineSortKey.(Ljava/lang/Double;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Same boxed-Double pattern as the other numeric line properties, calling getLineWidth and
        /// setLineWidth.
        /// </summary>
        public unsafe global::Java.Lang.Double? LineWidth
        {
            [global::Android.Runtime.Register("getLineWidth", "()Ljava/lang/Double;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLineWidth.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setLineWidth", "(Ljava/lang/Double;)V", "")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(((object)value) == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLineWidth.(Ljava/lang/Double;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? Points
        {
            [global::Android.Runtime.Register("getPoints", "()Ljava/util/List;", "")]
            get
            {
                // The returned IList is a JavaList wrapper around the java.util.List handed back
                // by getPoints, built from the transferred local reference.
                return global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getPoints.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setPoints", "(Ljava/util/List;)V", "")]
            set
            {
                // ToLocalJniHandle turns the C# list into a Java list local reference, and may
                // build a new Java list to do so. The finally block deletes that reference after
                // the call.
                IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setPoints.(Ljava/util/List;)V", this, __args);
                }
                finally
                {
                    // Both cleanups are needed. DeleteLocalRef frees the Java reference made
                    // above, and KeepAlive keeps the C# list reachable until the conversion and
                    // the call are done.
                    JNIEnv.DeleteLocalRef(native_value);
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Unlike the style properties, this override uses InvokeAbstractObjectMethod, which
        /// dispatches virtually to whatever getType the Java object's class provides.
        /// </summary>
        public override unsafe global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationType? Type
        {
            [global::Android.Runtime.Register("getType", "()Lcom/mapbox/maps/plugin/annotation/AnnotationType;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getType.()Lcom/mapbox/maps/plugin/annotation/AnnotationType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Forwards both arguments to the Java getOffsetGeometry and returns its result. A null
        /// argument reaches Java as a null reference.
        /// </summary>
        [global::Android.Runtime.Register("getOffsetGeometry", "(Lcom/mapbox/maps/plugin/delegates/MapCameraManagerDelegate;Lcom/mapbox/android/gestures/MoveDistancesObject;)Lcom/mapbox/geojson/LineString;", "")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("__ret")]
        public override unsafe global::Java.Lang.Object? GetOffsetGeometry(global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate? mapCameraManagerDelegate, global::Com.Mapbox.Android.Gestures.MoveDistancesObject? moveDistancesObject)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((mapCameraManagerDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mapCameraManagerDelegate).Handle);
                __args[1] = new JniArgumentValue((moveDistancesObject == null) ? IntPtr.Zero : moveDistancesObject.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getOffsetGeometry.(Lcom/mapbox/maps/plugin/delegates/MapCameraManagerDelegate;Lcom/mapbox/android/gestures/MoveDistancesObject;)Lcom/mapbox/geojson/LineString;", this, __args);
                // The Java method returns a LineString, but the result is wrapped as a plain
                // Java.Lang.Object to match the overridden signature. Callers that need a
                // LineString must convert it themselves, for example with JavaCast.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps both argument wrappers alive until the Java call has returned, for the
                // same reason as in the constructor.
                global::System.GC.KeepAlive(mapCameraManagerDelegate);
                global::System.GC.KeepAlive(moveDistancesObject);
            }
        }

        [global::Android.Runtime.Register("setUsedDataDrivenProperties", "()V", "")]
        public override unsafe void SetUsedDataDrivenProperties()
        {
            // Takes no arguments and returns nothing. It only triggers the Java method of the same
            // name through virtual dispatch, so any effect is on the Java object's own state.
            _members.InstanceMethods.InvokeAbstractVoidMethod("setUsedDataDrivenProperties.()V", this, null);
        }

        /// <summary>
        /// Wraps the Java companion object that the Companion property reads. Beyond the binding
        /// plumbing and its constructors, it exposes no members of its own.
        /// </summary>
        [global::Android.Runtime.Register("com/mapbox/maps/plugin/annotation/generated/PolylineAnnotation$Companion", DoNotGenerateAcw = true)]
        public sealed class PolylineAnnotationCompanion : global::Java.Lang.Object
        {
            /// <summary>
            /// Hides the inherited class_ref, so this nested type reports the companion class
            /// handle rather than the outer class's.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes stores all the java types. The Java types used here are kept.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:UnrecognizedReflectionPattern", Justification = "_members.JniPeerTypes stores all the java types. The Java types used here are kept.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes stores all the java types. The Java types used here are kept.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:UnrecognizedReflectionPattern", Justification = "_members.JniPeerTypes stores all the java types. The Java types used here are kept.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes stores all the java types. The Java types used here are kept.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:UnrecognizedReflectionPattern", Justification = "_members.JniPeerTypes stores all the java types. The Java types used here are kept.")]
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
            /// Used by the runtime when it wraps an existing companion reference, such as the one
            /// the Companion property reads.
            /// </summary>
            internal PolylineAnnotationCompanion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Mirrors the Kotlin constructor that takes a DefaultConstructorMarker. A null marker
            /// is sent to Java as a null reference.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe PolylineAnnotationCompanion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early return as the outer constructor, for when the runtime has already
                // bound a Java object to this instance.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    // Same start, bind and finish order as the outer constructor, using the
                    // one-argument signature.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// A table separate from the outer class's _members, keyed by the nested Java class
            /// name with its dollar-sign separator, so the companion's lookups target the companion
            /// class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/plugin/annotation/generated/PolylineAnnotation$Companion", typeof(PolylineAnnotationCompanion));
        }
    }
}
