/*
 * Binds a Java gesture-settings class to .NET as an abstract managed peer, so C# can read and
 * change each setting over JNI and a managed subclass can act as the Java implementation. C#
 * accessors look up a Java method by name and JNI signature in the shared _members cache and
 * invoke it on this object's handle, and nothing is stored on the C# side. In the other direction,
 * each Register attribute names a static handler that caches a delegate around an n_ method, which
 * finds the managed peer for the incoming handle and forwards to the virtual member.
 * InternalSettings and ApplySettings are abstract and have only that Java-to-managed route.
 */
namespace Com.Mapbox.Maps.Plugin.Gestures.Generated
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures.generated']/class[@name='GesturesSettingsBase']"
    [global::Android.Runtime.Register("com/mapbox/maps/plugin/gestures/generated/GesturesSettingsBase", DoNotGenerateAcw=true)]
    public abstract partial class GesturesSettingsBase : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface
    {
        /// <summary>
        /// Shared by every member of the class. It holds the Java class reference and a cache of
        /// method IDs keyed by strings of the form name.signature, such as getPitchEnabled.()Z, and
        /// resolves each ID on first use. The typeof argument records GesturesSettingsBase as the
        /// declaring managed type of these members.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mapbox/maps/plugin/gestures/generated/GesturesSettingsBase", typeof(GesturesSettingsBase));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer type cached in _members. Every read
        /// returns that same handle without creating a new reference, and the reference stays owned
        /// by the cache.
        /// </summary>
        internal static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this class's member cache, so lookups the base makes for
        /// this object resolve against the gesture-settings Java class. The two attributes keep it
        /// out of debugger views and code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the same handle as class_ref, under the name the Java.Lang.Object base reads
        /// when it needs the Java class that matches this binding level rather than the object's
        /// runtime class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed partner of ThresholdClass. It is the type given to _members, which is
        /// GesturesSettingsBase itself even when the instance is a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Binds the wrapper to a Java object that already exists instead of creating one. transfer
        /// decides who owns javaReference: DoNotTransfer leaves it with the caller, and the
        /// Transfer options let this wrapper take it over. Subclasses chain to this constructor
        /// when an existing Java object is surfaced as their managed peer.
        /// </summary>
        protected GesturesSettingsBase(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object for this peer through the Java no-argument constructor; ()V is
        /// the JNI signature for no parameters and a void return. The base call passes a zero
        /// handle with DoNotTransfer, so the base binds nothing and the body decides whether a Java
        /// object has to be made.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe GesturesSettingsBase() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A nonzero handle means the peer was already bound while construction ran, as when
            // Java created the object first and is activating its managed peer. Allocating a
            // second Java object here would rebind the peer away from the object Java holds.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // Uses the runtime type, not typeof(GesturesSettingsBase). The class is abstract and
            // marked DoNotGenerateAcw, so the instance is always a subclass, and the Java class to
            // allocate is the one registered for that subclass. This step only allocates; the Java
            // constructor has not run yet.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), null);
            // TransferLocalRef hands the new local reference to the peer, which keeps its own
            // reference from then on, so __r must not be used afterwards. The handle is bound
            // before the constructor runs because Java code in that constructor may call back into
            // managed code and look this peer up by its handle.
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the Java ()V constructor on the object that is already allocated and bound.
            // This completes the two-step creation begun by StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Cached marshaling delegate for Java calls to getDoubleTapToZoomInEnabled. Holding it in
        /// a static field keeps the delegate reachable for as long as native code may call through
        /// it. Each Java method has its own field, so each registration stays tied to its own n_
        /// method.
        /// </summary>
        static global::System.Delegate cb_getDoubleTapToZoomInEnabled;
        /// <summary>
        /// Named as the third argument of the getter's Register attribute, and called by the
        /// runtime when it registers native methods for a managed subclass's Java class.
        /// CreateDelegate wraps n_GetDoubleTapToZoomInEnabled so that an exception thrown in
        /// managed code is passed back to Java instead of unwinding across JNI frames. The null
        /// check builds the delegate once; later requests get the cached one.
        /// </summary>
        static global::System.Delegate GetGetDoubleTapToZoomInEnabledHandler()
        {
            if (cb_getDoubleTapToZoomInEnabled == null)
                cb_getDoubleTapToZoomInEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetDoubleTapToZoomInEnabled));
            return cb_getDoubleTapToZoomInEnabled;
        }

        /// <summary>
        /// Called from Java through the wrapped delegate. jnienv is the calling thread's JNI
        /// environment and native__this is the Java object. That reference belongs to the JNI
        /// caller, which is why DoNotTransfer is used. Reading the virtual property lets a C#
        /// override supply the bool that Java receives.
        /// </summary>
        static bool n_GetDoubleTapToZoomInEnabled(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.DoubleTapToZoomInEnabled;
        }

        /// <summary>
        /// Delegate for the Java setter. It has the same shape as the getter's delegate but takes
        /// the new value as a third argument, matching the signature (Z)V: one boolean parameter
        /// and no result.
        /// </summary>
        static global::System.Delegate cb_setDoubleTapToZoomInEnabled_Z;
        static global::System.Delegate GetSetDoubleTapToZoomInEnabled_ZHandler()
        {
            if (cb_setDoubleTapToZoomInEnabled_Z == null)
                cb_setDoubleTapToZoomInEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetDoubleTapToZoomInEnabled_Z));
            return cb_setDoubleTapToZoomInEnabled_Z;
        }

        /// <summary>
        /// Assigns through the virtual property instead of calling Java again, so an override in
        /// the managed subclass sees the value Java passed in.
        /// </summary>
        static void n_SetDoubleTapToZoomInEnabled_Z(nint jnienv, nint native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DoubleTapToZoomInEnabled = value;
        }

        /// <summary>
        /// Reads and writes go straight to the Java object and there is no managed backing field,
        /// so each access is a JNI call that reflects the Java side's current value. Both accessors
        /// are virtual, and a subclass that overrides them also answers Java callers through the
        /// handlers above.
        /// </summary>
        public virtual unsafe bool DoubleTapToZoomInEnabled {
            [global::Android.Runtime.Register("getDoubleTapToZoomInEnabled", "()Z", "GetGetDoubleTapToZoomInEnabledHandler")]
            get {
                // __id joins the Java method name and its JNI signature with a dot, and it must
                // match the Java declaration exactly. The cache resolves the method ID on the
                // first call and reuses it afterwards, so a mismatch only shows up when this
                // accessor first runs.
                const string __id = "getDoubleTapToZoomInEnabled.()Z";
                // The null argument pointer matches ()Z, which takes no parameters. The returned
                // jboolean arrives as a C# bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setDoubleTapToZoomInEnabled", "(Z)V", "GetSetDoubleTapToZoomInEnabled_ZHandler")]
            set {
                const string __id = "setDoubleTapToZoomInEnabled.(Z)V";
                // One stack slot for the single parameter of (Z)V. Stack-allocated memory lives
                // only for this call and needs no freeing; writing through the pointer is why the
                // property is marked unsafe.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Same pattern as the double-tap pair. This field caches the delegate that lets Java's
        /// getDoubleTouchToZoomOutEnabled reach n_GetDoubleTouchToZoomOutEnabled on a managed
        /// subclass.
        /// </summary>
        static global::System.Delegate cb_getDoubleTouchToZoomOutEnabled;
        static global::System.Delegate GetGetDoubleTouchToZoomOutEnabledHandler()
        {
            if (cb_getDoubleTouchToZoomOutEnabled == null)
                cb_getDoubleTouchToZoomOutEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetDoubleTouchToZoomOutEnabled));
            return cb_getDoubleTouchToZoomOutEnabled;
        }

        static bool n_GetDoubleTouchToZoomOutEnabled(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.DoubleTouchToZoomOutEnabled;
        }

        static global::System.Delegate cb_setDoubleTouchToZoomOutEnabled_Z;
        static global::System.Delegate GetSetDoubleTouchToZoomOutEnabled_ZHandler()
        {
            if (cb_setDoubleTouchToZoomOutEnabled_Z == null)
                cb_setDoubleTouchToZoomOutEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetDoubleTouchToZoomOutEnabled_Z));
            return cb_setDoubleTouchToZoomOutEnabled_Z;
        }

        /// <summary>
        /// A Java call to setDoubleTouchToZoomOutEnabled on a managed subclass lands here with the
        /// jboolean already converted to bool. The value is forwarded to the property unchanged.
        /// </summary>
        static void n_SetDoubleTouchToZoomOutEnabled_Z(nint jnienv, nint native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DoubleTouchToZoomOutEnabled = value;
        }

        /// <summary>
        /// Follows DoubleTapToZoomInEnabled step for step. Only the Java method names in __id and
        /// the handler names in the Register attributes differ, and those strings must stay
        /// consistent with each other and with the Java class.
        /// </summary>
        public virtual unsafe bool DoubleTouchToZoomOutEnabled {
            [global::Android.Runtime.Register("getDoubleTouchToZoomOutEnabled", "()Z", "GetGetDoubleTouchToZoomOutEnabledHandler")]
            get {
                const string __id = "getDoubleTouchToZoomOutEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setDoubleTouchToZoomOutEnabled", "(Z)V", "GetSetDoubleTouchToZoomOutEnabled_ZHandler")]
            set {
                const string __id = "setDoubleTouchToZoomOutEnabled.(Z)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// First accessor pair whose value is an object rather than a primitive, so this delegate
        /// returns a JNI reference instead of a bool.
        /// </summary>
        static global::System.Delegate cb_getFocalPoint;
        static global::System.Delegate GetGetFocalPointHandler()
        {
            if (cb_getFocalPoint == null)
                cb_getFocalPoint = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFocalPoint));
            return cb_getFocalPoint;
        }

        /// <summary>
        /// ToLocalJniHandle creates a new local reference to the Java object behind FocalPoint,
        /// which is a reference Java can use after the call. A null property value comes back as a
        /// zero handle, which Java reads as null.
        /// </summary>
        static nint n_GetFocalPoint(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.FocalPoint);
        }

        static global::System.Delegate cb_setFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_;
        static global::System.Delegate GetSetFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_Handler()
        {
            if (cb_setFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_ == null)
                cb_setFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_));
            return cb_setFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_;
        }

        /// <summary>
        /// native_value is borrowed from the Java caller, just like native__this, so GetObject
        /// wraps it with DoNotTransfer. A Java null arrives as a zero handle and becomes a C# null
        /// before the property is set.
        /// </summary>
        static void n_SetFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_(nint jnienv, nint native__this, nint native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate>(native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.FocalPoint = value;
        }

        /// <summary>
        /// Typed as ScreenCoordinate, a managed wrapper around a Java object. Reads and writes
        /// therefore move JNI references rather than plain values, and ownership has to be handled
        /// in both directions.
        /// </summary>
        public virtual unsafe global::Com.Mapbox.Maps.ScreenCoordinate FocalPoint {
            [global::Android.Runtime.Register("getFocalPoint", "()Lcom/mapbox/maps/ScreenCoordinate;", "GetGetFocalPointHandler")]
            get {
                const string __id = "getFocalPoint.()Lcom/mapbox/maps/ScreenCoordinate;";
                // The call returns a local reference owned by this frame. The next line passes
                // that ownership to GetObject, which returns the existing managed wrapper for that
                // Java object or creates one, and releases the local reference. A null Java result
                // gives a null ScreenCoordinate.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setFocalPoint", "(Lcom/mapbox/maps/ScreenCoordinate;)V", "GetSetFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_Handler")]
            set {
                const string __id = "setFocalPoint.(Lcom/mapbox/maps/ScreenCoordinate;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A C# null becomes IntPtr.Zero, which Java receives as null. Any other value
                    // contributes its current Handle without transferring ownership.
                    __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    // Keeps value reachable until the JNI call returns. Without it, the wrapper
                    // could be collected right after its Handle was read, and its finalizer could
                    // drop the Java reference the call is still using.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getIncreasePinchToZoomThresholdWhenRotating. Like every cb_ field, it
        /// starts null and is filled by its handler.
        /// </summary>
        static global::System.Delegate cb_getIncreasePinchToZoomThresholdWhenRotating;
        static global::System.Delegate GetGetIncreasePinchToZoomThresholdWhenRotatingHandler()
        {
            if (cb_getIncreasePinchToZoomThresholdWhenRotating == null)
                cb_getIncreasePinchToZoomThresholdWhenRotating = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetIncreasePinchToZoomThresholdWhenRotating));
            return cb_getIncreasePinchToZoomThresholdWhenRotating;
        }

        /// <summary>
        /// Looks up the peer for the borrowed handle, then reads the virtual property. An exception
        /// thrown by an override is handled by the wrapper built in the handler, not here.
        /// </summary>
        static bool n_GetIncreasePinchToZoomThresholdWhenRotating(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.IncreasePinchToZoomThresholdWhenRotating;
        }

        static global::System.Delegate cb_setIncreasePinchToZoomThresholdWhenRotating_Z;
        static global::System.Delegate GetSetIncreasePinchToZoomThresholdWhenRotating_ZHandler()
        {
            if (cb_setIncreasePinchToZoomThresholdWhenRotating_Z == null)
                cb_setIncreasePinchToZoomThresholdWhenRotating_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetIncreasePinchToZoomThresholdWhenRotating_Z));
            return cb_setIncreasePinchToZoomThresholdWhenRotating_Z;
        }

        static void n_SetIncreasePinchToZoomThresholdWhenRotating_Z(nint jnienv, nint native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.IncreasePinchToZoomThresholdWhenRotating = value;
        }

        /// <summary>
        /// Neither accessor does any validation or conversion beyond bool to jboolean. What the
        /// value means, and when it takes effect, is decided by the Java implementation.
        /// </summary>
        public virtual unsafe bool IncreasePinchToZoomThresholdWhenRotating {
            [global::Android.Runtime.Register("getIncreasePinchToZoomThresholdWhenRotating", "()Z", "GetGetIncreasePinchToZoomThresholdWhenRotatingHandler")]
            get {
                const string __id = "getIncreasePinchToZoomThresholdWhenRotating.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setIncreasePinchToZoomThresholdWhenRotating", "(Z)V", "GetSetIncreasePinchToZoomThresholdWhenRotating_ZHandler")]
            set {
                const string __id = "setIncreasePinchToZoomThresholdWhenRotating.(Z)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Counterpart of the previous pair with the two gestures swapped in the Java method names.
        /// The two settings are separate Java methods with separate delegate caches.
        /// </summary>
        static global::System.Delegate cb_getIncreaseRotateThresholdWhenPinchingToZoom;
        static global::System.Delegate GetGetIncreaseRotateThresholdWhenPinchingToZoomHandler()
        {
            if (cb_getIncreaseRotateThresholdWhenPinchingToZoom == null)
                cb_getIncreaseRotateThresholdWhenPinchingToZoom = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetIncreaseRotateThresholdWhenPinchingToZoom));
            return cb_getIncreaseRotateThresholdWhenPinchingToZoom;
        }

        static bool n_GetIncreaseRotateThresholdWhenPinchingToZoom(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.IncreaseRotateThresholdWhenPinchingToZoom;
        }

        static global::System.Delegate cb_setIncreaseRotateThresholdWhenPinchingToZoom_Z;
        static global::System.Delegate GetSetIncreaseRotateThresholdWhenPinchingToZoom_ZHandler()
        {
            if (cb_setIncreaseRotateThresholdWhenPinchingToZoom_Z == null)
                cb_setIncreaseRotateThresholdWhenPinchingToZoom_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetIncreaseRotateThresholdWhenPinchingToZoom_Z));
            return cb_setIncreaseRotateThresholdWhenPinchingToZoom_Z;
        }

        /// <summary>
        /// Receives setIncreaseRotateThresholdWhenPinchingToZoom(boolean) from Java and forwards
        /// the value to the managed property.
        /// </summary>
        static void n_SetIncreaseRotateThresholdWhenPinchingToZoom_Z(nint jnienv, nint native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.IncreaseRotateThresholdWhenPinchingToZoom = value;
        }

        public virtual unsafe bool IncreaseRotateThresholdWhenPinchingToZoom {
            [global::Android.Runtime.Register("getIncreaseRotateThresholdWhenPinchingToZoom", "()Z", "GetGetIncreaseRotateThresholdWhenPinchingToZoomHandler")]
            get {
                const string __id = "getIncreaseRotateThresholdWhenPinchingToZoom.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setIncreaseRotateThresholdWhenPinchingToZoom", "(Z)V", "GetSetIncreaseRotateThresholdWhenPinchingToZoom_ZHandler")]
            set {
                // The cache resolves this string's method ID once and keeps it in the static
                // _members, so later writes cost only the JNI call.
                const string __id = "setIncreaseRotateThresholdWhenPinchingToZoom.(Z)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Handlers for getInternalSettings and setInternalSettings exist even though the C#
        /// property is abstract. Java calls on a managed subclass still need a route to that
        /// subclass's implementation.
        /// </summary>
        static global::System.Delegate cb_getInternalSettings;
        static global::System.Delegate GetGetInternalSettingsHandler()
        {
            if (cb_getInternalSettings == null)
                cb_getInternalSettings = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetInternalSettings));
            return cb_getInternalSettings;
        }

        static nint n_GetInternalSettings(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The subclass's InternalSettings value goes back to Java as a fresh local reference.
            // A null result is not rejected at this layer; it reaches Java as a null reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.InternalSettings);
        }

        static global::System.Delegate cb_setInternalSettings_Lcom_mapbox_maps_plugin_gestures_generated_GesturesSettings_;
        static global::System.Delegate GetSetInternalSettings_Lcom_mapbox_maps_plugin_gestures_generated_GesturesSettings_Handler()
        {
            if (cb_setInternalSettings_Lcom_mapbox_maps_plugin_gestures_generated_GesturesSettings_ == null)
                cb_setInternalSettings_Lcom_mapbox_maps_plugin_gestures_generated_GesturesSettings_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetInternalSettings_Lcom_mapbox_maps_plugin_gestures_generated_GesturesSettings_));
            return cb_setInternalSettings_Lcom_mapbox_maps_plugin_gestures_generated_GesturesSettings_;
        }

        static void n_SetInternalSettings_Lcom_mapbox_maps_plugin_gestures_generated_GesturesSettings_(nint jnienv, nint native__this, nint native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming GesturesSettings reference without taking ownership, then hands
            // it to the subclass's setter.
            var value = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettings>(native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.InternalSettings = value;
        }

        /// <summary>
        /// Protected and abstract with no bodies, so nothing in this class calls Java for this
        /// pair. A concrete subclass must implement both accessors, and the Register attributes
        /// mark those implementations as the Java methods getInternalSettings and
        /// setInternalSettings.
        /// </summary>
        protected abstract global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettings InternalSettings {
            [global::Android.Runtime.Register("getInternalSettings", "()Lcom/mapbox/maps/plugin/gestures/generated/GesturesSettings;", "GetGetInternalSettingsHandler")]
            get;
            [global::Android.Runtime.Register("setInternalSettings", "(Lcom/mapbox/maps/plugin/gestures/generated/GesturesSettings;)V", "GetSetInternalSettings_Lcom_mapbox_maps_plugin_gestures_generated_GesturesSettings_Handler")]
            set;
        }

        static global::System.Delegate cb_getPinchScrollEnabled;
        static global::System.Delegate GetGetPinchScrollEnabledHandler()
        {
            if (cb_getPinchScrollEnabled == null)
                cb_getPinchScrollEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetPinchScrollEnabled));
            return cb_getPinchScrollEnabled;
        }

        /// <summary>
        /// GetObject can find the managed peer for this handle because the peer's handle was bound
        /// when the object was created, either by the public constructor or by the wrapping
        /// constructor.
        /// </summary>
        static bool n_GetPinchScrollEnabled(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.PinchScrollEnabled;
        }

        static global::System.Delegate cb_setPinchScrollEnabled_Z;
        static global::System.Delegate GetSetPinchScrollEnabled_ZHandler()
        {
            if (cb_setPinchScrollEnabled_Z == null)
                cb_setPinchScrollEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetPinchScrollEnabled_Z));
            return cb_setPinchScrollEnabled_Z;
        }

        static void n_SetPinchScrollEnabled_Z(nint jnienv, nint native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PinchScrollEnabled = value;
        }

        /// <summary>
        /// Every boolean accessor from here to SimultaneousRotateAndPinchToZoomEnabled has this
        /// same get/set shape. In each setter, the argument slot is filled before the call and read
        /// only during it.
        /// </summary>
        public virtual unsafe bool PinchScrollEnabled {
            [global::Android.Runtime.Register("getPinchScrollEnabled", "()Z", "GetGetPinchScrollEnabledHandler")]
            get {
                const string __id = "getPinchScrollEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setPinchScrollEnabled", "(Z)V", "GetSetPinchScrollEnabled_ZHandler")]
            set {
                const string __id = "setPinchScrollEnabled.(Z)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getPinchToZoomDecelerationEnabled, created on the first request from
        /// the runtime.
        /// </summary>
        static global::System.Delegate cb_getPinchToZoomDecelerationEnabled;
        static global::System.Delegate GetGetPinchToZoomDecelerationEnabledHandler()
        {
            if (cb_getPinchToZoomDecelerationEnabled == null)
                cb_getPinchToZoomDecelerationEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetPinchToZoomDecelerationEnabled));
            return cb_getPinchToZoomDecelerationEnabled;
        }

        static bool n_GetPinchToZoomDecelerationEnabled(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.PinchToZoomDecelerationEnabled;
        }

        static global::System.Delegate cb_setPinchToZoomDecelerationEnabled_Z;
        static global::System.Delegate GetSetPinchToZoomDecelerationEnabled_ZHandler()
        {
            if (cb_setPinchToZoomDecelerationEnabled_Z == null)
                cb_setPinchToZoomDecelerationEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetPinchToZoomDecelerationEnabled_Z));
            return cb_setPinchToZoomDecelerationEnabled_Z;
        }

        /// <summary>
        /// Forwards Java's setPinchToZoomDecelerationEnabled to the managed property. An override
        /// therefore runs on the JNI thread that made the call.
        /// </summary>
        static void n_SetPinchToZoomDecelerationEnabled_Z(nint jnienv, nint native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PinchToZoomDecelerationEnabled = value;
        }

        /// <summary>
        /// Each read crosses JNI, so a caller that needs the value several times in a row can read
        /// it once into a local.
        /// </summary>
        public virtual unsafe bool PinchToZoomDecelerationEnabled {
            [global::Android.Runtime.Register("getPinchToZoomDecelerationEnabled", "()Z", "GetGetPinchToZoomDecelerationEnabledHandler")]
            get {
                const string __id = "getPinchToZoomDecelerationEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setPinchToZoomDecelerationEnabled", "(Z)V", "GetSetPinchToZoomDecelerationEnabled_ZHandler")]
            set {
                const string __id = "setPinchToZoomDecelerationEnabled.(Z)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static global::System.Delegate cb_getPinchToZoomEnabled;
        static global::System.Delegate GetGetPinchToZoomEnabledHandler()
        {
            if (cb_getPinchToZoomEnabled == null)
                cb_getPinchToZoomEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetPinchToZoomEnabled));
            return cb_getPinchToZoomEnabled;
        }

        /// <summary>
        /// Returns PinchToZoomEnabled from the managed peer. This path runs only for Java-initiated
        /// calls; C# callers go through the property directly.
        /// </summary>
        static bool n_GetPinchToZoomEnabled(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.PinchToZoomEnabled;
        }

        static global::System.Delegate cb_setPinchToZoomEnabled_Z;
        static global::System.Delegate GetSetPinchToZoomEnabled_ZHandler()
        {
            if (cb_setPinchToZoomEnabled_Z == null)
                cb_setPinchToZoomEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetPinchToZoomEnabled_Z));
            return cb_setPinchToZoomEnabled_Z;
        }

        static void n_SetPinchToZoomEnabled_Z(nint jnienv, nint native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PinchToZoomEnabled = value;
        }

        /// <summary>
        /// Separate from PinchToZoomDecelerationEnabled and PinchScrollEnabled. Each is its own
        /// Java method pair, and setting one does not touch the others on the C# side.
        /// </summary>
        public virtual unsafe bool PinchToZoomEnabled {
            [global::Android.Runtime.Register("getPinchToZoomEnabled", "()Z", "GetGetPinchToZoomEnabledHandler")]
            get {
                const string __id = "getPinchToZoomEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setPinchToZoomEnabled", "(Z)V", "GetSetPinchToZoomEnabled_ZHandler")]
            set {
                const string __id = "setPinchToZoomEnabled.(Z)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getPitchEnabled; the handler that fills it is named in the getter's
        /// Register attribute.
        /// </summary>
        static global::System.Delegate cb_getPitchEnabled;
        static global::System.Delegate GetGetPitchEnabledHandler()
        {
            if (cb_getPitchEnabled == null)
                cb_getPitchEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetPitchEnabled));
            return cb_getPitchEnabled;
        }

        static bool n_GetPitchEnabled(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.PitchEnabled;
        }

        static global::System.Delegate cb_setPitchEnabled_Z;
        static global::System.Delegate GetSetPitchEnabled_ZHandler()
        {
            if (cb_setPitchEnabled_Z == null)
                cb_setPitchEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetPitchEnabled_Z));
            return cb_setPitchEnabled_Z;
        }

        static void n_SetPitchEnabled_Z(nint jnienv, nint native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PitchEnabled = value;
        }

        /// <summary>
        /// Example read: PitchEnabled builds __id "getPitchEnabled.()Z", the cache splits it into
        /// the method name getPitchEnabled and the signature ()Z, and the Java result, for instance
        /// true, is returned as C# true. A write follows the same path with setPitchEnabled.(Z)V
        /// and one argument slot.
        /// </summary>
        public virtual unsafe bool PitchEnabled {
            [global::Android.Runtime.Register("getPitchEnabled", "()Z", "GetGetPitchEnabledHandler")]
            get {
                const string __id = "getPitchEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setPitchEnabled", "(Z)V", "GetSetPitchEnabled_ZHandler")]
            set {
                const string __id = "setPitchEnabled.(Z)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static global::System.Delegate cb_getQuickZoomEnabled;
        static global::System.Delegate GetGetQuickZoomEnabledHandler()
        {
            if (cb_getQuickZoomEnabled == null)
                cb_getQuickZoomEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetQuickZoomEnabled));
            return cb_getQuickZoomEnabled;
        }

        static bool n_GetQuickZoomEnabled(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.QuickZoomEnabled;
        }

        static global::System.Delegate cb_setQuickZoomEnabled_Z;
        static global::System.Delegate GetSetQuickZoomEnabled_ZHandler()
        {
            if (cb_setQuickZoomEnabled_Z == null)
                cb_setQuickZoomEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetQuickZoomEnabled_Z));
            return cb_setQuickZoomEnabled_Z;
        }

        /// <summary>
        /// Java's setQuickZoomEnabled(boolean) arrives here; the peer lookup borrows native__this
        /// and never releases it.
        /// </summary>
        static void n_SetQuickZoomEnabled_Z(nint jnienv, nint native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.QuickZoomEnabled = value;
        }

        /// <summary>
        /// Same two-way binding as the other boolean settings, using the Java methods
        /// getQuickZoomEnabled and setQuickZoomEnabled.
        /// </summary>
        public virtual unsafe bool QuickZoomEnabled {
            [global::Android.Runtime.Register("getQuickZoomEnabled", "()Z", "GetGetQuickZoomEnabledHandler")]
            get {
                const string __id = "getQuickZoomEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setQuickZoomEnabled", "(Z)V", "GetSetQuickZoomEnabled_ZHandler")]
            set {
                const string __id = "setQuickZoomEnabled.(Z)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getRotateDecelerationEnabled. It is separate from the cache for
        /// getRotateEnabled, even though the names overlap.
        /// </summary>
        static global::System.Delegate cb_getRotateDecelerationEnabled;
        static global::System.Delegate GetGetRotateDecelerationEnabledHandler()
        {
            if (cb_getRotateDecelerationEnabled == null)
                cb_getRotateDecelerationEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetRotateDecelerationEnabled));
            return cb_getRotateDecelerationEnabled;
        }

        static bool n_GetRotateDecelerationEnabled(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.RotateDecelerationEnabled;
        }

        static global::System.Delegate cb_setRotateDecelerationEnabled_Z;
        static global::System.Delegate GetSetRotateDecelerationEnabled_ZHandler()
        {
            if (cb_setRotateDecelerationEnabled_Z == null)
                cb_setRotateDecelerationEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetRotateDecelerationEnabled_Z));
            return cb_setRotateDecelerationEnabled_Z;
        }

        static void n_SetRotateDecelerationEnabled_Z(nint jnienv, nint native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.RotateDecelerationEnabled = value;
        }

        /// <summary>
        /// Independent of RotateEnabled on the C# side. Whether one setting depends on the other is
        /// up to the Java implementation.
        /// </summary>
        public virtual unsafe bool RotateDecelerationEnabled {
            [global::Android.Runtime.Register("getRotateDecelerationEnabled", "()Z", "GetGetRotateDecelerationEnabledHandler")]
            get {
                const string __id = "getRotateDecelerationEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setRotateDecelerationEnabled", "(Z)V", "GetSetRotateDecelerationEnabled_ZHandler")]
            set {
                const string __id = "setRotateDecelerationEnabled.(Z)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static global::System.Delegate cb_getRotateEnabled;
        static global::System.Delegate GetGetRotateEnabledHandler()
        {
            if (cb_getRotateEnabled == null)
                cb_getRotateEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetRotateEnabled));
            return cb_getRotateEnabled;
        }

        static bool n_GetRotateEnabled(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.RotateEnabled;
        }

        static global::System.Delegate cb_setRotateEnabled_Z;
        static global::System.Delegate GetSetRotateEnabled_ZHandler()
        {
            if (cb_setRotateEnabled_Z == null)
                cb_setRotateEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetRotateEnabled_Z));
            return cb_setRotateEnabled_Z;
        }

        /// <summary>
        /// Trace of a Java-initiated write: Java calls setRotateEnabled(false) on a managed
        /// subclass, the registered native method runs the wrapped delegate, this method receives
        /// (jnienv, native__this, false), GetObject finds the subclass instance, and its
        /// RotateEnabled override receives false.
        /// </summary>
        static void n_SetRotateEnabled_Z(nint jnienv, nint native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.RotateEnabled = value;
        }

        /// <summary>
        /// The property the trace above ends in. A subclass that does not override it keeps the
        /// Java-calling accessors below.
        /// </summary>
        public virtual unsafe bool RotateEnabled {
            [global::Android.Runtime.Register("getRotateEnabled", "()Z", "GetGetRotateEnabledHandler")]
            get {
                const string __id = "getRotateEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setRotateEnabled", "(Z)V", "GetSetRotateEnabled_ZHandler")]
            set {
                const string __id = "setRotateEnabled.(Z)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static global::System.Delegate cb_getScrollDecelerationEnabled;
        static global::System.Delegate GetGetScrollDecelerationEnabledHandler()
        {
            if (cb_getScrollDecelerationEnabled == null)
                cb_getScrollDecelerationEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetScrollDecelerationEnabled));
            return cb_getScrollDecelerationEnabled;
        }

        /// <summary>
        /// Returns the managed peer's ScrollDecelerationEnabled to the Java caller as a jboolean.
        /// </summary>
        static bool n_GetScrollDecelerationEnabled(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ScrollDecelerationEnabled;
        }

        static global::System.Delegate cb_setScrollDecelerationEnabled_Z;
        static global::System.Delegate GetSetScrollDecelerationEnabled_ZHandler()
        {
            if (cb_setScrollDecelerationEnabled_Z == null)
                cb_setScrollDecelerationEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetScrollDecelerationEnabled_Z));
            return cb_setScrollDecelerationEnabled_Z;
        }

        static void n_SetScrollDecelerationEnabled_Z(nint jnienv, nint native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ScrollDecelerationEnabled = value;
        }

        /// <summary>
        /// Same shape as RotateDecelerationEnabled, bound to getScrollDecelerationEnabled and
        /// setScrollDecelerationEnabled.
        /// </summary>
        public virtual unsafe bool ScrollDecelerationEnabled {
            [global::Android.Runtime.Register("getScrollDecelerationEnabled", "()Z", "GetGetScrollDecelerationEnabledHandler")]
            get {
                const string __id = "getScrollDecelerationEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setScrollDecelerationEnabled", "(Z)V", "GetSetScrollDecelerationEnabled_ZHandler")]
            set {
                const string __id = "setScrollDecelerationEnabled.(Z)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static global::System.Delegate cb_getScrollEnabled;
        static global::System.Delegate GetGetScrollEnabledHandler()
        {
            if (cb_getScrollEnabled == null)
                cb_getScrollEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetScrollEnabled));
            return cb_getScrollEnabled;
        }

        static bool n_GetScrollEnabled(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ScrollEnabled;
        }

        static global::System.Delegate cb_setScrollEnabled_Z;
        static global::System.Delegate GetSetScrollEnabled_ZHandler()
        {
            if (cb_setScrollEnabled_Z == null)
                cb_setScrollEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetScrollEnabled_Z));
            return cb_setScrollEnabled_Z;
        }

        static void n_SetScrollEnabled_Z(nint jnienv, nint native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ScrollEnabled = value;
        }

        /// <summary>
        /// Bound to the Java pair getScrollEnabled and setScrollEnabled. It has no relation in C#
        /// to ScrollMode or ScrollDecelerationEnabled.
        /// </summary>
        public virtual unsafe bool ScrollEnabled {
            [global::Android.Runtime.Register("getScrollEnabled", "()Z", "GetGetScrollEnabledHandler")]
            get {
                const string __id = "getScrollEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setScrollEnabled", "(Z)V", "GetSetScrollEnabled_ZHandler")]
            set {
                // Example write from C#: ScrollEnabled = true puts true in the single slot and
                // calls setScrollEnabled.(Z)V on this object's handle. Nothing is cached in C#, so
                // the next read asks Java again.
                const string __id = "setScrollEnabled.(Z)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Second object-typed pair. Its delegate returns a JNI reference to a ScrollMode object
        /// instead of a primitive.
        /// </summary>
        static global::System.Delegate cb_getScrollMode;
        static global::System.Delegate GetGetScrollModeHandler()
        {
            if (cb_getScrollMode == null)
                cb_getScrollMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetScrollMode));
            return cb_getScrollMode;
        }

        static nint n_GetScrollMode(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java its own local reference to the ScrollMode value; a null
            // value is returned as a zero handle.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ScrollMode);
        }

        static global::System.Delegate cb_setScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_;
        static global::System.Delegate GetSetScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_Handler()
        {
            if (cb_setScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_ == null)
                cb_setScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_));
            return cb_setScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_;
        }

        static void n_SetScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_(nint jnienv, nint native__this, nint native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Borrows the incoming ScrollMode reference with DoNotTransfer, because the Java
            // caller still owns it.
            var value = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.ScrollMode>(native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ScrollMode = value;
        }

        /// <summary>
        /// Handles references the same way as FocalPoint: the getter takes over the returned local
        /// reference, and the setter lends its handle only for the duration of the call.
        /// </summary>
        public virtual unsafe global::Com.Mapbox.Maps.Plugin.ScrollMode ScrollMode {
            [global::Android.Runtime.Register("getScrollMode", "()Lcom/mapbox/maps/plugin/ScrollMode;", "GetGetScrollModeHandler")]
            get {
                const string __id = "getScrollMode.()Lcom/mapbox/maps/plugin/ScrollMode;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets GetObject release the local reference returned by the
                // call, so repeated reads do not pile up local references in this frame.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.ScrollMode>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setScrollMode", "(Lcom/mapbox/maps/plugin/ScrollMode;)V", "GetSetScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_Handler")]
            set {
                const string __id = "setScrollMode.(Lcom/mapbox/maps/plugin/ScrollMode;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null ScrollMode is sent to Java as a null reference; C# does not reject
                    // it.
                    __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    // Keeps value alive until Java has returned, so its Handle stays valid for the
                    // whole call.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Only a getter delegate is cached for getSettings, because the Java class has no setter
        /// bound here.
        /// </summary>
        static global::System.Delegate cb_getSettings;
        static global::System.Delegate GetGetSettingsHandler()
        {
            if (cb_getSettings == null)
                cb_getSettings = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSettings));
            return cb_getSettings;
        }

        static nint n_GetSettings(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Returns the subclass's Settings to Java as a new local reference, or as a zero
            // handle if it is null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Settings);
        }

        /// <summary>
        /// Read-only in both directions: only getSettings is registered. A subclass can override
        /// the getter, but there is no setter to override and no C# way to assign it through this
        /// class.
        /// </summary>
        public virtual unsafe global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettings Settings {
            [global::Android.Runtime.Register("getSettings", "()Lcom/mapbox/maps/plugin/gestures/generated/GesturesSettings;", "GetGetSettingsHandler")]
            get {
                const string __id = "getSettings.()Lcom/mapbox/maps/plugin/gestures/generated/GesturesSettings;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Takes ownership of the returned local reference, like the other object getters.
                // Repeated reads can yield the same managed wrapper when Java returns the same
                // object.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettings>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate cb_getSimultaneousRotateAndPinchToZoomEnabled;
        static global::System.Delegate GetGetSimultaneousRotateAndPinchToZoomEnabledHandler()
        {
            if (cb_getSimultaneousRotateAndPinchToZoomEnabled == null)
                cb_getSimultaneousRotateAndPinchToZoomEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetSimultaneousRotateAndPinchToZoomEnabled));
            return cb_getSimultaneousRotateAndPinchToZoomEnabled;
        }

        static bool n_GetSimultaneousRotateAndPinchToZoomEnabled(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Answers Java's getSimultaneousRotateAndPinchToZoomEnabled from the managed peer's
            // property.
            return __this.SimultaneousRotateAndPinchToZoomEnabled;
        }

        static global::System.Delegate cb_setSimultaneousRotateAndPinchToZoomEnabled_Z;
        static global::System.Delegate GetSetSimultaneousRotateAndPinchToZoomEnabled_ZHandler()
        {
            if (cb_setSimultaneousRotateAndPinchToZoomEnabled_Z == null)
                cb_setSimultaneousRotateAndPinchToZoomEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetSimultaneousRotateAndPinchToZoomEnabled_Z));
            return cb_setSimultaneousRotateAndPinchToZoomEnabled_Z;
        }

        static void n_SetSimultaneousRotateAndPinchToZoomEnabled_Z(nint jnienv, nint native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SimultaneousRotateAndPinchToZoomEnabled = value;
        }

        /// <summary>
        /// Last boolean pair. Like the others, it stores nothing in C# and makes one JNI call per
        /// get or set.
        /// </summary>
        public virtual unsafe bool SimultaneousRotateAndPinchToZoomEnabled {
            [global::Android.Runtime.Register("getSimultaneousRotateAndPinchToZoomEnabled", "()Z", "GetGetSimultaneousRotateAndPinchToZoomEnabledHandler")]
            get {
                const string __id = "getSimultaneousRotateAndPinchToZoomEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setSimultaneousRotateAndPinchToZoomEnabled", "(Z)V", "GetSetSimultaneousRotateAndPinchToZoomEnabled_ZHandler")]
            set {
                const string __id = "setSimultaneousRotateAndPinchToZoomEnabled.(Z)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// The only float setting. Its delegates carry a jfloat, so the getter's delegate returns
        /// float rather than bool.
        /// </summary>
        static global::System.Delegate cb_getZoomAnimationAmount;
        static global::System.Delegate GetGetZoomAnimationAmountHandler()
        {
            if (cb_getZoomAnimationAmount == null)
                cb_getZoomAnimationAmount = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetZoomAnimationAmount));
            return cb_getZoomAnimationAmount;
        }

        /// <summary>
        /// Returns the subclass's ZoomAnimationAmount to Java unchanged, with no rounding or range
        /// check.
        /// </summary>
        static float n_GetZoomAnimationAmount(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ZoomAnimationAmount;
        }

        static global::System.Delegate cb_setZoomAnimationAmount_F;
        static global::System.Delegate GetSetZoomAnimationAmount_FHandler()
        {
            if (cb_setZoomAnimationAmount_F == null)
                cb_setZoomAnimationAmount_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetZoomAnimationAmount_F));
            return cb_setZoomAnimationAmount_F;
        }

        static void n_SetZoomAnimationAmount_F(nint jnienv, nint native__this, float value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ZoomAnimationAmount = value;
        }

        /// <summary>
        /// Bound to getZoomAnimationAmount ()F and setZoomAnimationAmount (F)V, where F is the JNI
        /// descriptor for float. No range is enforced in C#; a value such as -1.5f or 0 reaches
        /// Java as given.
        /// </summary>
        public virtual unsafe float ZoomAnimationAmount {
            [global::Android.Runtime.Register("getZoomAnimationAmount", "()F", "GetGetZoomAnimationAmountHandler")]
            get {
                const string __id = "getZoomAnimationAmount.()F";
                // Single is the .NET name for a 32-bit float, matching the F return type in the
                // signature.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setZoomAnimationAmount", "(F)V", "GetSetZoomAnimationAmount_FHandler")]
            set {
                const string __id = "setZoomAnimationAmount.(F)V";
                // JniArgumentValue is built from a float here, so the slot holds a jfloat,
                // matching the (F)V signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for applySettings, which takes no arguments and returns nothing.
        /// </summary>
        static global::System.Delegate cb_applySettings;
        static global::System.Delegate GetApplySettingsHandler()
        {
            if (cb_applySettings == null)
                cb_applySettings = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ApplySettings));
            return cb_applySettings;
        }

        static void n_ApplySettings(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Runs the subclass's ApplySettings when Java calls applySettings() on the managed
            // peer.
            __this.ApplySettings();
        }

        /// <summary>
        /// Abstract and protected with no body, so C# code outside a subclass cannot call it
        /// through this class. Java reaches the subclass's implementation through n_ApplySettings,
        /// and the registration name is applySettings with signature ()V.
        /// </summary>
        [global::Android.Runtime.Register("applySettings", "()V", "GetApplySettingsHandler")]
        protected abstract void ApplySettings();

        /// <summary>
        /// Delegate cache for updateSettings, whose single parameter is a Kotlin Function1 object
        /// reference.
        /// </summary>
        static global::System.Delegate cb_updateSettings_Lkotlin_jvm_functions_Function1_;
        static global::System.Delegate GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler()
        {
            if (cb_updateSettings_Lkotlin_jvm_functions_Function1_ == null)
                cb_updateSettings_Lkotlin_jvm_functions_Function1_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_UpdateSettings_Lkotlin_jvm_functions_Function1_));
            return cb_updateSettings_Lkotlin_jvm_functions_Function1_;
        }

        static void n_UpdateSettings_Lkotlin_jvm_functions_Function1_(nint jnienv, nint native__this, nint native_block)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // block is borrowed from the Java caller and surfaced as IFunction1, so a C# override
            // of UpdateSettings receives the same Java function object.
            var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1>(native_block, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.UpdateSettings(block);
        }

        /// <summary>
        /// Forwards block to Java's updateSettings. The managed side only passes the reference and
        /// never calls block itself, so what block receives and when it runs are decided by the
        /// Java implementation or by a C# override.
        /// </summary>
        [global::Android.Runtime.Register("updateSettings", "(Lkotlin/jvm/functions/Function1;)V", "GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler")]
        public virtual unsafe void UpdateSettings(global::Kotlin.Jvm.Functions.IFunction1 block)
        {
            const string __id = "updateSettings.(Lkotlin/jvm/functions/Function1;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null block is sent to Java as a null reference; any other block lends its
                // Handle for the call.
                __args[0] = new global::Java.Interop.JniArgumentValue((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Keeps block alive until Java returns, so its Handle stays valid while
                // updateSettings runs.
                global::System.GC.KeepAlive(block);
            }
        }
    }
}
