/*
 * Wraps a Java blur algorithm class so managed code can construct it and call its blur,
 * scaleFactor, canModifyBitmap, destroy and getSupportedBitmapConfig methods. Outgoing calls go
 * through a shared peer member table, which finds each Java method by the name and signature
 * joined in its __id string. For each of those methods, a static handler supplies a cached
 * delegate, and an n_ method turns a Java call into a call on the managed object; this lets
 * overrides in a managed subclass run when Java calls them. The public constructor creates the
 * Java object from a BlurView and a RenderEffectPrecision, while the protected one only wraps an
 * existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace TalreLio.BlurView
{
    // Metadata.xml XPath class reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderEffectBlur']"
    [global::Android.Runtime.Register ("talrelio/com/blurview/RenderEffectBlur", DoNotGenerateAcw=true)]
    public class RenderEffectBlur : global::Java.Lang.Object, global::TalreLio.BlurView.IBlurAlgorithm {
        /// <summary>
        /// Shared peer table for this class. It caches method lookups keyed by the __id strings
        /// below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("talrelio/com/blurview/RenderEffectBlur", typeof (RenderEffectBlur));

        /// <summary>
        /// Hides the base class_ref, so code in this assembly gets the Java class handle for this
        /// class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Gives the base this class's Java class handle, taken from the same peer table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance without creating a new one. The transfer argument
        /// decides whether the passed reference is taken over.
        /// </summary>
        protected RenderEffectBlur (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate? cb_getSupportedBitmapConfig;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the SupportedBitmapConfig getter names this handler. The
        /// delegate is built once and then reused.
        /// </summary>
        static Delegate GetGetSupportedBitmapConfigHandler ()
        {
            if (cb_getSupportedBitmapConfig == null)
                cb_getSupportedBitmapConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedBitmapConfig);
            return cb_getSupportedBitmapConfig;
        }

        /// <summary>
        /// Java's call on a managed subclass arrives here. The property's result goes back to Java
        /// as a fresh local reference, or as zero when it is null.
        /// </summary>
        static IntPtr n_GetSupportedBitmapConfig (IntPtr jnienv, IntPtr native__this)
        {
            global::TalreLio.BlurView.RenderEffectBlur __this = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.RenderEffectBlur> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SupportedBitmapConfig);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderEffectBlur']/method[@name='getSupportedBitmapConfig' and count(parameter)=0]"
        public virtual unsafe global::Android.Graphics.Bitmap.Config? SupportedBitmapConfig {
            [Register ("getSupportedBitmapConfig", "()Landroid/graphics/Bitmap$Config;", "GetGetSupportedBitmapConfigHandler")]
            get {
                // The __id joins the Java name and JNI signature with a dot, which is the key the
                // peer table resolves and caches.
                const string __id = "getSupportedBitmapConfig.()Landroid/graphics/Bitmap$Config;";
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The local reference is taken over; a null Java result yields null, which is why
                // Config is nullable.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_blur_Landroid_graphics_Bitmap_F;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Blur names this handler; the delegate is built once and then
        /// reused.
        /// </summary>
        static Delegate GetBlur_Landroid_graphics_Bitmap_FHandler ()
        {
            if (cb_blur_Landroid_graphics_Bitmap_F == null)
                cb_blur_Landroid_graphics_Bitmap_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_L) n_Blur_Landroid_graphics_Bitmap_F);
            return cb_blur_Landroid_graphics_Bitmap_F;
        }

        /// <summary>
        /// The bitmap reference is borrowed. The ! in the call below only silences the nullable
        /// warning, so a null bitmap from Java is passed on to Blur as null.
        /// </summary>
        static IntPtr n_Blur_Landroid_graphics_Bitmap_F (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, float blurRadius)
        {
            global::TalreLio.BlurView.RenderEffectBlur __this = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.RenderEffectBlur> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Blur (bitmap!, blurRadius));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderEffectBlur']/method[@name='blur' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='float']]"
        [Register ("blur", "(Landroid/graphics/Bitmap;F)Landroid/graphics/Bitmap;", "GetBlur_Landroid_graphics_Bitmap_FHandler")]
        public virtual unsafe global::Android.Graphics.Bitmap? Blur (global::Android.Graphics.Bitmap bitmap, float blurRadius)
        {
            const string __id = "blur.(Landroid/graphics/Bitmap;F)Landroid/graphics/Bitmap;";
            try {
                // Two argument slots: the bitmap handle, which is zero for null, and the radius as
                // a Java float.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
                __args [1] = new JniArgumentValue (blurRadius);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the bitmap wrapper reachable until Java returns. Once its Handle has been
                // read, nothing else holds the wrapper, and the collector could otherwise release
                // the reference during the call.
                GC.KeepAlive (bitmap);
            }
        }

        static Delegate? cb_canModifyBitmap;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for Java calls of canModifyBitmap, created once and then shared by all
        /// instances.
        /// </summary>
        static Delegate GetCanModifyBitmapHandler ()
        {
            if (cb_canModifyBitmap == null)
                cb_canModifyBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanModifyBitmap);
            return cb_canModifyBitmap;
        }

        /// <summary>
        /// Returns the managed answer straight back to Java as a JNI boolean.
        /// </summary>
        static bool n_CanModifyBitmap (IntPtr jnienv, IntPtr native__this)
        {
            global::TalreLio.BlurView.RenderEffectBlur __this = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.RenderEffectBlur> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanModifyBitmap ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderEffectBlur']/method[@name='canModifyBitmap' and count(parameter)=0]"
        [Register ("canModifyBitmap", "()Z", "GetCanModifyBitmapHandler")]
        public virtual unsafe bool CanModifyBitmap ()
        {
            const string __id = "canModifyBitmap.()Z";
            // Calls with no arguments and returns the Java boolean as a C# bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        static Delegate? cb_destroy;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for Java calls of destroy, created once and then shared by all instances.
        /// </summary>
        static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Routes a Java destroy call to the managed Destroy. Nothing is returned.
        /// </summary>
        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            global::TalreLio.BlurView.RenderEffectBlur __this = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.RenderEffectBlur> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Destroy ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderEffectBlur']/method[@name='destroy' and count(parameter)=0]"
        [Register ("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy ()
        {
            const string __id = "destroy.()V";
            // Calls the Java destroy method; this wrapper does not dispose or release the managed
            // object itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_scaleFactor;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for Java calls of scaleFactor, created once and then shared by all instances.
        /// </summary>
        static Delegate GetScaleFactorHandler ()
        {
            if (cb_scaleFactor == null)
                cb_scaleFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_ScaleFactor);
            return cb_scaleFactor;
        }

        /// <summary>
        /// Returns the managed float result straight back to Java.
        /// </summary>
        static float n_ScaleFactor (IntPtr jnienv, IntPtr native__this)
        {
            global::TalreLio.BlurView.RenderEffectBlur __this = global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.RenderEffectBlur> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ScaleFactor ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderEffectBlur']/method[@name='scaleFactor' and count(parameter)=0]"
        [Register ("scaleFactor", "()F", "GetScaleFactorHandler")]
        public virtual unsafe float ScaleFactor ()
        {
            const string __id = "scaleFactor.()F";
            // Returns the Java float unchanged as a C# float.
            return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderEffectBlur']/constructor[@name='RenderEffectBlur' and count(parameter)=2 and parameter[1][@type='talrelio.com.blurview.BlurView'] and parameter[2][@type='talrelio.com.blurview.RenderEffectPrecision']]"
        [Register (".ctor", "(Ltalrelio/com/blurview/BlurView;Ltalrelio/com/blurview/RenderEffectPrecision;)V", "")]
        public unsafe RenderEffectBlur (global::TalreLio.BlurView.BlurView blurView, global::TalreLio.BlurView.RenderEffectPrecision precision) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when this managed object is being built for a Java instance
            // that already exists. Returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null BlurView or precision is sent as a zero handle, so Java receives null for
                // that argument.
                __args [0] = new JniArgumentValue ((blurView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blurView).Handle);
                __args [1] = new JniArgumentValue ((precision == null) ? IntPtr.Zero : ((global::Java.Lang.Object) precision).Handle);
                // Creation is split into two steps, with SetHandle between them, so this managed
                // object owns the new Java reference before the second step runs. Passing
                // GetType() lets a managed subclass be created as its own Java type.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ltalrelio/com/blurview/BlurView;Ltalrelio/com/blurview/RenderEffectPrecision;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ltalrelio/com/blurview/BlurView;Ltalrelio/com/blurview/RenderEffectPrecision;)V", this, __args);
            } finally {
                // Both arguments stay reachable until the Java constructor returns, because only
                // their handles were passed.
                GC.KeepAlive (blurView);
                GC.KeepAlive (precision);
            }
        }

    }
}
