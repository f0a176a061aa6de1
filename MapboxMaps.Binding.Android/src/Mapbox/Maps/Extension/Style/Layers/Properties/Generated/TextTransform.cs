/*
 * Gives .NET access to three constants of a Java enum, LOWERCASE, NONE and UPPERCASE, through
 * static properties, and forwards getValue(), valueOf(String) and values() to Java. Every member
 * resolves its Java counterpart through the static _members table, using a name-plus-JNI-signature
 * key. Each property read queries the Java static field again and wraps the returned local
 * reference.
 */
namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated {
    /// <summary>
    /// Binds the sealed type to the existing Java class without generating a Java wrapper, since
    /// the type is only consumed from .NET.
    /// </summary>
    [global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/properties/generated/TextTransform", DoNotGenerateAcw = true)]
    public sealed class TextTransform : global::Java.Lang.Enum {
        /// <summary>
        /// Reads the static field LOWERCASE. The key is the field name, a dot, and its JNI type
        /// descriptor, and both must match the Java class.
        /// </summary>
        [global::Android.Runtime.Register ("LOWERCASE")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform Lowercase {
            get {
                // The wrapper takes ownership of the local reference through TransferLocalRef, so
                // the getter leaves it alone.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform> (_members.StaticFields.GetObjectValue ("LOWERCASE.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTransform;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java constant NONE is exposed as None. Like the others, it is read anew each time.
        /// </summary>
        [global::Android.Runtime.Register ("NONE")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform None {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform> (_members.StaticFields.GetObjectValue ("NONE.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTransform;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("UPPERCASE")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform Uppercase {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform> (_members.StaticFields.GetObjectValue ("UPPERCASE.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTransform;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lookup table shared by all members of this type. It is initialised once from the JNI
        /// class name and the managed type.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/TextTransform", typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform));

        /// <summary>
        /// Java class handle made available to other binding code. It is owned by _members, so
        /// callers must not free it.
        /// </summary>
        internal static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Routes inherited Java.Lang.Object calls through this type's table. It is hidden from
        /// IntelliSense and the debugger.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType expose the Java class handle and managed type held by
        /// _members.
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
        /// Called by the runtime to wrap a Java reference. transfer tells whether to adopt the
        /// handle, copy it, or do neither.
        /// </summary>
        internal TextTransform (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Invokes Java getValue() with virtual dispatch. The returned string's local reference is
        /// released during conversion.
        /// </summary>
        public unsafe string Value {
            [global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
            get {
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Needs the exact Java constant name. For example, "UPPERCASE" returns Uppercase, but
        /// "Uppercase" is not a Java name and valueOf throws.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTransform;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform ValueOf (string value)
        {
            // The Java string is a local reference and is deleted in finally, so a failed lookup
            // does not leave it behind.
            nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                // A one-entry stack buffer holds the argument and is valid only inside this
                // method.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                // The key's signature is a String parameter and a TextTransform return type.
                var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTransform;", args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Lists the constants through Java's values(), which returns a new array on each call, in
        /// Java declaration order.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTransform;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform[] Values ()
        {
            var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTransform;", null);
            // Converts the Java array to a typed managed array and frees the array's local
            // reference. The cast narrows GetArray's untyped Array result.
            return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform[]) global::Android.Runtime.JNIEnv.GetArray (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform));
        }
    }
}
