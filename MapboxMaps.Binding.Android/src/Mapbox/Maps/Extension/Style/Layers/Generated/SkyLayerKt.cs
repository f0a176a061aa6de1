/*
 * Exposes a Java static function that builds a sky layer from a layer id and an optional
 * configuration callback, making it callable from managed code through JNI. A single static
 * peer-member table resolves the Java class and caches method lookups, and the handle properties
 * and the wrapper method all read from it. The wrapper turns its arguments into JNI values, calls
 * the Java method and wraps the returned object. It releases its temporary string reference
 * whether or not the call throws.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Maps.Extension.Style.Layers.Generated;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {
    [global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/SkyLayerKt", DoNotGenerateAcw=true)]
    public sealed class SkyLayerKt : global::Java.Lang.Object {
        /// <summary>
        /// Returns the raw JNI class handle taken from the shared peer-member table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is used to get the type")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresUnreferencedCode", Justification = "jnienv is used to get the type")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:RequiresUnreferencedCode", Justification = "False positive.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java instance, and transfer states who owns
        /// javaReference.
        /// </summary>
        internal SkyLayerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds the Java class name to this managed type, and every handle property and the static
        /// call below go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/SkyLayerKt", typeof (SkyLayerKt));

        [global::Android.Runtime.Register ("skyLayer", "(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
        public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyLayer (string layerId, global::Kotlin.Jvm.Functions.IFunction1? block)
        {
            // The lookup key is the Java method name, a dot, then its JNI signature (String and
            // Function1 in, SkyLayer out), and it must match the Java method exactly or the lookup
            // fails.
            const string __id = "skyLayer.(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
            var native_layerId = global::Android.Runtime.JNIEnv.NewString (layerId);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_layerId);
                // A null block is passed to Java as a null reference.
                __args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, so it is not
                // leaked.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The Java string is a local reference created above, so it is freed here even if
                // the call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_layerId);
                // Keeps block reachable until the Java call returns, so its handle stays valid
                // during the call.
                global::System.GC.KeepAlive (block);
            }
        }

    }
}
