/*
 * Reports version information held by a Java class through five static getters. Two of them return
 * strings, and three return the major, minor and patch parts as ints. Each getter makes a new JNI
 * call to the matching Java static method on every access, and nothing is cached on the managed
 * side, so a caller that needs several parts can read each one once and keep the result. As in the
 * other wrappers here, Peer and CleanNativePeer reach a Java long field and a static method
 * through the same _members table.
 */
using Android.Runtime;
using Com.Mapbox.Common;
using Java.Interop;
using System;

namespace Com.Mapbox.Common
{
    [global::Android.Runtime.RegisterAttribute("com/mapbox/common/Version", DoNotGenerateAcw = true)]
    public sealed class Version : global::Java.Lang.Object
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
        /// Private accessor for the Java long field peer on this instance; J in the key is the JNI
        /// signature for long.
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

        internal Version(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The string comes back as a local reference that GetString converts to .NET and releases;
        /// a null Java result yields null.
        /// </summary>
        public static unsafe string CommonSDKRevisionString
        {
            [global::Android.Runtime.RegisterAttribute("getCommonSDKRevisionString", "()Ljava/lang/String;", "")]
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getCommonSDKRevisionString.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public static unsafe string CommonSDKVersionString
        {
            [global::Android.Runtime.RegisterAttribute("getCommonSDKVersionString", "()Ljava/lang/String;", "")]
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getCommonSDKVersionString.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// InvokeInt32Method returns the Java int by value, so unlike the string getters there is
        /// no reference to release. The same holds for MinorVersion and PatchVersion.
        /// </summary>
        public static unsafe int MajorVersion
        {
            [global::Android.Runtime.RegisterAttribute("getMajorVersion", "()I", "")]
            get
            {
                return _members.StaticMethods.InvokeInt32Method("getMajorVersion.()I", null);
            }
        }

        public static unsafe int MinorVersion
        {
            [global::Android.Runtime.RegisterAttribute("getMinorVersion", "()I", "")]
            get
            {
                return _members.StaticMethods.InvokeInt32Method("getMinorVersion.()I", null);
            }
        }

        public static unsafe int PatchVersion
        {
            [global::Android.Runtime.RegisterAttribute("getPatchVersion", "()I", "")]
            get
            {
                return _members.StaticMethods.InvokeInt32Method("getPatchVersion.()I", null);
            }
        }

        /// <summary>
        /// Hands p0 to the Java static cleanNativePeer as a long; the single-slot argument block
        /// lives on the stack and needs no freeing.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("cleanNativePeer", "(J)V", "")]
        static unsafe void CleanNativePeer(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.StaticMethods.InvokeVoidMethod("cleanNativePeer.(J)V", __args);
        }

        /// <summary>
        /// Cached lookup table for the Java class named in the Register attribute; every getter
        /// above goes through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mapbox/common/Version", typeof(global::Com.Mapbox.Common.Version));
    }
}
