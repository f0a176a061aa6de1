/*
 * Exposes three overloads of a static Java method, createPointAnnotationManager, to C# through
 * JNI. Each overload puts its arguments' JNI handles into a stack-allocated array and invokes the
 * static method through the shared _members table. The call is named by its exact
 * name-plus-signature string. The returned local reference is wrapped as a managed
 * PointAnnotationManager. The only shared state is _members, which every property and call uses to
 * resolve the Java class, so it must be initialized before any of them runs.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Com.Mapbox.Maps.Plugin.Annotation;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated;

/// <summary>
/// Helper class that's used by PointAnnotationManager function.
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/generated/PointAnnotationManagerKt", DoNotGenerateAcw = true)]
public sealed class PointAnnotationManagerKt : Java.Lang.Object
{
    /// <summary>
    /// Raw handle of the Java class, read from _members each time rather than stored in a field.
    /// </summary>
    internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Reports this binding's Java class to the Java.Lang.Object base, which uses it together with
    /// ThresholdType when dispatching through the peer.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Managed type registered in _members, here PointAnnotationManagerKt itself.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// The JNI runtime calls this when wrapping an existing Java reference; transfer says whether
    /// the wrapper takes ownership of that reference.
    /// </summary>
    internal PointAnnotationManagerKt(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
        : base(javaReference, transfer) { }


    /// <summary>
    /// Creates a new instance of PointAnnotationManager.
    /// </summary>
    /// <param name="obj">The handle to AnnotationPlugin</param>
    /// <param name="mapView">The map view</param>
    /// <returns>The newly-created instance of PointAnnotationManager.</returns>
    [Obsolete("deprecated")]
    [global::Android.Runtime.Register ("createPointAnnotationManager", "(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;Landroid/view/View;)Lcom/mapbox/maps/plugin/annotation/generated/PointAnnotationManager;", "")]
    public static unsafe PointAnnotationManager CreatePointAnnotationManager(IAnnotationPlugin? obj, View? mapView)
    {
        try {
            // Two slots in the same order as the JNI signature below: the plugin first, then the
            // view.
            var __args = stackalloc JniArgumentValue [2];
            // Null becomes IntPtr.Zero, which reaches Java as null. A non-null obj must derive
            // from Java.Lang.Object, or the cast throws InvalidCastException before any call is
            // made.
            __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
            __args [1] = new JniArgumentValue ((mapView == null) ? IntPtr.Zero : ((Java.Lang.Object) mapView).Handle);
            // The string must match the Java method's name and descriptor exactly, because it
            // selects this one of the three overloads.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("createPointAnnotationManager.(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;Landroid/view/View;)Lcom/mapbox/maps/plugin/annotation/generated/PointAnnotationManager;", __args);
            // TransferLocalRef hands the returned local reference to the managed wrapper, so the
            // caller does not delete it separately.
            return Java.Lang.Object.GetObject<PointAnnotationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // Keeps the managed wrappers reachable until the JNI call has returned, so their
            // handles cannot be finalized while Java is still using them.
            GC.KeepAlive(obj);
            GC.KeepAlive(mapView);
        }
    }

    /// <summary>
    /// Creates a new instance of PointAnnotationManager.
    /// </summary>
    /// <param name="obj">The handle to AnnotationPlugin</param>
    /// <param name="mapView">The map view</param>
    /// <param name="annotationConfig">AnnotationConfig specified to add source/layers to the map</param>
    /// <returns>The newly-created instance of PointAnnotationManager.</returns>
    [Obsolete("deprecated")]
    [global::Android.Runtime.Register ("createPointAnnotationManager", "(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;Landroid/view/View;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)Lcom/mapbox/maps/plugin/annotation/generated/PointAnnotationManager;", "")]
    public static unsafe PointAnnotationManager CreatePointAnnotationManager(IAnnotationPlugin? obj, View? mapView, AnnotationConfig? annotationConfig)
    {
        try {
            // Three slots ordered plugin, view, config, as in this overload's descriptor.
            var __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
            __args [1] = new JniArgumentValue ((mapView == null) ? IntPtr.Zero : ((Java.Lang.Object) mapView).Handle);
            __args [2] = new JniArgumentValue ((annotationConfig == null) ? IntPtr.Zero : ((Java.Lang.Object) annotationConfig).Handle);
            // This descriptor adds AnnotationConfig as a third parameter, so it resolves to a
            // different Java overload than the two-argument forms.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("createPointAnnotationManager.(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;Landroid/view/View;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)Lcom/mapbox/maps/plugin/annotation/generated/PointAnnotationManager;", __args);
            return Java.Lang.Object.GetObject<PointAnnotationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive(obj);
            GC.KeepAlive(mapView);
            // Each argument passed by handle is kept alive here, including a config that may be
            // null.
            GC.KeepAlive(annotationConfig);
        }
    }

    /// <summary>
    /// Creates a new instance of PointAnnotationManager.
    /// </summary>
    /// <param name="obj">The handle to AnnotationPlugin</param>
    /// <param name="annotationConfig">AnnotationConfig specified to add source/layers to the map</param>
    /// <returns>The newly-created instance of PointAnnotationManager.</returns>
    [global::Android.Runtime.Register ("createPointAnnotationManager", "(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)Lcom/mapbox/maps/plugin/annotation/generated/PointAnnotationManager;", "")]
    public static unsafe PointAnnotationManager CreatePointAnnotationManager(IAnnotationPlugin? obj, AnnotationConfig? annotationConfig)
    {
        // This is the only one of the three overloads without the Obsolete attribute, and it takes
        // no View.
        try {
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
            // The config takes slot 1 here, whereas in the three-argument overload it is slot 2,
            // so slot order depends on each descriptor.
            __args [1] = new JniArgumentValue ((annotationConfig == null) ? IntPtr.Zero : ((Java.Lang.Object) annotationConfig).Handle);
            // Both this call and the first overload take two arguments, but their descriptors
            // differ in the second parameter type, View versus AnnotationConfig.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("createPointAnnotationManager.(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)Lcom/mapbox/maps/plugin/annotation/generated/PointAnnotationManager;", __args);
            return Java.Lang.Object.GetObject<PointAnnotationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive(obj);
            GC.KeepAlive(annotationConfig);
        }
    }

    /// <summary>
    /// A static readonly field whose initializer runs before any static or instance member of the
    /// class is used. It binds the JNI class path to this managed type, so every property and
    /// method above resolves the class through this one instance.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/PointAnnotationManagerKt", typeof (PointAnnotationManagerKt));

}
