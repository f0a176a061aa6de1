/*
 * Gives managed code access to a Java enum class. Four static properties each read one enum
 * constant from a Java static field, and ValueOf and Values call the class's static lookup
 * methods. All JNI access goes through the single _members table, which resolves the Java class
 * and caches member lookups by name and JNI signature. Each returned handle is a local reference
 * passed to GetObject or GetArray with TransferLocalRef, so the wrapper or array takes over that
 * reference and no separate release step is needed.
 */
using Android.Runtime;
using Com.Mapbox.Common;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Mapbox.Common
{
    /// <summary>
    /// DoNotGenerateAcw binds the existing Java class instead of emitting a Java wrapper for this
    /// type; the class path here must match the one given to _members.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/mapbox/common/UserSKUIdentifier", DoNotGenerateAcw = true)]
    public sealed class UserSKUIdentifier : global::Java.Lang.Enum
    {
        /// <summary>
        /// The key passed to GetObjectValue is the field name, a dot, then the field's JNI type
        /// signature; a mismatch in either part makes the lookup fail at run time. Each read makes
        /// a fresh JNI call, and the result is not cached in a managed field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MAPS_MAUS")]
        public static global::Com.Mapbox.Common.UserSKUIdentifier MapsMaus
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UserSKUIdentifier>(_members.StaticFields.GetObjectValue("MAPS_MAUS.Lcom/mapbox/common/UserSKUIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("NAV2_SES_MAU")]
        public static global::Com.Mapbox.Common.UserSKUIdentifier Nav2SesMau
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UserSKUIdentifier>(_members.StaticFields.GetObjectValue("NAV2_SES_MAU.Lcom/mapbox/common/UserSKUIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("VISION_FLEET_MAUS")]
        public static global::Com.Mapbox.Common.UserSKUIdentifier VisionFleetMaus
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UserSKUIdentifier>(_members.StaticFields.GetObjectValue("VISION_FLEET_MAUS.Lcom/mapbox/common/UserSKUIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("VISION_MAUS")]
        public static global::Com.Mapbox.Common.UserSKUIdentifier VisionMaus
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UserSKUIdentifier>(_members.StaticFields.GetObjectValue("VISION_MAUS.Lcom/mapbox/common/UserSKUIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw handle of the Java class, taken from the same cached peer type that ThresholdClass
        /// returns.
        /// </summary>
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

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
        /// type this wrapper stands for when it resolves members.
        /// </summary>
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
        /// GetObject uses this constructor to wrap a Java handle; transfer states whether the
        /// wrapper takes over the given reference.
        /// </summary>
        internal UserSKUIdentifier(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/mapbox/common/UserSKUIdentifier;", "")]
        public static unsafe global::Com.Mapbox.Common.UserSKUIdentifier ValueOf(string name)
        {
            // NewString makes a Java string as a local reference. The finally block deletes it
            // whether valueOf returns or throws, so repeated calls do not pile up local
            // references.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // A name with no matching constant makes Java's enum valueOf throw, and that error
                // reaches the caller as an exception rather than as a null result.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/mapbox/common/UserSKUIdentifier;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UserSKUIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [global::Android.Runtime.RegisterAttribute("values", "()[Lcom/mapbox/common/UserSKUIdentifier;", "")]
        public static unsafe global::Com.Mapbox.Common.UserSKUIdentifier[] Values()
        {
            // GetArray copies the returned Java array into a managed array of wrappers, in the
            // order the Java values method yields them, and takes over the array's local
            // reference.
            return (global::Com.Mapbox.Common.UserSKUIdentifier[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/mapbox/common/UserSKUIdentifier;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Mapbox.Common.UserSKUIdentifier));
        }

        /// <summary>
        /// Built once per type; every member above looks up its field or method through it by name
        /// plus signature.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mapbox/common/UserSKUIdentifier", typeof(global::Com.Mapbox.Common.UserSKUIdentifier));
    }
}
