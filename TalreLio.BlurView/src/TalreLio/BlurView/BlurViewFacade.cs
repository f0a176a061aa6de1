/*
 * Lets managed code drive a Java object that implements the blur view facade interface through
 * JNI, and lets Java call into a managed implementation of the same interface. The interface
 * declares seven setters, and each one returns a facade, which allows calls to be chained. The
 * invoker class wraps a Java reference. Its constructor checks the object's type and then pins the
 * object's runtime class as a global reference, which every outgoing call uses to look up and
 * cache its method ID. For the reverse direction, each setter has a static handler that gives the
 * runtime a cached delegate, and a static n_ method that unwraps the Java arguments, calls the
 * managed implementation and returns the result as a local JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace TalreLio.BlurView
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='talrelio.com.blurview']/interface[@name='BlurViewFacade']"
    [Register ("talrelio/com/blurview/BlurViewFacade", "", "TalreLio.BlurView.IBlurViewFacadeInvoker")]
    internal interface IBlurViewFacade : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/interface[@name='BlurViewFacade']/method[@name='setBlurAlgorithm' and count(parameter)=1 and parameter[1][@type='talrelio.com.blurview.BlurAlgorithm']]"
        [Register ("setBlurAlgorithm", "(Ltalrelio/com/blurview/BlurAlgorithm;)Ltalrelio/com/blurview/BlurViewFacade;", "GetSetBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_Handler:TalreLio.BlurView.IBlurViewFacadeInvoker, TalreLio.BlurView")]
        global::TalreLio.BlurView.IBlurViewFacade SetBlurAlgorithm (global::TalreLio.BlurView.IBlurAlgorithm p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/interface[@name='BlurViewFacade']/method[@name='setBlurAutoUpdate' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setBlurAutoUpdate", "(Z)Ltalrelio/com/blurview/BlurViewFacade;", "GetSetBlurAutoUpdate_ZHandler:TalreLio.BlurView.IBlurViewFacadeInvoker, TalreLio.BlurView")]
        global::TalreLio.BlurView.IBlurViewFacade SetBlurAutoUpdate (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/interface[@name='BlurViewFacade']/method[@name='setBlurEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setBlurEnabled", "(Z)Ltalrelio/com/blurview/BlurViewFacade;", "GetSetBlurEnabled_ZHandler:TalreLio.BlurView.IBlurViewFacadeInvoker, TalreLio.BlurView")]
        global::TalreLio.BlurView.IBlurViewFacade SetBlurEnabled (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/interface[@name='BlurViewFacade']/method[@name='setBlurRadius' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setBlurRadius", "(F)Ltalrelio/com/blurview/BlurViewFacade;", "GetSetBlurRadius_FHandler:TalreLio.BlurView.IBlurViewFacadeInvoker, TalreLio.BlurView")]
        global::TalreLio.BlurView.IBlurViewFacade SetBlurRadius (float p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/interface[@name='BlurViewFacade']/method[@name='setFrameClearDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
        [Register ("setFrameClearDrawable", "(Landroid/graphics/drawable/Drawable;)Ltalrelio/com/blurview/BlurViewFacade;", "GetSetFrameClearDrawable_Landroid_graphics_drawable_Drawable_Handler:TalreLio.BlurView.IBlurViewFacadeInvoker, TalreLio.BlurView")]
        global::TalreLio.BlurView.IBlurViewFacade SetFrameClearDrawable (global::Android.Graphics.Drawables.Drawable p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/interface[@name='BlurViewFacade']/method[@name='setHasFixedTransformationMatrix' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Obsolete]
        [Register ("setHasFixedTransformationMatrix", "(Z)Ltalrelio/com/blurview/BlurViewFacade;", "GetSetHasFixedTransformationMatrix_ZHandler:TalreLio.BlurView.IBlurViewFacadeInvoker, TalreLio.BlurView")]
        global::TalreLio.BlurView.IBlurViewFacade SetHasFixedTransformationMatrix (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/interface[@name='BlurViewFacade']/method[@name='setOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setOverlayColor", "(I)Ltalrelio/com/blurview/BlurViewFacade;", "GetSetOverlayColor_IHandler:TalreLio.BlurView.IBlurViewFacadeInvoker, TalreLio.BlurView")]
        global::TalreLio.BlurView.IBlurViewFacade SetOverlayColor (int p0);

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='talrelio.com.blurview']/interface[@name='BlurViewFacade']"
    [global::Android.Runtime.Register ("talrelio/com/blurview/BlurViewFacade", DoNotGenerateAcw=true)]
    internal class IBlurViewFacadeInvoker : global::Java.Lang.Object, IBlurViewFacade {
        /// <summary>
        /// Peer member table for the Java interface, shared by every invoker instance. It resolves
        /// the interface's own Java class, which Validate checks against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("talrelio/com/blurview/BlurViewFacade", typeof (IBlurViewFacadeInvoker));

        /// <summary>
        /// Handle of the interface's Java class as resolved by the peer table. Only the instance
        /// check in Validate uses it; method lookups use the per-object class_ref instead.
        /// </summary>
        static nint java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the shared peer table to the base object, so its JNI helpers resolve against the
        /// interface type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports the wrapped object's own runtime class to the base, not the interface class.
        /// After Dispose this is zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Managed type the peer table was built for, which is this invoker class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object. It is set in the
        /// constructor and released in Dispose. Every GetMethodID lookup below resolves against it,
        /// so it must be non-zero before any setter runs.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Turns a raw JNI handle into the interface: a zero handle gives null, and otherwise an
        /// existing managed peer is reused or a new invoker is built. The transfer argument decides
        /// whether the handle's reference is taken over.
        /// </summary>
        public static new global::TalreLio.BlurView.IBlurViewFacade? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (handle, transfer);
        }

        /// <summary>
        /// This runs before the base constructor, because it is evaluated as the base argument. An
        /// object that does not implement the interface is therefore rejected before any peer state
        /// exists, with an InvalidCastException that names its actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "talrelio.com.blurview.BlurViewFacade"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference and zeroes the field, so a second Dispose does not
        /// delete it again. The base then releases the reference to the object itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IBlurViewFacadeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference so later calls, from any thread, can use
            // it. The local reference is deleted at once so such references do not pile up.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of setBlurAlgorithm. It is built on first request and
        /// then reused, and because it is static, all invokers share it.
        /// </summary>
        static Delegate? cb_setBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_;
#pragma warning disable 0169
        /// <summary>
        /// The interface's Register attribute names this method, so the runtime calls it to bind
        /// setBlurAlgorithm on a Java peer to a managed implementation. The cast picks the delegate
        /// type whose signature matches the native entry point.
        /// </summary>
        static Delegate GetSetBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_Handler ()
        {
            if (cb_setBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_ == null)
                cb_setBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_);
            return cb_setBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_;
        }

        /// <summary>
        /// Java calls into managed code here. The this and argument references are borrowed with
        /// DoNotTransfer because the Java caller still owns them. A null argument reference arrives
        /// as a null p0, and the managed result goes back as a new local reference that Java then
        /// owns.
        /// </summary>
        static IntPtr n_SetBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::TalreLio.BlurView.IBlurViewFacade __this = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::TalreLio.BlurView.IBlurAlgorithm? p0 = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurAlgorithm> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::TalreLio.BlurView.IBlurViewFacade __ret = __this.SetBlurAlgorithm (p0);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the JNI method ID, zero until the first call. Because it is looked
        /// up against class_ref, it is tied to the wrapped object's runtime class.
        /// </summary>
        IntPtr id_setBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_;
        public unsafe global::TalreLio.BlurView.IBlurViewFacade SetBlurAlgorithm (global::TalreLio.BlurView.IBlurAlgorithm? p0)
        {
            if (id_setBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_ == IntPtr.Zero)
                id_setBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_ = JNIEnv.GetMethodID (class_ref, "setBlurAlgorithm", "(Ltalrelio/com/blurview/BlurAlgorithm;)Ltalrelio/com/blurview/BlurViewFacade;");
            // One stack slot holds the argument. A null algorithm is sent as a zero handle, which
            // Java receives as null; a non-null one must derive from Java.Lang.Object, or the cast
            // throws InvalidCastException.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The returned local reference is taken over with TransferLocalRef, so the wrapper
            // becomes responsible for releasing it. A null Java result comes back as null.
            global::TalreLio.BlurView.IBlurViewFacade __ret = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (JNIEnv.CallObjectMethod (Handle, id_setBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate? cb_setBlurAutoUpdate_Z;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy, shared delegate cache as for setBlurAlgorithm, this time for the setter that
        /// takes a boolean.
        /// </summary>
        static Delegate GetSetBlurAutoUpdate_ZHandler ()
        {
            if (cb_setBlurAutoUpdate_Z == null)
                cb_setBlurAutoUpdate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetBlurAutoUpdate_Z);
            return cb_setBlurAutoUpdate_Z;
        }

        /// <summary>
        /// Java's boolean arrives already converted to a C# bool, so only the this reference needs
        /// unwrapping before the managed call.
        /// </summary>
        static IntPtr n_SetBlurAutoUpdate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::TalreLio.BlurView.IBlurViewFacade __this = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::TalreLio.BlurView.IBlurViewFacade __ret = __this.SetBlurAutoUpdate (p0);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_setBlurAutoUpdate_Z;
        public unsafe global::TalreLio.BlurView.IBlurViewFacade SetBlurAutoUpdate (bool p0)
        {
            // One-time method ID lookup. The signature string must match the Java method exactly,
            // or GetMethodID fails.
            if (id_setBlurAutoUpdate_Z == IntPtr.Zero)
                id_setBlurAutoUpdate_Z = JNIEnv.GetMethodID (class_ref, "setBlurAutoUpdate", "(Z)Ltalrelio/com/blurview/BlurViewFacade;");
            JValue* __args = stackalloc JValue [1];
            // The flag is packed into a single JValue. Nothing else needs to be kept alive,
            // because no object handle is passed.
            __args [0] = new JValue (p0);
            global::TalreLio.BlurView.IBlurViewFacade __ret = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (JNIEnv.CallObjectMethod (Handle, id_setBlurAutoUpdate_Z, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate? cb_setBlurEnabled_Z;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for Java calls of setBlurEnabled, created once and then shared by every
        /// invoker.
        /// </summary>
        static Delegate GetSetBlurEnabled_ZHandler ()
        {
            if (cb_setBlurEnabled_Z == null)
                cb_setBlurEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetBlurEnabled_Z);
            return cb_setBlurEnabled_Z;
        }

        /// <summary>
        /// Borrows the Java this reference, runs the managed SetBlurEnabled and hands its facade
        /// back to Java as a local reference.
        /// </summary>
        static IntPtr n_SetBlurEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::TalreLio.BlurView.IBlurViewFacade __this = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::TalreLio.BlurView.IBlurViewFacade __ret = __this.SetBlurEnabled (p0);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_setBlurEnabled_Z;
        public unsafe global::TalreLio.BlurView.IBlurViewFacade SetBlurEnabled (bool p0)
        {
            // The ID is cached per instance, so each new invoker repeats this lookup once on its
            // first call.
            if (id_setBlurEnabled_Z == IntPtr.Zero)
                id_setBlurEnabled_Z = JNIEnv.GetMethodID (class_ref, "setBlurEnabled", "(Z)Ltalrelio/com/blurview/BlurViewFacade;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Calls the Java method through the wrapped object's handle and takes ownership of the
            // returned facade reference.
            global::TalreLio.BlurView.IBlurViewFacade __ret = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (JNIEnv.CallObjectMethod (Handle, id_setBlurEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate? cb_setBlurRadius_F;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for Java calls of setBlurRadius, created once and then shared by every invoker.
        /// </summary>
        static Delegate GetSetBlurRadius_FHandler ()
        {
            if (cb_setBlurRadius_F == null)
                cb_setBlurRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetBlurRadius_F);
            return cb_setBlurRadius_F;
        }

        /// <summary>
        /// The float radius comes across as it is; nothing here limits its range.
        /// </summary>
        static IntPtr n_SetBlurRadius_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::TalreLio.BlurView.IBlurViewFacade __this = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::TalreLio.BlurView.IBlurViewFacade __ret = __this.SetBlurRadius (p0);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_setBlurRadius_F;
        public unsafe global::TalreLio.BlurView.IBlurViewFacade SetBlurRadius (float p0)
        {
            // The lookup uses the float signature, so only the Java overload that takes a float
            // matches.
            if (id_setBlurRadius_F == IntPtr.Zero)
                id_setBlurRadius_F = JNIEnv.GetMethodID (class_ref, "setBlurRadius", "(F)Ltalrelio/com/blurview/BlurViewFacade;");
            JValue* __args = stackalloc JValue [1];
            // The radius goes through unchanged, so values such as 0 or a negative number reach
            // the Java method as given.
            __args [0] = new JValue (p0);
            global::TalreLio.BlurView.IBlurViewFacade __ret = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (JNIEnv.CallObjectMethod (Handle, id_setBlurRadius_F, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate? cb_setFrameClearDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for Java calls of setFrameClearDrawable, created once and then shared by every
        /// invoker.
        /// </summary>
        static Delegate GetSetFrameClearDrawable_Landroid_graphics_drawable_Drawable_Handler ()
        {
            if (cb_setFrameClearDrawable_Landroid_graphics_drawable_Drawable_ == null)
                cb_setFrameClearDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFrameClearDrawable_Landroid_graphics_drawable_Drawable_);
            return cb_setFrameClearDrawable_Landroid_graphics_drawable_Drawable_;
        }

        /// <summary>
        /// Both references are borrowed; a null drawable from Java is passed to the managed method
        /// as null.
        /// </summary>
        static IntPtr n_SetFrameClearDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::TalreLio.BlurView.IBlurViewFacade __this = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::TalreLio.BlurView.IBlurViewFacade __ret = __this.SetFrameClearDrawable (p0);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_setFrameClearDrawable_Landroid_graphics_drawable_Drawable_;
        public unsafe global::TalreLio.BlurView.IBlurViewFacade SetFrameClearDrawable (global::Android.Graphics.Drawables.Drawable? p0)
        {
            // Resolves the overload that takes an Android Drawable against the wrapped object's
            // class.
            if (id_setFrameClearDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
                id_setFrameClearDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setFrameClearDrawable", "(Landroid/graphics/drawable/Drawable;)Ltalrelio/com/blurview/BlurViewFacade;");
            JValue* __args = stackalloc JValue [1];
            // Casting through a nullable Java.Lang.Object lets a null drawable be sent as a zero
            // handle, which Java sees as null.
            __args [0] = new JValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            global::TalreLio.BlurView.IBlurViewFacade __ret = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (JNIEnv.CallObjectMethod (Handle, id_setFrameClearDrawable_Landroid_graphics_drawable_Drawable_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate? cb_setHasFixedTransformationMatrix_Z;
#pragma warning disable 0169
        /// <summary>
        /// Marked obsolete like the interface member it serves, but it is still wired into the
        /// callback path.
        /// </summary>
        [global::System.ObsoleteAttribute]
        static Delegate GetSetHasFixedTransformationMatrix_ZHandler ()
        {
            if (cb_setHasFixedTransformationMatrix_Z == null)
                cb_setHasFixedTransformationMatrix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetHasFixedTransformationMatrix_Z);
            return cb_setHasFixedTransformationMatrix_Z;
        }

        [global::System.ObsoleteAttribute]
        static IntPtr n_SetHasFixedTransformationMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Borrows the Java this reference and forwards the flag to the managed
            // SetHasFixedTransformationMatrix.
            global::TalreLio.BlurView.IBlurViewFacade __this = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::TalreLio.BlurView.IBlurViewFacade __ret = __this.SetHasFixedTransformationMatrix (p0);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_setHasFixedTransformationMatrix_Z;
        /// <summary>
        /// Still forwards to the Java method even though the interface member is marked obsolete.
        /// </summary>
        public unsafe global::TalreLio.BlurView.IBlurViewFacade SetHasFixedTransformationMatrix (bool p0)
        {
            if (id_setHasFixedTransformationMatrix_Z == IntPtr.Zero)
                id_setHasFixedTransformationMatrix_Z = JNIEnv.GetMethodID (class_ref, "setHasFixedTransformationMatrix", "(Z)Ltalrelio/com/blurview/BlurViewFacade;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            global::TalreLio.BlurView.IBlurViewFacade __ret = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (JNIEnv.CallObjectMethod (Handle, id_setHasFixedTransformationMatrix_Z, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate? cb_setOverlayColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for Java calls of setOverlayColor, created once and then shared by every
        /// invoker.
        /// </summary>
        static Delegate GetSetOverlayColor_IHandler ()
        {
            if (cb_setOverlayColor_I == null)
                cb_setOverlayColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetOverlayColor_I);
            return cb_setOverlayColor_I;
        }

        /// <summary>
        /// The Java int arrives as a C# int with the same 32 bits.
        /// </summary>
        static IntPtr n_SetOverlayColor_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::TalreLio.BlurView.IBlurViewFacade __this = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::TalreLio.BlurView.IBlurViewFacade __ret = __this.SetOverlayColor (p0);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_setOverlayColor_I;
        public unsafe global::TalreLio.BlurView.IBlurViewFacade SetOverlayColor (int p0)
        {
            // The lookup uses the int signature, so it matches the Java method that takes a 32-bit
            // int.
            if (id_setOverlayColor_I == IntPtr.Zero)
                id_setOverlayColor_I = JNIEnv.GetMethodID (class_ref, "setOverlayColor", "(I)Ltalrelio/com/blurview/BlurViewFacade;");
            JValue* __args = stackalloc JValue [1];
            // The int is passed bit for bit. A value with the top bit set must be written as
            // unchecked((int)0x80FFFFFF), which is -2130706433, before the call, and Java receives
            // exactly those bits.
            __args [0] = new JValue (p0);
            global::TalreLio.BlurView.IBlurViewFacade __ret = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (JNIEnv.CallObjectMethod (Handle, id_setOverlayColor_I, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

    }
}
