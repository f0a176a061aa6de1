/*
 * Carries the style-setting calls of ICameraManagerInterface across JNI in both directions. Each
 * outgoing method looks up its Java method ID once and then reuses it. It turns string arguments
 * into JNI local references and packs every argument into a stack-allocated JValue array. It then
 * calls the Java method and wraps the returned Expected as a managed object. Incoming calls go
 * through static n_ callbacks, whose delegates are built once by the matching Get…Handler method
 * and kept in cb_ fields. Each callback wraps the raw handles, calls the managed
 * IStyleManagerInterface member and returns a local JNI reference to its result.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {

	/// <summary>Implementation of ICameraManagerInterface for non abstract java class</summary>
	/// <format type="text/csharp" />
	internal partial class ICameraManagerInterfaceInvoker : Java.Lang.Object, ICameraManagerInterface {

		/// <summary>
		/// Sends two strings and an optional GeoJSONSourceData to the Java
		/// setStyleGeoJSONSourceData method and returns the Java Expected as a managed wrapper.
		/// Casting this to Java.Lang.Object reads the same Handle that the other outgoing methods
		/// in this class use directly.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleGeoJSONSourceData (string p0, string p1, global::Com.Mapbox.Maps.GeoJSONSourceData? p2)
		{
			// A zero ID means the method has not been resolved yet, so GetMethodID runs on the
			// first call and later calls reuse the stored ID. The descriptor string must list
			// exactly String, String, GeoJSONSourceData and a return of Expected, or the lookup
			// finds no match.
			if (id_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ == IntPtr.Zero)
				id_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ = JNIEnv.GetMethodID (class_ref, "setStyleGeoJSONSourceData", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/maps/GeoJSONSourceData;)Lcom/mapbox/bindgen/Expected;");
			// NewString makes a new local reference for each string, and this method owns them.
			// They must be released with DeleteLocalRef after the call, or the thread's local
			// reference table keeps filling.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The array lives only on this stack frame, and its slots must follow the descriptor's
			// parameter order. For example, slot 0 is the first string and slot 2 is the source
			// data object.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// A null managed argument becomes a zero handle, so Java receives null. Otherwise the
			// object's existing Handle is passed, and no new reference is created that would need
			// deleting.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// TransferLocalRef hands the returned local reference to the managed wrapper, so this
			// method does not delete it. Deleting it here as well would release it twice.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_, __args), JniHandleOwnership.TransferLocalRef);
			// The strings are released only after CallObjectMethod returns, because the Java side
			// reads them during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Builds the JNI-callable delegate for n_SetStyleLayerProperties on first request and
		/// stores it in a cb_ field. Every later request returns that same delegate instance.
		/// </summary>
		static Delegate GetSetStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Entry point for Java calling setStyleLayerProperties on a managed implementation. It
		/// turns the raw this handle, string and Value into managed objects, then forwards them.
		/// </summary>
		static IntPtr n_SetStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer wraps the incoming handles without taking ownership, because the JNI
			// caller still owns these references and frees them itself.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed object is fetched as ICameraManagerInterface but called through
			// IStyleManagerInterface, so its class has to implement both. ToLocalJniHandle turns
			// the managed Expected back into a local reference that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (((IStyleManagerInterface) __this).SetStyleLayerProperties (p0, p1));
		}

		/// <summary>
		/// Outgoing counterpart for setStyleLayerProperties, taking a layer string and an optional
		/// Value. Only one string reference is created here, so only one is deleted afterwards.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleLayerProperties (string p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			if (id_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLayerProperties", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null Value is sent as a zero handle, which Java sees as null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned local reference becomes owned by the Expected wrapper through
			// TransferLocalRef.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the three-argument layer property callback. It is created once
		/// and then shared by every call, because it is held in a static field.
		/// </summary>
		static Delegate GetSetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_SetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Converts the two incoming strings with GetString and the Value with GetObject, all
		/// without taking ownership. It then forwards them in the same order to
		/// SetStyleLayerProperty.
		/// </summary>
		static IntPtr n_SetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((IStyleManagerInterface) __this).SetStyleLayerProperty (p0, p1, p2));
		}

		/// <summary>
		/// Calls Java setStyleLayerProperty with two strings and an optional Value. The ID lookup,
		/// marshalling and cleanup steps match SetStyleGeoJSONSourceData; only the descriptor and
		/// the third argument's type differ.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleLayerProperty (string p0, string p1, global::Com.Mapbox.Bindgen.Value? p2)
		{
			if (id_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLayerProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			// Both strings get local references here that remain valid until the matching
			// DeleteLocalRef calls after the Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Java result is wrapped before the string references are released, so the return
			// value does not depend on those arguments staying alive.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Creates and caches the delegate through which Java reaches n_SetStyleLight.
		/// </summary>
		static Delegate GetSetStyleLight_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleLight_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleLight_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetStyleLight_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleLight_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// The callback takes a single Value argument, so there is no string to convert. A null
		/// handle from Java passes through GetObject to the managed SetStyleLight.
		/// </summary>
		static IntPtr n_SetStyleLight_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((IStyleManagerInterface) __this).SetStyleLight (p0));
		}

		/// <summary>
		/// Has no string arguments, so it creates no local references of its own. That is why it
		/// returns the wrapped result directly, with no cleanup step.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleLight (global::Com.Mapbox.Bindgen.Value? p0)
		{
			if (id_setStyleLight_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleLight_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLight", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			JValue* __args = stackalloc JValue [1];
			// As with every object argument in this class, a null Value is passed to Java as a
			// zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleLight_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the two-argument SetStyleLightProperty callback. The three-argument
		/// overload uses a separate field and a separate delegate.
		/// </summary>
		static Delegate GetSetStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Handles Java calls to the two-argument setStyleLightProperty overload. The string
		/// becomes p0 and the Value becomes p1 before being forwarded.
		/// </summary>
		static IntPtr n_SetStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((IStyleManagerInterface) __this).SetStyleLightProperty (p0, p1));
		}

		/// <summary>
		/// Two-argument overload of SetStyleLightProperty. Its own ID field and its descriptor with
		/// one String keep it apart from the three-argument overload, which has the same Java name.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleLightProperty (string p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			// The descriptor is what tells the two Java overloads apart; this one takes String and
			// Value.
			if (id_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLightProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the three-argument SetStyleLightProperty callback. Its delegate is
		/// built from a different marshalling delegate type than the two-argument one, matching its
		/// extra parameter.
		/// </summary>
		static Delegate GetSetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_SetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Receives two strings and a Value from Java and forwards them to the three-argument
		/// managed overload.
		/// </summary>
		static IntPtr n_SetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((IStyleManagerInterface) __this).SetStyleLightProperty (p0, p1, p2));
		}

		/// <summary>
		/// Three-argument overload of SetStyleLightProperty. Its descriptor has two Strings before
		/// the Value, which makes GetMethodID resolve the matching Java overload.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleLightProperty (string p0, string p1, global::Com.Mapbox.Bindgen.Value? p2)
		{
			if (id_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLightProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			// The two string references created here are deleted once the Java call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Expected is produced through TransferLocalRef, so the wrapper owns the reference
			// Java returned.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Lazily creates the delegate for n_SetStyleLights and caches it for reuse.
		/// </summary>
		static Delegate GetSetStyleLights_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleLights_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleLights_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetStyleLights_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleLights_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Forwards a single Value from Java to the managed SetStyleLights, wrapping the handle
		/// without taking ownership.
		/// </summary>
		static IntPtr n_SetStyleLights_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((IStyleManagerInterface) __this).SetStyleLights (p0));
		}

		/// <summary>
		/// Single-argument call with no strings, so like SetStyleLight it returns the wrapped
		/// result without any DeleteLocalRef step.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleLights (global::Com.Mapbox.Bindgen.Value? p0)
		{
			if (id_setStyleLights_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleLights_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLights", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			JValue* __args = stackalloc JValue [1];
			// The one JValue slot holds either the Value's handle or zero for null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleLights_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the cached delegate for n_SetStyleProjection, creating it on the first request.
		/// </summary>
		static Delegate GetSetStyleProjection_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleProjection_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleProjection_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetStyleProjection_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleProjection_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Java-to-managed bridge for setStyleProjection. The managed result goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_SetStyleProjection_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((IStyleManagerInterface) __this).SetStyleProjection (p0));
		}

		/// <summary>
		/// Sends an optional Value to Java setStyleProjection and wraps the Expected that comes
		/// back.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleProjection (global::Com.Mapbox.Bindgen.Value? p0)
		{
			if (id_setStyleProjection_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleProjection_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleProjection", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The descriptor lookup above must have run first; an ID left at zero is replaced
			// before this call uses it.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleProjection_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the projection property callback, filled on the first request.
		/// </summary>
		static Delegate GetSetStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Wraps the incoming property name string and the Value, then calls the managed
		/// SetStyleProjectionProperty.
		/// </summary>
		static IntPtr n_SetStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((IStyleManagerInterface) __this).SetStyleProjectionProperty (p0, p1));
		}

		/// <summary>
		/// Passes a property name and an optional Value to Java setStyleProjectionProperty. The
		/// single string reference is released after the call.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleProjectionProperty (string p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			if (id_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleProjectionProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null p1 is sent as a zero handle; a non-null one lends its existing handle for the
			// duration of the call.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Builds and stores the delegate for n_SetStyleSourceProperties on the first request.
		/// </summary>
		static Delegate GetSetStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Turns the incoming string and Value into managed objects and forwards them to
		/// SetStyleSourceProperties.
		/// </summary>
		static IntPtr n_SetStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((IStyleManagerInterface) __this).SetStyleSourceProperties (p0, p1));
		}

		/// <summary>
		/// Calls Java setStyleSourceProperties with a string and an optional Value, in the same
		/// order as the descriptor.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleSourceProperties (string p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			if (id_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleSourceProperties", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned reference is owned by the managed wrapper, and the string reference is
			// deleted on the next line.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the three-argument source property callback.
		/// </summary>
		static Delegate GetSetStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_SetStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Receives two strings and a Value from Java, wraps each without taking ownership, and
		/// forwards them in order to the managed SetStyleSourceProperty.
		/// </summary>
		static IntPtr n_SetStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((IStyleManagerInterface) __this).SetStyleSourceProperty (p0, p1, p2));
		}
	}

}
