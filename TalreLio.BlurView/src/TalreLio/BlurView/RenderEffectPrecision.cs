/*
 * Exposes the Java enum RenderEffectPrecision to managed code, with its DOWNSCALED and EXACT
 * constants and the enum's valueOf and values methods. Each constant getter reads the Java static
 * field again on every access through the shared peer table. Every lookup wraps the returned local
 * reference in a managed peer that takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace TalreLio.BlurView
{
    // Metadata.xml XPath class reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderEffectPrecision']"
    [global::Android.Runtime.Register ("talrelio/com/blurview/RenderEffectPrecision", DoNotGenerateAcw=true)]
    public sealed class RenderEffectPrecision : global::Java.Lang.Enum {
        /// <summary>
        /// Peer table used for the static field reads and static method calls below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("talrelio/com/blurview/RenderEffectPrecision", typeof (RenderEffectPrecision));

        // Metadata.xml XPath field reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderEffectPrecision']/field[@name='DOWNSCALED']"
        [Register ("DOWNSCALED")]
        public static global::TalreLio.BlurView.RenderEffectPrecision Downscaled {
            get {
                const string __id = "DOWNSCALED.Ltalrelio/com/blurview/RenderEffectPrecision;";
                // The field is read on every access rather than cached. The local reference is
                // taken over, and the ! only silences the nullable warning.
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.RenderEffectPrecision> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderEffectPrecision']/field[@name='EXACT']"
        [Register ("EXACT")]
        public static global::TalreLio.BlurView.RenderEffectPrecision Exact {
            get {
                const string __id = "EXACT.Ltalrelio/com/blurview/RenderEffectPrecision;";
                // Same uncached static field read as Downscaled, here for the EXACT constant.
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.RenderEffectPrecision> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Hides the base class_ref, so code in this assembly gets the enum's Java class handle.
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
        /// Internal, so code outside this assembly cannot create instances; it wraps Java
        /// references returned by the getters and methods here.
        /// </summary>
        internal RenderEffectPrecision (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderEffectPrecision']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Ltalrelio/com/blurview/RenderEffectPrecision;", "")]
        public static unsafe global::TalreLio.BlurView.RenderEffectPrecision ValueOf (string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Ltalrelio/com/blurview/RenderEffectPrecision;";
            // The name becomes a Java string local reference, which the finally block deletes even
            // when valueOf throws. An unknown name makes Java's Enum.valueOf throw
            // IllegalArgumentException.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result reference is taken over; a successful valueOf always returns one of
                // the enum's constants.
                return global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.RenderEffectPrecision> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderEffectPrecision']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Ltalrelio/com/blurview/RenderEffectPrecision;", "")]
        public static unsafe global::TalreLio.BlurView.RenderEffectPrecision[] Values ()
        {
            const string __id = "values.()[Ltalrelio/com/blurview/RenderEffectPrecision;";
            // Static call with no arguments; the Java method returns a new array of the constants.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // JNIEnv.GetArray copies the Java array into a new managed array of wrappers and takes
            // over the array reference, so each call returns a separate array.
            return (global::TalreLio.BlurView.RenderEffectPrecision[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::TalreLio.BlurView.RenderEffectPrecision));
        }
    }
}
