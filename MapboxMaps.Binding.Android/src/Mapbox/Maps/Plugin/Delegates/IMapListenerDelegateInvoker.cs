/*
 * Lets managed code use a Java object that implements the map listener delegate interface as an
 * IMapListenerDelegate, with calls running across JNI in both directions. Managed callers use the
 * public Add/Remove methods. Each one hands its Java method name, JNI descriptor and listener to
 * CallListenerMethod, which finds the method ID on the wrapped object's runtime class and calls it
 * with the listener's handle. In the other direction, each static n_ method receives raw JNI
 * handles and passes them to DispatchToManaged, which turns them into managed objects and calls
 * the matching interface method. The constructor validates the handle and creates the global class
 * reference that every Java call needs; Dispose releases it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Mapbox.Maps.Plugin.Delegates.Listeners;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates
{
    /// <summary>
    /// Binds this type to the named Java interface. DoNotGenerateAcw tells the Xamarin.Android
    /// build not to generate an Android Callable Wrapper Java class for this type, because it only
    /// wraps objects that already exist on the Java side.
    /// </summary>
    [Register("com/mapbox/maps/plugin/delegates/MapListenerDelegate", DoNotGenerateAcw = true)]
    internal class IMapListenerDelegateInvoker : Java.Lang.Object, IMapListenerDelegate
    {
        /// <summary>
        /// Static peer member table keyed by the Java interface name and this managed type, shared
        /// by every instance. java_class_ref, JniPeerMembers and ThresholdType all read from it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/plugin/delegates/MapListenerDelegate", typeof(IMapListenerDelegateInvoker));

        /// <summary>
        /// Global JNI reference to the concrete runtime class of this particular wrapped object,
        /// not to the interface. It is created in the constructor and deleted in Dispose. All
        /// method IDs are looked up against it, and it is IntPtr.Zero before the constructor body
        /// runs and after disposal.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Each cb_ field is static and caches the callback delegate built by its Get...Handler
        /// method. All invokers therefore share one delegate per Java method, and the static
        /// reference keeps that delegate reachable for the life of the type.
        /// </summary>
        private static Delegate cb_addOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_;
        /// <summary>
        /// Each id_ field belongs to one instance and holds the jmethodID of one Java method. It
        /// stays IntPtr.Zero until CallListenerMethod fills it, through its ref parameter, on first
        /// use. It is per instance because it is resolved on class_ref, which is the concrete class
        /// of this object.
        /// </summary>
        private IntPtr id_addOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_;
        private static Delegate cb_addOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_;
        private IntPtr id_addOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_;
        private static Delegate cb_addOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_;
        private IntPtr id_addOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_;
        private static Delegate cb_addOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_;
        private IntPtr id_addOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_;
        private static Delegate cb_addOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_;
        private IntPtr id_addOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_;
        private static Delegate cb_addOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_;
        private IntPtr id_addOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_;
        private static Delegate cb_addOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_;
        private IntPtr id_addOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_;
        private static Delegate cb_addOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_;
        private IntPtr id_addOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_;
        private static Delegate cb_addOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_;
        private IntPtr id_addOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_;
        private static Delegate cb_addOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_;
        private IntPtr id_addOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_;
        private static Delegate cb_addOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_;
        private IntPtr id_addOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_;
        private static Delegate cb_addOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_;
        private IntPtr id_addOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_;
        private static Delegate cb_addOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_;
        private IntPtr id_addOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_;
        /// <summary>
        /// The remove fields repeat the pairing of the add fields above: one static delegate cache
        /// and one per-instance method ID for each removeOn... Java method, covering the same
        /// thirteen listener kinds.
        /// </summary>
        private static Delegate cb_removeOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_;
        private IntPtr id_removeOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_;
        private static Delegate cb_removeOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_;
        private IntPtr id_removeOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_;
        private static Delegate cb_removeOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_;
        private IntPtr id_removeOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_;
        private static Delegate cb_removeOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_;
        private IntPtr id_removeOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_;
        private static Delegate cb_removeOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_;
        private IntPtr id_removeOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_;
        private static Delegate cb_removeOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_;
        private IntPtr id_removeOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_;
        private static Delegate cb_removeOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_;
        private IntPtr id_removeOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_;
        private static Delegate cb_removeOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_;
        private IntPtr id_removeOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_;
        private static Delegate cb_removeOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_;
        private IntPtr id_removeOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_;
        private static Delegate cb_removeOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_;
        private IntPtr id_removeOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_;
        private static Delegate cb_removeOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_;
        private IntPtr id_removeOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_;
        private static Delegate cb_removeOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_;
        private IntPtr id_removeOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_;
        private static Delegate cb_removeOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_;
        private IntPtr id_removeOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_;

        /// <summary>
        /// Handle of the Java interface class, taken from the static peer members. Validate uses it
        /// for its instance-of test; class_ref, by contrast, is the class of one specific object.
        /// </summary>
        private static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared peer member table to the Java.Lang.Object base, so the base sees this
        /// type's binding data. It is hidden from the debugger and from IntelliSense.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the concrete Java class through class_ref, so this value is
        /// IntPtr.Zero until the constructor body has run and again after Dispose.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed peer type stored in _members, which is the type paired with
        /// ThresholdClass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a raw JNI handle as an IMapListenerDelegate through the runtime's object lookup.
        /// As with any Java.Lang.Object.GetObject call, transfer decides whether the wrapper takes
        /// over the handle's reference.
        /// </summary>
        public static IMapListenerDelegate GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IMapListenerDelegate>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, as the argument expression in base(Validate(handle),
        /// transfer). A handle whose object does not implement the Java interface is therefore
        /// rejected before any wrapper state exists. An accepted handle is returned unchanged.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                // The message gives the Java class name of the rejected object, read from the
                // handle, together with the expected interface name.
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.mapbox.maps.plugin.delegates.MapListenerDelegate'.");
            }
            return handle;
        }

        /// <summary>
        /// Releases the global class reference first and then lets the base dispose the object
        /// handle itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Together with the reset below it, this check makes a second Dispose call skip
            // DeleteGlobalRef instead of deleting the same global reference twice.
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// When the body runs, Validate has already accepted the handle and the base has stored it
        /// in Handle according to transfer.
        /// </summary>
        public IMapListenerDelegateInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid in the current JNI
            // frame. It is promoted to a global reference so class_ref stays usable in later
            // calls. The local reference is then deleted so it does not keep a slot in the local
            // reference table.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        /// <summary>
        /// Shared body of every n_ callback. Java calls it with the JNI environment, the receiver
        /// and one listener argument. It turns both handles into managed objects and passes them to
        /// action, which calls the matching IMapListenerDelegate method. DoNotTransfer keeps the
        /// references owned by the JNI call. The constraint requires TListener to be a reference
        /// type that implements IJavaObject.
        /// </summary>
        private static void DispatchToManaged<TListener>(IntPtr jnienv, IntPtr native__this, IntPtr native_listener, Action<IMapListenerDelegate, TListener> action)
            where TListener : class, IJavaObject
        {
            // The receiver is resolved with the overload that also takes jnienv; the listener, on
            // the next line, uses the handle-only overload.
            IMapListenerDelegate target = Java.Lang.Object.GetObject<IMapListenerDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TListener listener = Java.Lang.Object.GetObject<TListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            action(target, listener);
        }

        /// <summary>
        /// Common path of every public Add/Remove method: a void Java call with exactly one object
        /// argument on the wrapped object. methodId is passed by ref, so the first lookup is
        /// written straight into the caller's id_ field.
        /// </summary>
        private unsafe void CallListenerMethod(ref IntPtr methodId, string methodName, string signature, IJavaObject listener)
        {
            // Example: on the first AddOnMapIdleListener call its id_ field is IntPtr.Zero, so
            // addOnMapIdleListener is resolved with its descriptor against class_ref and the ID is
            // stored. A second call finds a non-zero ID and goes straight to building the
            // argument.
            if (methodId == IntPtr.Zero)
            {
                methodId = JNIEnv.GetMethodID(class_ref, methodName, signature);
            }
            // One JValue is enough because every bound method takes a single parameter. The stack
            // buffer needs this method's unsafe context and is freed when the method returns.
            JValue* args = stackalloc JValue[1];
            // A null listener reaches Java as a null reference (IntPtr.Zero). A non-null listener
            // is cast to Java.Lang.Object to read its handle, so it must derive from
            // Java.Lang.Object; any other IJavaObject implementation makes this cast throw
            // InvalidCastException.
            args[0] = new JValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
            // The call targets Handle, the wrapped object. A method ID taken from its class works
            // for that object.
            JNIEnv.CallVoidMethod(Handle, methodId, args);
        }

        /// <summary>
        /// Returns the static delegate that forwards into
        /// n_AddOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_.
        /// It is built only while the cb_ field is still null, and later calls return the same
        /// instance.
        /// </summary>
        private static Delegate GetAddOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_Handler()
        {
            if (cb_addOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_ == null)
            {
                // JNINativeWrapper.CreateDelegate wraps a _JniMarshal_PPL_V delegate that points
                // at the n_ method. The result goes into the static field so it is created once
                // and stays reachable.
                cb_addOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_));
            }
            return cb_addOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_;
        }

        /// <summary>
        /// Native entry point. jnienv is the JNI environment, native__this the receiver and
        /// native_onCameraChangeListener the listener handle. All three go to DispatchToManaged,
        /// which ends in AddOnCameraChangeListener on the managed target.
        /// </summary>
        private static void n_AddOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onCameraChangeListener)
        {
            DispatchToManaged<IOnCameraChangeListener>(jnienv, native__this, native_onCameraChangeListener, (target, listener) => target.AddOnCameraChangeListener(listener));
        }

        /// <summary>
        /// Managed-to-Java direction. The descriptor reads as one OnCameraChangeListener argument
        /// and a void return ("V"), which matches the single JValue and the CallVoidMethod in
        /// CallListenerMethod.
        /// </summary>
        public void AddOnCameraChangeListener(IOnCameraChangeListener onCameraChangeListener)
        {
            CallListenerMethod(ref id_addOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_, "addOnCameraChangeListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnCameraChangeListener;)V", onCameraChangeListener);
        }

        /// <summary>
        /// Same lazy pattern for addOnMapIdleListener: the first request creates the wrapper
        /// delegate and stores it in its static cb_ field, and every later request gets that stored
        /// object.
        /// </summary>
        private static Delegate GetAddOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_Handler()
        {
            if (cb_addOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_ == null)
            {
                cb_addOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_));
            }
            return cb_addOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_;
        }

        /// <summary>
        /// Converts the receiver and the OnMapIdleListener handle into managed objects and forwards
        /// them to AddOnMapIdleListener on the target.
        /// </summary>
        private static void n_AddOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onMapIdleListener)
        {
            DispatchToManaged<IOnMapIdleListener>(jnienv, native__this, native_onMapIdleListener, (target, listener) => target.AddOnMapIdleListener(listener));
        }

        /// <summary>
        /// Uses its id_ field as the method-ID cache for addOnMapIdleListener. A null argument
        /// reaches Java as null.
        /// </summary>
        public void AddOnMapIdleListener(IOnMapIdleListener onMapIdleListener)
        {
            CallListenerMethod(ref id_addOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_, "addOnMapIdleListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnMapIdleListener;)V", onMapIdleListener);
        }

        /// <summary>
        /// Lazily built handler for addOnMapLoadErrorListener. The null test means CreateDelegate
        /// runs once for this field, not on every request.
        /// </summary>
        private static Delegate GetAddOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_Handler()
        {
            if (cb_addOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_ == null)
            {
                cb_addOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_));
            }
            return cb_addOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_;
        }

        /// <summary>
        /// The type argument IOnMapLoadErrorListener decides which managed type GetObject produces
        /// for the listener handle.
        /// </summary>
        private static void n_AddOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onMapLoadErrorListener)
        {
            DispatchToManaged<IOnMapLoadErrorListener>(jnienv, native__this, native_onMapLoadErrorListener, (target, listener) => target.AddOnMapLoadErrorListener(listener));
        }

        /// <summary>
        /// Calls the Java method addOnMapLoadErrorListener. Its name and descriptor must match the
        /// Java declaration exactly, or the method lookup on the first call fails.
        /// </summary>
        public void AddOnMapLoadErrorListener(IOnMapLoadErrorListener onMapLoadErrorListener)
        {
            CallListenerMethod(ref id_addOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_, "addOnMapLoadErrorListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnMapLoadErrorListener;)V", onMapLoadErrorListener);
        }

        /// <summary>
        /// Handler cache for addOnMapLoadedListener, filled on first request and reused afterwards.
        /// </summary>
        private static Delegate GetAddOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_Handler()
        {
            if (cb_addOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_ == null)
            {
                cb_addOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_));
            }
            return cb_addOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_;
        }

        /// <summary>
        /// Routes the Java-side call into AddOnMapLoadedListener of the managed target, after both
        /// handles have been resolved without taking ownership.
        /// </summary>
        private static void n_AddOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onMapLoadedListener)
        {
            DispatchToManaged<IOnMapLoadedListener>(jnienv, native__this, native_onMapLoadedListener, (target, listener) => target.AddOnMapLoadedListener(listener));
        }

        /// <summary>
        /// Forwards the OnMapLoadedListener handle to Java. The method ID is looked up once per
        /// invoker and then read from its id_ field.
        /// </summary>
        public void AddOnMapLoadedListener(IOnMapLoadedListener onMapLoadedListener)
        {
            CallListenerMethod(ref id_addOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_, "addOnMapLoadedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnMapLoadedListener;)V", onMapLoadedListener);
        }

        /// <summary>
        /// Static handler for addOnRenderFrameFinishedListener. Because the field is static, each
        /// invoker instance gets the same delegate back.
        /// </summary>
        private static Delegate GetAddOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_Handler()
        {
            if (cb_addOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_ == null)
            {
                cb_addOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_));
            }
            return cb_addOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_;
        }

        /// <summary>
        /// The listener handle is resolved as IOnRenderFrameFinishedListener before
        /// AddOnRenderFrameFinishedListener is called on the target.
        /// </summary>
        private static void n_AddOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onRenderFrameFinishedListener)
        {
            DispatchToManaged<IOnRenderFrameFinishedListener>(jnienv, native__this, native_onRenderFrameFinishedListener, (target, listener) => target.AddOnRenderFrameFinishedListener(listener));
        }

        /// <summary>
        /// Passes the OnRenderFrameFinishedListener to Java through the shared one-argument void
        /// call path.
        /// </summary>
        public void AddOnRenderFrameFinishedListener(IOnRenderFrameFinishedListener onRenderFrameFinishedListener)
        {
            CallListenerMethod(ref id_addOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_, "addOnRenderFrameFinishedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnRenderFrameFinishedListener;)V", onRenderFrameFinishedListener);
        }

        /// <summary>
        /// Handler for addOnRenderFrameStartedListener, created on the first request while its cb_
        /// field is null.
        /// </summary>
        private static Delegate GetAddOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_Handler()
        {
            if (cb_addOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_ == null)
            {
                cb_addOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_));
            }
            return cb_addOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_;
        }

        /// <summary>
        /// Turns native__this into the managed IMapListenerDelegate and the listener handle into
        /// IOnRenderFrameStartedListener, then adds the listener on the target.
        /// </summary>
        private static void n_AddOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onRenderFrameStartedListener)
        {
            DispatchToManaged<IOnRenderFrameStartedListener>(jnienv, native__this, native_onRenderFrameStartedListener, (target, listener) => target.AddOnRenderFrameStartedListener(listener));
        }

        /// <summary>
        /// Java call for addOnRenderFrameStartedListener. As with each method here, only the
        /// listener's handle crosses to Java, and no managed bookkeeping of added listeners is
        /// kept.
        /// </summary>
        public void AddOnRenderFrameStartedListener(IOnRenderFrameStartedListener onRenderFrameStartedListener)
        {
            CallListenerMethod(ref id_addOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_, "addOnRenderFrameStartedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnRenderFrameStartedListener;)V", onRenderFrameStartedListener);
        }

        /// <summary>
        /// Lazily created handler for addOnSourceAddedListener, cached in its static cb_ field.
        /// </summary>
        private static Delegate GetAddOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_Handler()
        {
            if (cb_addOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_ == null)
            {
                cb_addOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_));
            }
            return cb_addOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_;
        }

        /// <summary>
        /// Java-to-managed dispatch for adding an OnSourceAddedListener. Both handles are resolved
        /// with DoNotTransfer inside DispatchToManaged.
        /// </summary>
        private static void n_AddOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onSourceAddedListener)
        {
            DispatchToManaged<IOnSourceAddedListener>(jnienv, native__this, native_onSourceAddedListener, (target, listener) => target.AddOnSourceAddedListener(listener));
        }

        /// <summary>
        /// Managed-to-Java call for addOnSourceAddedListener. A non-null listener must be a
        /// Java.Lang.Object subclass because of the cast in CallListenerMethod.
        /// </summary>
        public void AddOnSourceAddedListener(IOnSourceAddedListener onSourceAddedListener)
        {
            CallListenerMethod(ref id_addOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_, "addOnSourceAddedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnSourceAddedListener;)V", onSourceAddedListener);
        }

        /// <summary>
        /// Handler cache for addOnSourceDataLoadedListener. The delegate it stores wraps
        /// n_AddOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_.
        /// </summary>
        private static Delegate GetAddOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_Handler()
        {
            if (cb_addOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_ == null)
            {
                cb_addOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_));
            }
            return cb_addOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_;
        }

        /// <summary>
        /// Resolves the handles and calls AddOnSourceDataLoadedListener on the managed target.
        /// </summary>
        private static void n_AddOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onSourceDataLoadedListener)
        {
            DispatchToManaged<IOnSourceDataLoadedListener>(jnienv, native__this, native_onSourceDataLoadedListener, (target, listener) => target.AddOnSourceDataLoadedListener(listener));
        }

        /// <summary>
        /// Invokes addOnSourceDataLoadedListener on the wrapped Java object, resolving its method
        /// ID on the first call.
        /// </summary>
        public void AddOnSourceDataLoadedListener(IOnSourceDataLoadedListener onSourceDataLoadedListener)
        {
            CallListenerMethod(ref id_addOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_, "addOnSourceDataLoadedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnSourceDataLoadedListener;)V", onSourceDataLoadedListener);
        }

        /// <summary>
        /// Handler for addOnSourceRemovedListener, built at most once per value of its static
        /// field.
        /// </summary>
        private static Delegate GetAddOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_Handler()
        {
            if (cb_addOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_ == null)
            {
                cb_addOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_));
            }
            return cb_addOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_;
        }

        /// <summary>
        /// Dispatches a Java call that adds an OnSourceRemovedListener to the managed
        /// AddOnSourceRemovedListener.
        /// </summary>
        private static void n_AddOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onSourceRemovedListener)
        {
            DispatchToManaged<IOnSourceRemovedListener>(jnienv, native__this, native_onSourceRemovedListener, (target, listener) => target.AddOnSourceRemovedListener(listener));
        }

        /// <summary>
        /// Sends the listener handle to Java's addOnSourceRemovedListener. The descriptor names the
        /// OnSourceRemovedListener interface as the single parameter.
        /// </summary>
        public void AddOnSourceRemovedListener(IOnSourceRemovedListener onSourceRemovedListener)
        {
            CallListenerMethod(ref id_addOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_, "addOnSourceRemovedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnSourceRemovedListener;)V", onSourceRemovedListener);
        }

        /// <summary>
        /// Lazy handler for addOnStyleDataLoadedListener. A null field means it has not been
        /// created yet.
        /// </summary>
        private static Delegate GetAddOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_Handler()
        {
            if (cb_addOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_ == null)
            {
                cb_addOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_));
            }
            return cb_addOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_;
        }

        /// <summary>
        /// Converts the receiver and the OnStyleDataLoadedListener handle and forwards them to
        /// AddOnStyleDataLoadedListener.
        /// </summary>
        private static void n_AddOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onStyleDataLoadedListener)
        {
            DispatchToManaged<IOnStyleDataLoadedListener>(jnienv, native__this, native_onStyleDataLoadedListener, (target, listener) => target.AddOnStyleDataLoadedListener(listener));
        }

        /// <summary>
        /// Java call adding an OnStyleDataLoadedListener. Its method ID is stored in this
        /// instance's id_ field after the first lookup.
        /// </summary>
        public void AddOnStyleDataLoadedListener(IOnStyleDataLoadedListener onStyleDataLoadedListener)
        {
            CallListenerMethod(ref id_addOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_, "addOnStyleDataLoadedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleDataLoadedListener;)V", onStyleDataLoadedListener);
        }

        /// <summary>
        /// Handler cache for addOnStyleImageMissingListener, shared across instances through the
        /// static cb_ field.
        /// </summary>
        private static Delegate GetAddOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_Handler()
        {
            if (cb_addOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_ == null)
            {
                cb_addOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_));
            }
            return cb_addOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_;
        }

        /// <summary>
        /// Forwards the Java-side add of an OnStyleImageMissingListener to the managed target.
        /// </summary>
        private static void n_AddOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onStyleImageMissingListener)
        {
            DispatchToManaged<IOnStyleImageMissingListener>(jnienv, native__this, native_onStyleImageMissingListener, (target, listener) => target.AddOnStyleImageMissingListener(listener));
        }

        /// <summary>
        /// Passes an OnStyleImageMissingListener to Java's addOnStyleImageMissingListener using a
        /// single JValue argument.
        /// </summary>
        public void AddOnStyleImageMissingListener(IOnStyleImageMissingListener onStyleImageMissingListener)
        {
            CallListenerMethod(ref id_addOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_, "addOnStyleImageMissingListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleImageMissingListener;)V", onStyleImageMissingListener);
        }

        /// <summary>
        /// Handler for addOnStyleImageUnusedListener, created on demand and then reused.
        /// </summary>
        private static Delegate GetAddOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_Handler()
        {
            if (cb_addOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_ == null)
            {
                cb_addOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_));
            }
            return cb_addOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_;
        }

        /// <summary>
        /// Turns both JNI handles into managed objects and calls AddOnStyleImageUnusedListener.
        /// </summary>
        private static void n_AddOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onStyleImageUnusedListener)
        {
            DispatchToManaged<IOnStyleImageUnusedListener>(jnienv, native__this, native_onStyleImageUnusedListener, (target, listener) => target.AddOnStyleImageUnusedListener(listener));
        }

        /// <summary>
        /// Calls addOnStyleImageUnusedListener on the wrapped object. A null listener is sent to
        /// Java as a null reference.
        /// </summary>
        public void AddOnStyleImageUnusedListener(IOnStyleImageUnusedListener onStyleImageUnusedListener)
        {
            CallListenerMethod(ref id_addOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_, "addOnStyleImageUnusedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleImageUnusedListener;)V", onStyleImageUnusedListener);
        }

        /// <summary>
        /// Last of the add handlers, for addOnStyleLoadedListener, following the same create-once
        /// pattern.
        /// </summary>
        private static Delegate GetAddOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_Handler()
        {
            if (cb_addOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_ == null)
            {
                cb_addOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_));
            }
            return cb_addOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_;
        }

        /// <summary>
        /// Dispatches Java's addOnStyleLoadedListener call to AddOnStyleLoadedListener on the
        /// managed target.
        /// </summary>
        private static void n_AddOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onStyleLoadedListener)
        {
            DispatchToManaged<IOnStyleLoadedListener>(jnienv, native__this, native_onStyleLoadedListener, (target, listener) => target.AddOnStyleLoadedListener(listener));
        }

        /// <summary>
        /// Managed call into addOnStyleLoadedListener, which completes the add methods; the remove
        /// methods below mirror them one for one.
        /// </summary>
        public void AddOnStyleLoadedListener(IOnStyleLoadedListener onStyleLoadedListener)
        {
            CallListenerMethod(ref id_addOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_, "addOnStyleLoadedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleLoadedListener;)V", onStyleLoadedListener);
        }

        /// <summary>
        /// Start of the remove handlers. Each caches a delegate for a removeOn... Java method
        /// exactly as the add handlers do; this one is for removeOnCameraChangeListener.
        /// </summary>
        private static Delegate GetRemoveOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_Handler()
        {
            if (cb_removeOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_ == null)
            {
                cb_removeOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_));
            }
            return cb_removeOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_;
        }

        /// <summary>
        /// Resolves the receiver and the OnCameraChangeListener handle and calls
        /// RemoveOnCameraChangeListener on the target.
        /// </summary>
        private static void n_RemoveOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onCameraChangeListener)
        {
            DispatchToManaged<IOnCameraChangeListener>(jnienv, native__this, native_onCameraChangeListener, (target, listener) => target.RemoveOnCameraChangeListener(listener));
        }

        /// <summary>
        /// Passes the listener's current handle to Java's removeOnCameraChangeListener. The managed
        /// side keeps no record of earlier adds, so whether the listener matches one is decided
        /// entirely by the Java object.
        /// </summary>
        public void RemoveOnCameraChangeListener(IOnCameraChangeListener onCameraChangeListener)
        {
            CallListenerMethod(ref id_removeOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_, "removeOnCameraChangeListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnCameraChangeListener;)V", onCameraChangeListener);
        }

        /// <summary>
        /// Delegate cache for removeOnMapIdleListener, filled on the first request.
        /// </summary>
        private static Delegate GetRemoveOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_Handler()
        {
            if (cb_removeOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_ == null)
            {
                cb_removeOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_));
            }
            return cb_removeOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_;
        }

        /// <summary>
        /// Java-to-managed path for removing an OnMapIdleListener through RemoveOnMapIdleListener
        /// on the target.
        /// </summary>
        private static void n_RemoveOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onMapIdleListener)
        {
            DispatchToManaged<IOnMapIdleListener>(jnienv, native__this, native_onMapIdleListener, (target, listener) => target.RemoveOnMapIdleListener(listener));
        }

        /// <summary>
        /// Java call for removeOnMapIdleListener. Its method ID field is separate from the add
        /// method's, so each is resolved independently.
        /// </summary>
        public void RemoveOnMapIdleListener(IOnMapIdleListener onMapIdleListener)
        {
            CallListenerMethod(ref id_removeOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_, "removeOnMapIdleListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnMapIdleListener;)V", onMapIdleListener);
        }

        /// <summary>
        /// Lazily created handler for removeOnMapLoadErrorListener.
        /// </summary>
        private static Delegate GetRemoveOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_Handler()
        {
            if (cb_removeOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_ == null)
            {
                cb_removeOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_));
            }
            return cb_removeOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_;
        }

        /// <summary>
        /// Converts the handles and calls RemoveOnMapLoadErrorListener on the managed target.
        /// </summary>
        private static void n_RemoveOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onMapLoadErrorListener)
        {
            DispatchToManaged<IOnMapLoadErrorListener>(jnienv, native__this, native_onMapLoadErrorListener, (target, listener) => target.RemoveOnMapLoadErrorListener(listener));
        }

        /// <summary>
        /// Sends the OnMapLoadErrorListener handle to removeOnMapLoadErrorListener on the wrapped
        /// object.
        /// </summary>
        public void RemoveOnMapLoadErrorListener(IOnMapLoadErrorListener onMapLoadErrorListener)
        {
            CallListenerMethod(ref id_removeOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_, "removeOnMapLoadErrorListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnMapLoadErrorListener;)V", onMapLoadErrorListener);
        }

        /// <summary>
        /// Handler for removeOnMapLoadedListener, stored in its static field once created.
        /// </summary>
        private static Delegate GetRemoveOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_Handler()
        {
            if (cb_removeOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_ == null)
            {
                cb_removeOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_));
            }
            return cb_removeOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_;
        }

        /// <summary>
        /// Dispatches Java's removal of an OnMapLoadedListener to RemoveOnMapLoadedListener.
        /// </summary>
        private static void n_RemoveOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onMapLoadedListener)
        {
            DispatchToManaged<IOnMapLoadedListener>(jnienv, native__this, native_onMapLoadedListener, (target, listener) => target.RemoveOnMapLoadedListener(listener));
        }

        /// <summary>
        /// Managed call into removeOnMapLoadedListener through the shared one-argument call path.
        /// </summary>
        public void RemoveOnMapLoadedListener(IOnMapLoadedListener onMapLoadedListener)
        {
            CallListenerMethod(ref id_removeOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_, "removeOnMapLoadedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnMapLoadedListener;)V", onMapLoadedListener);
        }

        /// <summary>
        /// Static delegate cache for removeOnRenderFrameFinishedListener.
        /// </summary>
        private static Delegate GetRemoveOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_Handler()
        {
            if (cb_removeOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_ == null)
            {
                cb_removeOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_));
            }
            return cb_removeOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_;
        }

        /// <summary>
        /// Resolves the receiver and the OnRenderFrameFinishedListener without taking ownership and
        /// calls RemoveOnRenderFrameFinishedListener.
        /// </summary>
        private static void n_RemoveOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onRenderFrameFinishedListener)
        {
            DispatchToManaged<IOnRenderFrameFinishedListener>(jnienv, native__this, native_onRenderFrameFinishedListener, (target, listener) => target.RemoveOnRenderFrameFinishedListener(listener));
        }

        /// <summary>
        /// Forwards to removeOnRenderFrameFinishedListener. A non-null listener must derive from
        /// Java.Lang.Object for the handle cast to succeed.
        /// </summary>
        public void RemoveOnRenderFrameFinishedListener(IOnRenderFrameFinishedListener onRenderFrameFinishedListener)
        {
            CallListenerMethod(ref id_removeOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_, "removeOnRenderFrameFinishedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnRenderFrameFinishedListener;)V", onRenderFrameFinishedListener);
        }

        /// <summary>
        /// Lazily built handler for removeOnRenderFrameStartedListener.
        /// </summary>
        private static Delegate GetRemoveOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_Handler()
        {
            if (cb_removeOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_ == null)
            {
                cb_removeOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_));
            }
            return cb_removeOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_;
        }

        /// <summary>
        /// Java-side removal of an OnRenderFrameStartedListener, routed to the managed
        /// RemoveOnRenderFrameStartedListener.
        /// </summary>
        private static void n_RemoveOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onRenderFrameStartedListener)
        {
            DispatchToManaged<IOnRenderFrameStartedListener>(jnienv, native__this, native_onRenderFrameStartedListener, (target, listener) => target.RemoveOnRenderFrameStartedListener(listener));
        }

        /// <summary>
        /// Calls removeOnRenderFrameStartedListener, resolving the method ID on this instance's
        /// first call.
        /// </summary>
        public void RemoveOnRenderFrameStartedListener(IOnRenderFrameStartedListener onRenderFrameStartedListener)
        {
            CallListenerMethod(ref id_removeOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_, "removeOnRenderFrameStartedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnRenderFrameStartedListener;)V", onRenderFrameStartedListener);
        }

        /// <summary>
        /// Handler cache for removeOnSourceAddedListener.
        /// </summary>
        private static Delegate GetRemoveOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_Handler()
        {
            if (cb_removeOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_ == null)
            {
                cb_removeOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_));
            }
            return cb_removeOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_;
        }

        /// <summary>
        /// Converts both handles and calls RemoveOnSourceAddedListener on the target.
        /// </summary>
        private static void n_RemoveOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onSourceAddedListener)
        {
            DispatchToManaged<IOnSourceAddedListener>(jnienv, native__this, native_onSourceAddedListener, (target, listener) => target.RemoveOnSourceAddedListener(listener));
        }

        /// <summary>
        /// Passes the OnSourceAddedListener handle to Java's removeOnSourceAddedListener.
        /// </summary>
        public void RemoveOnSourceAddedListener(IOnSourceAddedListener onSourceAddedListener)
        {
            CallListenerMethod(ref id_removeOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_, "removeOnSourceAddedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnSourceAddedListener;)V", onSourceAddedListener);
        }

        /// <summary>
        /// Handler for removeOnSourceDataLoadedListener, created once while its field is null.
        /// </summary>
        private static Delegate GetRemoveOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_Handler()
        {
            if (cb_removeOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_ == null)
            {
                cb_removeOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_));
            }
            return cb_removeOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_;
        }

        /// <summary>
        /// Dispatches a Java removal of an OnSourceDataLoadedListener to the managed target.
        /// </summary>
        private static void n_RemoveOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onSourceDataLoadedListener)
        {
            DispatchToManaged<IOnSourceDataLoadedListener>(jnienv, native__this, native_onSourceDataLoadedListener, (target, listener) => target.RemoveOnSourceDataLoadedListener(listener));
        }

        /// <summary>
        /// Managed-to-Java call for removeOnSourceDataLoadedListener with a single object argument
        /// and a void result.
        /// </summary>
        public void RemoveOnSourceDataLoadedListener(IOnSourceDataLoadedListener onSourceDataLoadedListener)
        {
            CallListenerMethod(ref id_removeOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_, "removeOnSourceDataLoadedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnSourceDataLoadedListener;)V", onSourceDataLoadedListener);
        }

        /// <summary>
        /// Lazily created delegate for removeOnSourceRemovedListener.
        /// </summary>
        private static Delegate GetRemoveOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_Handler()
        {
            if (cb_removeOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_ == null)
            {
                cb_removeOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_));
            }
            return cb_removeOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_;
        }

        /// <summary>
        /// Resolves the handles and forwards them to RemoveOnSourceRemovedListener.
        /// </summary>
        private static void n_RemoveOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onSourceRemovedListener)
        {
            DispatchToManaged<IOnSourceRemovedListener>(jnienv, native__this, native_onSourceRemovedListener, (target, listener) => target.RemoveOnSourceRemovedListener(listener));
        }

        /// <summary>
        /// Calls removeOnSourceRemovedListener on the wrapped Java object.
        /// </summary>
        public void RemoveOnSourceRemovedListener(IOnSourceRemovedListener onSourceRemovedListener)
        {
            CallListenerMethod(ref id_removeOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_, "removeOnSourceRemovedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnSourceRemovedListener;)V", onSourceRemovedListener);
        }

        /// <summary>
        /// Handler cache for removeOnStyleDataLoadedListener.
        /// </summary>
        private static Delegate GetRemoveOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_Handler()
        {
            if (cb_removeOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_ == null)
            {
                cb_removeOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_));
            }
            return cb_removeOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_;
        }

        /// <summary>
        /// Java-to-managed removal of an OnStyleDataLoadedListener through
        /// RemoveOnStyleDataLoadedListener.
        /// </summary>
        private static void n_RemoveOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onStyleDataLoadedListener)
        {
            DispatchToManaged<IOnStyleDataLoadedListener>(jnienv, native__this, native_onStyleDataLoadedListener, (target, listener) => target.RemoveOnStyleDataLoadedListener(listener));
        }

        /// <summary>
        /// Sends the listener handle to removeOnStyleDataLoadedListener, using this instance's
        /// cached method ID after the first call.
        /// </summary>
        public void RemoveOnStyleDataLoadedListener(IOnStyleDataLoadedListener onStyleDataLoadedListener)
        {
            CallListenerMethod(ref id_removeOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_, "removeOnStyleDataLoadedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleDataLoadedListener;)V", onStyleDataLoadedListener);
        }

        /// <summary>
        /// Delegate cache for removeOnStyleImageMissingListener, shared by all instances.
        /// </summary>
        private static Delegate GetRemoveOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_Handler()
        {
            if (cb_removeOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_ == null)
            {
                cb_removeOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_));
            }
            return cb_removeOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_;
        }

        /// <summary>
        /// Converts the receiver and the OnStyleImageMissingListener handle and calls
        /// RemoveOnStyleImageMissingListener.
        /// </summary>
        private static void n_RemoveOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onStyleImageMissingListener)
        {
            DispatchToManaged<IOnStyleImageMissingListener>(jnienv, native__this, native_onStyleImageMissingListener, (target, listener) => target.RemoveOnStyleImageMissingListener(listener));
        }

        /// <summary>
        /// Forwards to removeOnStyleImageMissingListener; a null listener is passed as a Java null.
        /// </summary>
        public void RemoveOnStyleImageMissingListener(IOnStyleImageMissingListener onStyleImageMissingListener)
        {
            CallListenerMethod(ref id_removeOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_, "removeOnStyleImageMissingListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleImageMissingListener;)V", onStyleImageMissingListener);
        }

        /// <summary>
        /// Handler for removeOnStyleImageUnusedListener, built on first request.
        /// </summary>
        private static Delegate GetRemoveOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_Handler()
        {
            if (cb_removeOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_ == null)
            {
                cb_removeOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_));
            }
            return cb_removeOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_;
        }

        /// <summary>
        /// Dispatches Java's removal of an OnStyleImageUnusedListener to the managed target.
        /// </summary>
        private static void n_RemoveOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onStyleImageUnusedListener)
        {
            DispatchToManaged<IOnStyleImageUnusedListener>(jnienv, native__this, native_onStyleImageUnusedListener, (target, listener) => target.RemoveOnStyleImageUnusedListener(listener));
        }

        /// <summary>
        /// Calls removeOnStyleImageUnusedListener through CallListenerMethod.
        /// </summary>
        public void RemoveOnStyleImageUnusedListener(IOnStyleImageUnusedListener onStyleImageUnusedListener)
        {
            CallListenerMethod(ref id_removeOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_, "removeOnStyleImageUnusedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleImageUnusedListener;)V", onStyleImageUnusedListener);
        }

        /// <summary>
        /// Last handler, for removeOnStyleLoadedListener, following the same create-once,
        /// reuse-afterwards rule.
        /// </summary>
        private static Delegate GetRemoveOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_Handler()
        {
            if (cb_removeOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_ == null)
            {
                cb_removeOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_));
            }
            return cb_removeOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_;
        }

        /// <summary>
        /// Resolves both handles and calls RemoveOnStyleLoadedListener on the managed target.
        /// </summary>
        private static void n_RemoveOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onStyleLoadedListener)
        {
            DispatchToManaged<IOnStyleLoadedListener>(jnienv, native__this, native_onStyleLoadedListener, (target, listener) => target.RemoveOnStyleLoadedListener(listener));
        }

        /// <summary>
        /// Final Java call, removeOnStyleLoadedListener. Like every public method here, it needs a
        /// live Handle and class_ref, so it should not be used after Dispose.
        /// </summary>
        public void RemoveOnStyleLoadedListener(IOnStyleLoadedListener onStyleLoadedListener)
        {
            CallListenerMethod(ref id_removeOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_, "removeOnStyleLoadedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleLoadedListener;)V", onStyleLoadedListener);
        }
    }
}
