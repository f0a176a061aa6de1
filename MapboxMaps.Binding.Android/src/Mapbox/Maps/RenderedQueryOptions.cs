/*
 * Wraps a Java object that holds a list of string ids and an optional Value, reached through JNI.
 * The public constructor builds the Java object from managed arguments, and the two getters read
 * those fields back by calling Java methods by signature. All of these calls go through one
 * shared, cached member table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Mapbox.Bindgen;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;

namespace Com.Mapbox.Maps
{
    [Register("com/mapbox/maps/RenderedQueryOptions", DoNotGenerateAcw = true)]
    public sealed class RenderedQueryOptions : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Caches the Java class and its method lookups by signature; the constructor and both
        /// getters resolve their Java calls through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/RenderedQueryOptions", typeof(RenderedQueryOptions));

        internal static IntPtr class_ref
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
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle without creating a new Java instance.
        /// </summary>
        internal RenderedQueryOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Constructor
        [Register(".ctor", "(Ljava/util/List;Lcom/mapbox/bindgen/Value;)V", "")]
        public unsafe RenderedQueryOptions(IList<string> layerIds, Value? filter) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java peer is already bound, so a second Java instance is never
            // created.
            if (Handle != IntPtr.Zero) return;

            // Builds a Java list local reference from the managed list; it is deleted in the
            // finally block once the Java constructor no longer needs it.
            var native_layerIds = JavaList<string>.ToLocalJniHandle(layerIds);
            try
            {
                JniArgumentValue* native_args = stackalloc JniArgumentValue[2];

                native_args[0] = new JniArgumentValue(native_layerIds);

                // A null filter is passed to Java as a null reference; otherwise the Value's own
                // handle is passed.
                native_args[1] = new JniArgumentValue(filter == null ? IntPtr.Zero : (filter as Java.Lang.Object)!.Handle);

                // The Java object is allocated first and bound to this wrapper by SetHandle, and
                // only then is its constructor run by FinishCreateInstance.
                var __peerReference = _members.InstanceMethods.StartCreateInstance(
                    "(Ljava/util/List;Lcom/mapbox/bindgen/Value;)V", GetType(), native_args);

                SetHandle(__peerReference.Handle, JniHandleOwnership.TransferLocalRef);

                _members.InstanceMethods.FinishCreateInstance(
                    "(Ljava/util/List;Lcom/mapbox/bindgen/Value;)V", this, native_args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_layerIds);

                // Keeps the managed arguments reachable until the JNI calls finish, so their
                // handles stay valid during construction.
                GC.KeepAlive(layerIds);
                GC.KeepAlive(filter);
            }
        }

        // Properties
        public unsafe Value? Filter
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryOptions']/method[@name='getFilter' and count(parameter)=0]"
            [Register("getFilter", "()Lcom/mapbox/bindgen/Value;", "")]
            get
            {
                const string __id = "getFilter.()Lcom/mapbox/bindgen/Value;";
                // Calls the Java getter found by the signature in __id; the result is a local
                // reference.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Value>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe IList<string>? LayerIds
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryOptions']/method[@name='getLayerIds' and count(parameter)=0]"
            [Register("getLayerIds", "()Ljava/util/List;", "")]
            get
            {
                const string __id = "getLayerIds.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Wraps the returned Java list as an IList<string>, and the wrapper takes
                // ownership of the local reference.
                return JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
