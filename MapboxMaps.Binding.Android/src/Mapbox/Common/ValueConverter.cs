/*
 * Calls a Java class that converts between JSON text and Value objects. FromJson turns a string
 * into an Expected result, and the two ToJson overloads turn a Value back into a string. Each
 * method builds a one- or two-slot argument block on the stack, calls the Java static method
 * through the _members table by name and JNI signature, and then wraps or converts the returned
 * local reference. The private Peer property and CleanNativePeer reach a Java long field and a
 * static method of the same names.
 */
using Android.Runtime;
using Com.Mapbox.Bindgen;
using Com.Mapbox.Common;
using Java.Interop;
using System;

namespace Com.Mapbox.Common
{
    [global::Android.Runtime.RegisterAttribute("com/mapbox/common/ValueConverter", DoNotGenerateAcw = true)]
    public sealed class ValueConverter : global::Java.Lang.Object
    {
        internal static global::System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        /// Reads and writes the Java instance field peer on this object's Java side; J in the key
        /// is the JNI signature for a 64-bit long.
        /// </summary>
        [global::Android.Runtime.Register("peer")]
        long Peer
        {
            get
            {
                return _members.InstanceFields.GetInt64Value("peer.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue("peer.J", this, value);
            }
        }

        internal ValueConverter(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Passes p0 as a Java long to the static cleanNativePeer. stackalloc keeps the argument
        /// block on the stack, so nothing needs freeing afterwards.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cleanNativePeer", "(J)V", "")]
        static unsafe void CleanNativePeer(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.StaticMethods.InvokeVoidMethod("cleanNativePeer.(J)V", __args);
        }

        [global::Android.Runtime.RegisterAttribute("fromJson", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
        public static unsafe global::Com.Mapbox.Bindgen.Expected FromJson(string p0)
        {
            // The .NET string is copied into a new Java string local reference, which the finally
            // block deletes after the call returns or throws.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("fromJson.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", __args);
                // The result is wrapped as an Expected; whether it holds a parsed Value or an
                // error is decided by the Java method.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute("toJson", "(Lcom/mapbox/bindgen/Value;)Ljava/lang/String;", "")]
        public static unsafe string ToJson(global::Com.Mapbox.Bindgen.Value p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Value is sent as a zero handle, which Java sees as null; otherwise the
                // wrapper's own handle is passed and no new reference is created.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("toJson.(Lcom/mapbox/bindgen/Value;)Ljava/lang/String;", __args);
                // GetString copies the Java string into a .NET string and releases the local
                // reference; a null Java result comes back as null.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // KeepAlive keeps p0 reachable until the Java call has finished, so the handle
                // passed in stays valid even if the caller has dropped its last reference.
                global::System.GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute("toJson", "(Lcom/mapbox/bindgen/Value;I)Ljava/lang/String;", "")]
        public static unsafe string ToJson(global::Com.Mapbox.Bindgen.Value p0, int p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // p1 is forwarded unchanged as a Java int; this overload differs from the one
                // above only by that extra argument.
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod("toJson.(Lcom/mapbox/bindgen/Value;I)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Shared by every member, and it must name the same Java class as the Register attribute
        /// on the type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mapbox/common/ValueConverter", typeof(global::Com.Mapbox.Common.ValueConverter));
    }
}
