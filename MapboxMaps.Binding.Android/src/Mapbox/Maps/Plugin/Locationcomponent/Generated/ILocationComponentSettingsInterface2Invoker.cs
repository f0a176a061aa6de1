/*
 * Lets managed code drive a Java object that implements the location component settings interface,
 * and lets Java call back into managed implementations of that same interface. Each public
 * property or method finds its Java method ID on first use, looking it up against the object's
 * runtime class. It then makes a JNI call on Handle, converting ints, booleans, floats, strings
 * and wrapped objects on the way in and out. The static n_ methods run the other way: they find
 * the managed object behind a Java reference and forward to the matching property or method. Each
 * Get...Handler builds that callback's delegate once and keeps it in a static field. The
 * constructor runs Validate before the base class takes the handle, then takes a global reference
 * to the runtime class that every method ID lookup uses until Dispose releases it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent.Generated {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/interface[@name='LocationComponentSettingsInterface2']"
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettingsInterface2", DoNotGenerateAcw=true)]
	internal class ILocationComponentSettingsInterface2Invoker : Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which is not the interface
		/// class. It is created in the constructor and used by every GetMethodID call below and by
		/// ThresholdClass. Dispose deletes it and sets it back to IntPtr.Zero.
		/// </summary>
		private nint class_ref;
		/// <summary>
		/// Static callback delegates, one per Java method and shared by all instances of this
		/// invoker. Each stays null until its Get...Handler method first runs, and from then on
		/// that method returns the stored delegate.
		/// </summary>
		static Delegate cb_getAccuracyRingBorderColor;
		static Delegate cb_setAccuracyRingBorderColor_I;
		/// <summary>
		/// Per-instance JNI method IDs. Each is zero until the first use of its accessor resolves
		/// it against class_ref. Because these are instance fields, every new invoker resolves its
		/// own IDs again, even when it wraps an object of a class already seen.
		/// </summary>
		nint id_getAccuracyRingBorderColor;
		nint id_setAccuracyRingBorderColor_I;
		static Delegate cb_getAccuracyRingColor;
		static Delegate cb_setAccuracyRingColor_I;
		nint id_getAccuracyRingColor;
		nint id_setAccuracyRingColor_I;
		static Delegate cb_getPuckBearingEnabled;
		static Delegate cb_setPuckBearingEnabled_Z;
		nint id_getPuckBearingEnabled;
		nint id_setPuckBearingEnabled_Z;
		static Delegate cb_getPuckBearingSource;
		static Delegate cb_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_;
		nint id_getPuckBearingSource;
		nint id_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_;
		static Delegate cb_getSettings2;
		nint id_getSettings2;
		static Delegate cb_getShowAccuracyRing;
		static Delegate cb_setShowAccuracyRing_Z;
		nint id_getShowAccuracyRing;
		nint id_setShowAccuracyRing_Z;
		static Delegate cb_updateSettings2_Lkotlin_jvm_functions_Function1_;
		nint id_updateSettings2_Lkotlin_jvm_functions_Function1_;
		static Delegate cb_getEnabled;
		static Delegate cb_setEnabled_Z;
		nint id_getEnabled;
		nint id_setEnabled_Z;
		static Delegate cb_getLayerAbove;
		static Delegate cb_setLayerAbove_Ljava_lang_String_;
		nint id_getLayerAbove;
		nint id_setLayerAbove_Ljava_lang_String_;
		static Delegate cb_getLayerBelow;
		static Delegate cb_setLayerBelow_Ljava_lang_String_;
		nint id_getLayerBelow;
		nint id_setLayerBelow_Ljava_lang_String_;
		static Delegate cb_getLocationPuck;
		static Delegate cb_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_;
		nint id_getLocationPuck;
		nint id_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_;
		static Delegate cb_getPulsingColor;
		static Delegate cb_setPulsingColor_I;
		nint id_getPulsingColor;
		nint id_setPulsingColor_I;
		static Delegate cb_getPulsingEnabled;
		static Delegate cb_setPulsingEnabled_Z;
		nint id_getPulsingEnabled;
		nint id_setPulsingEnabled_Z;
		static Delegate cb_getPulsingMaxRadius;
		static Delegate cb_setPulsingMaxRadius_F;
		nint id_getPulsingMaxRadius;
		nint id_setPulsingMaxRadius_F;
		static Delegate cb_getSettings;
		nint id_getSettings;
		static Delegate cb_updateSettings_Lkotlin_jvm_functions_Function1_;
		nint id_updateSettings_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Peer member table keyed by the interface's JNI class name and this invoker type. It
		/// backs JniPeerMembers and ThresholdType, and it gives java_class_ref the interface class
		/// that Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettingsInterface2", typeof (ILocationComponentSettingsInterface2Invoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the interface class itself, in contrast with class_ref, which is the concrete
		/// class of one wrapped object. Only Validate reads it, for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes class_ref to the base class; after Dispose it reads IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type held in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw JNI handle as the managed interface. The transfer argument states who owns
		/// the reference: TransferLocalRef hands over a local reference just returned from a JNI
		/// call, while DoNotTransfer leaves it with the caller.
		/// </summary>
		public static global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// interface is rejected before any wrapper is set up. For example, a handle to a plain
		/// Java string throws InvalidCastException, and the message names the string's class and
		/// the interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.locationcomponent.generated.LocationComponentSettingsInterface2"));
			// Returns the same handle unchanged so the base constructor can take it directly.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class disposes the object handle.
		/// Setting the field to zero afterwards means a second Dispose call finds IntPtr.Zero and
		/// deletes nothing.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: Validate checks the raw handle, the base constructor then takes it
		/// according to transfer, and only after that is Handle usable to ask for the object's
		/// class.
		/// </summary>
		public ILocationComponentSettingsInterface2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only inside the current JNI
			// frame. It is promoted to a global reference so that method ID lookups in later
			// calls, on other frames or threads, can still use it. The local reference is then
			// deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the callback delegate for the Java getter on the first request and returns the
		/// same instance every later time. JNINativeWrapper.CreateDelegate wraps
		/// n_GetAccuracyRingBorderColor for use across the JNI boundary.
		/// </summary>
		static Delegate GetGetAccuracyRingBorderColorHandler ()
		{
			if (cb_getAccuracyRingBorderColor == null)
				cb_getAccuracyRingBorderColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAccuracyRingBorderColor));
			return cb_getAccuracyRingBorderColor;
		}

		/// <summary>
		/// Runs when Java calls the getter on an object backed by a managed implementation. It
		/// resolves the managed object behind native__this and returns its property as a JNI int.
		/// DoNotTransfer is used because native__this is a local reference owned by the calling
		/// Java frame.
		/// </summary>
		static int n_GetAccuracyRingBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AccuracyRingBorderColor;
		}

		static Delegate GetSetAccuracyRingBorderColor_IHandler ()
		{
			if (cb_setAccuracyRingBorderColor_I == null)
				cb_setAccuracyRingBorderColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAccuracyRingBorderColor_I));
			return cb_setAccuracyRingBorderColor_I;
		}

		/// <summary>
		/// Mirror of the getter callback: the int received from Java goes unchanged into the
		/// managed setter.
		/// </summary>
		static void n_SetAccuracyRingBorderColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AccuracyRingBorderColor = value;
		}

		/// <summary>
		/// Both accessors resolve their method ID once, using JNI signatures. "()I" means no
		/// arguments returning int, and "(I)V" means one int argument returning void. A signature
		/// that does not match the Java method makes the lookup fail, so the name and signature
		/// strings must change together.
		/// </summary>
		public unsafe int AccuracyRingBorderColor {
			get {
				if (id_getAccuracyRingBorderColor == IntPtr.Zero)
					id_getAccuracyRingBorderColor = JNIEnv.GetMethodID (class_ref, "getAccuracyRingBorderColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAccuracyRingBorderColor);
			}

			set {
				if (id_setAccuracyRingBorderColor_I == IntPtr.Zero)
					id_setAccuracyRingBorderColor_I = JNIEnv.GetMethodID (class_ref, "setAccuracyRingBorderColor", "(I)V");
				// A one-element argument array on the stack. It needs no freeing and lives until
				// the setter returns, which is after CallVoidMethod has completed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAccuracyRingBorderColor_I, __args);
			}
		}

		/// <summary>
		/// Same int pattern as AccuracyRingBorderColor, with its own cached delegate wrapping
		/// n_GetAccuracyRingColor.
		/// </summary>
		static Delegate GetGetAccuracyRingColorHandler ()
		{
			if (cb_getAccuracyRingColor == null)
				cb_getAccuracyRingColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAccuracyRingColor));
			return cb_getAccuracyRingColor;
		}

		/// <summary>
		/// Forwards the Java getter call to the managed implementation's AccuracyRingColor and
		/// returns the int as is.
		/// </summary>
		static int n_GetAccuracyRingColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AccuracyRingColor;
		}

		static Delegate GetSetAccuracyRingColor_IHandler ()
		{
			if (cb_setAccuracyRingColor_I == null)
				cb_setAccuracyRingColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAccuracyRingColor_I));
			return cb_setAccuracyRingColor_I;
		}

		static void n_SetAccuracyRingColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AccuracyRingColor = value;
		}

		/// <summary>
		/// Int property over "getAccuracyRingColor" and "setAccuracyRingColor". The value is passed
		/// through unchanged in both directions, so the same number set here is what the Java
		/// setter receives.
		/// </summary>
		public unsafe int AccuracyRingColor {
			get {
				if (id_getAccuracyRingColor == IntPtr.Zero)
					id_getAccuracyRingColor = JNIEnv.GetMethodID (class_ref, "getAccuracyRingColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAccuracyRingColor);
			}

			set {
				if (id_setAccuracyRingColor_I == IntPtr.Zero)
					id_setAccuracyRingColor_I = JNIEnv.GetMethodID (class_ref, "setAccuracyRingColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAccuracyRingColor_I, __args);
			}
		}

		/// <summary>
		/// The delegate type _JniMarshal_PP_Z takes the environment and object pointers and returns
		/// a JNI boolean.
		/// </summary>
		static Delegate GetGetPuckBearingEnabledHandler ()
		{
			if (cb_getPuckBearingEnabled == null)
				cb_getPuckBearingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetPuckBearingEnabled));
			return cb_getPuckBearingEnabled;
		}

		/// <summary>
		/// The managed bool result is handed back to Java as its boolean return value.
		/// </summary>
		static bool n_GetPuckBearingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PuckBearingEnabled;
		}

		static Delegate GetSetPuckBearingEnabled_ZHandler ()
		{
			if (cb_setPuckBearingEnabled_Z == null)
				cb_setPuckBearingEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetPuckBearingEnabled_Z));
			return cb_setPuckBearingEnabled_Z;
		}

		static void n_SetPuckBearingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PuckBearingEnabled = value;
		}

		/// <summary>
		/// Boolean pair with signatures "()Z" and "(Z)V"; JValue(bool) stores the flag in the
		/// single argument slot.
		/// </summary>
		public unsafe bool PuckBearingEnabled {
			get {
				if (id_getPuckBearingEnabled == IntPtr.Zero)
					id_getPuckBearingEnabled = JNIEnv.GetMethodID (class_ref, "getPuckBearingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getPuckBearingEnabled);
			}

			set {
				if (id_setPuckBearingEnabled_Z == IntPtr.Zero)
					id_setPuckBearingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPuckBearingEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPuckBearingEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Object-returning callback: the delegate type ends in L, so the result goes back to Java
		/// as a reference handle.
		/// </summary>
		static Delegate GetGetPuckBearingSourceHandler ()
		{
			if (cb_getPuckBearingSource == null)
				cb_getPuckBearingSource = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPuckBearingSource));
			return cb_getPuckBearingSource;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed property value into a local reference that Java
		/// receives as the method's result.
		/// </summary>
		static IntPtr n_GetPuckBearingSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PuckBearingSource);
		}

		static Delegate GetSetPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_Handler ()
		{
			if (cb_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_ == null)
				cb_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_));
			return cb_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_;
		}

		/// <summary>
		/// The incoming argument may be null, which is why value is nullable here while __this is
		/// not. GetObject with DoNotTransfer finds or creates a wrapper without taking ownership of
		/// the caller's reference.
		/// </summary>
		static void n_SetPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Plugin.PuckBearingSource? value = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.PuckBearingSource> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PuckBearingSource = value;
		}

		public unsafe global::Com.Mapbox.Maps.Plugin.PuckBearingSource PuckBearingSource {
			get {
				if (id_getPuckBearingSource == IntPtr.Zero)
					id_getPuckBearingSource = JNIEnv.GetMethodID (class_ref, "getPuckBearingSource", "()Lcom/mapbox/maps/plugin/PuckBearingSource;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives it to the
				// returned wrapper, so no separate DeleteLocalRef call follows.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.PuckBearingSource> (JNIEnv.CallObjectMethod (Handle, id_getPuckBearingSource), JniHandleOwnership.TransferLocalRef)!;
			}

			set {
				if (id_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_ == IntPtr.Zero)
					id_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_ = JNIEnv.GetMethodID (class_ref, "setPuckBearingSource", "(Lcom/mapbox/maps/plugin/PuckBearingSource;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's own handle is passed and stays owned by that wrapper.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_, __args);
			}
		}

		/// <summary>
		/// Builds the callback delegate that lets Java read Settings2 from a managed
		/// implementation.
		/// </summary>
		static Delegate GetGetSettings2Handler ()
		{
			if (cb_getSettings2 == null)
				cb_getSettings2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSettings2));
			return cb_getSettings2;
		}

		/// <summary>
		/// Returns the managed Settings2 object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSettings2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Settings2);
		}

		/// <summary>
		/// Getter only: managed code can read this object but cannot replace it through this
		/// property. Every read makes a fresh JNI call and returns a wrapper for whatever object
		/// Java hands back.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings2 Settings2 {
			get {
				if (id_getSettings2 == IntPtr.Zero)
					id_getSettings2 = JNIEnv.GetMethodID (class_ref, "getSettings2", "()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings2;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings2> (JNIEnv.CallObjectMethod (Handle, id_getSettings2), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Boolean callback pair for ShowAccuracyRing, built like the PuckBearingEnabled pair.
		/// </summary>
		static Delegate GetGetShowAccuracyRingHandler ()
		{
			if (cb_getShowAccuracyRing == null)
				cb_getShowAccuracyRing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetShowAccuracyRing));
			return cb_getShowAccuracyRing;
		}

		/// <summary>
		/// Returns the managed ShowAccuracyRing flag to the calling Java frame.
		/// </summary>
		static bool n_GetShowAccuracyRing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowAccuracyRing;
		}

		static Delegate GetSetShowAccuracyRing_ZHandler ()
		{
			if (cb_setShowAccuracyRing_Z == null)
				cb_setShowAccuracyRing_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShowAccuracyRing_Z));
			return cb_setShowAccuracyRing_Z;
		}

		static void n_SetShowAccuracyRing_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAccuracyRing = value;
		}

		/// <summary>
		/// Boolean property over "getShowAccuracyRing" and "setShowAccuracyRing", using the "()Z"
		/// and "(Z)V" signatures.
		/// </summary>
		public unsafe bool ShowAccuracyRing {
			get {
				if (id_getShowAccuracyRing == IntPtr.Zero)
					id_getShowAccuracyRing = JNIEnv.GetMethodID (class_ref, "getShowAccuracyRing", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getShowAccuracyRing);
			}

			set {
				if (id_setShowAccuracyRing_Z == IntPtr.Zero)
					id_setShowAccuracyRing_Z = JNIEnv.GetMethodID (class_ref, "setShowAccuracyRing", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setShowAccuracyRing_Z, __args);
			}
		}

		/// <summary>
		/// Builds the callback used when Java invokes updateSettings2 on an object backed by a
		/// managed implementation.
		/// </summary>
		static Delegate GetUpdateSettings2_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_updateSettings2_Lkotlin_jvm_functions_Function1_ == null)
				cb_updateSettings2_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateSettings2_Lkotlin_jvm_functions_Function1_));
			return cb_updateSettings2_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Both the object and the Kotlin Function1 block are resolved as managed wrappers without
		/// taking ownership of their references. Then the managed UpdateSettings2 runs with that
		/// block.
		/// </summary>
		static void n_UpdateSettings2_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1 block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSettings2 (block);
		}

		/// <summary>
		/// Calls Java's updateSettings2 with the signature "(Lkotlin/jvm/functions/Function1;)V".
		/// The block is cast to Java.Lang.Object to get its handle, so it must be a Java-backed
		/// object, and a null block is sent as a Java null.
		/// </summary>
		public unsafe void UpdateSettings2 (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_updateSettings2_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_updateSettings2_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "updateSettings2", "(Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			JNIEnv.CallVoidMethod (Handle, id_updateSettings2_Lkotlin_jvm_functions_Function1_, __args);
		}

		/// <summary>
		/// Boolean callback pair for Enabled, following the same pattern as the other flags.
		/// </summary>
		static Delegate GetGetEnabledHandler ()
		{
			if (cb_getEnabled == null)
				cb_getEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetEnabled));
			return cb_getEnabled;
		}

		/// <summary>
		/// Returns the managed Enabled value to Java.
		/// </summary>
		static bool n_GetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled;
		}

		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetEnabled_Z));
			return cb_setEnabled_Z;
		}

		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enabled = value;
		}

		/// <summary>
		/// Boolean property over "getEnabled" and "setEnabled".
		/// </summary>
		public unsafe bool Enabled {
			get {
				if (id_getEnabled == IntPtr.Zero)
					id_getEnabled = JNIEnv.GetMethodID (class_ref, "getEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getEnabled);
			}

			set {
				if (id_setEnabled_Z == IntPtr.Zero)
					id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnabled_Z, __args);
			}
		}

		/// <summary>
		/// String-returning callback; the delegate type returns a reference because a Java string
		/// is an object.
		/// </summary>
		static Delegate GetGetLayerAboveHandler ()
		{
			if (cb_getLayerAbove == null)
				cb_getLayerAbove = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLayerAbove));
			return cb_getLayerAbove;
		}

		/// <summary>
		/// NewString builds a Java string from the managed value, and that local reference becomes
		/// the result Java receives.
		/// </summary>
		static IntPtr n_GetLayerAbove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LayerAbove);
		}

		static Delegate GetSetLayerAbove_Ljava_lang_String_Handler ()
		{
			if (cb_setLayerAbove_Ljava_lang_String_ == null)
				cb_setLayerAbove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLayerAbove_Ljava_lang_String_));
			return cb_setLayerAbove_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's Java string into a managed string and leaves the caller's reference
		/// untouched.
		/// </summary>
		static void n_SetLayerAbove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.LayerAbove = value;
		}

		/// <summary>
		/// The getter converts the returned Java string and releases its local reference in one
		/// step by passing TransferLocalRef.
		/// </summary>
		public unsafe string LayerAbove {
			get {
				if (id_getLayerAbove == IntPtr.Zero)
					id_getLayerAbove = JNIEnv.GetMethodID (class_ref, "getLayerAbove", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLayerAbove), JniHandleOwnership.TransferLocalRef)!;
			}

			set {
				if (id_setLayerAbove_Ljava_lang_String_ == IntPtr.Zero)
					id_setLayerAbove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLayerAbove", "(Ljava/lang/String;)V");
				// NewString creates a local reference that no wrapper owns, so it is deleted by
				// hand. The deletion comes only after CallVoidMethod, because Java reads the
				// argument during that call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setLayerAbove_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same string round trip as LayerAbove, through the layerBelow accessors.
		/// </summary>
		static Delegate GetGetLayerBelowHandler ()
		{
			if (cb_getLayerBelow == null)
				cb_getLayerBelow = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLayerBelow));
			return cb_getLayerBelow;
		}

		/// <summary>
		/// Returns the managed LayerBelow value to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetLayerBelow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LayerBelow);
		}

		static Delegate GetSetLayerBelow_Ljava_lang_String_Handler ()
		{
			if (cb_setLayerBelow_Ljava_lang_String_ == null)
				cb_setLayerBelow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLayerBelow_Ljava_lang_String_));
			return cb_setLayerBelow_Ljava_lang_String_;
		}

		static void n_SetLayerBelow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.LayerBelow = value;
		}

		/// <summary>
		/// Mirrors LayerAbove: the getter transfers the returned reference, and the setter deletes
		/// its temporary string reference once the call is done.
		/// </summary>
		public unsafe string LayerBelow {
			get {
				if (id_getLayerBelow == IntPtr.Zero)
					id_getLayerBelow = JNIEnv.GetMethodID (class_ref, "getLayerBelow", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLayerBelow), JniHandleOwnership.TransferLocalRef)!;
			}

			set {
				if (id_setLayerBelow_Ljava_lang_String_ == IntPtr.Zero)
					id_setLayerBelow_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLayerBelow", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setLayerBelow_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Object-returning callback for LocationPuck, built like the PuckBearingSource one.
		/// </summary>
		static Delegate GetGetLocationPuckHandler ()
		{
			if (cb_getLocationPuck == null)
				cb_getLocationPuck = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLocationPuck));
			return cb_getLocationPuck;
		}

		static IntPtr n_GetLocationPuck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LocationPuck);
		}

		static Delegate GetSetLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_Handler ()
		{
			if (cb_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ == null)
				cb_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_));
			return cb_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_;
		}

		/// <summary>
		/// The puck argument from Java may be null and is passed on to the managed setter as is.
		/// </summary>
		static void n_SetLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Plugin.LocationPuck? value = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.LocationPuck> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.LocationPuck = value;
		}

		/// <summary>
		/// Object property over "getLocationPuck" and "setLocationPuck". The getter's wrapper takes
		/// the returned local reference, and the setter sends null as IntPtr.Zero.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Plugin.LocationPuck LocationPuck {
			get {
				if (id_getLocationPuck == IntPtr.Zero)
					id_getLocationPuck = JNIEnv.GetMethodID (class_ref, "getLocationPuck", "()Lcom/mapbox/maps/plugin/LocationPuck;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.LocationPuck> (JNIEnv.CallObjectMethod (Handle, id_getLocationPuck), JniHandleOwnership.TransferLocalRef)!;
			}

			set {
				if (id_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ == IntPtr.Zero)
					id_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ = JNIEnv.GetMethodID (class_ref, "setLocationPuck", "(Lcom/mapbox/maps/plugin/LocationPuck;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_, __args);
			}
		}

		/// <summary>
		/// Int callback pair for PulsingColor, matching the accuracy ring colour pairs.
		/// </summary>
		static Delegate GetGetPulsingColorHandler ()
		{
			if (cb_getPulsingColor == null)
				cb_getPulsingColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPulsingColor));
			return cb_getPulsingColor;
		}

		static int n_GetPulsingColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PulsingColor;
		}

		static Delegate GetSetPulsingColor_IHandler ()
		{
			if (cb_setPulsingColor_I == null)
				cb_setPulsingColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPulsingColor_I));
			return cb_setPulsingColor_I;
		}

		static void n_SetPulsingColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PulsingColor = value;
		}

		/// <summary>
		/// Int property over "getPulsingColor" and "setPulsingColor" with the "()I" and "(I)V"
		/// signatures.
		/// </summary>
		public unsafe int PulsingColor {
			get {
				if (id_getPulsingColor == IntPtr.Zero)
					id_getPulsingColor = JNIEnv.GetMethodID (class_ref, "getPulsingColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPulsingColor);
			}

			set {
				if (id_setPulsingColor_I == IntPtr.Zero)
					id_setPulsingColor_I = JNIEnv.GetMethodID (class_ref, "setPulsingColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPulsingColor_I, __args);
			}
		}

		/// <summary>
		/// Boolean callback pair for PulsingEnabled.
		/// </summary>
		static Delegate GetGetPulsingEnabledHandler ()
		{
			if (cb_getPulsingEnabled == null)
				cb_getPulsingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetPulsingEnabled));
			return cb_getPulsingEnabled;
		}

		static bool n_GetPulsingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PulsingEnabled;
		}

		static Delegate GetSetPulsingEnabled_ZHandler ()
		{
			if (cb_setPulsingEnabled_Z == null)
				cb_setPulsingEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetPulsingEnabled_Z));
			return cb_setPulsingEnabled_Z;
		}

		static void n_SetPulsingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PulsingEnabled = value;
		}

		/// <summary>
		/// Boolean property over "getPulsingEnabled" and "setPulsingEnabled".
		/// </summary>
		public unsafe bool PulsingEnabled {
			get {
				if (id_getPulsingEnabled == IntPtr.Zero)
					id_getPulsingEnabled = JNIEnv.GetMethodID (class_ref, "getPulsingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getPulsingEnabled);
			}

			set {
				if (id_setPulsingEnabled_Z == IntPtr.Zero)
					id_setPulsingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPulsingEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPulsingEnabled_Z, __args);
			}
		}

		/// <summary>
		/// The delegate type _JniMarshal_PP_F returns a JNI float.
		/// </summary>
		static Delegate GetGetPulsingMaxRadiusHandler ()
		{
			if (cb_getPulsingMaxRadius == null)
				cb_getPulsingMaxRadius = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetPulsingMaxRadius));
			return cb_getPulsingMaxRadius;
		}

		static float n_GetPulsingMaxRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PulsingMaxRadius;
		}

		static Delegate GetSetPulsingMaxRadius_FHandler ()
		{
			if (cb_setPulsingMaxRadius_F == null)
				cb_setPulsingMaxRadius_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetPulsingMaxRadius_F));
			return cb_setPulsingMaxRadius_F;
		}

		/// <summary>
		/// The float from Java is forwarded unchanged to the managed PulsingMaxRadius setter.
		/// </summary>
		static void n_SetPulsingMaxRadius_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PulsingMaxRadius = value;
		}

		/// <summary>
		/// Float property with the signatures "()F" and "(F)V". The value crosses as a JNI float
		/// with no conversion, so 12.5f set here is exactly what the Java setter receives.
		/// </summary>
		public unsafe float PulsingMaxRadius {
			get {
				if (id_getPulsingMaxRadius == IntPtr.Zero)
					id_getPulsingMaxRadius = JNIEnv.GetMethodID (class_ref, "getPulsingMaxRadius", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getPulsingMaxRadius);
			}

			set {
				if (id_setPulsingMaxRadius_F == IntPtr.Zero)
					id_setPulsingMaxRadius_F = JNIEnv.GetMethodID (class_ref, "setPulsingMaxRadius", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPulsingMaxRadius_F, __args);
			}
		}

		/// <summary>
		/// Builds the callback that lets Java read Settings from a managed implementation.
		/// </summary>
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSettings));
			return cb_getSettings;
		}

		/// <summary>
		/// Returns the managed Settings object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}

		/// <summary>
		/// Getter only, like Settings2. Each read calls "getSettings" again and wraps the returned
		/// reference, taking ownership of it.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings Settings {
			get {
				if (id_getSettings == IntPtr.Zero)
					id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings> (JNIEnv.CallObjectMethod (Handle, id_getSettings), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Builds the callback used when Java invokes updateSettings on an object backed by a
		/// managed implementation.
		/// </summary>
		static Delegate GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_updateSettings_Lkotlin_jvm_functions_Function1_ == null)
				cb_updateSettings_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateSettings_Lkotlin_jvm_functions_Function1_));
			return cb_updateSettings_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Resolves the object and the Function1 block without taking ownership, then forwards to
		/// the managed UpdateSettings.
		/// </summary>
		static void n_UpdateSettings_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1 block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSettings (block);
		}

		/// <summary>
		/// Same call shape as UpdateSettings2 but targets "updateSettings". The block's handle
		/// stays owned by its wrapper, and a null block reaches Java as null.
		/// </summary>
		public unsafe void UpdateSettings (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_updateSettings_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_updateSettings_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "updateSettings", "(Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			JNIEnv.CallVoidMethod (Handle, id_updateSettings_Lkotlin_jvm_functions_Function1_, __args);
		}

	}
}
