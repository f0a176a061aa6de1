/*
 * Exposes four constants of a Java enum as .NET static properties: AUTO, CENTER, LEFT and RIGHT.
 * It also forwards getValue(), valueOf(String) and values() to the Java class over JNI. Each
 * property and method resolves its Java member through the shared _members table, using a key made
 * of the Java name and its JNI signature. A property re-reads its static field on every access and
 * wraps the local reference it gets back.
 */
namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated {
    /// <summary>
    /// Binds this sealed type to the existing Java class. No Java wrapper class is generated,
    /// because .NET code only consumes this enum and never extends it.
    /// </summary>
    [global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/properties/generated/TextJustify", DoNotGenerateAcw = true)]
    public sealed class TextJustify : global::Java.Lang.Enum {
        /// <summary>
        /// Reads the static field AUTO. The part of the key after the dot is the field's JNI type
        /// descriptor, which must name this exact Java class.
        /// </summary>
        [global::Android.Runtime.Register ("AUTO")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify Auto {
            get {
                // TransferLocalRef lets the wrapper take ownership of the local reference, so it
                // is released once and not by this getter.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextJustify;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("CENTER")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify Center {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextJustify;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Left and Right are read the same way. The Java field names are the upper-case names in
        /// the Register attributes.
        /// </summary>
        [global::Android.Runtime.Register ("LEFT")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify Left {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextJustify;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("RIGHT")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify Right {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextJustify;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static per-type table that every member shares. It holds the JNI class name and the
        /// managed type, and looks up fields and methods by key on their first use.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/TextJustify", typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify));

        /// <summary>
        /// JNI class handle for other binding code. It is owned by _members and must not be freed
        /// by callers.
        /// </summary>
        internal static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets inherited Java.Lang.Object code call through this type's table. It is hidden from
        /// editor and debugger views.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle that this binding was registered for, taken from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type that _members was built with, which is this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Entry point used when the runtime wraps an existing Java reference. transfer decides who
        /// owns the handle afterwards.
        /// </summary>
        internal TextJustify (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls Java getValue() with virtual dispatch, so an override on a constant's own Java
        /// class takes effect. The Java string is then converted to .NET.
        /// </summary>
        public unsafe string Value {
            [global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
            get {
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Matches its argument against the Java constant names exactly. For example, "CENTER"
        /// gives Center, while "Center" is rejected by Java's valueOf.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/TextJustify;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify ValueOf (string value)
        {
            // Local reference to a Java copy of value. The finally block releases it on both
            // success and exception.
            nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                // A single stack slot carries the string handle. It must not outlive this call.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                // Invokes the static valueOf(String) under the key that encodes its one String
                // parameter and its TextJustify return type.
                var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/TextJustify;", args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Returns a freshly built array from Java's values(), in Java declaration order rather
        /// than the order of the properties here.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/TextJustify;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify[] Values ()
        {
            var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/TextJustify;", null);
            // Converts the Java array into a typed managed array and releases the array's local
            // reference.
            return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify[]) global::Android.Runtime.JNIEnv.GetArray (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify));
        }
    }
}
