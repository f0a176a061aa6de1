/*
 * Maps three constants of a Java enum, AUTO, MAP and VIEWPORT, to .NET static properties, and
 * forwards getValue(), valueOf(String) and values() to Java through JNI. All members share one
 * static _members table, which resolves Java fields and methods from name-plus-signature keys.
 * Property reads go to Java on every access and hand the returned local reference to a managed
 * wrapper.
 */
namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated {
    /// <summary>
    /// Registers this sealed type against the existing Java class. DoNotGenerateAcw means no
    /// Java-side wrapper is emitted for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/properties/generated/TextPitchAlignment", DoNotGenerateAcw = true)]
    public sealed class TextPitchAlignment : global::Java.Lang.Enum {
        /// <summary>
        /// Fetches the static field AUTO using a key made of the field name and its JNI type
        /// descriptor. A mismatch in either half makes the lookup fail.
        /// </summary>
        [global::Android.Runtime.Register ("AUTO")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment Auto {
            get {
                // With TransferLocalRef, the wrapper becomes the owner of the local reference and
                // releases it. The getter does not delete it.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextPitchAlignment;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Map and Viewport follow the same pattern, keyed on the Java field names MAP and
        /// VIEWPORT.
        /// </summary>
        [global::Android.Runtime.Register ("MAP")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment Map {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment> (_members.StaticFields.GetObjectValue ("MAP.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextPitchAlignment;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("VIEWPORT")]
        public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment Viewport {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment> (_members.StaticFields.GetObjectValue ("VIEWPORT.Lcom/mapbox/maps/extension/style/layers/properties/generated/TextPitchAlignment;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The one lookup table for this type. It is built once from the JNI class name and managed
        /// type, and is used by every property and method below.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/TextPitchAlignment", typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment));

        /// <summary>
        /// Java class handle exposed to other binding code. _members owns it, so callers must not
        /// release it.
        /// </summary>
        internal static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Supplies this type's table to base Java.Lang.Object code. It is hidden from IntelliSense
        /// and the debugger.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java class handle and managed type from
        /// _members, matching the Register name on this class.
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
        /// Called by the runtime to wrap a Java reference it already holds. transfer says whether
        /// the handle is adopted, copied or left untouched.
        /// </summary>
        internal TextPitchAlignment (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Virtually dispatched call to Java getValue(). The returned Java string is converted and
        /// its local reference freed by TransferLocalRef.
        /// </summary>
        public unsafe string Value {
            [global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
            get {
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Looks up a constant by exact Java name, such as "VIEWPORT". Names in other spellings,
        /// for example "Viewport", are refused by Java's valueOf, which throws.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/TextPitchAlignment;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment ValueOf (string value)
        {
            // The Java string made here is a local reference. It is freed in finally so that a
            // throwing valueOf does not leave it behind.
            nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                // Argument buffer of one JniArgumentValue on the stack. It is valid only for the
                // duration of this method.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                // The key carries the JNI signature: a String parameter and a TextPitchAlignment
                // result.
                var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/TextPitchAlignment;", args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Returns the constants from Java's values(), which builds a new array on each call,
        /// ordered as declared in Java.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/TextPitchAlignment;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment[] Values ()
        {
            var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/TextPitchAlignment;", null);
            // Copies the Java array into a TextPitchAlignment array and releases its local
            // reference. The cast narrows the untyped Array that GetArray returns.
            return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment[]) global::Android.Runtime.JNIEnv.GetArray (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment));
        }
    }
}
