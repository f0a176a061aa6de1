/*
 * Binds an abstract Java settings class for the location component to C#, so managed code can read
 * and change the accuracy ring colors, ring visibility, puck bearing switch and bearing source,
 * and can subclass it. Calls run in two directions: each C# property or method forwards to the
 * matching Java method through the shared member table, and each registered handler returns a
 * cached delegate whose static n_ method lets Java call back into managed code. The n_ methods
 * find the managed peer of the Java object and then use the virtual C# member, so an override on a
 * subclass is what Java reaches. Subclasses must supply InternalSettings2 and ApplySettings2, and
 * Java instances without a managed subclass are wrapped by the invoker class.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Mapbox.Maps.Plugin.Locationcomponent.Generated {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase2']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettingsBase2", DoNotGenerateAcw=true)]
	public abstract partial class LocationComponentSettingsBase2 : global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase, global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2 {

		/// <summary>
		/// Cache for the callback delegate of the border color getter; it starts null, is filled on
		/// the first request and is then reused.
		/// </summary>
		static Delegate? cb_getAccuracyRingBorderColor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the getter, so the runtime calls it when it binds the
		/// Java method to managed code; it builds the delegate only on the first call and returns
		/// the cached one after that.
		/// </summary>
		static Delegate GetGetAccuracyRingBorderColorHandler ()
		{
			if (cb_getAccuracyRingBorderColor == null)
				cb_getAccuracyRingBorderColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAccuracyRingBorderColor));
			return cb_getAccuracyRingBorderColor;
		}

		/// <summary>
		/// Entry point Java reaches for getAccuracyRingBorderColor: the Java this pointer is mapped
		/// to its managed peer and the virtual C# property is read, so an override's value is what
		/// goes back to Java.
		/// </summary>
		static int n_GetAccuracyRingBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the JNI call, so looking up the peer
			// does not take it over.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AccuracyRingBorderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter callback delegate, filled lazily in the same way as the getter's
		/// cache.
		/// </summary>
		static Delegate? cb_setAccuracyRingBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetAccuracyRingBorderColor_IHandler ()
		{
			if (cb_setAccuracyRingBorderColor_I == null)
				cb_setAccuracyRingBorderColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAccuracyRingBorderColor_I));
			return cb_setAccuracyRingBorderColor_I;
		}

		/// <summary>
		/// Setter counterpart: Java passes the int color straight through and it is assigned to the
		/// virtual C# property on the peer.
		/// </summary>
		static void n_SetAccuracyRingBorderColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.AccuracyRingBorderColor = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Border color of the accuracy ring, carried as a Java int in both directions with no
		/// conversion on either side.
		/// </summary>
		public virtual unsafe int AccuracyRingBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase2']/method[@name='getAccuracyRingBorderColor' and count(parameter)=0]"
			[Register ("getAccuracyRingBorderColor", "()I", "GetGetAccuracyRingBorderColorHandler")]
			get {
				// Key made of the Java method name and its JNI signature, no arguments and an int
				// result, used to look up the method ID.
				const string __id = "getAccuracyRingBorderColor.()I";
				
				// A managed subclass that calls this base getter gets a non-virtual call on this
				// Java class, so the call does not loop back into its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setAccuracyRingBorderColor", "(I)V", "GetSetAccuracyRingBorderColor_IHandler")]
			set {
				const string __id = "setAccuracyRingBorderColor.(I)V";
				// One argument slot on the stack, released when the setter returns, so no heap
				// allocation is made per call.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getAccuracyRingColor;
#pragma warning disable 0169
		static Delegate GetGetAccuracyRingColorHandler ()
		{
			if (cb_getAccuracyRingColor == null)
				cb_getAccuracyRingColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAccuracyRingColor));
			return cb_getAccuracyRingColor;
		}

		/// <summary>
		/// Reads AccuracyRingColor on the managed peer of the Java object and returns it to the
		/// Java caller.
		/// </summary>
		static int n_GetAccuracyRingColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AccuracyRingColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setAccuracyRingColor_I;
#pragma warning disable 0169
		static Delegate GetSetAccuracyRingColor_IHandler ()
		{
			if (cb_setAccuracyRingColor_I == null)
				cb_setAccuracyRingColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAccuracyRingColor_I));
			return cb_setAccuracyRingColor_I;
		}

		static void n_SetAccuracyRingColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.AccuracyRingColor = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Color of the accuracy ring as an int; reads and writes both go to the Java object each
		/// time, and no value is held on the C# side.
		/// </summary>
		public virtual unsafe int AccuracyRingColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase2']/method[@name='getAccuracyRingColor' and count(parameter)=0]"
			[Register ("getAccuracyRingColor", "()I", "GetGetAccuracyRingColorHandler")]
			get {
				const string __id = "getAccuracyRingColor.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setAccuracyRingColor", "(I)V", "GetSetAccuracyRingColor_IHandler")]
			set {
				const string __id = "setAccuracyRingColor.(I)V";
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getter callback of the abstract InternalSettings2 property.
		/// </summary>
		static Delegate? cb_getInternalSettings2;
#pragma warning disable 0169
		static Delegate GetGetInternalSettings2Handler ()
		{
			if (cb_getInternalSettings2 == null)
				cb_getInternalSettings2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInternalSettings2));
			return cb_getInternalSettings2;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the object the peer returns, which
		/// the Java caller then owns.
		/// </summary>
		static IntPtr n_GetInternalSettings2 (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InternalSettings2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the InternalSettings2 setter callback; its name carries the method name and
		/// the JNI type of its parameter.
		/// </summary>
		static Delegate? cb_setInternalSettings2_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings2_;
#pragma warning disable 0169
		static Delegate GetSetInternalSettings2_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings2_Handler ()
		{
			if (cb_setInternalSettings2_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings2_ == null)
				cb_setInternalSettings2_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings2_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetInternalSettings2_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings2_));
			return cb_setInternalSettings2_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings2_;
		}

		/// <summary>
		/// Both Java references are borrowed: the peer and the incoming settings object are looked
		/// up without taking ownership, then the settings object is assigned to the abstract
		/// property.
		/// </summary>
		static void n_SetInternalSettings2_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings2? value = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings2> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this!.InternalSettings2 = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract storage for the settings object: each subclass decides where it lives, and
		/// Java's getter and setter reach that choice through the two handlers above.
		/// </summary>
		protected abstract global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings2 InternalSettings2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase2']/method[@name='getInternalSettings2' and count(parameter)=0]"
			[Register ("getInternalSettings2", "()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings2;", "GetGetInternalSettings2Handler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase2']/method[@name='setInternalSettings2' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.locationcomponent.generated.LocationComponentSettings2']]"
			[Register ("setInternalSettings2", "(Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings2;)V", "GetSetInternalSettings2_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings2_Handler")] set;
		}

		static Delegate? cb_getPuckBearingEnabled;
#pragma warning disable 0169
		static Delegate GetGetPuckBearingEnabledHandler ()
		{
			if (cb_getPuckBearingEnabled == null)
				cb_getPuckBearingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetPuckBearingEnabled));
			return cb_getPuckBearingEnabled;
		}

		/// <summary>
		/// Returns the peer's PuckBearingEnabled value to Java as a JNI boolean.
		/// </summary>
		static bool n_GetPuckBearingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PuckBearingEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setPuckBearingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPuckBearingEnabled_ZHandler ()
		{
			if (cb_setPuckBearingEnabled_Z == null)
				cb_setPuckBearingEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetPuckBearingEnabled_Z));
			return cb_setPuckBearingEnabled_Z;
		}

		static void n_SetPuckBearingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.PuckBearingEnabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Whether the puck bearing is enabled, read and written on the Java object; a subclass can
		/// override it, and Java's own calls then reach the override.
		/// </summary>
		public virtual unsafe bool PuckBearingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase2']/method[@name='getPuckBearingEnabled' and count(parameter)=0]"
			[Register ("getPuckBearingEnabled", "()Z", "GetGetPuckBearingEnabledHandler")]
			get {
				const string __id = "getPuckBearingEnabled.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setPuckBearingEnabled", "(Z)V", "GetSetPuckBearingEnabled_ZHandler")]
			set {
				const string __id = "setPuckBearingEnabled.(Z)V";
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getPuckBearingSource;
#pragma warning disable 0169
		static Delegate GetGetPuckBearingSourceHandler ()
		{
			if (cb_getPuckBearingSource == null)
				cb_getPuckBearingSource = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPuckBearingSource));
			return cb_getPuckBearingSource;
		}

		/// <summary>
		/// Returns the managed PuckBearingSource to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetPuckBearingSource (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PuckBearingSource);
		}
#pragma warning restore 0169

		static Delegate? cb_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_;
#pragma warning disable 0169
		static Delegate GetSetPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_Handler ()
		{
			if (cb_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_ == null)
				cb_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_));
			return cb_setPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_;
		}

		/// <summary>
		/// Borrows both Java references, maps the incoming bearing source to its managed wrapper
		/// and assigns it to the virtual property.
		/// </summary>
		static void n_SetPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Plugin.PuckBearingSource? value = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.PuckBearingSource> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this!.PuckBearingSource = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bearing source as a Java object wrapper rather than a primitive, so reads wrap a
		/// returned reference and writes pass the wrapper's handle.
		/// </summary>
		public virtual unsafe global::Com.Mapbox.Maps.Plugin.PuckBearingSource PuckBearingSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase2']/method[@name='getPuckBearingSource' and count(parameter)=0]"
			[Register ("getPuckBearingSource", "()Lcom/mapbox/maps/plugin/PuckBearingSource;", "GetGetPuckBearingSourceHandler")]
			get {
				const string __id = "getPuckBearingSource.()Lcom/mapbox/maps/plugin/PuckBearingSource;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by Java to the new wrapper,
				// which then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.PuckBearingSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setPuckBearingSource", "(Lcom/mapbox/maps/plugin/PuckBearingSource;)V", "GetSetPuckBearingSource_Lcom_mapbox_maps_plugin_PuckBearingSource_Handler")]
			set {
				const string __id = "setPuckBearingSource.(Lcom/mapbox/maps/plugin/PuckBearingSource;)V";
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					// A null value becomes a zero handle, which JNI passes to Java as null.
					__args [0] = new Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so its
					// handle cannot be released while Java is using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getSettings2;
#pragma warning disable 0169
		static Delegate GetGetSettings2Handler ()
		{
			if (cb_getSettings2 == null)
				cb_getSettings2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSettings2));
			return cb_getSettings2;
		}

		static IntPtr n_GetSettings2 (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Settings2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound for Settings2; unlike InternalSettings2 it has no setter and no
		/// set handler.
		/// </summary>
		public virtual unsafe global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings2 Settings2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase2']/method[@name='getSettings2' and count(parameter)=0]"
			[Register ("getSettings2", "()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings2;", "GetGetSettings2Handler")]
			get {
				const string __id = "getSettings2.()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings2;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with PuckBearingSource, the returned local reference is owned by the new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getShowAccuracyRing;
#pragma warning disable 0169
		static Delegate GetGetShowAccuracyRingHandler ()
		{
			if (cb_getShowAccuracyRing == null)
				cb_getShowAccuracyRing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetShowAccuracyRing));
			return cb_getShowAccuracyRing;
		}

		/// <summary>
		/// Maps the Java caller's object to its peer and returns whether the accuracy ring is
		/// shown.
		/// </summary>
		static bool n_GetShowAccuracyRing (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowAccuracyRing;
		}
#pragma warning restore 0169

		static Delegate? cb_setShowAccuracyRing_Z;
#pragma warning disable 0169
		static Delegate GetSetShowAccuracyRing_ZHandler ()
		{
			if (cb_setShowAccuracyRing_Z == null)
				cb_setShowAccuracyRing_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShowAccuracyRing_Z));
			return cb_setShowAccuracyRing_Z;
		}

		static void n_SetShowAccuracyRing_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.ShowAccuracyRing = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Whether the accuracy ring is shown, read and written on the Java object through boolean
		/// JNI calls.
		/// </summary>
		public virtual unsafe bool ShowAccuracyRing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase2']/method[@name='getShowAccuracyRing' and count(parameter)=0]"
			[Register ("getShowAccuracyRing", "()Z", "GetGetShowAccuracyRingHandler")]
			get {
				const string __id = "getShowAccuracyRing.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setShowAccuracyRing", "(Z)V", "GetSetShowAccuracyRing_ZHandler")]
			set {
				const string __id = "setShowAccuracyRing.(Z)V";
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_applySettings2;
#pragma warning disable 0169
		static Delegate GetApplySettings2Handler ()
		{
			if (cb_applySettings2 == null)
				cb_applySettings2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ApplySettings2));
			return cb_applySettings2;
		}

		/// <summary>
		/// Lets Java's applySettings2 reach the subclass's ApplySettings2 implementation on the
		/// managed peer.
		/// </summary>
		static void n_ApplySettings2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.ApplySettings2 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase2']/method[@name='applySettings2' and count(parameter)=0]"
		[Register ("applySettings2", "()V", "GetApplySettings2Handler")]
		protected abstract void ApplySettings2 ();

		static Delegate? cb_updateSettings2_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java's updateSettings2, building it once on
		/// the first request.
		/// </summary>
		static Delegate GetUpdateSettings2_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_updateSettings2_Lkotlin_jvm_functions_Function1_ == null)
				cb_updateSettings2_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateSettings2_Lkotlin_jvm_functions_Function1_));
			return cb_updateSettings2_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Borrows the Kotlin one-argument function object from Java, wraps it as IFunction1 and
		/// passes it to the virtual UpdateSettings2.
		/// </summary>
		static void n_UpdateSettings2_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			__this!.UpdateSettings2 (block);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase2']/method[@name='updateSettings2' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("updateSettings2", "(Lkotlin/jvm/functions/Function1;)V", "GetUpdateSettings2_Lkotlin_jvm_functions_Function1_Handler")]
		public virtual unsafe void UpdateSettings2 (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Key for updateSettings2, which takes a Kotlin Function1 and returns void.
			const string __id = "updateSettings2.(Lkotlin/jvm/functions/Function1;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// A null block is sent as a zero handle, that is, a Java null.
				__args [0] = new Java.Interop.JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the block wrapper alive until Java returns, since the argument slot holds
				// only its raw handle.
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; subclasses and the invoker pass their handle and its
		/// ownership mode through here.
		/// </summary>
		protected LocationComponentSettingsBase2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase2']/constructor[@name='LocationComponentSettingsBase2' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocationComponentSettingsBase2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means the Java object exists and is bound, so nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates a Java object for the runtime type, which is always a subclass here
			// because this class is abstract.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Calls the Java constructor only after the handle has been bound.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The new modifier hides the base class's class_ref, so this type reports its own Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from this class's member table, so they
			// always describe this class and not the base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table for this Java class with LocationComponentSettingsBase2 as its managed
		/// type; every property and method above looks up its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettingsBase2", typeof (LocationComponentSettingsBase2));
	}
}
#pragma warning restore 1591
