/*
 * Lets managed code use a Java object that implements the gesture settings interface, and lets
 * Java call back into managed implementations of that same interface. Managed calls go through
 * each property or UpdateSettings: the accessor looks up a JNI method ID on the wrapped object's
 * class once, caches it in an instance field, and invokes the Java method on Handle with at most
 * one argument packed in a stack-allocated JValue. The constructor must run first: it checks that
 * the handle implements the interface and keeps a global reference to the object's class, which
 * every lookup uses and Dispose releases. In the other direction, each static Get...Handler method
 * lazily builds and caches one delegate around a static n_ method, which turns the raw Java
 * receiver and arguments into managed objects and forwards to the matching member of the managed
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Gestures.Generated {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures.generated']/interface[@name='GesturesSettingsInterface']"
	[Register ("com/mapbox/maps/plugin/gestures/generated/GesturesSettingsInterface", DoNotGenerateAcw=true)]
	internal class IGesturesSettingsInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java object, not to the
		/// interface itself. It is set once in the constructor and used as the class for every
		/// GetMethodID call below. Dispose releases it and resets it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class, taken from the peer type held by _members. It is
		/// static because it describes the interface rather than any one instance, and Validate
		/// uses it to test incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared peer-member table declared at the end of the class, so the
		/// Java.Lang.Object base sees the interface's JNI type name and this invoker as its managed
		/// type. The attributes only hide the member from debuggers and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the per-instance global class reference to the Java.Lang.Object base. After
		/// Dispose this returns IntPtr.Zero because class_ref has been cleared.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is this invoker type, as the
		/// threshold type for the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Typed wrapper over the base GetObject: it returns a managed view of the Java object as
		/// the interface. The transfer argument states whether ownership of the handle passes to
		/// the returned wrapper or stays with the caller.
		/// </summary>
		public static new IGesturesSettingsInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGesturesSettingsInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is called inside the base-initializer
		/// expression, so a handle of the wrong Java type is rejected before any wrapper state
		/// exists. It returns the handle unchanged when the check passes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests the handle against the interface class, so any Java class that
			// implements the interface passes, not just one concrete class. On failure the message
			// names the object's actual Java class alongside the expected interface name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.gestures.generated.GesturesSettingsInterface"));
			// Passing the handle through lets the constructor chain stay a single expression:
			// validation and hand-off to the base constructor happen in one step.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class disposes the object reference
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose call from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field is what makes repeated disposal harmless; it also makes
			// ThresholdClass report IntPtr.Zero from this point on.
			this.class_ref = IntPtr.Zero;
			// The base call comes last so the base still holds a live object while this class
			// cleans up its own reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order of work: Validate checks the handle, the base constructor takes it with the given
		/// ownership, and only then does the body read Handle to find the object's class.
		/// </summary>
		public IGesturesSettingsInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only within the current
			// JNI frame, so it cannot be kept in a field as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive the constructor call and
			// be reused by every later method lookup on any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it at
			// once frees its slot in the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback. It starts null and is filled on
		/// first request, and the static field keeps the delegate reachable for as long as the type
		/// is loaded.
		/// </summary>
		static Delegate? cb_getDoubleTapToZoomInEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first use and hands back the same instance on every
		/// later call. The cast picks the marshalling delegate type matching
		/// n_GetDoubleTapToZoomInEnabled: JNI environment and receiver in, a boolean out.
		/// </summary>
		static Delegate GetGetDoubleTapToZoomInEnabledHandler ()
		{
			if (cb_getDoubleTapToZoomInEnabled == null)
				cb_getDoubleTapToZoomInEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDoubleTapToZoomInEnabled);
			return cb_getDoubleTapToZoomInEnabled;
		}

		/// <summary>
		/// Entry point for Java calling the getter on a managed implementation. It finds the
		/// managed object behind the Java receiver and returns its property value, which JNI
		/// receives as a Java boolean.
		/// </summary>
		static bool n_GetDoubleTapToZoomInEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the calling Java
			// frame; the managed lookup must not take ownership of it or delete it. The trailing !
			// only silences the nullable warning and performs no check.
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoubleTapToZoomInEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching pattern as above, for the setter callback, whose extra parameter is the
		/// boolean being assigned.
		/// </summary>
		static Delegate? cb_setDoubleTapToZoomInEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPZ_V cast matches n_SetDoubleTapToZoomInEnabled_Z: environment,
		/// receiver and a boolean in, nothing returned.
		/// </summary>
		static Delegate GetSetDoubleTapToZoomInEnabled_ZHandler ()
		{
			if (cb_setDoubleTapToZoomInEnabled_Z == null)
				cb_setDoubleTapToZoomInEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDoubleTapToZoomInEnabled_Z);
			return cb_setDoubleTapToZoomInEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed setter: resolves the receiver exactly like the getter, then assigns the
		/// incoming value to the managed implementation's property.
		/// </summary>
		static void n_SetDoubleTapToZoomInEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoubleTapToZoomInEnabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance because they are looked up against class_ref, which
		/// is also per instance and can be a different implementing class for each wrapped object.
		/// IntPtr.Zero means not yet looked up, since a valid JNI method ID is never zero.
		/// </summary>
		IntPtr id_getDoubleTapToZoomInEnabled;
		IntPtr id_setDoubleTapToZoomInEnabled_Z;
		/// <summary>
		/// Managed-to-Java property: each accessor reaches the Java getter or setter of the same
		/// name through JNI instead of holding any state here.
		/// </summary>
		public unsafe bool DoubleTapToZoomInEnabled {
			get {
				// The first read performs the lookup and stores the ID; later reads skip it. The
				// name and the descriptor "()Z" (no arguments, returns boolean) must match the
				// Java method exactly, or the lookup fails.
				if (id_getDoubleTapToZoomInEnabled == IntPtr.Zero)
					id_getDoubleTapToZoomInEnabled = JNIEnv.GetMethodID (class_ref, "getDoubleTapToZoomInEnabled", "()Z");
				// CallBooleanMethod invokes the method on the wrapped object and converts the Java
				// boolean to a C# bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_getDoubleTapToZoomInEnabled);
			}
			set {
				// The setter's descriptor "(Z)V" means one boolean parameter and a void return, so
				// it gets its own ID separate from the getter's.
				if (id_setDoubleTapToZoomInEnabled_Z == IntPtr.Zero)
					id_setDoubleTapToZoomInEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDoubleTapToZoomInEnabled", "(Z)V");
				// stackalloc gives room for exactly one JNI argument without a heap allocation;
				// the buffer lives until the setter returns, which covers the synchronous call
				// below.
				JValue* __args = stackalloc JValue [1];
				// JValue's bool constructor stores the value in the JNI boolean slot that the
				// "(Z)V" signature expects.
				__args [0] = new JValue (value);
				// CallVoidMethod passes the argument array to Java; the Java method's return
				// value, being void, is not read.
				JNIEnv.CallVoidMethod (Handle, id_setDoubleTapToZoomInEnabled_Z, __args);
			}
		}

		static Delegate? cb_getDoubleTouchToZoomOutEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Getter-callback factory for the zoom-out flag, using the same boolean-returning marshal
		/// type as the zoom-in pair.
		/// </summary>
		static Delegate GetGetDoubleTouchToZoomOutEnabledHandler ()
		{
			if (cb_getDoubleTouchToZoomOutEnabled == null)
				cb_getDoubleTouchToZoomOutEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDoubleTouchToZoomOutEnabled);
			return cb_getDoubleTouchToZoomOutEnabled;
		}

		/// <summary>
		/// Forwards a Java read of the double-touch flag to the managed implementation behind the
		/// receiver.
		/// </summary>
		static bool n_GetDoubleTouchToZoomOutEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoubleTouchToZoomOutEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setDoubleTouchToZoomOutEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDoubleTouchToZoomOutEnabled_ZHandler ()
		{
			if (cb_setDoubleTouchToZoomOutEnabled_Z == null)
				cb_setDoubleTouchToZoomOutEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDoubleTouchToZoomOutEnabled_Z);
			return cb_setDoubleTouchToZoomOutEnabled_Z;
		}

		/// <summary>
		/// Java-side writes of the double-touch flag arrive here and are stored through the managed
		/// property setter.
		/// </summary>
		static void n_SetDoubleTouchToZoomOutEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoubleTouchToZoomOutEnabled = value;
		}
#pragma warning restore 0169

		IntPtr id_getDoubleTouchToZoomOutEnabled;
		IntPtr id_setDoubleTouchToZoomOutEnabled_Z;
		/// <summary>
		/// Second boolean property built the same way: lazily cached IDs for
		/// "getDoubleTouchToZoomOutEnabled" and "setDoubleTouchToZoomOutEnabled", each looked up
		/// once per instance.
		/// </summary>
		public unsafe bool DoubleTouchToZoomOutEnabled {
			get {
				if (id_getDoubleTouchToZoomOutEnabled == IntPtr.Zero)
					id_getDoubleTouchToZoomOutEnabled = JNIEnv.GetMethodID (class_ref, "getDoubleTouchToZoomOutEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getDoubleTouchToZoomOutEnabled);
			}
			set {
				if (id_setDoubleTouchToZoomOutEnabled_Z == IntPtr.Zero)
					id_setDoubleTouchToZoomOutEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDoubleTouchToZoomOutEnabled", "(Z)V");
				// One argument slot is enough because the Java setter takes only the boolean flag.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDoubleTouchToZoomOutEnabled_Z, __args);
			}
		}

		/// <summary>
		/// The focal point is an object rather than a primitive, so its callbacks use the
		/// L-suffixed marshal types that carry raw JNI object references.
		/// </summary>
		static Delegate? cb_getFocalPoint;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L returns an IntPtr, matching n_GetFocalPoint, which hands a JNI object
		/// reference back to Java.
		/// </summary>
		static Delegate GetGetFocalPointHandler ()
		{
			if (cb_getFocalPoint == null)
				cb_getFocalPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFocalPoint);
			return cb_getFocalPoint;
		}

		/// <summary>
		/// Returns the managed implementation's focal point to Java as a raw JNI reference.
		/// </summary>
		static IntPtr n_GetFocalPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a new local reference for the returned object, which
			// belongs to the calling Java frame once this method returns.
			return JNIEnv.ToLocalJniHandle (__this.FocalPoint);
		}
#pragma warning restore 0169

		static Delegate? cb_setFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_;
#pragma warning disable 0169
		/// <summary>
		/// Setter-callback factory for the focal point; _JniMarshal_PPL_V takes one object
		/// reference argument and returns nothing.
		/// </summary>
		static Delegate GetSetFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			if (cb_setFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_ == null)
				cb_setFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_setFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// native_value is the raw Java reference of the new coordinate object passed in by the
		/// Java caller.
		/// </summary>
		static void n_SetFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped with DoNotTransfer because the Java caller still owns that
			// reference. The variable is declared nullable, so a Java null reaches the managed
			// setter as null.
			global::Com.Mapbox.Maps.ScreenCoordinate? value = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.FocalPoint = value;
		}
#pragma warning restore 0169

		IntPtr id_getFocalPoint;
		IntPtr id_setFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_;
		/// <summary>
		/// Nullable object property: the getter wraps whatever Java returns and the setter sends
		/// the managed object's handle, or a Java null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.ScreenCoordinate? FocalPoint {
			get {
				if (id_getFocalPoint == IntPtr.Zero)
					id_getFocalPoint = JNIEnv.GetMethodID (class_ref, "getFocalPoint", "()Lcom/mapbox/maps/ScreenCoordinate;");
				// CallObjectMethod returns a fresh local reference; TransferLocalRef hands that
				// reference to GetObject, which takes responsibility for it, so this getter does
				// not delete it separately.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (JNIEnv.CallObjectMethod (Handle, id_getFocalPoint), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_ == IntPtr.Zero)
					id_setFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_ = JNIEnv.GetMethodID (class_ref, "setFocalPoint", "(Lcom/mapbox/maps/ScreenCoordinate;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// value is cast to Java.Lang.Object to read its Handle, so the instance must
				// derive from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The Java side receives the existing reference of the managed peer; no new Java
				// object is created for the call.
				JNIEnv.CallVoidMethod (Handle, id_setFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_, __args);
			}
		}

		static Delegate? cb_getIncreasePinchToZoomThresholdWhenRotating;
#pragma warning disable 0169
		/// <summary>
		/// Getter-callback factory for the pinch-to-zoom threshold flag; it is created once and
		/// reused for every later request.
		/// </summary>
		static Delegate GetGetIncreasePinchToZoomThresholdWhenRotatingHandler ()
		{
			if (cb_getIncreasePinchToZoomThresholdWhenRotating == null)
				cb_getIncreasePinchToZoomThresholdWhenRotating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIncreasePinchToZoomThresholdWhenRotating);
			return cb_getIncreasePinchToZoomThresholdWhenRotating;
		}

		/// <summary>
		/// Java reads of the pinch threshold flag are answered from the managed implementation's
		/// property.
		/// </summary>
		static bool n_GetIncreasePinchToZoomThresholdWhenRotating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IncreasePinchToZoomThresholdWhenRotating;
		}
#pragma warning restore 0169

		static Delegate? cb_setIncreasePinchToZoomThresholdWhenRotating_Z;
#pragma warning disable 0169
		static Delegate GetSetIncreasePinchToZoomThresholdWhenRotating_ZHandler ()
		{
			if (cb_setIncreasePinchToZoomThresholdWhenRotating_Z == null)
				cb_setIncreasePinchToZoomThresholdWhenRotating_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIncreasePinchToZoomThresholdWhenRotating_Z);
			return cb_setIncreasePinchToZoomThresholdWhenRotating_Z;
		}

		/// <summary>
		/// Stores the threshold flag that Java assigns into the managed implementation.
		/// </summary>
		static void n_SetIncreasePinchToZoomThresholdWhenRotating_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IncreasePinchToZoomThresholdWhenRotating = value;
		}
#pragma warning restore 0169

		IntPtr id_getIncreasePinchToZoomThresholdWhenRotating;
		IntPtr id_setIncreasePinchToZoomThresholdWhenRotating_Z;
		/// <summary>
		/// Boolean property that maps onto "getIncreasePinchToZoomThresholdWhenRotating" and
		/// "setIncreasePinchToZoomThresholdWhenRotating" on the wrapped object.
		/// </summary>
		public unsafe bool IncreasePinchToZoomThresholdWhenRotating {
			get {
				if (id_getIncreasePinchToZoomThresholdWhenRotating == IntPtr.Zero)
					id_getIncreasePinchToZoomThresholdWhenRotating = JNIEnv.GetMethodID (class_ref, "getIncreasePinchToZoomThresholdWhenRotating", "()Z");
				// Each read crosses into Java, so the value always reflects the Java object's
				// current state rather than a managed copy.
				return JNIEnv.CallBooleanMethod  (Handle, id_getIncreasePinchToZoomThresholdWhenRotating);
			}
			set {
				if (id_setIncreasePinchToZoomThresholdWhenRotating_Z == IntPtr.Zero)
					id_setIncreasePinchToZoomThresholdWhenRotating_Z = JNIEnv.GetMethodID (class_ref, "setIncreasePinchToZoomThresholdWhenRotating", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIncreasePinchToZoomThresholdWhenRotating_Z, __args);
			}
		}

		/// <summary>
		/// This flag's callback members carry ObsoleteAttribute, so any managed code that refers to
		/// them gets an obsolete warning; their behaviour matches the other boolean callbacks.
		/// </summary>
		static Delegate? cb_getIncreaseRotateThresholdWhenPinchingToZoom;
#pragma warning disable 0169
		/// <summary>
		/// The attribute only marks the handler factory; it does not change how the delegate is
		/// created or cached.
		/// </summary>
		[global::System.ObsoleteAttribute()]
		static Delegate GetGetIncreaseRotateThresholdWhenPinchingToZoomHandler ()
		{
			if (cb_getIncreaseRotateThresholdWhenPinchingToZoom == null)
				cb_getIncreaseRotateThresholdWhenPinchingToZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIncreaseRotateThresholdWhenPinchingToZoom);
			return cb_getIncreaseRotateThresholdWhenPinchingToZoom;
		}

		/// <summary>
		/// Obsolete Java-to-managed getter for the rotate threshold flag; it resolves the receiver
		/// and returns the managed property value.
		/// </summary>
		[global::System.ObsoleteAttribute()]
		static bool n_GetIncreaseRotateThresholdWhenPinchingToZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IncreaseRotateThresholdWhenPinchingToZoom;
		}
#pragma warning restore 0169

		static Delegate? cb_setIncreaseRotateThresholdWhenPinchingToZoom_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter-callback factory for the rotate threshold flag, marked obsolete like its getter
		/// counterpart.
		/// </summary>
		[global::System.ObsoleteAttribute()]
		static Delegate GetSetIncreaseRotateThresholdWhenPinchingToZoom_ZHandler ()
		{
			if (cb_setIncreaseRotateThresholdWhenPinchingToZoom_Z == null)
				cb_setIncreaseRotateThresholdWhenPinchingToZoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIncreaseRotateThresholdWhenPinchingToZoom_Z);
			return cb_setIncreaseRotateThresholdWhenPinchingToZoom_Z;
		}

		/// <summary>
		/// Obsolete Java-to-managed setter for the rotate threshold flag; it assigns the incoming
		/// boolean to the managed property.
		/// </summary>
		[global::System.ObsoleteAttribute()]
		static void n_SetIncreaseRotateThresholdWhenPinchingToZoom_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IncreaseRotateThresholdWhenPinchingToZoom = value;
		}
#pragma warning restore 0169

		IntPtr id_getIncreaseRotateThresholdWhenPinchingToZoom;
		IntPtr id_setIncreaseRotateThresholdWhenPinchingToZoom_Z;
		/// <summary>
		/// Managed-to-Java accessors for the rotate threshold flag. Unlike the callbacks above, the
		/// property itself carries no ObsoleteAttribute here.
		/// </summary>
		public unsafe bool IncreaseRotateThresholdWhenPinchingToZoom {
			get {
				if (id_getIncreaseRotateThresholdWhenPinchingToZoom == IntPtr.Zero)
					id_getIncreaseRotateThresholdWhenPinchingToZoom = JNIEnv.GetMethodID (class_ref, "getIncreaseRotateThresholdWhenPinchingToZoom", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getIncreaseRotateThresholdWhenPinchingToZoom);
			}
			set {
				if (id_setIncreaseRotateThresholdWhenPinchingToZoom_Z == IntPtr.Zero)
					id_setIncreaseRotateThresholdWhenPinchingToZoom_Z = JNIEnv.GetMethodID (class_ref, "setIncreaseRotateThresholdWhenPinchingToZoom", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIncreaseRotateThresholdWhenPinchingToZoom_Z, __args);
			}
		}

		static Delegate? cb_getPinchScrollEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Getter-callback factory for the pinch-scroll flag, with the usual null-check-then-create
		/// caching.
		/// </summary>
		static Delegate GetGetPinchScrollEnabledHandler ()
		{
			if (cb_getPinchScrollEnabled == null)
				cb_getPinchScrollEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPinchScrollEnabled);
			return cb_getPinchScrollEnabled;
		}

		/// <summary>
		/// Answers a Java read of the pinch-scroll flag from the managed implementation.
		/// </summary>
		static bool n_GetPinchScrollEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PinchScrollEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setPinchScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPinchScrollEnabled_ZHandler ()
		{
			if (cb_setPinchScrollEnabled_Z == null)
				cb_setPinchScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPinchScrollEnabled_Z);
			return cb_setPinchScrollEnabled_Z;
		}

		/// <summary>
		/// Applies a Java-side assignment of the pinch-scroll flag to the managed property.
		/// </summary>
		static void n_SetPinchScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PinchScrollEnabled = value;
		}
#pragma warning restore 0169

		IntPtr id_getPinchScrollEnabled;
		IntPtr id_setPinchScrollEnabled_Z;
		/// <summary>
		/// Boolean property backed by "getPinchScrollEnabled" and "setPinchScrollEnabled"; both IDs
		/// start at zero and are filled on first use.
		/// </summary>
		public unsafe bool PinchScrollEnabled {
			get {
				if (id_getPinchScrollEnabled == IntPtr.Zero)
					id_getPinchScrollEnabled = JNIEnv.GetMethodID (class_ref, "getPinchScrollEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getPinchScrollEnabled);
			}
			set {
				// The setter's ID is resolved independently of the getter's, so writing first does
				// not trigger the getter lookup.
				if (id_setPinchScrollEnabled_Z == IntPtr.Zero)
					id_setPinchScrollEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPinchScrollEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPinchScrollEnabled_Z, __args);
			}
		}

		static Delegate? cb_getPinchToZoomDecelerationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Getter-callback factory for the pinch-to-zoom deceleration flag.
		/// </summary>
		static Delegate GetGetPinchToZoomDecelerationEnabledHandler ()
		{
			if (cb_getPinchToZoomDecelerationEnabled == null)
				cb_getPinchToZoomDecelerationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPinchToZoomDecelerationEnabled);
			return cb_getPinchToZoomDecelerationEnabled;
		}

		/// <summary>
		/// Forwards Java reads of the deceleration flag to the managed object.
		/// </summary>
		static bool n_GetPinchToZoomDecelerationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PinchToZoomDecelerationEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setPinchToZoomDecelerationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPinchToZoomDecelerationEnabled_ZHandler ()
		{
			if (cb_setPinchToZoomDecelerationEnabled_Z == null)
				cb_setPinchToZoomDecelerationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPinchToZoomDecelerationEnabled_Z);
			return cb_setPinchToZoomDecelerationEnabled_Z;
		}

		/// <summary>
		/// Forwards Java writes of the deceleration flag to the managed object.
		/// </summary>
		static void n_SetPinchToZoomDecelerationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PinchToZoomDecelerationEnabled = value;
		}
#pragma warning restore 0169

		IntPtr id_getPinchToZoomDecelerationEnabled;
		IntPtr id_setPinchToZoomDecelerationEnabled_Z;
		/// <summary>
		/// Boolean property over "getPinchToZoomDecelerationEnabled" and
		/// "setPinchToZoomDecelerationEnabled", using the shared lazy-ID and single-argument
		/// pattern.
		/// </summary>
		public unsafe bool PinchToZoomDecelerationEnabled {
			get {
				if (id_getPinchToZoomDecelerationEnabled == IntPtr.Zero)
					id_getPinchToZoomDecelerationEnabled = JNIEnv.GetMethodID (class_ref, "getPinchToZoomDecelerationEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getPinchToZoomDecelerationEnabled);
			}
			set {
				if (id_setPinchToZoomDecelerationEnabled_Z == IntPtr.Zero)
					id_setPinchToZoomDecelerationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPinchToZoomDecelerationEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPinchToZoomDecelerationEnabled_Z, __args);
			}
		}

		static Delegate? cb_getPinchToZoomEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Getter-callback factory for the pinch-to-zoom flag.
		/// </summary>
		static Delegate GetGetPinchToZoomEnabledHandler ()
		{
			if (cb_getPinchToZoomEnabled == null)
				cb_getPinchToZoomEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPinchToZoomEnabled);
			return cb_getPinchToZoomEnabled;
		}

		/// <summary>
		/// Returns the managed implementation's pinch-to-zoom flag to the Java caller.
		/// </summary>
		static bool n_GetPinchToZoomEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PinchToZoomEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setPinchToZoomEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPinchToZoomEnabled_ZHandler ()
		{
			if (cb_setPinchToZoomEnabled_Z == null)
				cb_setPinchToZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPinchToZoomEnabled_Z);
			return cb_setPinchToZoomEnabled_Z;
		}

		/// <summary>
		/// Stores the pinch-to-zoom flag passed from Java into the managed implementation.
		/// </summary>
		static void n_SetPinchToZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PinchToZoomEnabled = value;
		}
#pragma warning restore 0169

		IntPtr id_getPinchToZoomEnabled;
		IntPtr id_setPinchToZoomEnabled_Z;
		/// <summary>
		/// Boolean property over "getPinchToZoomEnabled" and "setPinchToZoomEnabled" on the wrapped
		/// object.
		/// </summary>
		public unsafe bool PinchToZoomEnabled {
			get {
				if (id_getPinchToZoomEnabled == IntPtr.Zero)
					id_getPinchToZoomEnabled = JNIEnv.GetMethodID (class_ref, "getPinchToZoomEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getPinchToZoomEnabled);
			}
			set {
				if (id_setPinchToZoomEnabled_Z == IntPtr.Zero)
					id_setPinchToZoomEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPinchToZoomEnabled", "(Z)V");
				// The argument buffer is rebuilt on every write; nothing from earlier writes is
				// kept between calls.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPinchToZoomEnabled_Z, __args);
			}
		}

		static Delegate? cb_getPitchEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Getter-callback factory for the pitch flag.
		/// </summary>
		static Delegate GetGetPitchEnabledHandler ()
		{
			if (cb_getPitchEnabled == null)
				cb_getPitchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPitchEnabled);
			return cb_getPitchEnabled;
		}

		/// <summary>
		/// Answers Java reads of the pitch flag from the managed implementation behind the
		/// receiver.
		/// </summary>
		static bool n_GetPitchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PitchEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setPitchEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPitchEnabled_ZHandler ()
		{
			if (cb_setPitchEnabled_Z == null)
				cb_setPitchEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPitchEnabled_Z);
			return cb_setPitchEnabled_Z;
		}

		/// <summary>
		/// Applies Java writes of the pitch flag to the managed implementation.
		/// </summary>
		static void n_SetPitchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PitchEnabled = value;
		}
#pragma warning restore 0169

		IntPtr id_getPitchEnabled;
		IntPtr id_setPitchEnabled_Z;
		/// <summary>
		/// Boolean property over "getPitchEnabled" and "setPitchEnabled".
		/// </summary>
		public unsafe bool PitchEnabled {
			get {
				if (id_getPitchEnabled == IntPtr.Zero)
					id_getPitchEnabled = JNIEnv.GetMethodID (class_ref, "getPitchEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getPitchEnabled);
			}
			set {
				if (id_setPitchEnabled_Z == IntPtr.Zero)
					id_setPitchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPitchEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPitchEnabled_Z, __args);
			}
		}

		static Delegate? cb_getQuickZoomEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Getter-callback factory for the quick-zoom flag.
		/// </summary>
		static Delegate GetGetQuickZoomEnabledHandler ()
		{
			if (cb_getQuickZoomEnabled == null)
				cb_getQuickZoomEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetQuickZoomEnabled);
			return cb_getQuickZoomEnabled;
		}

		/// <summary>
		/// Returns the quick-zoom flag of the managed implementation to Java.
		/// </summary>
		static bool n_GetQuickZoomEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QuickZoomEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setQuickZoomEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetQuickZoomEnabled_ZHandler ()
		{
			if (cb_setQuickZoomEnabled_Z == null)
				cb_setQuickZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetQuickZoomEnabled_Z);
			return cb_setQuickZoomEnabled_Z;
		}

		/// <summary>
		/// Sets the quick-zoom flag on the managed implementation from a Java call.
		/// </summary>
		static void n_SetQuickZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QuickZoomEnabled = value;
		}
#pragma warning restore 0169

		IntPtr id_getQuickZoomEnabled;
		IntPtr id_setQuickZoomEnabled_Z;
		/// <summary>
		/// Boolean property over "getQuickZoomEnabled" and "setQuickZoomEnabled".
		/// </summary>
		public unsafe bool QuickZoomEnabled {
			get {
				if (id_getQuickZoomEnabled == IntPtr.Zero)
					id_getQuickZoomEnabled = JNIEnv.GetMethodID (class_ref, "getQuickZoomEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getQuickZoomEnabled);
			}
			set {
				if (id_setQuickZoomEnabled_Z == IntPtr.Zero)
					id_setQuickZoomEnabled_Z = JNIEnv.GetMethodID (class_ref, "setQuickZoomEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setQuickZoomEnabled_Z, __args);
			}
		}

		static Delegate? cb_getRotateDecelerationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Getter-callback factory for the rotate deceleration flag.
		/// </summary>
		static Delegate GetGetRotateDecelerationEnabledHandler ()
		{
			if (cb_getRotateDecelerationEnabled == null)
				cb_getRotateDecelerationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRotateDecelerationEnabled);
			return cb_getRotateDecelerationEnabled;
		}

		/// <summary>
		/// Answers Java reads of the rotate deceleration flag.
		/// </summary>
		static bool n_GetRotateDecelerationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RotateDecelerationEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setRotateDecelerationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRotateDecelerationEnabled_ZHandler ()
		{
			if (cb_setRotateDecelerationEnabled_Z == null)
				cb_setRotateDecelerationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotateDecelerationEnabled_Z);
			return cb_setRotateDecelerationEnabled_Z;
		}

		/// <summary>
		/// Applies Java writes of the rotate deceleration flag.
		/// </summary>
		static void n_SetRotateDecelerationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotateDecelerationEnabled = value;
		}
#pragma warning restore 0169

		IntPtr id_getRotateDecelerationEnabled;
		IntPtr id_setRotateDecelerationEnabled_Z;
		/// <summary>
		/// Boolean property over "getRotateDecelerationEnabled" and "setRotateDecelerationEnabled".
		/// </summary>
		public unsafe bool RotateDecelerationEnabled {
			get {
				if (id_getRotateDecelerationEnabled == IntPtr.Zero)
					id_getRotateDecelerationEnabled = JNIEnv.GetMethodID (class_ref, "getRotateDecelerationEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getRotateDecelerationEnabled);
			}
			set {
				if (id_setRotateDecelerationEnabled_Z == IntPtr.Zero)
					id_setRotateDecelerationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRotateDecelerationEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRotateDecelerationEnabled_Z, __args);
			}
		}

		static Delegate? cb_getRotateEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Getter-callback factory for the rotate flag.
		/// </summary>
		static Delegate GetGetRotateEnabledHandler ()
		{
			if (cb_getRotateEnabled == null)
				cb_getRotateEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRotateEnabled);
			return cb_getRotateEnabled;
		}

		/// <summary>
		/// Returns the managed rotate flag to the Java caller.
		/// </summary>
		static bool n_GetRotateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RotateEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setRotateEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRotateEnabled_ZHandler ()
		{
			if (cb_setRotateEnabled_Z == null)
				cb_setRotateEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotateEnabled_Z);
			return cb_setRotateEnabled_Z;
		}

		/// <summary>
		/// Stores the rotate flag passed in from Java.
		/// </summary>
		static void n_SetRotateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotateEnabled = value;
		}
#pragma warning restore 0169

		IntPtr id_getRotateEnabled;
		IntPtr id_setRotateEnabled_Z;
		/// <summary>
		/// Boolean property over "getRotateEnabled" and "setRotateEnabled".
		/// </summary>
		public unsafe bool RotateEnabled {
			get {
				if (id_getRotateEnabled == IntPtr.Zero)
					id_getRotateEnabled = JNIEnv.GetMethodID (class_ref, "getRotateEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getRotateEnabled);
			}
			set {
				if (id_setRotateEnabled_Z == IntPtr.Zero)
					id_setRotateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRotateEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRotateEnabled_Z, __args);
			}
		}

		static Delegate? cb_getScrollDecelerationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Getter-callback factory for the scroll deceleration flag.
		/// </summary>
		static Delegate GetGetScrollDecelerationEnabledHandler ()
		{
			if (cb_getScrollDecelerationEnabled == null)
				cb_getScrollDecelerationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetScrollDecelerationEnabled);
			return cb_getScrollDecelerationEnabled;
		}

		/// <summary>
		/// Answers Java reads of the scroll deceleration flag from the managed object.
		/// </summary>
		static bool n_GetScrollDecelerationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrollDecelerationEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setScrollDecelerationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetScrollDecelerationEnabled_ZHandler ()
		{
			if (cb_setScrollDecelerationEnabled_Z == null)
				cb_setScrollDecelerationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollDecelerationEnabled_Z);
			return cb_setScrollDecelerationEnabled_Z;
		}

		/// <summary>
		/// Applies Java writes of the scroll deceleration flag to the managed object.
		/// </summary>
		static void n_SetScrollDecelerationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollDecelerationEnabled = value;
		}
#pragma warning restore 0169

		IntPtr id_getScrollDecelerationEnabled;
		IntPtr id_setScrollDecelerationEnabled_Z;
		/// <summary>
		/// Boolean property over "getScrollDecelerationEnabled" and "setScrollDecelerationEnabled".
		/// </summary>
		public unsafe bool ScrollDecelerationEnabled {
			get {
				if (id_getScrollDecelerationEnabled == IntPtr.Zero)
					id_getScrollDecelerationEnabled = JNIEnv.GetMethodID (class_ref, "getScrollDecelerationEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getScrollDecelerationEnabled);
			}
			set {
				if (id_setScrollDecelerationEnabled_Z == IntPtr.Zero)
					id_setScrollDecelerationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScrollDecelerationEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setScrollDecelerationEnabled_Z, __args);
			}
		}

		static Delegate? cb_getScrollEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Getter-callback factory for the scroll flag.
		/// </summary>
		static Delegate GetGetScrollEnabledHandler ()
		{
			if (cb_getScrollEnabled == null)
				cb_getScrollEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetScrollEnabled);
			return cb_getScrollEnabled;
		}

		/// <summary>
		/// Returns the managed scroll flag to Java.
		/// </summary>
		static bool n_GetScrollEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrollEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetScrollEnabled_ZHandler ()
		{
			if (cb_setScrollEnabled_Z == null)
				cb_setScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollEnabled_Z);
			return cb_setScrollEnabled_Z;
		}

		/// <summary>
		/// Stores the scroll flag assigned from Java.
		/// </summary>
		static void n_SetScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollEnabled = value;
		}
#pragma warning restore 0169

		IntPtr id_getScrollEnabled;
		IntPtr id_setScrollEnabled_Z;
		/// <summary>
		/// Boolean property over "getScrollEnabled" and "setScrollEnabled".
		/// </summary>
		public unsafe bool ScrollEnabled {
			get {
				if (id_getScrollEnabled == IntPtr.Zero)
					id_getScrollEnabled = JNIEnv.GetMethodID (class_ref, "getScrollEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getScrollEnabled);
			}
			set {
				if (id_setScrollEnabled_Z == IntPtr.Zero)
					id_setScrollEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScrollEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setScrollEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Scroll mode is passed as a Java object reference, so these callbacks follow the focal
		/// point's object pattern rather than the boolean one.
		/// </summary>
		static Delegate? cb_getScrollMode;
#pragma warning disable 0169
		/// <summary>
		/// Uses the object-returning marshal type, matching n_GetScrollMode's IntPtr result.
		/// </summary>
		static Delegate GetGetScrollModeHandler ()
		{
			if (cb_getScrollMode == null)
				cb_getScrollMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScrollMode);
			return cb_getScrollMode;
		}

		/// <summary>
		/// Hands the managed scroll mode back to Java as a raw reference.
		/// </summary>
		static IntPtr n_GetScrollMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference is created for the result and left for the calling Java frame
			// to release.
			return JNIEnv.ToLocalJniHandle (__this.ScrollMode);
		}
#pragma warning restore 0169

		static Delegate? cb_setScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_;
#pragma warning disable 0169
		static Delegate GetSetScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_Handler ()
		{
			if (cb_setScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_ == null)
				cb_setScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_);
			return cb_setScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_;
		}

		/// <summary>
		/// native_value carries the Java scroll mode object being assigned.
		/// </summary>
		static void n_SetScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without taking ownership, since the reference belongs to the Java caller; a
			// Java null becomes a managed null.
			global::Com.Mapbox.Maps.Plugin.ScrollMode? value = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.ScrollMode> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollMode = value;
		}
#pragma warning restore 0169

		IntPtr id_getScrollMode;
		IntPtr id_setScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_;
		/// <summary>
		/// Nullable object property over "getScrollMode" and "setScrollMode", whose descriptors
		/// name the Java ScrollMode class.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Plugin.ScrollMode? ScrollMode {
			get {
				if (id_getScrollMode == IntPtr.Zero)
					id_getScrollMode = JNIEnv.GetMethodID (class_ref, "getScrollMode", "()Lcom/mapbox/maps/plugin/ScrollMode;");
				// The returned local reference is passed to GetObject with TransferLocalRef, so
				// the wrapper takes charge of it.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.ScrollMode> (JNIEnv.CallObjectMethod (Handle, id_getScrollMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_ == IntPtr.Zero)
					id_setScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_ = JNIEnv.GetMethodID (class_ref, "setScrollMode", "(Lcom/mapbox/maps/plugin/ScrollMode;)V");
				JValue* __args = stackalloc JValue [1];
				// Null is sent as a Java null; any other value must derive from Java.Lang.Object,
				// or the cast throws before the Java call is made.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_, __args);
			}
		}

		/// <summary>
		/// Settings has only a getter, so it has a single callback and a single method ID, with no
		/// setter counterpart.
		/// </summary>
		static Delegate? cb_getSettings;
#pragma warning disable 0169
		/// <summary>
		/// Getter-callback factory for the settings object, using the object-returning marshal
		/// type.
		/// </summary>
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
			return cb_getSettings;
		}

		/// <summary>
		/// Returns the managed implementation's settings object to Java as a raw reference.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the other object getters, the reference produced here is a local one owned
			// by the calling Java frame.
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only one cached ID is needed because the property is read-only.
		/// </summary>
		IntPtr id_getSettings;
		/// <summary>
		/// The property type is not declared nullable, although the value comes straight from
		/// GetObject over whatever Java returns.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettings Settings {
			get {
				if (id_getSettings == IntPtr.Zero)
					id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Lcom/mapbox/maps/plugin/gestures/generated/GesturesSettings;");
				// The descriptor names the Java GesturesSettings class; TransferLocalRef hands the
				// returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettings> (JNIEnv.CallObjectMethod (Handle, id_getSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSimultaneousRotateAndPinchToZoomEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Getter-callback factory for the simultaneous rotate-and-pinch flag.
		/// </summary>
		static Delegate GetGetSimultaneousRotateAndPinchToZoomEnabledHandler ()
		{
			if (cb_getSimultaneousRotateAndPinchToZoomEnabled == null)
				cb_getSimultaneousRotateAndPinchToZoomEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSimultaneousRotateAndPinchToZoomEnabled);
			return cb_getSimultaneousRotateAndPinchToZoomEnabled;
		}

		/// <summary>
		/// Answers Java reads of the simultaneous rotate-and-pinch flag.
		/// </summary>
		static bool n_GetSimultaneousRotateAndPinchToZoomEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SimultaneousRotateAndPinchToZoomEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setSimultaneousRotateAndPinchToZoomEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSimultaneousRotateAndPinchToZoomEnabled_ZHandler ()
		{
			if (cb_setSimultaneousRotateAndPinchToZoomEnabled_Z == null)
				cb_setSimultaneousRotateAndPinchToZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSimultaneousRotateAndPinchToZoomEnabled_Z);
			return cb_setSimultaneousRotateAndPinchToZoomEnabled_Z;
		}

		/// <summary>
		/// Applies Java writes of the simultaneous rotate-and-pinch flag.
		/// </summary>
		static void n_SetSimultaneousRotateAndPinchToZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SimultaneousRotateAndPinchToZoomEnabled = value;
		}
#pragma warning restore 0169

		IntPtr id_getSimultaneousRotateAndPinchToZoomEnabled;
		IntPtr id_setSimultaneousRotateAndPinchToZoomEnabled_Z;
		/// <summary>
		/// Boolean property over "getSimultaneousRotateAndPinchToZoomEnabled" and
		/// "setSimultaneousRotateAndPinchToZoomEnabled".
		/// </summary>
		public unsafe bool SimultaneousRotateAndPinchToZoomEnabled {
			get {
				if (id_getSimultaneousRotateAndPinchToZoomEnabled == IntPtr.Zero)
					id_getSimultaneousRotateAndPinchToZoomEnabled = JNIEnv.GetMethodID (class_ref, "getSimultaneousRotateAndPinchToZoomEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getSimultaneousRotateAndPinchToZoomEnabled);
			}
			set {
				if (id_setSimultaneousRotateAndPinchToZoomEnabled_Z == IntPtr.Zero)
					id_setSimultaneousRotateAndPinchToZoomEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSimultaneousRotateAndPinchToZoomEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSimultaneousRotateAndPinchToZoomEnabled_Z, __args);
			}
		}

		/// <summary>
		/// The zoom animation amount is the only float member, so its callbacks use the F-suffixed
		/// marshal types.
		/// </summary>
		static Delegate? cb_getZoomAnimationAmount;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_F returns a float, matching n_GetZoomAnimationAmount.
		/// </summary>
		static Delegate GetGetZoomAnimationAmountHandler ()
		{
			if (cb_getZoomAnimationAmount == null)
				cb_getZoomAnimationAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZoomAnimationAmount);
			return cb_getZoomAnimationAmount;
		}

		/// <summary>
		/// Returns the managed float value to Java, where it arrives as a Java float.
		/// </summary>
		static float n_GetZoomAnimationAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZoomAnimationAmount;
		}
#pragma warning restore 0169

		static Delegate? cb_setZoomAnimationAmount_F;
#pragma warning disable 0169
		/// <summary>
		/// Setter-callback factory; _JniMarshal_PPF_V takes one float argument and returns nothing.
		/// </summary>
		static Delegate GetSetZoomAnimationAmount_FHandler ()
		{
			if (cb_setZoomAnimationAmount_F == null)
				cb_setZoomAnimationAmount_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZoomAnimationAmount_F);
			return cb_setZoomAnimationAmount_F;
		}

		/// <summary>
		/// Stores the float assigned from Java into the managed implementation.
		/// </summary>
		static void n_SetZoomAnimationAmount_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomAnimationAmount = value;
		}
#pragma warning restore 0169

		IntPtr id_getZoomAnimationAmount;
		IntPtr id_setZoomAnimationAmount_F;
		/// <summary>
		/// Float property over "getZoomAnimationAmount" ("()F") and "setZoomAnimationAmount"
		/// ("(F)V"). No range check is made here; any float, including NaN or infinity, is passed
		/// through unchanged.
		/// </summary>
		public unsafe float ZoomAnimationAmount {
			get {
				if (id_getZoomAnimationAmount == IntPtr.Zero)
					id_getZoomAnimationAmount = JNIEnv.GetMethodID (class_ref, "getZoomAnimationAmount", "()F");
				// CallFloatMethod is needed here; a boolean or object call would not match the
				// "()F" return type.
				return JNIEnv.CallFloatMethod  (Handle, id_getZoomAnimationAmount);
			}
			set {
				if (id_setZoomAnimationAmount_F == IntPtr.Zero)
					id_setZoomAnimationAmount_F = JNIEnv.GetMethodID (class_ref, "setZoomAnimationAmount", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// The float JValue constructor fills the JNI float slot expected by "(F)V".
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setZoomAnimationAmount_F, __args);
			}
		}

		/// <summary>
		/// UpdateSettings takes a Java function object, so its callback carries one object
		/// reference and returns nothing.
		/// </summary>
		static Delegate? cb_updateSettings_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the UpdateSettings callback delegate with the one-object-argument
		/// marshal type.
		/// </summary>
		static Delegate GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_updateSettings_Lkotlin_jvm_functions_Function1_ == null)
				cb_updateSettings_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSettings_Lkotlin_jvm_functions_Function1_);
			return cb_updateSettings_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Java-to-managed entry for UpdateSettings: native_block is the Java function object to
		/// pass along.
		/// </summary>
		static void n_UpdateSettings_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The function object is wrapped without taking ownership, as the Java caller keeps
			// its reference.
			global::Kotlin.Jvm.Functions.IFunction1 block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the wrapped function to the managed implementation, which decides how to
			// apply it.
			__this.UpdateSettings (block);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateSettings, cached like the property IDs. The managed method below
		/// takes one function object and calls the Java method with it, whose descriptor
		/// "(Lkotlin/jvm/functions/Function1;)V" names a one-argument function type.
		/// </summary>
		IntPtr id_updateSettings_Lkotlin_jvm_functions_Function1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures.generated']/interface[@name='GesturesSettingsInterface']/method[@name='updateSettings' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1<com.mapbox.maps.plugin.gestures.generated.GesturesSettings, kotlin.Unit>']]"
		public unsafe void UpdateSettings (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_updateSettings_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_updateSettings_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "updateSettings", "(Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [1];
			// A null block is sent as a Java null; a non-null block must be a Java.Lang.Object
			// instance, or the cast throws InvalidCastException before the call.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// The Java call runs synchronously on the current thread, so the stack-allocated
			// argument stays valid for its whole duration.
			JNIEnv.CallVoidMethod (Handle, id_updateSettings_Lkotlin_jvm_functions_Function1_, __args);
		}

		/// <summary>
		/// Peer-member table tying the Java interface name to this invoker type. It is the only
		/// static field here with an initializer, so it is set up during type initialization,
		/// before any static member such as Validate reads java_class_ref from it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/gestures/generated/GesturesSettingsInterface", typeof (IGesturesSettingsInterfaceInvoker));
	}
}
