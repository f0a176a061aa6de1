/*
 * Turns Java and .NET values into Value objects by calling a Java static method named toValue.
 * That method is overloaded for bundles, boxed booleans, doubles, floats, ints, longs, strings,
 * hash maps and lists. C# overload resolution on the argument's declared type decides which JNI
 * signature is invoked, so changing a variable's declared type can route the same call to a
 * different Java method. Each method packs its arguments into a stack block, invokes through the
 * shared _members table, and wraps the returned local reference with GetObject, which takes
 * ownership of it. Arguments that are already Java objects are passed by handle and kept alive.
 * Strings, dictionaries and lists are first turned into new Java local references, which are
 * deleted in a finally block.
 */
using Android.Runtime;
using Com.Mapbox.Bindgen;
using Com.Mapbox.Common;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Mapbox.Common
{
    /// <summary>
    /// The Java class already exists, so DoNotGenerateAcw stops a Java wrapper from being generated
    /// for this type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/mapbox/common/ValueUtilsKt", DoNotGenerateAcw = true)]
    public sealed class ValueUtilsKt : global::Java.Lang.Object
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
        /// Takes an existing Java handle; transfer states whether this wrapper becomes its owner.
        /// </summary>
        internal ValueUtilsKt(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute("toValue", "(Landroid/os/BaseBundle;)Lcom/mapbox/bindgen/Value;", "")]
        public static unsafe global::Com.Mapbox.Bindgen.Value ToValue(global::Android.OS.BaseBundle obj)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null bundle is passed as a zero handle, which Java sees as null; how that case
                // is treated is up to toValue.
                __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("toValue.(Landroid/os/BaseBundle;)Lcom/mapbox/bindgen/Value;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps obj reachable until after the call, so the collector cannot release the
                // wrapper's handle while Java is still using it.
                global::System.GC.KeepAlive(obj);
            }
        }

        [global::Android.Runtime.RegisterAttribute("toValue", "(Ljava/lang/Boolean;)Lcom/mapbox/bindgen/Value;", "")]
        public static unsafe global::Com.Mapbox.Bindgen.Value ToValue(global::Java.Lang.Boolean obj)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Java.Lang.Boolean is the boxed type, so this overload can receive null, which a
                // plain C# bool could not carry.
                __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("toValue.(Ljava/lang/Boolean;)Lcom/mapbox/bindgen/Value;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
            }
        }

        [global::Android.Runtime.RegisterAttribute("toValue", "(Ljava/lang/Double;Z)Lcom/mapbox/bindgen/Value;", "")]
        public static unsafe global::Com.Mapbox.Bindgen.Value ToValue(global::Java.Lang.Double obj, bool requireIsFinite)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                // requireIsFinite travels as a Java boolean next to the boxed number; the Java
                // side decides what happens to a NaN or infinite value when it is set.
                __args[1] = new JniArgumentValue(requireIsFinite);
                var __rm = _members.StaticMethods.InvokeObjectMethod("toValue.(Ljava/lang/Double;Z)Lcom/mapbox/bindgen/Value;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
            }
        }

        [global::Android.Runtime.RegisterAttribute("toValue", "(Ljava/lang/Float;Z)Lcom/mapbox/bindgen/Value;", "")]
        public static unsafe global::Com.Mapbox.Bindgen.Value ToValue(global::Java.Lang.Float obj, bool requireIsFinite)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                // Mirrors the Double overload, but the JNI signature names java.lang.Float, so the
                // Java side receives a Float object.
                __args[1] = new JniArgumentValue(requireIsFinite);
                var __rm = _members.StaticMethods.InvokeObjectMethod("toValue.(Ljava/lang/Float;Z)Lcom/mapbox/bindgen/Value;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
            }
        }

        [global::Android.Runtime.RegisterAttribute("toValue", "(Ljava/lang/Integer;)Lcom/mapbox/bindgen/Value;", "")]
        public static unsafe global::Com.Mapbox.Bindgen.Value ToValue(global::Java.Lang.Integer obj)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The Integer overload maps to a boxed 32-bit Java int and the Long overload below
                // maps to a boxed 64-bit long; the argument's declared type picks between them.
                __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("toValue.(Ljava/lang/Integer;)Lcom/mapbox/bindgen/Value;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
            }
        }

        [global::Android.Runtime.RegisterAttribute("toValue", "(Ljava/lang/Long;)Lcom/mapbox/bindgen/Value;", "")]
        public static unsafe global::Com.Mapbox.Bindgen.Value ToValue(global::Java.Lang.Long obj)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("toValue.(Ljava/lang/Long;)Lcom/mapbox/bindgen/Value;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
            }
        }

        [global::Android.Runtime.RegisterAttribute("toValue", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Value;", "")]
        public static unsafe global::Com.Mapbox.Bindgen.Value ToValue(string obj)
        {
            // The .NET string is copied into a new Java string local reference, which is deleted
            // in finally after toValue returns or throws.
            IntPtr native_obj = global::Android.Runtime.JNIEnv.NewString(obj);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_obj);
                var __rm = _members.StaticMethods.InvokeObjectMethod("toValue.(Ljava/lang/String;)Lcom/mapbox/bindgen/Value;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_obj);
            }
        }

        [global::Android.Runtime.RegisterAttribute("toValue", "(Ljava/util/HashMap;)Lcom/mapbox/bindgen/Value;", "")]
        public static unsafe global::Com.Mapbox.Bindgen.Value ToValue(global::System.Collections.Generic.IDictionary<string, global::Com.Mapbox.Bindgen.Value>? obj)
        {
            // ToLocalJniHandle yields a local reference to a Java map for the dictionary, or zero
            // for null. The JNI signature asks for java.util.HashMap, which is the class
            // JavaDictionary binds.
            IntPtr native_obj = global::Android.Runtime.JavaDictionary<string, global::Com.Mapbox.Bindgen.Value>.ToLocalJniHandle(obj);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_obj);
                var __rm = _members.StaticMethods.InvokeObjectMethod("toValue.(Ljava/util/HashMap;)Lcom/mapbox/bindgen/Value;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The local map reference is deleted first, and KeepAlive then holds obj reachable
                // up to this point so that the call completes before the dictionary can be
                // collected.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_obj);
                global::System.GC.KeepAlive(obj);
            }
        }

        [global::Android.Runtime.RegisterAttribute("toValue", "(Ljava/util/List;)Lcom/mapbox/bindgen/Value;", "")]
        public static unsafe global::Com.Mapbox.Bindgen.Value ToValue(global::System.Collections.Generic.IList<global::Com.Mapbox.Bindgen.Value>? obj)
        {
            // Works like the dictionary overload, but for lists: the argument becomes a local
            // reference to a Java list, or zero when obj is null.
            IntPtr native_obj = global::Android.Runtime.JavaList<global::Com.Mapbox.Bindgen.Value>.ToLocalJniHandle(obj);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_obj);
                var __rm = _members.StaticMethods.InvokeObjectMethod("toValue.(Ljava/util/List;)Lcom/mapbox/bindgen/Value;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting the local reference here stops references from building up when this
                // overload is called many times on the same thread.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_obj);
                global::System.GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Single lookup table for the class; every toValue overload resolves its method through it
        /// by name and JNI signature.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mapbox/common/ValueUtilsKt", typeof(global::Com.Mapbox.Common.ValueUtilsKt));
    }
}
