/*
 * Exposes a Java object holding four double components to .NET. The public constructor has the
 * Java side build the object and binds its handle to this wrapper. Each getter forwards to the
 * matching Java accessor through the shared member table. No component is cached in managed
 * fields, so every GetX, GetY, GetZ or GetW call crosses into Java.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps
{
    [Register("com/mapbox/maps/Vec4", DoNotGenerateAcw = true)]
    public sealed class Vec4 : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Shared lookup table for the Java class. The constructor and every getter resolve their
        /// Java members through it by id string, so the class name here must match the Register
        /// attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/Vec4", typeof(Vec4));

        internal static System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists; transfer states whether this wrapper takes
        /// over that reference.
        /// </summary>
        internal Vec4(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(DDDD)V", "")]
        public unsafe Vec4(double x, double y, double z, double w) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, so the constructor stops
            // rather than create and bind a second one.
            if (Handle != System.IntPtr.Zero)
                return;

            // JNI signature of a constructor taking four doubles and returning void; it must match
            // the Java constructor exactly or the lookup fails.
            const string __id = "(DDDD)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(z);
                __args[3] = new JniArgumentValue(w);
                // StartCreateInstance produces the Java object from the four arguments. SetHandle
                // then binds it here and takes over the local reference. FinishCreateInstance
                // completes construction with the same arguments, so the handle must be set first.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
            }
        }

        [Register("getW", "()D", "")]
        public unsafe double GetW()
        {
            const string __id = "getW.()D";
            try
            {
                // The id pairs the method name with its JNI signature, where ()D means no
                // parameters and a double result; null passes no arguments.
                var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        [Register("getX", "()D", "")]
        public unsafe double GetX()
        {
            const string __id = "getX.()D";
            try
            {
                // Same call shape as GetW, differing only in the method id.
                var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        [Register("getY", "()D", "")]
        public unsafe double GetY()
        {
            const string __id = "getY.()D";
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        [Register("getZ", "()D", "")]
        public unsafe double GetZ()
        {
            const string __id = "getZ.()D";
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
}
