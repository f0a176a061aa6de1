/*
 * Wraps a Java enum so .NET code can use nine of its constants as static properties, read each
 * constant's string through getValue(), look constants up by name with valueOf(String), and list
 * them with values(). Every member goes through the one static _members table, which resolves
 * fields and methods from keys that join a Java name to its JNI signature. A constant property
 * reads its Java static field on every access instead of keeping the result. Managed instances
 * come from the binding runtime wrapping Java references through the internal handle constructor,
 * not from Java-side construction here.
 */
namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated {
    /// <summary>
    /// The Register name binds this sealed type to the existing Java class. DoNotGenerateAcw stops
    /// a Java-side wrapper class from being generated, because the Java type already exists and is
    /// not extended from .NET.
    /// </summary>
    [global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/properties/generated/TextAnchor", DoNotGenerateAcw = true)]
    public sealed class TextAnchor : global::Java.Lang.Enum {
        /// <summary>
        /// The key passed to GetObjectValue is the Java field name, a dot, then the field's JNI
        /// type descriptor. Both halves must match the Java class exactly, or the field lookup
        /// fails at run time.
        /// </summary>
        [global::Android.Runtime.Register ("BOTTOM")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor Bottom {
            get {
                // TransferLocalRef gives the local reference from the field read to the managed
                // wrapper, which takes charge of releasing it. The getter therefore must not
                // delete that handle itself.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each property maps to exactly one Java field. Here the Java name BOTTOM_LEFT keeps its
        /// underscore, while the .NET name is PascalCase.
        /// </summary>
        [global::Android.Runtime.Register ("BOTTOM_LEFT")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor BottomLeft {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor> (_members.StaticFields.GetObjectValue ("BOTTOM_LEFT.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("BOTTOM_RIGHT")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor BottomRight {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor> (_members.StaticFields.GetObjectValue ("BOTTOM_RIGHT.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("CENTER")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor Center {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("LEFT")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor Left {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("RIGHT")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor Right {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Top, TopLeft and TopRight follow the same read-and-wrap pattern as the bottom-row
        /// constants above.
        /// </summary>
        [global::Android.Runtime.Register ("TOP")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor Top {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor> (_members.StaticFields.GetObjectValue ("TOP.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TOP_LEFT")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor TopLeft {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor> (_members.StaticFields.GetObjectValue ("TOP_LEFT.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TOP_RIGHT")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor TopRight {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor> (_members.StaticFields.GetObjectValue ("TOP_RIGHT.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lookup table shared by every member of this type. It is built from the JNI class name
        /// and the managed type, and the properties and methods ask it for fields and methods by
        /// name-and-signature key. Being static readonly, it is created once per type, before any
        /// member uses it.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/TextAnchor", typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor));

        /// <summary>
        /// JNI class handle for other binding code in this assembly that needs the Java class. It
        /// belongs to _members, so callers must not delete it.
        /// </summary>
        internal static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points the inherited Java.Lang.Object machinery at this type's lookup table instead of
        /// the base class's. The attributes hide it from IntelliSense and debugger views.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class handle and the managed type this
        /// binding describes. Both come from _members, so they always agree with the Register name
        /// above.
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
        /// The runtime calls this when it wraps an existing Java reference. transfer says whether
        /// the handle is taken over, copied or left alone. No Java object is created here.
        /// </summary>
        internal TextAnchor (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls Java getValue() on this constant. InvokeAbstractObjectMethod dispatches virtually,
        /// so a constant whose Java class overrides getValue runs its own version.
        /// </summary>
        public unsafe string Value {
            [global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
            get {
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null);
                // Turns the returned java.lang.String into a .NET string. TransferLocalRef then
                // frees the Java-side local reference.
                return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Finds a constant by its exact Java name. For example, "TOP_LEFT" gives the same constant
        /// as TopLeft, while "TopLeft" or "top_left" are not constant names, and Java's valueOf
        /// throws for names it does not know.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor ValueOf (string value)
        {
            // Creates a Java copy of the name as a local reference. The finally block deletes it
            // whether the call returns or throws, so repeated lookups do not build up local
            // references.
            nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                // A one-slot argument array on the stack. It is valid only until this method
                // returns, and its single entry holds the Java string handle.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                // The key names the static method and its JNI signature: one String in, one
                // TextAnchor out.
                var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;", args);
                // The result handle is separate from native_value. Deleting the argument string in
                // finally therefore leaves the returned constant intact.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Lists the constants by calling Java's values(), which builds a new array on each call in
        /// Java declaration order. That order need not follow the order of the properties above.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor[] Values ()
        {
            var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;", null);
            // GetArray copies the Java array into a managed array of wrapped constants and
            // releases the array's local reference. The cast is needed because GetArray returns an
            // untyped Array.
            return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor[]) global::Android.Runtime.JNIEnv.GetArray (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor));
        }
    }
}
