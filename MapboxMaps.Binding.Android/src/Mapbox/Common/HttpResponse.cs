/*
 * Wraps the Java HttpResponse class, which pairs an HttpRequest with an Expected result. The
 * public constructor creates a new Java object through JNI, and the protected one wraps a
 * reference that already exists. The Request and Result getters call the matching Java getters on
 * this object. The static n_ methods and the Get...Handler delegate factories, which the Register
 * attributes name, route Java calls back into these managed properties. All JNI lookups share the
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Mapbox.Bindgen;

namespace Com.Mapbox.Common
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpResponse']"
    [global::Android.Runtime.Register("com/mapbox/common/HttpResponse", DoNotGenerateAcw = true)]
    public class HttpResponse : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a managed wrapper is needed for a Java HttpResponse that already exists, and
        /// transfer sets who owns the reference.
        /// </summary>
        protected HttpResponse(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/common/HttpResponse", typeof(HttpResponse));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpResponse']/constructor[@name='HttpResponse' and count(parameter)=2 and parameter[1][@type='HttpRequest'] and parameter[2][@type='com.mapbox.bindgen.Expected']]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/mapbox/common/HttpRequest;Lcom/mapbox/bindgen/Expected;)V", "")]
        public unsafe HttpResponse(global::Com.Mapbox.Common.HttpRequest? request, global::Com.Mapbox.Bindgen.Expected? result) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor received a zero handle. If a handle is set anyway, a Java
            // object already backs this instance, so creating another is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null argument is passed to Java as a null reference, and any other argument is
                // passed as its existing JNI handle.
                __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
                __args[1] = new JniArgumentValue((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object)result).Handle);
                // StartCreateInstance allocates the Java object. SetHandle then binds it to this
                // managed instance before FinishCreateInstance runs the Java constructor, so the
                // peer can be found during construction.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/mapbox/common/HttpRequest;Lcom/mapbox/bindgen/Expected;)V", GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/mapbox/common/HttpRequest;Lcom/mapbox/bindgen/Expected;)V", this, __args);
            }
            finally
            {
                // Only raw handles went to JNI. KeepAlive keeps request and result from being
                // collected before the call completes.
                global::System.GC.KeepAlive(request);
                global::System.GC.KeepAlive(result);
            }
        }

        /// <summary>
        /// Holds the delegate for getRequest after it is built, so later registrations reuse it
        /// instead of building it again.
        /// </summary>
        static global::System.Delegate? cb_getRequest;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Request getter. The runtime calls it to get the
        /// native callback for getRequest.
        /// </summary>
        static global::System.Delegate GetGetRequestHandler()
        {
            if (cb_getRequest is null)
                cb_getRequest = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRequest);
            return cb_getRequest;
        }

        /// <summary>
        /// Called from Java. It finds the managed peer for native__this without taking over that
        /// reference, reads Request (which a subclass may override) and returns a new local handle
        /// to Java.
        /// </summary>
        static nint n_GetRequest(nint jnienv, nint native__this)
        {
            global::Com.Mapbox.Common.HttpResponse __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpResponse>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Request);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Mapbox.Common.HttpRequest? Request
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpResponse']/method[@name='getRequest' and count(parameter)=0]"
            [global::Android.Runtime.Register("getRequest", "()Lcom/mapbox/common/HttpRequest;", "GetGetRequestHandler")]
            get
            {
                const string __id = "getRequest.()Lcom/mapbox/common/HttpRequest;";

                // Calls the Java getRequest on this object with no arguments. GetObject then wraps
                // the returned local reference, taking ownership of it.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpRequest>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the delegate for getResult after it is built, in the same way as cb_getRequest.
        /// </summary>
        static global::System.Delegate? cb_getResult;
#pragma warning disable 0169
        static global::System.Delegate GetGetResultHandler()
        {
            if (cb_getResult is null)
                cb_getResult = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetResult);
            return cb_getResult;
        }

        /// <summary>
        /// Java calls this for getResult on a managed peer. It returns the managed Result as a new
        /// local handle, and the peer reference stays owned by the caller.
        /// </summary>
        static nint n_GetResult(nint jnienv, nint native__this)
        {
            global::Com.Mapbox.Common.HttpResponse __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpResponse>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Result);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpResponse']/method[@name='getResult' and count(parameter)=0]"
        public virtual unsafe global::Com.Mapbox.Bindgen.Expected? Result
        {
            // Links the Java getResult method to GetGetResultHandler, so Java calls can reach an
            // override of this property.
            [global::Android.Runtime.Register("getResult", "()Lcom/mapbox/bindgen/Expected;", "GetGetResultHandler")]
            get
            {
                const string __id = "getResult.()Lcom/mapbox/bindgen/Expected;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The Expected returned by Java is wrapped as a managed peer that owns the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
