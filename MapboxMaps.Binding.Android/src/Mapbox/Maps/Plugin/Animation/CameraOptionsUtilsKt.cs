/*
 * CameraOptionsUtilsKt exposes one static check, IsEmpty, which hands a CameraOptions reference to
 * the Java isEmpty function and returns its boolean result. The managed object is never wrapped as
 * an instance. All calls go through the static _members table, which is bound to the Java class
 * name. The remaining members only report that table and class handle to the base type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Animation {
    /// <summary>
    /// <para>An utility class providing CameraOptions related utility functions</para>
    /// </summary>
    /// <java-name>com/mapbox/maps/plugin/animation/CameraOptionsUtilsKt</java-name>
    [global::Android.Runtime.Register("com/mapbox/maps/plugin/animation/CameraOptionsUtilsKt", DoNotGenerateAcw = true)]
    public sealed class CameraOptionsUtilsKt : global::Java.Lang.Object {
        /// <summary>
        /// <para>Check if a CameraOptions object is empty or not</para>
        /// </summary>
        /// <java-name>isEmpty</java-name>
        [global::Android.Runtime.Register("isEmpty", "(Lcom/mapbox/maps/CameraOptions;)Z", "")]
        public static unsafe bool IsEmpty(global::Com.Mapbox.Maps.CameraOptions? obj) {
            // The finally block runs GC.KeepAlive whether the Java call returns or throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to object before comparing with null skips any overloaded equality
                // operator, and a null argument becomes IntPtr.Zero rather than a handle.
                __args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // Uses the method name plus its JNI signature as the key, taking one CameraOptions
                // and returning a boolean.
                return _members.StaticMethods.InvokeBooleanMethod ("isEmpty.(Lcom/mapbox/maps/CameraOptions;)Z", __args);
            } finally {
                // Keeps obj reachable until the Java call finishes, so its handle cannot be freed
                // while Java is still reading it.
                global::System.GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// This single static table is what IsEmpty and the class-handle properties all read from.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/animation/CameraOptionsUtilsKt", typeof (CameraOptionsUtilsKt));

        /// <summary>
        /// Returns the Java class handle, not a handle to any instance.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class the member table for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the same Java class handle as class_ref for the base class to use when
        /// dispatching calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type registered with _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer decides whether the wrapper takes
        /// ownership of it.
        /// </summary>
        internal CameraOptionsUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

    }
}
