/*
 * CameraAnimatorType wraps a Java enum that names which camera property an animator drives. Each
 * static property reads the matching Java static field through JNI and wraps the returned
 * reference in a managed object. ValueOf and Values forward to the Java enum's own valueOf and
 * values methods. Every accessor goes through the single static _members table, which is tied to
 * the Java class name and the managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Animation {
    /// <summary>
    /// <para>Types of camera animators.
    ///  Animators of each type controls a specific camera property.</para>
    /// </summary>
    /// <java-name>com/mapbox/maps/plugin/animation/CameraAnimatorType</java-name>
    [global::Android.Runtime.Register("com/mapbox/maps/plugin/animation/CameraAnimatorType", DoNotGenerateAcw = true)]
    public sealed class CameraAnimatorType : global::Java.Lang.Enum {
    // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorType']/field[@name='ANCHOR']"
    [Register("ANCHOR")]
    public static global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType Anchor {
        // Each read makes a fresh JNI call instead of caching a value; because Java enum constants
        // are singletons, every call reaches the same Java object.
        get {
            // The lookup key is the field name followed by its JNI type descriptor, and
            // TransferLocalRef hands the wrapper ownership of the local reference so nothing else
            // deletes it.
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType>(_members.StaticFields.GetObjectValue("ANCHOR.Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;").Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorType']/field[@name='BEARING']"
    [Register("BEARING")]
    public static global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType Bearing {
        get {
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType>(_members.StaticFields.GetObjectValue("BEARING.Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;").Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorType']/field[@name='CENTER']"
    [Register("CENTER")]
    public static global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType Center {
        get {
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType>(_members.StaticFields.GetObjectValue("CENTER.Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;").Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorType']/field[@name='PADDING']"
    [Register("PADDING")]
    public static global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType Padding {
        get {
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType>(_members.StaticFields.GetObjectValue("PADDING.Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;").Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorType']/field[@name='PITCH']"
    [Register("PITCH")]
    public static global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType Pitch {
        get {
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType>(_members.StaticFields.GetObjectValue("PITCH.Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;").Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorType']/field[@name='ZOOM']"
    [Register("ZOOM")]
    public static global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType Zoom {
        get {
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType>(_members.StaticFields.GetObjectValue("ZOOM.Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;").Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

        /// <summary>
        /// Returns the JNI handle of the Java class itself, not of any enum constant.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The handle comes from _members, so it is valid only after the static field at
                // the end of the class has been initialised, which the runtime does before the
                // class is first used.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class the member table it needs to resolve field and method calls for
        /// this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the Java class handle that the base class uses when deciding how to dispatch
        /// calls for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Pairs with ThresholdClass by giving the managed type registered in _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists, and transfer decides whether the new wrapper
        /// takes ownership of it; the static accessors reach this path when they wrap returned
        /// handles.
        /// </summary>
        internal CameraAnimatorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;", "")]
        public static unsafe global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType ValueOf (string value)
        {
            // Creates a Java string from the managed name, which the Java valueOf call needs as
            // its argument.
            var native_value = global::Android.Runtime.JNIEnv.NewString (value);
            // The try/finally makes sure the Java string is released even when valueOf throws, as
            // a Java enum does for a name it does not have.
            try {
                // Only one argument is passed, so a stack buffer of one JniArgumentValue is enough
                // and needs no cleanup.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;", __args);
                // The returned constant is wrapped with TransferLocalRef, so its local reference
                // is released by the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes only the local reference to the argument string; the returned constant
                // holds its own reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;", "")]
        public static unsafe global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType[] Values ()
        {
            // Passes null for the arguments because values takes none.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;", null);
            // JNIEnv.GetArray turns the Java array into a managed array of wrappers, with one
            // element for each enum constant.
            return (global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType))!;
        }

        /// <summary>
        /// Builds the member table once for the whole class, keyed by the JNI class name and the
        /// managed type; every property and method above depends on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/animation/CameraAnimatorType", typeof (CameraAnimatorType));
    }
}
