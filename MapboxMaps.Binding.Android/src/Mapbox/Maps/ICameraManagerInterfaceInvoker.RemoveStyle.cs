/*
 * Connects managed code with a Java object that implements the camera-manager interface, for style
 * edits: invalidating or filling custom geometry tiles, querying, moving or removing layers,
 * removing images, models and sources, and setting atmosphere or GeoJSON source data. Each public
 * method calls into Java. It resolves and caches a JNI method ID against class_ref, turns managed
 * arguments into JNI handles, invokes the Java method and wraps the Expected it returns. Each
 * static n_ method goes the other way: it receives raw handles from Java, wraps them as managed
 * objects and forwards them to the ICameraManagerInterface implementation. The Get…Handler methods
 * build and cache the delegates that route those Java calls to the n_ methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Mapbox.Bindgen;
using Com.Mapbox.Geojson;
using Java.Interop;
using Java.Lang;
using Java.Util;


namespace Com.Mapbox.Maps
{
	partial class ICameraManagerInterfaceInvoker
	{
		#region static Delegates

		/// <summary>
		/// Entry point for calls arriving from Java. The first two handles are the JNI environment
		/// and the Java object the call was made on. The remaining two are the call's arguments.
		/// </summary>
		static IntPtr n_InvalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
			// wrapper found or created here does not release it. The trailing ! asserts that the
			// lookup yields an object.
			ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. The parameter is declared nullable
			// so that a null Java argument can flow through to the implementation.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The tile ID is wrapped the same way as the target object, without taking ownership
			// of its reference.
			CanonicalTileID? p1 = global::Java.Lang.Object.GetObject<CanonicalTileID> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Java expects an object handle, not a managed wrapper. ToLocalJniHandle therefore
			// returns a new local reference to the Expected, which JNI reclaims when this native
			// frame returns to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvalidateStyleCustomGeometrySourceTile (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls the Java invalidateStyleCustomGeometrySourceTile on the wrapped object and returns
		/// its Expected. The other public methods here follow the same sequence: resolve, marshal,
		/// call, wrap, and release only where a string or list had to be converted.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected InvalidateStyleCustomGeometrySourceTile (string? p0, global::Com.Mapbox.Maps.CanonicalTileID? p1)
		{
			// IntPtr.Zero means the method ID is not yet resolved. After the first lookup the
			// static field holds it for every later call. The JNI descriptor names a String and a
			// CanonicalTileID parameter and an Expected return. It must match the Java signature
			// exactly, or GetMethodID cannot find the method.
			if (id_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_ == IntPtr.Zero)
				id_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_ = JNIEnv.GetMethodID (class_ref, "invalidateStyleCustomGeometrySourceTile", "(Ljava/lang/String;Lcom/mapbox/maps/CanonicalTileID;)Lcom/mapbox/bindgen/Expected;");
			// Creates a new Java string holding p0. This method owns the resulting local reference
			// and must delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue per Java parameter, in declaration order. The block lives on the stack,
			// so it needs no heap allocation and cannot move during the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null tile ID becomes a null Java reference. Otherwise the object's existing handle
			// is passed without creating a new reference, so nothing extra has to be released for
			// this slot.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// managed wrapper, which then becomes responsible for releasing it.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Deleted only after the call has returned, because the Java method reads the string
			// during the call. Deleting it earlier would pass an invalid reference.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Java-side callback for isStyleLayerPersistent. It converts the layer-name handle to a
		/// string, calls the managed implementation and returns that result's Expected as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_IsStyleLayerPersistent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsStyleLayerPersistent (p0));
			return __ret;
		}

		/// <summary>
		/// Holds the delegate built by the handler below, so later requests reuse the first one
		/// built instead of wrapping the callback again.
		/// </summary>
		static Delegate? cb_isStyleLayerPersistent_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate through which Java calls reach n_IsStyleLayerPersistent. The cast
		/// to _JniMarshal_PPL_L matches the callback's three IntPtr parameters and IntPtr return.
		/// </summary>
		static Delegate GetIsStyleLayerPersistent_Ljava_lang_String_Handler ()
		{
			// Null means no delegate has been built yet. JNINativeWrapper.CreateDelegate wraps the
			// static callback in a delegate the Android runtime can invoke from Java.
			if (cb_isStyleLayerPersistent_Ljava_lang_String_ == null)
				cb_isStyleLayerPersistent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsStyleLayerPersistent_Ljava_lang_String_);
			return cb_isStyleLayerPersistent_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the layer name to the Java isStyleLayerPersistent and returns the wrapped
		/// Expected as it comes back, without inspecting it.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected IsStyleLayerPersistent (string? p0)
		{
			// The descriptor declares a single String parameter, which is why the argument block
			// below has exactly one slot.
			if (id_isStyleLayerPersistent_Ljava_lang_String_ == IntPtr.Zero)
				id_isStyleLayerPersistent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isStyleLayerPersistent", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isStyleLayerPersistent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Releases the name string after the call, keeping the number of live local references
			// flat across repeated calls.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback for moveStyleLayer. It wraps the layer name and the LayerPosition handle,
		/// neither taking ownership, before delegating to the managed implementation.
		/// </summary>
		static IntPtr n_MoveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			LayerPosition? p1 = global::Java.Lang.Object.GetObject<LayerPosition> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MoveStyleLayer (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the moveStyleLayer callback, filled on the first request.
		/// </summary>
		static Delegate? cb_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_;

#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPLL_L rather than the single-argument delegate type, because
		/// n_MoveStyleLayer takes four IntPtr parameters: environment, target and two arguments.
		/// </summary>
		static Delegate GetMoveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_Handler ()
		{
			if (cb_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_ == null)
				cb_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MoveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_);
			return cb_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Moves a layer through the Java moveStyleLayer. The name is converted to a new Java
		/// string, while the position is passed by its existing handle.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected MoveStyleLayer (string? p0, global::Com.Mapbox.Maps.LayerPosition? p1)
		{
			if (id_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_ == IntPtr.Zero)
				id_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_ = JNIEnv.GetMethodID (class_ref, "moveStyleLayer", "(Ljava/lang/String;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null position reaches Java as a null reference. It is left to the Java side to
			// decide what that means.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Only the string created here is deleted. The position's handle belongs to its
			// wrapper and stays valid.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback for removeStyleImage. The one string argument is copied to a managed string
		/// before the implementation is called.
		/// </summary>
		static IntPtr n_RemoveStyleImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveStyleImage (p0));
			return __ret;
		}

		static Delegate? cb_removeStyleImage_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern as the other handlers, with the one-argument delegate shape
		/// _JniMarshal_PPL_L.
		/// </summary>
		static Delegate GetRemoveStyleImage_Ljava_lang_String_Handler ()
		{
			if (cb_removeStyleImage_Ljava_lang_String_ == null)
				cb_removeStyleImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveStyleImage_Ljava_lang_String_);
			return cb_removeStyleImage_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes a style image through the Java removeStyleImage and returns its Expected.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected RemoveStyleImage (string? p0)
		{
			if (id_removeStyleImage_Ljava_lang_String_ == IntPtr.Zero)
				id_removeStyleImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeStyleImage", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Expected wrapper takes over the returned local reference. No separate delete of
			// the result is needed here.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeStyleImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback for removeStyleLayer, the Java-to-managed counterpart of the public
		/// RemoveStyleLayer below.
		/// </summary>
		static IntPtr n_RemoveStyleLayer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveStyleLayer (p0));
			return __ret;
		}

		static Delegate? cb_removeStyleLayer_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_RemoveStyleLayer. Without a cached delegate, each
		/// request would create a new wrapper.
		/// </summary>
		static Delegate GetRemoveStyleLayer_Ljava_lang_String_Handler ()
		{
			if (cb_removeStyleLayer_Ljava_lang_String_ == null)
				cb_removeStyleLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveStyleLayer_Ljava_lang_String_);
			return cb_removeStyleLayer_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes a layer by name through the Java removeStyleLayer. The structure is identical to
		/// RemoveStyleImage apart from the method ID and name.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected RemoveStyleLayer (string? p0)
		{
			if (id_removeStyleLayer_Ljava_lang_String_ == IntPtr.Zero)
				id_removeStyleLayer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeStyleLayer", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeStyleLayer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The string's local reference is released after the result has been wrapped, so the
			// call is complete before cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback for removeStyleModel. It converts the model identifier and forwards it to the
		/// managed implementation.
		/// </summary>
		static IntPtr n_RemoveStyleModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveStyleModel (p0));
			return __ret;
		}

		static Delegate? cb_removeStyleModel_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the removeStyleModel delegate and stores it in
		/// cb_removeStyleModel_Ljava_lang_String_.
		/// </summary>
		static Delegate GetRemoveStyleModel_Ljava_lang_String_Handler ()
		{
			if (cb_removeStyleModel_Ljava_lang_String_ == null)
				cb_removeStyleModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveStyleModel_Ljava_lang_String_);
			return cb_removeStyleModel_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes a style model by identifier through the Java removeStyleModel.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected RemoveStyleModel (string? p0)
		{
			if (id_removeStyleModel_Ljava_lang_String_ == IntPtr.Zero)
				id_removeStyleModel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeStyleModel", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeStyleModel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback for removeStyleSource, with the same marshalling as the other single-string
		/// callbacks.
		/// </summary>
		static IntPtr n_RemoveStyleSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveStyleSource (p0));
			return __ret;
		}

		static Delegate? cb_removeStyleSource_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the removeStyleSource delegate.
		/// </summary>
		static Delegate GetRemoveStyleSource_Ljava_lang_String_Handler ()
		{
			if (cb_removeStyleSource_Ljava_lang_String_ == null)
				cb_removeStyleSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveStyleSource_Ljava_lang_String_);
			return cb_removeStyleSource_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes a style source by identifier through the Java removeStyleSource and wraps the
		/// result.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected RemoveStyleSource (string? p0)
		{
			if (id_removeStyleSource_Ljava_lang_String_ == IntPtr.Zero)
				id_removeStyleSource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeStyleSource", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeStyleSource_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback for setStyleAtmosphere. The only argument is a bindgen Value object, so no
		/// string conversion takes place.
		/// </summary>
		static IntPtr n_SetStyleAtmosphere_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Value handle is wrapped without taking ownership, exactly like the target
			// object.
			global::Com.Mapbox.Bindgen.Value? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStyleAtmosphere (p0));
			return __ret;
		}

		static Delegate? cb_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_;

#pragma warning disable 0169
		/// <summary>
		/// One-argument delegate shape again, because the Value parameter is a single object
		/// reference.
		/// </summary>
		static Delegate GetSetStyleAtmosphere_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStyleAtmosphere_Lcom_mapbox_bindgen_Value_);
			return cb_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the atmosphere from a Value. Since no string or list is converted, no local
		/// reference is created here and none has to be deleted afterwards.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleAtmosphere (global::Com.Mapbox.Bindgen.Value? p0)
		{
			if (id_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleAtmosphere", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			JValue* __args = stackalloc JValue [1];
			// A null Value is passed to Java as a null reference. Otherwise its existing handle is
			// used directly.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Callback for setStyleAtmosphereProperty. It receives a property name and a Value and
		/// returns the implementation's Expected.
		/// </summary>
		static IntPtr n_SetStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Value? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStyleAtmosphereProperty (p0, p1));
			return __ret;
		}

		static Delegate? cb_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;

#pragma warning disable 0169
		/// <summary>
		/// Two arguments after the environment and target, so the delegate uses _JniMarshal_PPLL_L.
		/// </summary>
		static Delegate GetSetStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_);
			return cb_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets one atmosphere property by name. Only the name needs a new Java string; the Value
		/// goes through by handle.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleAtmosphereProperty (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			if (id_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleAtmosphereProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Deletes the property-name string once Java has finished with it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback for setStyleCustomGeometrySourceTileData. It takes a source identifier, a tile
		/// ID and a Java list of GeoJSON features.
		/// </summary>
		static IntPtr n_SetStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			CanonicalTileID? p1 = global::Java.Lang.Object.GetObject<CanonicalTileID> (native_p1, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the incoming Java list as an IList of Feature. DoNotTransfer
			// keeps ownership of the list reference with the Java caller.
			IList<global::Com.Mapbox.Geojson.Feature>? p2 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Feature>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStyleCustomGeometrySourceTileData (p0, p1, p2));
			return __ret;
		}

		static Delegate? cb_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_;

#pragma warning disable 0169
		/// <summary>
		/// Three arguments after the environment and target, so the cast is to _JniMarshal_PPLLL_L.
		/// A mismatched delegate shape would not fit the callback's five IntPtr parameters.
		/// </summary>
		static Delegate GetSetStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_Handler ()
		{
			if (cb_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_ == null)
				cb_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_);
			return cb_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Supplies feature data for one tile of a custom geometry source. Here the argument block
		/// has three slots: source identifier, tile ID and feature list.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleCustomGeometrySourceTileData (string? p0, global::Com.Mapbox.Maps.CanonicalTileID? p1, IList<global::Com.Mapbox.Geojson.Feature>? p2)
		{
			if (id_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_ == IntPtr.Zero)
				id_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setStyleCustomGeometrySourceTileData", "(Ljava/lang/String;Lcom/mapbox/maps/CanonicalTileID;Ljava/util/List;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Produces a local reference through which p2 can be passed to Java as a
			// java.util.List. This method owns that reference, just as it owns the string.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Feature>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			// Both converted arguments must stay alive until CallObjectMethod returns, which is
			// why the deletes come after this line.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			// Second release, for the list reference created above. Skipping it would leave one
			// extra local reference per call alongside the string's.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Callback for the two-argument overload of setStyleGeoJSONSourceData, taking a source
		/// identifier and GeoJSONSourceData. The Obsolete attribute makes the compiler flag any
		/// managed use of this member.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_SetStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			GeoJSONSourceData? p1 = global::Java.Lang.Object.GetObject<GeoJSONSourceData> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStyleGeoJSONSourceData (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Separate cache for this overload. The three-argument overload has a distinct Java
		/// signature and keeps its own delegate below.
		/// </summary>
		static Delegate? cb_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;

#pragma warning disable 0169
		/// <summary>
		/// Also marked obsolete, matching its callback. It uses the two-argument delegate shape.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_Handler ()
		{
			if (cb_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ == null)
				cb_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_);
			return cb_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets GeoJSON data on a source through the two-argument Java overload. The descriptor
		/// selects that overload, with String and GeoJSONSourceData parameters.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleGeoJSONSourceData (string? p0, global::Com.Mapbox.Maps.GeoJSONSourceData? p1)
		{
			if (id_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ == IntPtr.Zero)
				id_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ = JNIEnv.GetMethodID (class_ref, "setStyleGeoJSONSourceData", "(Ljava/lang/String;Lcom/mapbox/maps/GeoJSONSourceData;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Only the identifier string is released. The data object's handle remains owned by
			// its wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback for the three-argument overload of setStyleGeoJSONSourceData. Two string
		/// handles come first, then the GeoJSONSourceData handle.
		/// </summary>
		static IntPtr n_SetStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second string is converted independently of the first. Each may arrive as a null
			// Java reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			GeoJSONSourceData? p2 = global::Java.Lang.Object.GetObject<GeoJSONSourceData> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStyleGeoJSONSourceData (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for the three-argument overload. It is kept apart from the
		/// two-argument cache so that each Java signature reaches its own callback.
		/// </summary>
		static Delegate? cb_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;

#pragma warning disable 0169
		/// <summary>
		/// Builds the three-argument delegate with _JniMarshal_PPLLL_L, matching
		/// n_SetStyleGeoJSONSourceData's five IntPtr parameters, and caches it for reuse.
		/// </summary>
		static Delegate GetSetStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_Handler ()
		{
			if (cb_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ == null)
				cb_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_);
			return cb_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
		}
#pragma warning restore 0169

		#endregion
	}
}
