/*
 * Exposes a Java enum to C# as a managed peer class, with each member call crossing JNI through
 * the shared `_members` descriptor. The static properties read the enum constants as static
 * fields, `ValueOf` and `Values` call the Java static methods, and `Value` calls the instance
 * getter. Every JNI call returns a local reference. That reference is handed to `GetObject`,
 * `GetString` or `GetArray` with `TransferLocalRef`, so the wrapper takes ownership of it and the
 * caller never frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Mapbox.Maps.Extension.Style.Sources.Generated
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='Encoding']"
    [global::Android.Runtime.Register("com/mapbox/maps/extension/style/sources/generated/Encoding", DoNotGenerateAcw = true)]
    public sealed class Encoding : global::Java.Lang.Enum
    {
        [global::Android.Runtime.Register("MAPBOX")]
        public static global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Encoding? Mapbox
        {
            get {
                // Each read looks the static field up again over JNI by its name and type
                // descriptor, then wraps the returned local reference as an `Encoding` peer.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Encoding>(_members.StaticFields.GetObjectValue("MAPBOX.Lcom/mapbox/maps/extension/style/sources/generated/Encoding;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TERRARIUM")]
        public static global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Encoding? Terrarium
        {
            get {
                // Same lookup as `Mapbox`, using the `TERRARIUM` field name with the same type
                // descriptor.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Encoding>(_members.StaticFields.GetObjectValue("TERRARIUM.Lcom/mapbox/maps/extension/style/sources/generated/Encoding;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref {
            get {
                // The JNI class handle resolved by `_members` for the Java class path registered
                // below.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the same class handle as `class_ref`, so the base class and the static
            // helpers resolve the same Java class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type registered in `_members`, which is `Encoding` itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. `transfer` tells the base constructor how to treat
        /// ownership of `javaReference`.
        /// </summary>
        internal Encoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public unsafe string? Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='Encoding']/method[@name='getValue' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
            get {
                // The nonvirtual call runs `Encoding`'s own `getValue`. The returned Java string's
                // local reference is converted to a C# string and released by `TransferLocalRef`.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='Encoding']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/Encoding;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Encoding? ValueOf (string? value)
        {
            // Creates a Java local reference for the argument string. The `finally` block deletes
            // it whether or not the call succeeds, so repeated calls don't pile up local
            // references.
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                // One stack-allocated argument slot matches the single `String` parameter in the
                // JNI signature. The pointer is valid only inside this method.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // A Java enum's `valueOf` with a name matching no constant throws in Java, and
                // that exception surfaces from this call.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/Encoding;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Encoding>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='Encoding']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/mapbox/maps/extension/style/sources/generated/Encoding;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Encoding?[]? Values ()
        {
            // The Java array's local reference is converted to a managed array, using
            // `typeof(Encoding)` as the element type so each element is wrapped as an `Encoding`
            // peer.
            return (global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Encoding?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/sources/generated/Encoding;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Mapbox.Maps.Extension.Style.Sources.Generated.Encoding));
        }

        /// <summary>
        /// Shared by every member above. It holds the Java class path and the managed type that all
        /// the JNI lookups and invocations depend on.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/sources/generated/Encoding", typeof (Encoding));
    }
}
