/*
 * Lets managed code drive a Java object that implements the location component settings interface,
 * and lets Java call back into managed implementations of it. The constructor checks the handle
 * against the interface and keeps a global reference to the object's concrete class. Each property
 * accessor and UpdateSettings looks up its JNI method ID against that class the first time it is
 * used, caches the ID in an instance field, and then calls it on the wrapped handle. The static n_
 * callbacks go the other way: they turn the Java this pointer into the managed object, convert
 * arguments and results between JNI handles and managed values, and forward to the matching
 * member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent.Generated
{
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper for this type,
	/// because it only wraps instances that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettingsInterface", DoNotGenerateAcw=true)]
	internal class ILocationComponentSettingsInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance rather than the interface
		/// class, so method IDs resolve on the concrete class. It is set in the constructor and
		/// released in Dispose, and every accessor depends on it being nonzero.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// The interface class handle from the shared _members. Validate uses it for the
		/// instance-of check. Because this is a property and not a field initializer, it is read
		/// only when called, after _members has been initialized.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same static member table that every instance of this
		/// invoker shares.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this instance's own class reference, so it reflects the concrete
		/// class of the wrapped object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type registered in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for a raw handle. transfer says whether the wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		public static global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle whose object does not
		/// implement the interface throws before any wrapper state exists. The message names the
		/// object's runtime class beside the Java interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// JNIEnv.IsInstanceOf also accepts subclasses and implementers, so any class
			// implementing the interface passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.locationcomponent.generated.LocationComponentSettingsInterface"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base releases the object handle. Zeroing it
		/// afterwards keeps a second Dispose call from deleting the same global reference twice.
		/// The cached method IDs are not global references and need no release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so this body only ever sees
		/// a handle that passed the interface check.
		/// </summary>
		public ILocationComponentSettingsInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame and thread.
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so it stays usable in later calls, possibly
			// on other threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Freeing it here
			// keeps constructing many wrappers from filling the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static cache for the delegate that lets Java call the getter. Keeping it in a field also
		/// keeps it reachable, so the garbage collector cannot collect the delegate behind a
		/// registered native function pointer.
		/// </summary>
		static Delegate cb_getEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshaling delegate on the first request and returns the same instance
		/// afterwards. The signature type _PP_Z stands for two pointer arguments and a boolean
		/// result.
		/// </summary>
		static Delegate GetGetEnabledHandler ()
		{
			if (cb_getEnabled == null)
				cb_getEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnabled);
			return cb_getEnabled;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer is used because the this reference
		/// belongs to the calling JNI frame, and the managed object it resolves to supplies the
		/// value.
		/// </summary>
		static bool n_GetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the Enabled getter first runs, after which it holds the resolved method ID
		/// for this instance.
		/// </summary>
		IntPtr id_getEnabled;
		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter handler. _PPZ_V marks a boolean argument with a void
		/// result.
		/// </summary>
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Forwards a boolean value coming from Java to the managed implementation's setter.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enabled = value;
		}
#pragma warning restore 0169

		IntPtr id_setEnabled_Z;
		/// <summary>
		/// The getter resolves "getEnabled" with signature "()Z", no arguments and a boolean
		/// result, then calls it on the wrapped handle. The setter resolves "(Z)V". It passes its
		/// single argument through a one-element stackalloc JValue array, which only has to live
		/// for the duration of the call.
		/// </summary>
		public unsafe bool Enabled {
			get {
				if (id_getEnabled == IntPtr.Zero)
					id_getEnabled = JNIEnv.GetMethodID (class_ref, "getEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getEnabled);
			}
			set {
				if (id_setEnabled_Z == IntPtr.Zero)
					id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnabled_Z, __args);
			}
		}

		static Delegate cb_getLayerAbove;
#pragma warning disable 0169
		static Delegate GetGetLayerAboveHandler ()
		{
			if (cb_getLayerAbove == null)
				cb_getLayerAbove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayerAbove);
			return cb_getLayerAbove;
		}

		/// <summary>
		/// Returns a new Java string local reference built from the managed value, for the JVM to
		/// receive as the return value.
		/// </summary>
		static IntPtr n_GetLayerAbove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LayerAbove);
		}
#pragma warning restore 0169

		static Delegate cb_setLayerAbove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLayerAbove_Ljava_lang_String_Handler ()
		{
			if (cb_setLayerAbove_Ljava_lang_String_ == null)
				cb_setLayerAbove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayerAbove_Ljava_lang_String_);
			return cb_setLayerAbove_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string without taking ownership of the
		/// caller's reference, then assigns it.
		/// </summary>
		static void n_SetLayerAbove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.LayerAbove = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for the LayerAbove accessors, each filled independently on first use.
		/// </summary>
		IntPtr id_getLayerAbove;
		IntPtr id_setLayerAbove_Ljava_lang_String_;
		/// <summary>
		/// The getter passes TransferLocalRef so that GetString frees the returned local reference
		/// after copying the characters. The setter creates its own Java string, passes it, and
		/// deletes that local reference afterwards, because nothing else owns it. Skipping the
		/// delete would build up local references on long-lived native threads.
		/// </summary>
		public unsafe string? LayerAbove {
			get {
				if (id_getLayerAbove == IntPtr.Zero)
					id_getLayerAbove = JNIEnv.GetMethodID (class_ref, "getLayerAbove", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLayerAbove), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLayerAbove_Ljava_lang_String_ == IntPtr.Zero)
					id_setLayerAbove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLayerAbove", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLayerAbove_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getLayerBelow;
#pragma warning disable 0169
		static Delegate GetGetLayerBelowHandler ()
		{
			if (cb_getLayerBelow == null)
				cb_getLayerBelow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayerBelow);
			return cb_getLayerBelow;
		}

		/// <summary>
		/// Same string-returning bridge as n_GetLayerAbove, reading LayerBelow.
		/// </summary>
		static IntPtr n_GetLayerBelow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LayerBelow);
		}
#pragma warning restore 0169

		static Delegate cb_setLayerBelow_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLayerBelow_Ljava_lang_String_Handler ()
		{
			if (cb_setLayerBelow_Ljava_lang_String_ == null)
				cb_setLayerBelow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayerBelow_Ljava_lang_String_);
			return cb_setLayerBelow_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-receiving bridge as n_SetLayerAbove_Ljava_lang_String_, assigning
		/// LayerBelow.
		/// </summary>
		static void n_SetLayerBelow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.LayerBelow = value;
		}
#pragma warning restore 0169

		IntPtr id_getLayerBelow;
		IntPtr id_setLayerBelow_Ljava_lang_String_;
		/// <summary>
		/// Follows the LayerAbove pattern exactly: the getter uses TransferLocalRef, and the setter
		/// frees the temporary Java string after calling setLayerBelow.
		/// </summary>
		public unsafe string? LayerBelow {
			get {
				if (id_getLayerBelow == IntPtr.Zero)
					id_getLayerBelow = JNIEnv.GetMethodID (class_ref, "getLayerBelow", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLayerBelow), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLayerBelow_Ljava_lang_String_ == IntPtr.Zero)
					id_setLayerBelow_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLayerBelow", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLayerBelow_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getLocationPuck;
#pragma warning disable 0169
		static Delegate GetGetLocationPuckHandler ()
		{
			if (cb_getLocationPuck == null)
				cb_getLocationPuck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocationPuck);
			return cb_getLocationPuck;
		}

		/// <summary>
		/// ToLocalJniHandle gives the JVM a fresh local reference to the Java peer of the managed
		/// LocationPuck, which the JVM then owns as a return value.
		/// </summary>
		static IntPtr n_GetLocationPuck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocationPuck);
		}
#pragma warning restore 0169

		static Delegate cb_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_;
#pragma warning disable 0169
		static Delegate GetSetLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_Handler ()
		{
			if (cb_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ == null)
				cb_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_);
			return cb_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_;
		}

		/// <summary>
		/// Wraps the incoming object handle as a managed LocationPuck, again without taking the
		/// caller's reference, and assigns it.
		/// </summary>
		static void n_SetLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Plugin.LocationPuck value = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.LocationPuck> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.LocationPuck = value;
		}
#pragma warning restore 0169

		IntPtr id_getLocationPuck;
		IntPtr id_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_;
		/// <summary>
		/// The getter wraps the returned local reference and hands ownership of it to the wrapper
		/// through TransferLocalRef. The setter passes IntPtr.Zero for null and otherwise the
		/// peer's existing handle. Unlike the string setters it creates no local reference, so
		/// nothing needs deleting afterwards.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Plugin.LocationPuck LocationPuck {
			get {
				if (id_getLocationPuck == IntPtr.Zero)
					id_getLocationPuck = JNIEnv.GetMethodID (class_ref, "getLocationPuck", "()Lcom/mapbox/maps/plugin/LocationPuck;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.LocationPuck> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLocationPuck), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ == IntPtr.Zero)
					id_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ = JNIEnv.GetMethodID (class_ref, "setLocationPuck", "(Lcom/mapbox/maps/plugin/LocationPuck;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_, __args);
			}
		}

		static Delegate cb_getPulsingColor;
#pragma warning disable 0169
		static Delegate GetGetPulsingColorHandler ()
		{
			if (cb_getPulsingColor == null)
				cb_getPulsingColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPulsingColor);
			return cb_getPulsingColor;
		}

		/// <summary>
		/// Returns the managed 32-bit int unchanged, since a Java int and a C# int have the same
		/// width.
		/// </summary>
		static int n_GetPulsingColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PulsingColor;
		}
#pragma warning restore 0169

		static Delegate cb_setPulsingColor_I;
#pragma warning disable 0169
		static Delegate GetSetPulsingColor_IHandler ()
		{
			if (cb_setPulsingColor_I == null)
				cb_setPulsingColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPulsingColor_I);
			return cb_setPulsingColor_I;
		}

		/// <summary>
		/// Forwards an int coming from Java to the PulsingColor setter without conversion.
		/// </summary>
		static void n_SetPulsingColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PulsingColor = value;
		}
#pragma warning restore 0169

		IntPtr id_getPulsingColor;
		IntPtr id_setPulsingColor_I;
		/// <summary>
		/// Int accessors on "()I" and "(I)V". Values pass through as raw 32-bit ints, so whatever
		/// the Java side stores comes back bit for bit.
		/// </summary>
		public unsafe int PulsingColor {
			get {
				if (id_getPulsingColor == IntPtr.Zero)
					id_getPulsingColor = JNIEnv.GetMethodID (class_ref, "getPulsingColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPulsingColor);
			}
			set {
				if (id_setPulsingColor_I == IntPtr.Zero)
					id_setPulsingColor_I = JNIEnv.GetMethodID (class_ref, "setPulsingColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPulsingColor_I, __args);
			}
		}

		static Delegate cb_getPulsingEnabled;
#pragma warning disable 0169
		static Delegate GetGetPulsingEnabledHandler ()
		{
			if (cb_getPulsingEnabled == null)
				cb_getPulsingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPulsingEnabled);
			return cb_getPulsingEnabled;
		}

		/// <summary>
		/// Boolean getter bridge for PulsingEnabled, in the same form as n_GetEnabled.
		/// </summary>
		static bool n_GetPulsingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PulsingEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setPulsingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPulsingEnabled_ZHandler ()
		{
			if (cb_setPulsingEnabled_Z == null)
				cb_setPulsingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPulsingEnabled_Z);
			return cb_setPulsingEnabled_Z;
		}

		/// <summary>
		/// Boolean setter bridge for PulsingEnabled, in the same form as n_SetEnabled_Z.
		/// </summary>
		static void n_SetPulsingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PulsingEnabled = value;
		}
#pragma warning restore 0169

		IntPtr id_getPulsingEnabled;
		IntPtr id_setPulsingEnabled_Z;
		/// <summary>
		/// Uses the same boolean pattern as Enabled, on getPulsingEnabled and setPulsingEnabled.
		/// </summary>
		public unsafe bool PulsingEnabled {
			get {
				if (id_getPulsingEnabled == IntPtr.Zero)
					id_getPulsingEnabled = JNIEnv.GetMethodID (class_ref, "getPulsingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getPulsingEnabled);
			}
			set {
				if (id_setPulsingEnabled_Z == IntPtr.Zero)
					id_setPulsingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPulsingEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPulsingEnabled_Z, __args);
			}
		}

		static Delegate cb_getPulsingMaxRadius;
#pragma warning disable 0169
		static Delegate GetGetPulsingMaxRadiusHandler ()
		{
			if (cb_getPulsingMaxRadius == null)
				cb_getPulsingMaxRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPulsingMaxRadius);
			return cb_getPulsingMaxRadius;
		}

		/// <summary>
		/// Returns the managed float unchanged. _PP_F marks a float result.
		/// </summary>
		static float n_GetPulsingMaxRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PulsingMaxRadius;
		}
#pragma warning restore 0169

		static Delegate cb_setPulsingMaxRadius_F;
#pragma warning disable 0169
		static Delegate GetSetPulsingMaxRadius_FHandler ()
		{
			if (cb_setPulsingMaxRadius_F == null)
				cb_setPulsingMaxRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPulsingMaxRadius_F);
			return cb_setPulsingMaxRadius_F;
		}

		/// <summary>
		/// Forwards a float coming from Java to the PulsingMaxRadius setter.
		/// </summary>
		static void n_SetPulsingMaxRadius_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PulsingMaxRadius = value;
		}
#pragma warning restore 0169

		IntPtr id_getPulsingMaxRadius;
		IntPtr id_setPulsingMaxRadius_F;
		/// <summary>
		/// Float accessors on "()F" and "(F)V". The value travels in a JValue as a 32-bit float
		/// with no conversion.
		/// </summary>
		public unsafe float PulsingMaxRadius {
			get {
				if (id_getPulsingMaxRadius == IntPtr.Zero)
					id_getPulsingMaxRadius = JNIEnv.GetMethodID (class_ref, "getPulsingMaxRadius", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getPulsingMaxRadius);
			}
			set {
				if (id_setPulsingMaxRadius_F == IntPtr.Zero)
					id_setPulsingMaxRadius_F = JNIEnv.GetMethodID (class_ref, "setPulsingMaxRadius", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPulsingMaxRadius_F, __args);
			}
		}

		static Delegate cb_getSettings;
#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
			return cb_getSettings;
		}

		/// <summary>
		/// Returns a fresh local reference to the Java peer of the managed settings object.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}
#pragma warning restore 0169

		IntPtr id_getSettings;
		/// <summary>
		/// Read-only property, so it has no setter callback and no setter method ID. Each call
		/// wraps the returned local reference in a managed LocationComponentSettings through
		/// GetObject with TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings Settings {
			get {
				if (id_getSettings == IntPtr.Zero)
					id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_updateSettings_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_updateSettings_Lkotlin_jvm_functions_Function1_ == null)
				cb_updateSettings_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSettings_Lkotlin_jvm_functions_Function1_);
			return cb_updateSettings_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps the Java Function1 handle as a nullable managed IFunction1 without taking
		/// ownership, and passes it to the managed UpdateSettings.
		/// </summary>
		static void n_UpdateSettings_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSettings (block);
		}
#pragma warning restore 0169

		IntPtr id_updateSettings_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes the function object's handle, or IntPtr.Zero for null, to the Java updateSettings
		/// method. Any use of the block happens on the Java side during or after that call.
		/// </summary>
		public unsafe void UpdateSettings (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_updateSettings_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_updateSettings_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "updateSettings", "(Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateSettings_Lkotlin_jvm_functions_Function1_, __args);
		}

		/// <summary>
		/// Static table shared by every instance. It ties the Java interface name to this invoker
		/// type and supplies both the JniPeerType read by java_class_ref and the ManagedPeerType
		/// returned by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettingsInterface", typeof (ILocationComponentSettingsInterfaceInvoker));
	}
}
