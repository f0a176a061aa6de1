/*
 * Wraps a Java object that implements the location-component plugin interface so managed code can
 * drive it through ILocationComponentPlugin2, and also routes Java calls to a managed
 * implementation. For outgoing calls, the constructor checks the handle and keeps the object's
 * runtime class in a global reference. Each wrapped member then looks up its JNI method ID against
 * that class on first use, caches it, and calls Java with arguments built on the stack. For
 * incoming calls, static n_ methods turn raw JNI handles into managed peers and forward them to
 * the interface member, and Get…Handler methods cache the delegates that wrap those n_ methods.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Geojson;
using Com.Mapbox.Maps.Plugin;
using Com.Mapbox.Maps.Plugin.Delegates;
using Com.Mapbox.Maps.Plugin.Locationcomponent.Generated;
using Kotlin.Jvm.Functions;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent;

/// <summary>
/// Maps this managed type onto the existing Java interface name. DoNotGenerateAcw stops a Java
/// callable wrapper class from being produced for it, because an instance fronts a Java object that
/// already exists and is reached through its handle.
/// </summary>
[global::Android.Runtime.Register (
    "com/mapbox/maps/plugin/locationcomponent/LocationComponentPlugin2",
    DoNotGenerateAcw = true)]
internal class ILocationComponentPlugin2Invoker : Java.Lang.Object, ILocationComponentPlugin2 {

    /// <summary>
    /// A single static table shared by all instances, built from the Java interface name and this
    /// managed type. java_class_ref, JniPeerMembers and ThresholdType all read from it, so the
    /// interface's class data is kept once rather than per wrapper.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/locationcomponent/LocationComponentPlugin2", typeof (ILocationComponentPlugin2Invoker));

    /// <summary>
    /// Global reference to the runtime class of the wrapped object. The constructor sets it and
    /// Dispose releases it, and every GetMethodID lookup below passes it, so it must stay valid for
    /// as long as any member of this wrapper can be called.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// Handle of the JNI class for the interface itself, not the object's concrete class. In this
    /// class only Validate reads it, to test an incoming handle with IsInstanceOf.
    /// </summary>
    static IntPtr java_class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Gives the Java.Interop base the shared static member table, tying this wrapper to the
    /// interface's Java name rather than to whatever concrete class the object has.
    /// </summary>
    public override Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    /// <summary>
    /// Returns the concrete runtime class captured in the constructor, not the interface class;
    /// once Dispose has run this is IntPtr.Zero.
    /// </summary>
    protected override IntPtr ThresholdClass {
        get { return class_ref; }
    }

    /// <summary>
    /// Reports the managed type that _members was created with, which is this invoker type.
    /// </summary>
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Returns the managed peer for a Java handle, typed as the interface. transfer tells the
    /// runtime whether it takes over the JNI reference (TransferLocalRef) or leaves the reference
    /// with the caller (DoNotTransfer).
    /// </summary>
    public static ILocationComponentPlugin2? GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
        return Java.Lang.Object.GetObject<ILocationComponentPlugin2> (handle, transfer);
    }

    /// <summary>
    /// Returns the handle unchanged when the Java object implements the interface, so it can sit
    /// directly in the base constructor's argument list.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
        // Because Validate is called in the base(...) arguments, this check runs before the base
        // class stores the handle. An object that does not implement the interface raises
        // InvalidCastException, naming its real Java class, so no wrapper is built around it.
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
            throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.locationcomponent.LocationComponentPlugin2"));
        return handle;
    }

    /// <summary>
    /// Releases the global class reference held by this wrapper and then lets the base class
    /// release the peer itself.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
        // The guard skips DeleteGlobalRef when the reference is already zero, for example on a
        // second Dispose call.
        if (this.class_ref != IntPtr.Zero)
            JNIEnv.DeleteGlobalRef (this.class_ref);
        // Zeroing after the delete makes the guard above skip a repeated Dispose, and it leaves
        // ThresholdClass reporting IntPtr.Zero instead of a freed reference.
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
    }

    /// <summary>
    /// Validate runs in the base initializer before the base stores the handle and applies
    /// transfer. By the time the body reads Handle, it refers to an object already known to
    /// implement the interface.
    /// </summary>
    public ILocationComponentPlugin2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
        // GetObjectClass returns the object's concrete runtime class as a local reference, which
        // is valid only inside the current JNI frame.
        IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
        // Promoting the class to a global reference lets it outlive this constructor call, so
        // later member calls can pass it to GetMethodID.
        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
        // The local reference is deleted as soon as the global one exists, so it does not take up
        // a slot in the JNI local reference table.
        JNIEnv.DeleteLocalRef (local_ref);
    }

    /// <summary>
    /// Static cache for the delegate built by the handler below. It is shared across all instances,
    /// so the wrapper around the n_ method is created at most once while the field stays set.
    /// </summary>
    static Delegate? cb_addOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_;
    /// <summary>
    /// Creates the delegate on the first call and returns the cached one afterwards. The cast picks
    /// a delegate type with the same shape as the n_ method: three IntPtr parameters and no return
    /// value.
    /// </summary>
    static Delegate GetAddOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_Handler ()
    {
        if (cb_addOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_ == null)
            cb_addOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_);
        return cb_addOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_;
    }

    /// <summary>
    /// Entry point for a call that comes from Java. Both handles are borrowed from the JNI caller,
    /// so DoNotTransfer leaves releasing them to that caller.
    /// </summary>
    static void n_AddOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var listener = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorAccuracyRadiusChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
        // Dispatching through the interface sends the call to whichever managed implementation is
        // peered with native__this. If that peer is an invoker like this one, the call goes
        // straight back out to Java.
        __this.AddOnIndicatorAccuracyRadiusChangedListener (listener);
    }

    /// <summary>
    /// Per-instance cache of the Java method ID; IntPtr.Zero means the lookup has not happened yet.
    /// </summary>
    IntPtr id_addOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_;
    public unsafe void AddOnIndicatorAccuracyRadiusChangedListener (Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorAccuracyRadiusChangedListener listener)
    {
        // The ID is looked up against class_ref on first use and reused after that. The name and
        // descriptor must match the Java declaration exactly, or GetMethodID cannot find the
        // method.
        if (id_addOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_ == IntPtr.Zero)
            id_addOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnIndicatorAccuracyRadiusChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorAccuracyRadiusChangedListener;)V");
        // stackalloc places the one-element argument array on the stack, which requires the unsafe
        // context; the array lives until the method returns.
        JValue* __args = stackalloc JValue [1];
        // A null listener is passed as IntPtr.Zero, which the Java method receives as null.
        __args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
        // CallVoidMethod dispatches virtually on Handle, so the Java object's own implementation
        // of the method runs.
        JNIEnv.CallVoidMethod  (Handle, id_addOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_, __args);
    }

    static Delegate? cb_removeOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_;
    /// <summary>
    /// Uses the same lazy caching as the add handler, and the same delegate shape, since both Java
    /// methods take one object and return void.
    /// </summary>
    static Delegate GetRemoveOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_Handler ()
    {
        if (cb_removeOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_ == null)
            cb_removeOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_);
        return cb_removeOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_;
    }

    /// <summary>
    /// Mirror of the add callback: borrowed handles are wrapped without taking ownership and
    /// forwarded to the managed Remove method.
    /// </summary>
    static void n_RemoveOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var listener = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorAccuracyRadiusChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
        __this.RemoveOnIndicatorAccuracyRadiusChangedListener (listener);
    }

    IntPtr id_removeOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_;
    /// <summary>
    /// Keeps its own cached method ID, separate from the add method's, because each Java name and
    /// descriptor pair resolves to a distinct ID.
    /// </summary>
    public unsafe void RemoveOnIndicatorAccuracyRadiusChangedListener (Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorAccuracyRadiusChangedListener listener)
    {
        if (id_removeOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_ == IntPtr.Zero)
            id_removeOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnIndicatorAccuracyRadiusChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorAccuracyRadiusChangedListener;)V");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
        JNIEnv.CallVoidMethod  (Handle, id_removeOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_, __args);
    }

    static Delegate? cb_getLocationProvider;
    /// <summary>
    /// The delegate type here takes two IntPtr values and returns an IntPtr, matching
    /// n_GetLocationProvider, which receives only the JNIEnv and this handles.
    /// </summary>
    static Delegate GetGetLocationProviderHandler ()
    {
        if (cb_getLocationProvider == null)
            cb_getLocationProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocationProvider);
        return cb_getLocationProvider;
    }

    static IntPtr n_GetLocationProvider (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The managed result is turned into a new local reference and returned to Java as the
        // method's result; the JNI frame releases that reference when the native method returns.
        return JNIEnv.ToLocalJniHandle (__this.LocationProvider);
    }

    static Delegate? cb_setLocationProvider_Lcom_mapbox_maps_plugin_locationcomponent_LocationProvider_;
    static Delegate GetSetLocationProvider_Lcom_mapbox_maps_plugin_locationcomponent_LocationProvider_Handler ()
    {
        if (cb_setLocationProvider_Lcom_mapbox_maps_plugin_locationcomponent_LocationProvider_ == null)
            cb_setLocationProvider_Lcom_mapbox_maps_plugin_locationcomponent_LocationProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocationProvider_Lcom_mapbox_maps_plugin_locationcomponent_LocationProvider_);
        return cb_setLocationProvider_Lcom_mapbox_maps_plugin_locationcomponent_LocationProvider_;
    }

    static void n_SetLocationProvider_Lcom_mapbox_maps_plugin_locationcomponent_LocationProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationProvider)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Unlike the listener callbacks, this line has no null-forgiving operator, matching the
        // nullable LocationProvider property. A Java null arrives as IntPtr.Zero, and GetObject
        // turns that into a null managed value.
        var locationProvider = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationProvider> (native_locationProvider, JniHandleOwnership.DoNotTransfer);
        __this.LocationProvider = locationProvider;
    }

    /// <summary>
    /// The getter and setter are distinct Java methods, so each one keeps its own cached ID field.
    /// </summary>
    IntPtr id_getLocationProvider;
    IntPtr id_setLocationProvider_Lcom_mapbox_maps_plugin_locationcomponent_LocationProvider_;
    public unsafe Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationProvider? LocationProvider {
        get {
            if (id_getLocationProvider == IntPtr.Zero)
                id_getLocationProvider = JNIEnv.GetMethodID (class_ref, "getLocationProvider", "()Lcom/mapbox/maps/plugin/locationcomponent/LocationProvider;");
            // CallObjectMethod returns a fresh local reference. TransferLocalRef lets GetObject
            // take it over and release it after wrapping, so repeated reads do not pile up local
            // references.
            return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationProvider> (JNIEnv.CallObjectMethod  (Handle, id_getLocationProvider), JniHandleOwnership.TransferLocalRef);
        }
        set {
            if (id_setLocationProvider_Lcom_mapbox_maps_plugin_locationcomponent_LocationProvider_ == IntPtr.Zero)
                id_setLocationProvider_Lcom_mapbox_maps_plugin_locationcomponent_LocationProvider_ = JNIEnv.GetMethodID (class_ref, "setLocationProvider", "(Lcom/mapbox/maps/plugin/locationcomponent/LocationProvider;)V");
            JValue* __args = stackalloc JValue [1];
            // Assigning null passes IntPtr.Zero, so setLocationProvider on the Java side receives
            // null.
            __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setLocationProvider_Lcom_mapbox_maps_plugin_locationcomponent_LocationProvider_, __args);
        }
    }

    static Delegate? cb_addOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_;
    static Delegate GetAddOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_Handler ()
    {
        if (cb_addOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_ == null)
            cb_addOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_);
        return cb_addOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_;
    }

    /// <summary>
    /// Same borrowed-handle forwarding as the other listener callbacks, here typed for the bearing
    /// listener interface.
    /// </summary>
    static void n_AddOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var listener = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorBearingChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
        __this.AddOnIndicatorBearingChangedListener (listener);
    }

    IntPtr id_addOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_;
    /// <summary>
    /// Follows the same lookup-then-call sequence as the accuracy-radius add method, with its own
    /// descriptor naming the bearing listener type.
    /// </summary>
    public unsafe void AddOnIndicatorBearingChangedListener (Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorBearingChangedListener listener)
    {
        if (id_addOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_ == IntPtr.Zero)
            id_addOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnIndicatorBearingChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorBearingChangedListener;)V");
        JValue* __args = stackalloc JValue [1];
        // The interface value is cast to Java.Lang.Object to read its Handle. This relies on the
        // listener being a Java-backed object, since the cast applies to every non-null value.
        __args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
        JNIEnv.CallVoidMethod  (Handle, id_addOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_, __args);
    }

    static Delegate? cb_addOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_;
    static Delegate GetAddOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_Handler ()
    {
        if (cb_addOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_ == null)
            cb_addOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_);
        return cb_addOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_;
    }

    /// <summary>
    /// Forwards a position-listener registration that arrives from Java to the managed
    /// implementation.
    /// </summary>
    static void n_AddOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var listener = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorPositionChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
        __this.AddOnIndicatorPositionChangedListener (listener);
    }

    IntPtr id_addOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_;
    /// <summary>
    /// Registers the listener on the Java object; the Java method returns void, so this wrapper
    /// returns nothing to its caller.
    /// </summary>
    public unsafe void AddOnIndicatorPositionChangedListener (Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorPositionChangedListener listener)
    {
        if (id_addOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_ == IntPtr.Zero)
            id_addOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnIndicatorPositionChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorPositionChangedListener;)V");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
        JNIEnv.CallVoidMethod  (Handle, id_addOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_, __args);
    }

    static Delegate? cb_isLocatedAt_Lcom_mapbox_geojson_Point_Lcom_mapbox_maps_plugin_locationcomponent_PuckLocatedAtPointListener_;
    static Delegate GetIsLocatedAt_Lcom_mapbox_geojson_Point_Lcom_mapbox_maps_plugin_locationcomponent_PuckLocatedAtPointListener_Handler ()
    {
        // The delegate type for isLocatedAt takes four IntPtr values (JNIEnv, this, point and
        // listener), which is why it differs from the single-argument callbacks.
        if (cb_isLocatedAt_Lcom_mapbox_geojson_Point_Lcom_mapbox_maps_plugin_locationcomponent_PuckLocatedAtPointListener_ == null)
            cb_isLocatedAt_Lcom_mapbox_geojson_Point_Lcom_mapbox_maps_plugin_locationcomponent_PuckLocatedAtPointListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_IsLocatedAt_Lcom_mapbox_geojson_Point_Lcom_mapbox_maps_plugin_locationcomponent_PuckLocatedAtPointListener_);
        return cb_isLocatedAt_Lcom_mapbox_geojson_Point_Lcom_mapbox_maps_plugin_locationcomponent_PuckLocatedAtPointListener_;
    }

    static void n_IsLocatedAt_Lcom_mapbox_geojson_Point_Lcom_mapbox_maps_plugin_locationcomponent_PuckLocatedAtPointListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point, IntPtr native_listener)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // point is wrapped as the concrete GeoJSON Point binding class rather than an interface,
        // through the same non-owning GetObject path.
        var point = global::Java.Lang.Object.GetObject<Com.Mapbox.Geojson.Point> (native_point, JniHandleOwnership.DoNotTransfer)!;
        var listener = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.IPuckLocatedAtPointListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
        __this.IsLocatedAt (point, listener);
    }

    IntPtr id_isLocatedAt_Lcom_mapbox_geojson_Point_Lcom_mapbox_maps_plugin_locationcomponent_PuckLocatedAtPointListener_;
    /// <summary>
    /// Passes a point and a listener to Java in one call. No value comes back through this wrapper,
    /// because the Java method is declared void.
    /// </summary>
    public unsafe void IsLocatedAt (Com.Mapbox.Geojson.Point point, Com.Mapbox.Maps.Plugin.Locationcomponent.IPuckLocatedAtPointListener listener)
    {
        if (id_isLocatedAt_Lcom_mapbox_geojson_Point_Lcom_mapbox_maps_plugin_locationcomponent_PuckLocatedAtPointListener_ == IntPtr.Zero)
            id_isLocatedAt_Lcom_mapbox_geojson_Point_Lcom_mapbox_maps_plugin_locationcomponent_PuckLocatedAtPointListener_ = JNIEnv.GetMethodID (class_ref, "isLocatedAt", "(Lcom/mapbox/geojson/Point;Lcom/mapbox/maps/plugin/locationcomponent/PuckLocatedAtPointListener;)V");
        // A two-element array is needed here. The slot order must follow the descriptor: point at
        // index 0, listener at index 1.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (point == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
        __args [1] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
        // Both arguments are handed to Java in a single call; a null in either slot reaches Java
        // as null.
        JNIEnv.CallVoidMethod  (Handle, id_isLocatedAt_Lcom_mapbox_geojson_Point_Lcom_mapbox_maps_plugin_locationcomponent_PuckLocatedAtPointListener_, __args);
    }

    static Delegate? cb_removeOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_;
    static Delegate GetRemoveOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_Handler ()
    {
        if (cb_removeOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_ == null)
            cb_removeOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_);
        return cb_removeOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_;
    }

    /// <summary>
    /// Forwards a bearing-listener removal that arrives from Java, using the same non-owning
    /// wrapping as the add path.
    /// </summary>
    static void n_RemoveOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var listener = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorBearingChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
        __this.RemoveOnIndicatorBearingChangedListener (listener);
    }

    IntPtr id_removeOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_;
    /// <summary>
    /// The descriptor names the same bearing listener type as the add method, but it resolves to
    /// its own ID under the Java name removeOnIndicatorBearingChangedListener.
    /// </summary>
    public unsafe void RemoveOnIndicatorBearingChangedListener (Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorBearingChangedListener listener)
    {
        if (id_removeOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_ == IntPtr.Zero)
            id_removeOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnIndicatorBearingChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorBearingChangedListener;)V");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
        JNIEnv.CallVoidMethod  (Handle, id_removeOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_, __args);
    }

    static Delegate? cb_removeOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_;
    static Delegate GetRemoveOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_Handler ()
    {
        if (cb_removeOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_ == null)
            cb_removeOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_);
        return cb_removeOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_;
    }

    /// <summary>
    /// Forwards a position-listener removal that arrives from Java to the managed implementation.
    /// </summary>
    static void n_RemoveOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var listener = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorPositionChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
        __this.RemoveOnIndicatorPositionChangedListener (listener);
    }

    IntPtr id_removeOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_;
    /// <summary>
    /// Removes the position listener on the Java object; like every listener call here, a null
    /// listener reaches Java as null.
    /// </summary>
    public unsafe void RemoveOnIndicatorPositionChangedListener (Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorPositionChangedListener listener)
    {
        if (id_removeOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_ == IntPtr.Zero)
            id_removeOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnIndicatorPositionChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorPositionChangedListener;)V");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
        JNIEnv.CallVoidMethod  (Handle, id_removeOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_, __args);
    }

    static Delegate? cb_bind_Landroid_content_Context_Landroid_util_AttributeSet_F;
    static Delegate GetBind_Landroid_content_Context_Landroid_util_AttributeSet_FHandler ()
    {
        // This delegate type takes four IntPtr values plus a float, matching n_Bind's parameters:
        // JNIEnv, this, context, attrs and pixelRatio.
        if (cb_bind_Landroid_content_Context_Landroid_util_AttributeSet_F == null)
            cb_bind_Landroid_content_Context_Landroid_util_AttributeSet_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLF_V) n_Bind_Landroid_content_Context_Landroid_util_AttributeSet_F);
        return cb_bind_Landroid_content_Context_Landroid_util_AttributeSet_F;
    }

    /// <summary>
    /// pixelRatio arrives as a plain float and needs no conversion, while context and attrs are
    /// wrapped from borrowed handles without taking ownership.
    /// </summary>
    static void n_Bind_Landroid_content_Context_Landroid_util_AttributeSet_F (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_attrs, float pixelRatio)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
        var attrs = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_attrs, JniHandleOwnership.DoNotTransfer)!;
        __this.Bind (context, attrs, pixelRatio);
    }

    IntPtr id_bind_Landroid_content_Context_Landroid_util_AttributeSet_F;
    /// <summary>
    /// Passes an Android Context, an attribute set and a float to Java's bind method.
    /// </summary>
    public unsafe void Bind (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, float pixelRatio)
    {
        if (id_bind_Landroid_content_Context_Landroid_util_AttributeSet_F == IntPtr.Zero)
            id_bind_Landroid_content_Context_Landroid_util_AttributeSet_F = JNIEnv.GetMethodID (class_ref, "bind", "(Landroid/content/Context;Landroid/util/AttributeSet;F)V");
        JValue* __args = stackalloc JValue [3];
        __args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
        // JValue has a float constructor, so pixelRatio is stored by value in slot 2. The trailing
        // F in the descriptor must match that type.
        __args [2] = new JValue (pixelRatio);
        JNIEnv.CallVoidMethod  (Handle, id_bind_Landroid_content_Context_Landroid_util_AttributeSet_F, __args);
    }

    static Delegate? cb_onStart;
    static Delegate GetOnStartHandler ()
    {
        if (cb_onStart == null)
            cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
        return cb_onStart;
    }

    /// <summary>
    /// A lifecycle callback with no arguments needs only the this handle before forwarding.
    /// </summary>
    static void n_OnStart (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.OnStart ();
    }

    IntPtr id_onStart;
    /// <summary>
    /// Calls Java's onStart.
    /// </summary>
    public unsafe void OnStart ()
    {
        if (id_onStart == IntPtr.Zero)
            id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
        // No argument array is built; the CallVoidMethod overload without arguments is used
        // because the descriptor is ()V.
        JNIEnv.CallVoidMethod  (Handle, id_onStart);
    }

    static Delegate? cb_onStop;
    static Delegate GetOnStopHandler ()
    {
        if (cb_onStop == null)
            cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
        return cb_onStop;
    }

    static void n_OnStop (IntPtr jnienv, IntPtr native__this)
    {
        // Like n_OnStart, it resolves the managed peer without taking ownership and forwards the
        // call.
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.OnStop ();
    }

    IntPtr id_onStop;
    /// <summary>
    /// Uses the same no-argument path as OnStart with its own cached ID. The order in which
    /// lifecycle calls arrive is decided by the caller, not by this wrapper.
    /// </summary>
    public unsafe void OnStop ()
    {
        if (id_onStop == IntPtr.Zero)
            id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
        JNIEnv.CallVoidMethod  (Handle, id_onStop);
    }

    static Delegate? cb_cleanup;
    static Delegate GetCleanupHandler ()
    {
        if (cb_cleanup == null)
            cb_cleanup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cleanup);
        return cb_cleanup;
    }

    static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Cleanup ();
    }

    IntPtr id_cleanup;
    /// <summary>
    /// Forwards to Java's cleanup. It releases nothing held by this wrapper: class_ref and the
    /// object handle are freed only by Dispose.
    /// </summary>
    public unsafe void Cleanup ()
    {
        if (id_cleanup == IntPtr.Zero)
            id_cleanup = JNIEnv.GetMethodID (class_ref, "cleanup", "()V");
        JNIEnv.CallVoidMethod  (Handle, id_cleanup);
    }

    static Delegate? cb_initialize;
    static Delegate GetInitializeHandler ()
    {
        if (cb_initialize == null)
            cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
        return cb_initialize;
    }

    static void n_Initialize (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Initialize ();
    }

    IntPtr id_initialize;
    /// <summary>
    /// Calls Java's initialize with no arguments; this wrapper does not enforce any order relative
    /// to Bind, OnStart or the other members.
    /// </summary>
    public unsafe void Initialize ()
    {
        if (id_initialize == IntPtr.Zero)
            id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
        JNIEnv.CallVoidMethod  (Handle, id_initialize);
    }

    static Delegate? cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_;
    static Delegate GetOnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_Handler ()
    {
        if (cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ == null)
            cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_);
        return cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_;
    }

    static void n_OnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delegateProvider)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The delegate provider is wrapped through its interface type from a borrowed handle and
        // passed on.
        var delegateProvider = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider> (native_delegateProvider, JniHandleOwnership.DoNotTransfer)!;
        __this.OnDelegateProvider (delegateProvider);
    }

    IntPtr id_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_;
    /// <summary>
    /// Hands a map delegate provider to the Java object as a single object argument.
    /// </summary>
    public unsafe void OnDelegateProvider (Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider delegateProvider)
    {
        if (id_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ == IntPtr.Zero)
            id_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ = JNIEnv.GetMethodID (class_ref, "onDelegateProvider", "(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (delegateProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
        JNIEnv.CallVoidMethod  (Handle, id_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_, __args);
    }

    static Delegate? cb_onStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_;
    static Delegate GetOnStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_Handler ()
    {
        if (cb_onStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_ == null)
            cb_onStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_);
        return cb_onStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_;
    }

    static void n_OnStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleDelegate)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The style object is typed by an interface from the style extension package, which is a
        // different Java package from the plugin's own types.
        var styleDelegate = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.IStyleInterface> (native_styleDelegate, JniHandleOwnership.DoNotTransfer)!;
        __this.OnStyleChanged (styleDelegate);
    }

    IntPtr id_onStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_;
    /// <summary>
    /// Passes the style object to Java's onStyleChanged; the descriptor names
    /// com/mapbox/maps/extension/style/StyleInterface.
    /// </summary>
    public unsafe void OnStyleChanged (Com.Mapbox.Maps.Extension.Style.IStyleInterface styleDelegate)
    {
        if (id_onStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_ == IntPtr.Zero)
            id_onStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNIEnv.GetMethodID (class_ref, "onStyleChanged", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (styleDelegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) styleDelegate).Handle);
        JNIEnv.CallVoidMethod  (Handle, id_onStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_, __args);
    }

    static Delegate? cb_getEnabled;
    static Delegate GetGetEnabledHandler ()
    {
        if (cb_getEnabled == null)
            cb_getEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnabled);
        return cb_getEnabled;
    }

    /// <summary>
    /// Returns the managed bool directly; the delegate type returns a bool, so no JNI reference is
    /// created for the result.
    /// </summary>
    static bool n_GetEnabled (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.Enabled;
    }

    static Delegate? cb_setEnabled_Z;
    static Delegate GetSetEnabled_ZHandler ()
    {
        if (cb_setEnabled_Z == null)
            cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
        return cb_setEnabled_Z;
    }

    /// <summary>
    /// The new value arrives as a plain bool and is assigned to the managed property unchanged.
    /// </summary>
    static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Enabled = value;
    }

    IntPtr id_getEnabled;
    IntPtr id_setEnabled_Z;
    /// <summary>
    /// Reads and writes a Java boolean through separate getEnabled and setEnabled methods, each
    /// with its own cached ID.
    /// </summary>
    public unsafe bool Enabled {
        get {
            if (id_getEnabled == IntPtr.Zero)
                id_getEnabled = JNIEnv.GetMethodID (class_ref, "getEnabled", "()Z");
            // CallBooleanMethod returns the Java boolean as a managed bool with no reference
            // handling.
            return JNIEnv.CallBooleanMethod  (Handle, id_getEnabled);
        }
        set {
            if (id_setEnabled_Z == IntPtr.Zero)
                id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // The JValue bool constructor fills the single slot that the (Z)V descriptor expects.
            __args [0] = new JValue (value);
            JNIEnv.CallVoidMethod (Handle, id_setEnabled_Z, __args);
        }
    }

    static Delegate? cb_getLayerAbove;
    static Delegate GetGetLayerAboveHandler ()
    {
        if (cb_getLayerAbove == null)
            cb_getLayerAbove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayerAbove);
        return cb_getLayerAbove;
    }

    static IntPtr n_GetLayerAbove (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Converts the managed string into a new Java string local reference and returns it to the
        // caller as the result.
        return JNIEnv.NewString (__this.LayerAbove);
    }

    static Delegate? cb_setLayerAbove_Ljava_lang_String_;
    static Delegate GetSetLayerAbove_Ljava_lang_String_Handler ()
    {
        if (cb_setLayerAbove_Ljava_lang_String_ == null)
            cb_setLayerAbove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayerAbove_Ljava_lang_String_);
        return cb_setLayerAbove_Ljava_lang_String_;
    }

    static void n_SetLayerAbove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // GetString with DoNotTransfer copies the Java string's characters into a managed string
        // and leaves the borrowed argument reference alone.
        var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
        __this.LayerAbove = value;
    }

    IntPtr id_getLayerAbove;
    IntPtr id_setLayerAbove_Ljava_lang_String_;
    public unsafe string? LayerAbove {
        get {
            if (id_getLayerAbove == IntPtr.Zero)
                id_getLayerAbove = JNIEnv.GetMethodID (class_ref, "getLayerAbove", "()Ljava/lang/String;");
            // GetString copies the result and, with TransferLocalRef, also releases the local
            // reference returned by CallObjectMethod, so reading the property leaves no reference
            // behind.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLayerAbove), JniHandleOwnership.TransferLocalRef);
        }
        set {
            if (id_setLayerAbove_Ljava_lang_String_ == IntPtr.Zero)
                id_setLayerAbove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLayerAbove", "(Ljava/lang/String;)V");
            // NewString creates a Java string as a local reference that exists only to be passed
            // in this call.
            IntPtr native_value = JNIEnv.NewString (value);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_value);
            JNIEnv.CallVoidMethod (Handle, id_setLayerAbove_Ljava_lang_String_, __args);
            // The string reference is deleted right after the call, so setting the property many
            // times in a row does not fill the JNI local reference table.
            JNIEnv.DeleteLocalRef (native_value);
        }
    }

    static Delegate? cb_getLayerBelow;
    static Delegate GetGetLayerBelowHandler ()
    {
        if (cb_getLayerBelow == null)
            cb_getLayerBelow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayerBelow);
        return cb_getLayerBelow;
    }

    static IntPtr n_GetLayerBelow (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Like n_GetLayerAbove, it returns a newly created Java string that becomes the result of
        // the native method.
        return JNIEnv.NewString (__this.LayerBelow);
    }

    static Delegate? cb_setLayerBelow_Ljava_lang_String_;
    static Delegate GetSetLayerBelow_Ljava_lang_String_Handler ()
    {
        if (cb_setLayerBelow_Ljava_lang_String_ == null)
            cb_setLayerBelow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayerBelow_Ljava_lang_String_);
        return cb_setLayerBelow_Ljava_lang_String_;
    }

    static void n_SetLayerBelow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
        __this.LayerBelow = value;
    }

    IntPtr id_getLayerBelow;
    IntPtr id_setLayerBelow_Ljava_lang_String_;
    /// <summary>
    /// Uses the same string marshalling as LayerAbove, but against the getLayerBelow and
    /// setLayerBelow methods.
    /// </summary>
    public unsafe string? LayerBelow {
        get {
            if (id_getLayerBelow == IntPtr.Zero)
                id_getLayerBelow = JNIEnv.GetMethodID (class_ref, "getLayerBelow", "()Ljava/lang/String;");
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLayerBelow), JniHandleOwnership.TransferLocalRef);
        }
        set {
            if (id_setLayerBelow_Ljava_lang_String_ == IntPtr.Zero)
                id_setLayerBelow_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLayerBelow", "(Ljava/lang/String;)V");
            IntPtr native_value = JNIEnv.NewString (value);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_value);
            JNIEnv.CallVoidMethod (Handle, id_setLayerBelow_Ljava_lang_String_, __args);
            // Releases the temporary Java string created for this call, as the LayerAbove setter
            // does.
            JNIEnv.DeleteLocalRef (native_value);
        }
    }

    static Delegate? cb_getLocationPuck;
    static Delegate GetGetLocationPuckHandler ()
    {
        if (cb_getLocationPuck == null)
            cb_getLocationPuck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocationPuck);
        return cb_getLocationPuck;
    }

    static IntPtr n_GetLocationPuck (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The puck object is returned to Java as a new local reference built from the managed
        // value.
        return JNIEnv.ToLocalJniHandle (__this.LocationPuck);
    }

    static Delegate? cb_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_;
    static Delegate GetSetLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_Handler ()
    {
        if (cb_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ == null)
            cb_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_);
        return cb_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_;
    }

    static void n_SetLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // No null-forgiving operator here, so a Java null argument reaches the managed setter as
        // null.
        var value = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.LocationPuck> (native_value, JniHandleOwnership.DoNotTransfer);
        __this.LocationPuck = value;
    }

    IntPtr id_getLocationPuck;
    IntPtr id_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_;
    public unsafe Com.Mapbox.Maps.Plugin.LocationPuck LocationPuck {
        get {
            if (id_getLocationPuck == IntPtr.Zero)
                id_getLocationPuck = JNIEnv.GetMethodID (class_ref, "getLocationPuck", "()Lcom/mapbox/maps/plugin/LocationPuck;");
            // CallObjectMethod's local reference is handed to GetObject. The ! only quiets
            // nullability analysis; it does not check the value at runtime.
            return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.LocationPuck> (JNIEnv.CallObjectMethod  (Handle, id_getLocationPuck), JniHandleOwnership.TransferLocalRef)!;
        }
        set {
            if (id_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ == IntPtr.Zero)
                id_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ = JNIEnv.GetMethodID (class_ref, "setLocationPuck", "(Lcom/mapbox/maps/plugin/LocationPuck;)V");
            JValue* __args = stackalloc JValue [1];
            // A null value is sent to setLocationPuck as IntPtr.Zero.
            __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_, __args);
        }
    }

    static Delegate? cb_getPulsingColor;
    static Delegate GetGetPulsingColorHandler ()
    {
        if (cb_getPulsingColor == null)
            cb_getPulsingColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPulsingColor);
        return cb_getPulsingColor;
    }

    static int n_GetPulsingColor (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The int result is returned to Java as it is; primitive returns need no reference
        // handling.
        return __this.PulsingColor;
    }

    static Delegate? cb_setPulsingColor_I;
    static Delegate GetSetPulsingColor_IHandler ()
    {
        if (cb_setPulsingColor_I == null)
            cb_setPulsingColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPulsingColor_I);
        return cb_setPulsingColor_I;
    }

    static void n_SetPulsingColor_I (IntPtr jnienv, IntPtr native__this, int value)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.PulsingColor = value;
    }

    IntPtr id_getPulsingColor;
    IntPtr id_setPulsingColor_I;
    public unsafe int PulsingColor {
        get {
            if (id_getPulsingColor == IntPtr.Zero)
                id_getPulsingColor = JNIEnv.GetMethodID (class_ref, "getPulsingColor", "()I");
            return JNIEnv.CallIntMethod  (Handle, id_getPulsingColor);
        }
        set {
            if (id_setPulsingColor_I == IntPtr.Zero)
                id_setPulsingColor_I = JNIEnv.GetMethodID (class_ref, "setPulsingColor", "(I)V");
            JValue* __args = stackalloc JValue [1];
            // The JValue int constructor fills the single argument slot.
            __args [0] = new JValue (value);
            JNIEnv.CallVoidMethod (Handle, id_setPulsingColor_I, __args);
        }
    }

    static Delegate? cb_getPulsingEnabled;
    static Delegate GetGetPulsingEnabledHandler ()
    {
        if (cb_getPulsingEnabled == null)
            cb_getPulsingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPulsingEnabled);
        return cb_getPulsingEnabled;
    }

    static bool n_GetPulsingEnabled (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the managed bool directly to the Java caller.
        return __this.PulsingEnabled;
    }

    static Delegate? cb_setPulsingEnabled_Z;
    static Delegate GetSetPulsingEnabled_ZHandler ()
    {
        if (cb_setPulsingEnabled_Z == null)
            cb_setPulsingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPulsingEnabled_Z);
        return cb_setPulsingEnabled_Z;
    }

    static void n_SetPulsingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.PulsingEnabled = value;
    }

    IntPtr id_getPulsingEnabled;
    IntPtr id_setPulsingEnabled_Z;
    /// <summary>
    /// Boolean property over getPulsingEnabled and setPulsingEnabled, marshalled the same way as
    /// Enabled.
    /// </summary>
    public unsafe bool PulsingEnabled {
        get {
            if (id_getPulsingEnabled == IntPtr.Zero)
                id_getPulsingEnabled = JNIEnv.GetMethodID (class_ref, "getPulsingEnabled", "()Z");
            return JNIEnv.CallBooleanMethod  (Handle, id_getPulsingEnabled);
        }
        set {
            if (id_setPulsingEnabled_Z == IntPtr.Zero)
                id_setPulsingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPulsingEnabled", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (value);
            JNIEnv.CallVoidMethod (Handle, id_setPulsingEnabled_Z, __args);
        }
    }

    static Delegate? cb_getPulsingMaxRadius;
    static Delegate GetGetPulsingMaxRadiusHandler ()
    {
        if (cb_getPulsingMaxRadius == null)
            cb_getPulsingMaxRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPulsingMaxRadius);
        return cb_getPulsingMaxRadius;
    }

    static float n_GetPulsingMaxRadius (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The float result is returned to Java by value.
        return __this.PulsingMaxRadius;
    }

    static Delegate? cb_setPulsingMaxRadius_F;
    static Delegate GetSetPulsingMaxRadius_FHandler ()
    {
        if (cb_setPulsingMaxRadius_F == null)
            cb_setPulsingMaxRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPulsingMaxRadius_F);
        return cb_setPulsingMaxRadius_F;
    }

    static void n_SetPulsingMaxRadius_F (IntPtr jnienv, IntPtr native__this, float value)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.PulsingMaxRadius = value;
    }

    IntPtr id_getPulsingMaxRadius;
    IntPtr id_setPulsingMaxRadius_F;
    /// <summary>
    /// Float property over getPulsingMaxRadius and setPulsingMaxRadius; CallFloatMethod and the
    /// (F)V descriptor keep the type a float on both sides.
    /// </summary>
    public unsafe float PulsingMaxRadius {
        get {
            if (id_getPulsingMaxRadius == IntPtr.Zero)
                id_getPulsingMaxRadius = JNIEnv.GetMethodID (class_ref, "getPulsingMaxRadius", "()F");
            return JNIEnv.CallFloatMethod  (Handle, id_getPulsingMaxRadius);
        }
        set {
            if (id_setPulsingMaxRadius_F == IntPtr.Zero)
                id_setPulsingMaxRadius_F = JNIEnv.GetMethodID (class_ref, "setPulsingMaxRadius", "(F)V");
            JValue* __args = stackalloc JValue [1];
            // The JValue float constructor matches the F in the setter descriptor.
            __args [0] = new JValue (value);
            JNIEnv.CallVoidMethod (Handle, id_setPulsingMaxRadius_F, __args);
        }
    }

    static Delegate? cb_getSettings;
    static Delegate GetGetSettingsHandler ()
    {
        if (cb_getSettings == null)
            cb_getSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
        return cb_getSettings;
    }

    static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The settings object is returned to Java as a new local reference.
        return JNIEnv.ToLocalJniHandle (__this.Settings);
    }

    IntPtr id_getSettings;
    /// <summary>
    /// Read-only here: only a getter ID exists, and changes go through UpdateSettings. A new
    /// wrapper is obtained from each call to getSettings.
    /// </summary>
    public unsafe Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings Settings {
        get {
            if (id_getSettings == IntPtr.Zero)
                id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;");
            return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings> (JNIEnv.CallObjectMethod  (Handle, id_getSettings), JniHandleOwnership.TransferLocalRef)!;
        }
    }

    static Delegate? cb_updateSettings_Lkotlin_jvm_functions_Function1_;
    static Delegate GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler ()
    {
        if (cb_updateSettings_Lkotlin_jvm_functions_Function1_ == null)
            cb_updateSettings_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSettings_Lkotlin_jvm_functions_Function1_);
        return cb_updateSettings_Lkotlin_jvm_functions_Function1_;
    }

    static void n_UpdateSettings_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // block is wrapped as Kotlin's single-parameter function interface from a borrowed handle.
        var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
        __this.UpdateSettings (block);
    }

    IntPtr id_updateSettings_Lkotlin_jvm_functions_Function1_;
    /// <summary>
    /// Sends a Kotlin Function1 to Java's updateSettings as one object argument; what the block is
    /// given and does is decided on the Java side.
    /// </summary>
    public unsafe void UpdateSettings (Kotlin.Jvm.Functions.IFunction1 block)
    {
        if (id_updateSettings_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
            id_updateSettings_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "updateSettings", "(Lkotlin/jvm/functions/Function1;)V");
        JValue* __args = stackalloc JValue [1];
        // The block must be a Java-backed object, because its Handle is read through a cast to
        // Java.Lang.Object; null is passed as IntPtr.Zero.
        __args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
        JNIEnv.CallVoidMethod  (Handle, id_updateSettings_Lkotlin_jvm_functions_Function1_, __args);
    }

    static Delegate? cb_getAccuracyRingBorderColor;
    static Delegate GetGetAccuracyRingBorderColorHandler ()
    {
        if (cb_getAccuracyRingBorderColor == null)
            cb_getAccuracyRingBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAccuracyRingBorderColor);
        return cb_getAccuracyRingBorderColor;
    }

    static int n_GetAccuracyRingBorderColor (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the int directly to the Java caller.
        return __this.AccuracyRingBorderColor;
    }

    static Delegate? cb_setAccuracyRingBorderColor_I;
    static Delegate GetSetAccuracyRingBorderColor_IHandler ()
    {
        if (cb_setAccuracyRingBorderColor_I == null)
            cb_setAccuracyRingBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAccuracyRingBorderColor_I);
        return cb_setAccuracyRingBorderColor_I;
    }

    static void n_SetAccuracyRingBorderColor_I (IntPtr jnienv, IntPtr native__this, int value)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.AccuracyRingBorderColor = value;
    }

    IntPtr id_getAccuracyRingBorderColor;
    IntPtr id_setAccuracyRingBorderColor_I;
    /// <summary>
    /// Int property over getAccuracyRingBorderColor and setAccuracyRingBorderColor, marshalled by
    /// value with no references involved.
    /// </summary>
    public unsafe int AccuracyRingBorderColor {
        get {
            if (id_getAccuracyRingBorderColor == IntPtr.Zero)
                id_getAccuracyRingBorderColor = JNIEnv.GetMethodID (class_ref, "getAccuracyRingBorderColor", "()I");
            return JNIEnv.CallIntMethod  (Handle, id_getAccuracyRingBorderColor);
        }
        set {
            if (id_setAccuracyRingBorderColor_I == IntPtr.Zero)
                id_setAccuracyRingBorderColor_I = JNIEnv.GetMethodID (class_ref, "setAccuracyRingBorderColor", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (value);
            JNIEnv.CallVoidMethod (Handle, id_setAccuracyRingBorderColor_I, __args);
        }
    }

    static Delegate? cb_getAccuracyRingColor;
    static Delegate GetGetAccuracyRingColorHandler ()
    {
        if (cb_getAccuracyRingColor == null)
            cb_getAccuracyRingColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAccuracyRingColor);
        return cb_getAccuracyRingColor;
    }

    static int n_GetAccuracyRingColor (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.AccuracyRingColor;
    }

    static Delegate? cb_setAccuracyRingColor_I;
    static Delegate GetSetAccuracyRingColor_IHandler ()
    {
        if (cb_setAccuracyRingColor_I == null)
            cb_setAccuracyRingColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAccuracyRingColor_I);
        return cb_setAccuracyRingColor_I;
    }

    static void n_SetAccuracyRingColor_I (IntPtr jnienv, IntPtr native__this, int value)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.AccuracyRingColor = value;
    }

    IntPtr id_getAccuracyRingColor;
    IntPtr id_setAccuracyRingColor_I;
    /// <summary>
    /// Int property over getAccuracyRingColor and setAccuracyRingColor; it is independent of
    /// AccuracyRingBorderColor, with separately cached IDs.
    /// </summary>
    public unsafe int AccuracyRingColor {
        get {
            if (id_getAccuracyRingColor == IntPtr.Zero)
                id_getAccuracyRingColor = JNIEnv.GetMethodID (class_ref, "getAccuracyRingColor", "()I");
            return JNIEnv.CallIntMethod  (Handle, id_getAccuracyRingColor);
        }
        set {
            if (id_setAccuracyRingColor_I == IntPtr.Zero)
                id_setAccuracyRingColor_I = JNIEnv.GetMethodID (class_ref, "setAccuracyRingColor", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (value);
            JNIEnv.CallVoidMethod (Handle, id_setAccuracyRingColor_I, __args);
        }
    }

    static Delegate? cb_getPuckBearingEnabled;
    static Delegate GetGetPuckBearingEnabledHandler ()
    {
        if (cb_getPuckBearingEnabled == null)
            cb_getPuckBearingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPuckBearingEnabled);
        return cb_getPuckBearingEnabled;
    }

    static bool n_GetPuckBearingEnabled (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the managed bool directly to the Java caller.
        return __this.PuckBearingEnabled;
    }

    static Delegate? cb_setPuckBearingEnabled_Z;
    static Delegate GetSetPuckBearingEnabled_ZHandler ()
    {
        if (cb_setPuckBearingEnabled_Z == null)
            cb_setPuckBearingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPuckBearingEnabled_Z);
        return cb_setPuckBearingEnabled_Z;
    }

    static void n_SetPuckBearingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.PuckBearingEnabled = value;
    }

    IntPtr id_getPuckBearingEnabled;
    IntPtr id_setPuckBearingEnabled_Z;
    /// <summary>
    /// Boolean property over getPuckBearingEnabled and setPuckBearingEnabled, marshalled the same
    /// way as Enabled.
    /// </summary>
    public unsafe bool PuckBearingEnabled {
        get {
            if (id_getPuckBearingEnabled == IntPtr.Zero)
                id_getPuckBearingEnabled = JNIEnv.GetMethodID (class_ref, "getPuckBearingEnabled", "()Z");
            return JNIEnv.CallBooleanMethod  (Handle, id_getPuckBearingEnabled);
        }
        set {
            if (id_setPuckBearingEnabled_Z == IntPtr.Zero)
                id_setPuckBearingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPuckBearingEnabled", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (value);
            JNIEnv.CallVoidMethod (Handle, id_setPuckBearingEnabled_Z, __args);
        }
    }

    static Delegate? cb_getPuckBearingSource;
    static Delegate GetGetPuckBearingSourceHandler ()
    {
        if (cb_getPuckBearingSource == null)
            cb_getPuckBearingSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPuckBearingSource);
        return cb_getPuckBearingSource;
    }

    static IntPtr n_GetPuckBearingSource (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The bearing-source object is returned to Java as a new local reference.
        return JNIEnv.ToLocalJniHandle (__this.PuckBearingSource);
    }

    static Delegate? cb_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_;
    static Delegate GetSetPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_Handler ()
    {
        if (cb_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_ == null)
            cb_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_);
        return cb_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_;
    }

    static void n_SetPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // A Java null arrives as a null managed value and is assigned as such.
        var value = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.PuckBearingSource> (native_value, JniHandleOwnership.DoNotTransfer);
        __this.PuckBearingSource = value;
    }

    IntPtr id_getPuckBearingSource;
    IntPtr id_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_;
    /// <summary>
    /// Object-typed property whose Java type is com/mapbox/maps/plugin/PuckBearingSource. Reads
    /// wrap a transferred local reference, and writes pass the object's Handle.
    /// </summary>
    public unsafe Com.Mapbox.Maps.Plugin.PuckBearingSource PuckBearingSource {
        get {
            if (id_getPuckBearingSource == IntPtr.Zero)
                id_getPuckBearingSource = JNIEnv.GetMethodID (class_ref, "getPuckBearingSource", "()Lcom/mapbox/maps/plugin/PuckBearingSource;");
            return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.PuckBearingSource> (JNIEnv.CallObjectMethod  (Handle, id_getPuckBearingSource), JniHandleOwnership.TransferLocalRef)!;
        }
        set {
            if (id_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_ == IntPtr.Zero)
                id_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_ = JNIEnv.GetMethodID (class_ref, "setPuckBearingSource", "(Lcom/mapbox/maps/plugin/PuckBearingSource;)V");
            JValue* __args = stackalloc JValue [1];
            // A null value reaches setPuckBearingSource as IntPtr.Zero.
            __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_, __args);
        }
    }

    static Delegate? cb_getSettings2;
    static Delegate GetGetSettings2Handler ()
    {
        if (cb_getSettings2 == null)
            cb_getSettings2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings2);
        return cb_getSettings2;
    }

    static IntPtr n_GetSettings2 (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The second settings object is returned to Java as a new local reference.
        return JNIEnv.ToLocalJniHandle (__this.Settings2);
    }

    IntPtr id_getSettings2;
    /// <summary>
    /// Read-only counterpart of Settings for the getSettings2 method, returning the
    /// LocationComponentSettings2 type. It has its own ID and wraps a transferred local reference.
    /// </summary>
    public unsafe Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings2 Settings2 {
        get {
            if (id_getSettings2 == IntPtr.Zero)
                id_getSettings2 = JNIEnv.GetMethodID (class_ref, "getSettings2", "()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings2;");
            return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings2> (JNIEnv.CallObjectMethod  (Handle, id_getSettings2), JniHandleOwnership.TransferLocalRef)!;
        }
    }

    static Delegate? cb_getShowAccuracyRing;
    static Delegate GetGetShowAccuracyRingHandler ()
    {
        if (cb_getShowAccuracyRing == null)
            cb_getShowAccuracyRing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowAccuracyRing);
        return cb_getShowAccuracyRing;
    }

    static bool n_GetShowAccuracyRing (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the managed bool directly to the Java caller.
        return __this.ShowAccuracyRing;
    }

    static Delegate? cb_setShowAccuracyRing_Z;
    static Delegate GetSetShowAccuracyRing_ZHandler ()
    {
        if (cb_setShowAccuracyRing_Z == null)
            cb_setShowAccuracyRing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowAccuracyRing_Z);
        return cb_setShowAccuracyRing_Z;
    }

    static void n_SetShowAccuracyRing_Z (IntPtr jnienv, IntPtr native__this, bool value)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.ShowAccuracyRing = value;
    }

    IntPtr id_getShowAccuracyRing;
    IntPtr id_setShowAccuracyRing_Z;
    /// <summary>
    /// Boolean property over getShowAccuracyRing and setShowAccuracyRing with separately cached
    /// IDs.
    /// </summary>
    public unsafe bool ShowAccuracyRing {
        get {
            if (id_getShowAccuracyRing == IntPtr.Zero)
                id_getShowAccuracyRing = JNIEnv.GetMethodID (class_ref, "getShowAccuracyRing", "()Z");
            return JNIEnv.CallBooleanMethod  (Handle, id_getShowAccuracyRing);
        }
        set {
            if (id_setShowAccuracyRing_Z == IntPtr.Zero)
                id_setShowAccuracyRing_Z = JNIEnv.GetMethodID (class_ref, "setShowAccuracyRing", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // The bool goes into the single slot that the (Z)V descriptor expects.
            __args [0] = new JValue (value);
            JNIEnv.CallVoidMethod (Handle, id_setShowAccuracyRing_Z, __args);
        }
    }

    static Delegate? cb_updateSettings2_Lkotlin_jvm_functions_Function1_;
    static Delegate GetUpdateSettings2_Lkotlin_jvm_functions_Function1_Handler ()
    {
        if (cb_updateSettings2_Lkotlin_jvm_functions_Function1_ == null)
            cb_updateSettings2_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSettings2_Lkotlin_jvm_functions_Function1_);
        return cb_updateSettings2_Lkotlin_jvm_functions_Function1_;
    }

    static void n_UpdateSettings2_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The block is wrapped without taking ownership and forwarded to the managed
        // UpdateSettings2.
        var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
        __this.UpdateSettings2 (block);
    }

    IntPtr id_updateSettings2_Lkotlin_jvm_functions_Function1_;
    /// <summary>
    /// Counterpart of UpdateSettings that targets Java's updateSettings2 with the same Function1
    /// descriptor; it has its own cached ID because the method name differs.
    /// </summary>
    public unsafe void UpdateSettings2 (Kotlin.Jvm.Functions.IFunction1 block)
    {
        if (id_updateSettings2_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
            id_updateSettings2_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "updateSettings2", "(Lkotlin/jvm/functions/Function1;)V");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
        // As in UpdateSettings, the block's handle is passed as the only argument and nothing is
        // returned.
        JNIEnv.CallVoidMethod  (Handle, id_updateSettings2_Lkotlin_jvm_functions_Function1_, __args);
    }
}
