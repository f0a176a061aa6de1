/*
 * Presents three constants of a Java enum, AUTO, MAP and VIEWPORT, as .NET static properties, with
 * pass-through calls to its getValue(), valueOf(String) and values(). Each call goes through the
 * shared static _members table, which finds Java members by a key joining the name and the JNI
 * signature. A property does a new static-field read whenever it is accessed and wraps the local
 * reference that comes back.
 */
namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated {
    /// <summary>
    /// Ties this sealed type to the existing Java class. The DoNotGenerateAcw flag suppresses
    /// generating a Java wrapper class.
    /// </summary>
    [global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/properties/generated/TextRotationAlignment", DoNotGenerateAcw = true)]
    public sealed class TextRotationAlignment : global::Java.Lang.Enum {
        /// <summary>
        /// Reads the static field AUTO. The descriptor after the dot must name this exact Java
        /// type, or the field cannot be found.
        /// </summary>
        [global::Android.Runtime.Register ("AUTO")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment Auto {
            get {
                // TransferLocalRef passes ownership of the local reference to the new wrapper,
                // which releases it. The getter must not free it as well.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextRotationAlignment;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Map and Viewport are read the same way, using the Java field names MAP and VIEWPORT.
        /// </summary>
        [global::Android.Runtime.Register ("MAP")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment Map {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment> (_members.StaticFields.GetObjectValue ("MAP.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextRotationAlignment;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("VIEWPORT")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment Viewport {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment> (_members.StaticFields.GetObjectValue ("VIEWPORT.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextRotationAlignment;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Per-type table of Java member lookups. It is created once from the JNI class name and
        /// managed type, and shared by all members below.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/TextRotationAlignment", typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment));

        /// <summary>
        /// Java class handle for use by other binding code. _members owns it, so it is not to be
        /// deleted by callers.
        /// </summary>
        internal static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives base Java.Lang.Object code this type's table. It is hidden from editors and
        /// debuggers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType return the Java class handle and managed type from
        /// _members, consistent with the Register attribute on this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when wrapping an existing Java reference. transfer controls whether
        /// the handle is taken over or copied.
        /// </summary>
        internal TextRotationAlignment (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls Java getValue() virtually, then converts the Java string to .NET and frees its
        /// local reference.
        /// </summary>
        public unsafe string Value {
            [global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
            get {
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exact-name lookup against the Java constants. For example, "MAP" returns Map, while
        /// "map" makes Java's valueOf throw.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/TextRotationAlignment;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment ValueOf (string value)
        {
            // Local reference to the Java copy of value. It is deleted in finally whatever the
            // outcome of the call.
            nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                // The single argument lives in a stack buffer that is valid only inside this
                // method.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                // The key's signature states one String parameter and a TextRotationAlignment
                // return value.
                var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/TextRotationAlignment;", args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Returns a new array from Java's values() on each call, in Java declaration order.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/TextRotationAlignment;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment[] Values ()
        {
            var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/TextRotationAlignment;", null);
            // Copies the Java array into a typed managed array and releases the array's local
            // reference. The cast converts from the untyped Array that GetArray returns.
            return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment[]) global::Android.Runtime.JNIEnv.GetArray (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment));
        }
    }
}
