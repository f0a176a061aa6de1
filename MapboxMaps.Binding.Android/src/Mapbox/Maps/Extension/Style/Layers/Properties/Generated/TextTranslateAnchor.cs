/*
 * Binds a Java enum with two exposed constants, MAP and VIEWPORT, to .NET as static properties,
 * plus pass-through getValue(), valueOf(String) and values() calls. All Java access goes through
 * the shared static _members table, which looks members up by name and JNI signature. Property
 * reads go to Java on each access and wrap the local reference they receive.
 */
namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated {
    /// <summary>
    /// Connects this sealed type to the existing Java class. DoNotGenerateAcw means no Java wrapper
    /// class is produced for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/properties/generated/TextTranslateAnchor", DoNotGenerateAcw = true)]
    public sealed class TextTranslateAnchor : global::Java.Lang.Enum {
        /// <summary>
        /// Reads the static field MAP. The key pairs the field name with its JNI type descriptor,
        /// and any mismatch makes the lookup fail.
        /// </summary>
        [global::Android.Runtime.Register ("MAP")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor Map {
            get {
                // TransferLocalRef makes the wrapper responsible for releasing the local
                // reference, so the getter does not delete it.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor> (_members.StaticFields.GetObjectValue ("MAP.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTranslateAnchor;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Viewport is read the same way, from the Java field VIEWPORT.
        /// </summary>
        [global::Android.Runtime.Register ("VIEWPORT")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor Viewport {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor> (_members.StaticFields.GetObjectValue ("VIEWPORT.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTranslateAnchor;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static lookup table created once for this type and used by every property and method
        /// here.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/TextTranslateAnchor", typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor));

        /// <summary>
        /// Java class handle for other binding code. It belongs to _members and is not to be freed
        /// by callers.
        /// </summary>
        internal static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets base Java.Lang.Object code use this type's table. It is hidden from IntelliSense
        /// and the debugger.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class handle and managed type from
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
        /// Wraps a Java reference the runtime already holds. transfer decides handle ownership, and
        /// no Java object is created.
        /// </summary>
        internal TextTranslateAnchor (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Virtually dispatched Java getValue(). The Java string's local reference is released
        /// after it is converted.
        /// </summary>
        public unsafe string Value {
            [global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
            get {
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Accepts only exact Java constant names. For example, "VIEWPORT" gives Viewport, while
        /// any other spelling makes Java's valueOf throw.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTranslateAnchor;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor ValueOf (string value)
        {
            // The local reference to the Java string is deleted in finally on both the success and
            // the exception path.
            nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                // The single argument sits in a stack buffer that lasts only for this call.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                // The key encodes a String parameter and a TextTranslateAnchor return type.
                var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTranslateAnchor;", args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Returns a new array from Java's values() on every call, ordered as the constants are
        /// declared in Java.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTranslateAnchor;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor[] Values ()
        {
            var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTranslateAnchor;", null);
            // Copies the Java array into a TextTranslateAnchor array and releases the array's
            // local reference. The cast narrows GetArray's untyped result.
            return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor[]) global::Android.Runtime.JNIEnv.GetArray (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor));
        }
    }
}
