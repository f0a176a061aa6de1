/*
 * Binds an abstract Java settings class for the location component so .NET code can read and
 * change its values and subclass it. Each public property forwards to the Java getter or setter
 * through the shared _members table, converting strings and Java objects to and from JNI handles.
 * In the other direction, each Register attribute names a static handler factory. That factory
 * lazily builds and caches a delegate to an n_ method, which Java calls to reach the managed peer
 * and its possibly overriding member. InternalSettings and ApplySettings have no bodies here, so a
 * subclass must supply them, and Java reaches them only through those callbacks.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent.Generated {

	/// <java-name>com/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettingsBase</java-name>
	[global::Android.Runtime.Register("com/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettingsBase", DoNotGenerateAcw=true)]
	public abstract class LocationComponentSettingsBase : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface {
		/// <summary>
		/// Abstract, so a managed subclass must supply both accessors. The Register attribute on
		/// each accessor tells the runtime which handler factory to use when Java calls
		/// getInternalSettings or setInternalSettings on such a subclass.
		/// </summary>
		protected abstract global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings InternalSettings {
			// The first two arguments are the Java method name and its JNI signature (no
			// parameters, returning the settings object). The third names the factory below that
			// produces the callback delegate.
			[global::Android.Runtime.Register ("getInternalSettings", "()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;", "GetGetInternalSettingsHandler")]
			get;
			// The third argument must match the name of the static factory below exactly. Renaming
			// one without the other breaks the lookup the runtime performs by that name.
			[global::Android.Runtime.Register ("setInternalSettings", "(Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;)V", "GetSetInternalSettings_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings_Handler")]
			set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase']/method[@name='applySettings' and count(parameter)=0]"
		[global::Android.Runtime.Register("applySettings", "()V", "GetApplySettingsHandler")]
		protected abstract void ApplySettings();

		/// <summary>
		/// The JNI class handle of the bound Java class, taken from the shared _members table. The
		/// new modifier hides the inherited class_ref, so code in this type resolves to this Java
		/// class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads through JniPeerType each time instead of storing a copy, so it always
				// reflects the handle _members holds.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own member table, not the inherited one, makes every
			// InstanceMethods call in this class resolve method IDs against the
			// LocationComponentSettingsBase Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the Java.Lang.Object base the same JNI class handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass. It returns the managed type _members was built for, which
			// is LocationComponentSettingsBase itself even when the instance is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this peer takes over
		/// the given reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected LocationComponentSettingsBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase']/constructor[@name='LocationComponentSettingsBase' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocationComponentSettingsBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle here means a Java
			// object is already attached to this peer. In that case no second Java instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The JNI signature of the no-argument constructor: empty parentheses for no
			// parameters, and V for a void return.
			const string __id = "()V";
			// Passing the runtime type, not typeof(LocationComponentSettingsBase), lets a managed
			// subclass be created as its own Java type. Without that, Java would have no object
			// whose methods reach the subclass's overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the peer take over the new local reference, so nothing here
			// releases it separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object. The handle must already be set,
			// because this call is made against this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for getEnabled. It stays null until GetGetEnabledHandler first
		/// runs and is then reused. Each cb_ field below follows the same pattern for its own Java
		/// method.
		/// </summary>
		static Delegate? cb_getEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this factory by the name given in the Register attribute on the
		/// Enabled getter and calls it when binding that Java method to managed code.
		/// </summary>
		static Delegate GetGetEnabledHandler ()
		{
			// Lazy creation without a lock. Two threads racing here may each build a delegate and
			// the last assignment wins, but both wrap the same n_GetEnabled, so either result
			// behaves the same.
			if (cb_getEnabled == null)
				cb_getEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnabled);
			return cb_getEnabled;
		}

		/// <summary>
		/// Entry point Java calls when getEnabled is dispatched to a managed peer. jnienv and
		/// native__this arrive as raw JNI values.
		/// </summary>
		static bool n_GetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is owned by the JNI caller. The null-forgiving
			// operator assumes a managed peer can be found or made for that Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual Enabled property, so a subclass override is what runs.
			return __this.Enabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Factory for the setEnabled callback, named in the Register attribute on the Enabled
		/// setter.
		/// </summary>
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// The boolean arrives already converted by the marshal delegate, so this setter has no
		/// handle to release or wrap.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, so a subclass override of the setter receives
			// the value from Java.
			__this.Enabled = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase']/method[@name='getEnabled' and count(parameter)=0]"
		public virtual unsafe bool Enabled {
			[global::Android.Runtime.Register ("getEnabled", "()Z", "GetGetEnabledHandler")]
			get {
				// The lookup key takes the form name.signature. Here ()Z is a method with no
				// parameters that returns a boolean. _members resolves the method ID from this key
				// and caches it for later calls.
				const string __id = "getEnabled.()Z";
				// A virtual JNI call, so a Java override of getEnabled is the one that runs. For a
				// managed subclass, the library calls the Java implementation directly instead, so
				// base.Enabled inside an override does not loop back into that override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
				// A single argument slot on the stack avoids a heap allocation. It lives only
				// until this accessor returns, which covers the synchronous Java call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for the abstract InternalSettings getter. This is the only route by which
		/// Java obtains the subclass's value.
		/// </summary>
		static Delegate? cb_getInternalSettings;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the InternalSettings getter, this factory is how the
		/// runtime connects getInternalSettings to managed code.
		/// </summary>
		static Delegate GetGetInternalSettingsHandler ()
		{
			if (cb_getInternalSettings == null)
				cb_getInternalSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalSettings);
			return cb_getInternalSettings;
		}

		/// <summary>
		/// Returns a raw JNI handle because Java expects an object reference, not a managed object.
		/// </summary>
		static IntPtr n_GetInternalSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the managed peer's Java object,
			// which Java receives as the return value. A null InternalSettings yields a zero
			// handle, which is Java null.
			return JNIEnv.ToLocalJniHandle (__this.InternalSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setInternalSettings. The long suffix mirrors the parameter's JNI
		/// type, so each overload would get its own field.
		/// </summary>
		static Delegate? cb_setInternalSettings_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate so the runtime can register setInternalSettings against
		/// n_SetInternalSettings_... below.
		/// </summary>
		static Delegate GetSetInternalSettings_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings_Handler ()
		{
			if (cb_setInternalSettings_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings_ == null)
				cb_setInternalSettings_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInternalSettings_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings_);
			return cb_setInternalSettings_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings_;
		}

		/// <summary>
		/// Both pointers are borrowed from the JNI caller and are never released here.
		/// </summary>
		static void n_SetInternalSettings_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming reference without taking ownership, then hands the managed object
			// straight to the abstract setter the subclass provides.
			var value = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.InternalSettings = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getLayerAbove. The string callbacks below convert between Java
		/// strings and .NET strings in each direction.
		/// </summary>
		static Delegate? cb_getLayerAbove;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on the LayerAbove getter.
		/// </summary>
		static Delegate GetGetLayerAboveHandler ()
		{
			if (cb_getLayerAbove == null)
				cb_getLayerAbove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayerAbove);
			return cb_getLayerAbove;
		}

		static IntPtr n_GetLayerAbove (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string as a local reference that Java receives as the
			// return value. A null LayerAbove produces a zero handle.
			return JNIEnv.NewString (__this.LayerAbove);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setLayerAbove. The field name encodes the java.lang.String parameter
		/// type.
		/// </summary>
		static Delegate? cb_setLayerAbove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLayerAbove_Ljava_lang_String_Handler ()
		{
			if (cb_setLayerAbove_Ljava_lang_String_ == null)
				cb_setLayerAbove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayerAbove_Ljava_lang_String_);
			return cb_setLayerAbove_Ljava_lang_String_;
		}

		static void n_SetLayerAbove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a .NET string without releasing native_value,
			// which stays owned by the caller.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.LayerAbove = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase']/method[@name='getLayerAbove' and count(parameter)=0]"
		public virtual unsafe string? LayerAbove {
			[global::Android.Runtime.Register ("getLayerAbove", "()Ljava/lang/String;", "GetGetLayerAboveHandler")]
			get {
				const string __id = "getLayerAbove.()Ljava/lang/String;";
				// __rm holds a local reference to the returned Java string, or a null reference
				// when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release that local reference after copying, so
				// each read leaves no reference behind. A zero handle gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLayerAbove", "(Ljava/lang/String;)V", "GetSetLayerAbove_Ljava_lang_String_Handler")]
			set {
				// The conversion happens before the try, so if NewString throws there is nothing
				// to free. A null value becomes a zero handle and is passed to Java as null.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setLayerAbove.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference even when the Java call throws. Without this, each
					// assignment would leave a Java string reference alive until the thread's
					// local frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same callback and conversion pattern as LayerAbove, bound to getLayerBelow and
		/// setLayerBelow.
		/// </summary>
		static Delegate? cb_getLayerBelow;
#pragma warning disable 0169
		static Delegate GetGetLayerBelowHandler ()
		{
			if (cb_getLayerBelow == null)
				cb_getLayerBelow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayerBelow);
			return cb_getLayerBelow;
		}

		static IntPtr n_GetLayerBelow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with LayerAbove, the result is a new local reference, or a zero handle when
			// LayerBelow is null.
			return JNIEnv.NewString (__this.LayerBelow);
		}
#pragma warning restore 0169

		static Delegate? cb_setLayerBelow_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLayerBelow_Ljava_lang_String_Handler ()
		{
			if (cb_setLayerBelow_Ljava_lang_String_ == null)
				cb_setLayerBelow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayerBelow_Ljava_lang_String_);
			return cb_setLayerBelow_Ljava_lang_String_;
		}

		/// <summary>
		/// Both raw references are borrowed from the caller; only the copied .NET string outlives
		/// this call.
		/// </summary>
		static void n_SetLayerBelow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.LayerBelow = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase']/method[@name='getLayerBelow' and count(parameter)=0]"
		public virtual unsafe string? LayerBelow {
			[global::Android.Runtime.Register ("getLayerBelow", "()Ljava/lang/String;", "GetGetLayerBelowHandler")]
			get {
				const string __id = "getLayerBelow.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the returned string reference once it has been copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLayerBelow", "(Ljava/lang/String;)V", "GetSetLayerBelow_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string outside the try, so a failed conversion needs no
				// cleanup. The finally below always deletes the reference.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setLayerBelow.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local string reference whether or not setLayerBelow succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getLocationPuck. Unlike the string properties, the puck crosses the
		/// boundary as a wrapped Java object, not a copy.
		/// </summary>
		static Delegate? cb_getLocationPuck;
#pragma warning disable 0169
		static Delegate GetGetLocationPuckHandler ()
		{
			if (cb_getLocationPuck == null)
				cb_getLocationPuck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocationPuck);
			return cb_getLocationPuck;
		}

		static IntPtr n_GetLocationPuck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the puck's Java object, or a zero handle when
			// LocationPuck is null.
			return JNIEnv.ToLocalJniHandle (__this.LocationPuck);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setLocationPuck, keyed by the com/mapbox/maps/plugin/LocationPuck
		/// parameter type.
		/// </summary>
		static Delegate? cb_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_;
#pragma warning disable 0169
		static Delegate GetSetLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_Handler ()
		{
			if (cb_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ == null)
				cb_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_);
			return cb_setLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_;
		}

		static void n_SetLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the managed wrapper for the incoming LocationPuck reference
			// without taking ownership of it.
			var value = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.LocationPuck> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.LocationPuck = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase']/method[@name='getLocationPuck' and count(parameter)=0]"
		public virtual unsafe global::Com.Mapbox.Maps.Plugin.LocationPuck? LocationPuck {
			[global::Android.Runtime.Register ("getLocationPuck", "()Lcom/mapbox/maps/plugin/LocationPuck;", "GetGetLocationPuckHandler")]
			get {
				const string __id = "getLocationPuck.()Lcom/mapbox/maps/plugin/LocationPuck;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// then owns it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.LocationPuck> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLocationPuck", "(Lcom/mapbox/maps/plugin/LocationPuck;)V", "GetSetLocationPuck_Lcom_mapbox_maps_plugin_LocationPuck_Handler")]
			set {
				const string __id = "setLocationPuck.(Lcom/mapbox/maps/plugin/LocationPuck;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null puck is sent as a zero handle, which is Java null. Otherwise the
					// wrapper's existing handle is passed, and no new reference is created or
					// later freed.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so the garbage collector
					// cannot finalize the wrapper and release its handle while Java is still using
					// it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getPulsingColor. The color stays a plain int on both sides.
		/// </summary>
		static Delegate? cb_getPulsingColor;
#pragma warning disable 0169
		static Delegate GetGetPulsingColorHandler ()
		{
			if (cb_getPulsingColor == null)
				cb_getPulsingColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPulsingColor);
			return cb_getPulsingColor;
		}

		static int n_GetPulsingColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int unchanged. No conversion or range check happens here, so any int
			// value the property yields reaches Java as is.
			return __this.PulsingColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setPulsingColor, keyed by its single int parameter.
		/// </summary>
		static Delegate? cb_setPulsingColor_I;
#pragma warning disable 0169
		static Delegate GetSetPulsingColor_IHandler ()
		{
			if (cb_setPulsingColor_I == null)
				cb_setPulsingColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPulsingColor_I);
			return cb_setPulsingColor_I;
		}

		static void n_SetPulsingColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PulsingColor = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase']/method[@name='getPulsingColor' and count(parameter)=0]"
		public virtual unsafe int PulsingColor {
			[global::Android.Runtime.Register ("getPulsingColor", "()I", "GetGetPulsingColorHandler")]
			get {
				const string __id = "getPulsingColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPulsingColor", "(I)V", "GetSetPulsingColor_IHandler")]
			set {
				const string __id = "setPulsingColor.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				// The color is passed through as given, with no validation on this side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getPulsingEnabled. It has the same boolean shape as Enabled but is
		/// bound to separate Java methods.
		/// </summary>
		static Delegate? cb_getPulsingEnabled;
#pragma warning disable 0169
		static Delegate GetGetPulsingEnabledHandler ()
		{
			if (cb_getPulsingEnabled == null)
				cb_getPulsingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPulsingEnabled);
			return cb_getPulsingEnabled;
		}

		static bool n_GetPulsingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override decides what Java sees.
			return __this.PulsingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setPulsingEnabled.
		/// </summary>
		static Delegate? cb_setPulsingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPulsingEnabled_ZHandler ()
		{
			if (cb_setPulsingEnabled_Z == null)
				cb_setPulsingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPulsingEnabled_Z);
			return cb_setPulsingEnabled_Z;
		}

		static void n_SetPulsingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PulsingEnabled = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase']/method[@name='getPulsingEnabled' and count(parameter)=0]"
		public virtual unsafe bool PulsingEnabled {
			[global::Android.Runtime.Register ("getPulsingEnabled", "()Z", "GetGetPulsingEnabledHandler")]
			get {
				const string __id = "getPulsingEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPulsingEnabled", "(Z)V", "GetSetPulsingEnabled_ZHandler")]
			set {
				const string __id = "setPulsingEnabled.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				// Wraps the bool in the single stack-allocated argument slot for the Java call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getPulsingMaxRadius, whose value crosses JNI as a 32-bit float.
		/// </summary>
		static Delegate? cb_getPulsingMaxRadius;
#pragma warning disable 0169
		static Delegate GetGetPulsingMaxRadiusHandler ()
		{
			if (cb_getPulsingMaxRadius == null)
				cb_getPulsingMaxRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPulsingMaxRadius);
			return cb_getPulsingMaxRadius;
		}

		static float n_GetPulsingMaxRadius (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the float unchanged through the marshal delegate.
			return __this.PulsingMaxRadius;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setPulsingMaxRadius, keyed by its float parameter.
		/// </summary>
		static Delegate? cb_setPulsingMaxRadius_F;
#pragma warning disable 0169
		static Delegate GetSetPulsingMaxRadius_FHandler ()
		{
			if (cb_setPulsingMaxRadius_F == null)
				cb_setPulsingMaxRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPulsingMaxRadius_F);
			return cb_setPulsingMaxRadius_F;
		}

		static void n_SetPulsingMaxRadius_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PulsingMaxRadius = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase']/method[@name='getPulsingMaxRadius' and count(parameter)=0]"
		public virtual unsafe float PulsingMaxRadius {
			[global::Android.Runtime.Register ("getPulsingMaxRadius", "()F", "GetGetPulsingMaxRadiusHandler")]
			get {
				const string __id = "getPulsingMaxRadius.()F";
				// getPulsingMaxRadius.()F names a no-argument method returning a float, read with
				// InvokeVirtualSingleMethod.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPulsingMaxRadius", "(F)V", "GetSetPulsingMaxRadius_FHandler")]
			set {
				const string __id = "setPulsingMaxRadius.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				// The radius is not clamped or validated here, so a negative or NaN value reaches
				// Java exactly as given.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Only a getter callback exists for Settings, because the Java class is bound here with
		/// getSettings and no setter.
		/// </summary>
		static Delegate? cb_getSettings;
#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
			return cb_getSettings;
		}

		/// <summary>
		/// Java calls this to read Settings from a managed peer.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Settings becomes a zero handle. Otherwise Java gets a new local reference to
			// the settings object.
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase']/method[@name='getSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings? Settings {
			// A read-only property that is virtual rather than abstract, unlike InternalSettings.
			// Unless a subclass overrides it, it returns whatever the Java getSettings returns.
			[global::Android.Runtime.Register ("getSettings", "()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;", "GetGetSettingsHandler")]
			get {
				const string __id = "getSettings.()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned settings object and takes over its local reference. A null
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for applySettings. Because ApplySettings is abstract and has no
		/// managed-to-Java body, this callback is the only path from Java's applySettings to the
		/// subclass implementation.
		/// </summary>
		static Delegate? cb_applySettings;
#pragma warning disable 0169
		static Delegate GetApplySettingsHandler ()
		{
			if (cb_applySettings == null)
				cb_applySettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplySettings);
			return cb_applySettings;
		}

		static void n_ApplySettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the subclass's ApplySettings. Any exception it throws surfaces across
			// the JNI callback the runtime wrapped with CreateDelegate.
			__this.ApplySettings ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for updateSettings, whose single parameter is a Kotlin Function1.
		/// </summary>
		static Delegate? cb_updateSettings_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler ()
		{
			// Same lazy, unlocked caching as the other factories. It creates at most one delegate
			// per thread race.
			if (cb_updateSettings_Lkotlin_jvm_functions_Function1_ == null)
				cb_updateSettings_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSettings_Lkotlin_jvm_functions_Function1_);
			return cb_updateSettings_Lkotlin_jvm_functions_Function1_;
		}

		static void n_UpdateSettings_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The block arrives as a Java Function1 reference. GetObject wraps it without taking
			// ownership, and it is forwarded to the virtual UpdateSettings, so an override sees it
			// first.
			var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSettings (block);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase']/method[@name='updateSettings' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("updateSettings", "(Lkotlin/jvm/functions/Function1;)V", "GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler")]
		public virtual unsafe void UpdateSettings (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Forwards block to the Java updateSettings under the signature of a single Function1
			// parameter returning void.
			const string __id = "updateSettings.(Lkotlin/jvm/functions/Function1;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null block becomes a zero handle, which is Java null, even though the
				// parameter is declared non-nullable.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) block) == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps block reachable until the Java call returns, so its handle stays valid
				// while Java may still invoke it during updateSettings.
				global::System.GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// The static member table for the whole type, keyed by the JNI class name and this managed
		/// type. The constructor, every property and method, class_ref and the threshold members
		/// all resolve Java classes and methods through it. As a static readonly initializer, it is
		/// set up before any of them first runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettingsBase", typeof (LocationComponentSettingsBase));
	}
}
