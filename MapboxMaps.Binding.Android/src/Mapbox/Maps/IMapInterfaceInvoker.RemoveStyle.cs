/*
 * Connects the style-editing operations of IMapInterface between managed code and a Java object,
 * in both directions. Managed callers use the public methods. Each one looks up and caches a JNI
 * method ID on first use, turns string and list arguments into temporary Java local references,
 * calls the Java method on Handle, wraps the returned Expected and then deletes the temporaries.
 * Java callers come in through the static n_ methods. These find the managed IMapInterface behind
 * the Java receiver, wrap the raw argument handles without taking ownership, call the same
 * interface method and return a new local reference to its result. The Get…Handler methods build
 * the marshalling delegate around each n_ method once and cache it in a static field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Mapbox.Bindgen;
using Com.Mapbox.Geojson;
using Com.Mapbox.Maps;
using Java.Lang;
using Java.Util;

namespace Com.Mapbox.Maps;

internal partial class IMapInterfaceInvoker : global::Java.Lang.Object, IMapInterface
{
	/// <summary>
	/// Static, so one cached delegate serves every instance. It stays null until the handler getter
	/// below first runs, then holds the wrapped delegate for the Java-to-managed direction.
	/// </summary>
	static Delegate? cb_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_;

#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate only while the field is null and returns the cached one afterwards. The
	/// cast to _JniMarshal_PPLL_L matches n_InvalidateStyleCustomGeometrySourceTile's four IntPtr
	/// parameters (environment, receiver, two arguments) and its IntPtr result. If two threads make
	/// the first call together, each may create a delegate and the last write wins; both wrap the
	/// same method.
	/// </summary>
	static Delegate GetInvalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Handler()
	{
		if (cb_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_ is null)
			cb_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L) n_InvalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_);
		return cb_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_;
	}

	/// <summary>
	/// Entry point for Java calling invalidateStyleCustomGeometrySourceTile on an object whose
	/// behaviour lives in managed code. It receives raw JNI handles and must return the result as a
	/// raw handle.
	/// </summary>
	static IntPtr n_InvalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// DoNotTransfer leaves the incoming references owned by the JNI caller, so the wrappers
		// made here do not release them. The trailing ! only silences nullable analysis and
		// performs no run-time check, so a null argument reaches the interface method as null.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The tile ID is a Java object, so it is wrapped with GetObject rather than converted like
		// the string in the line above.
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CanonicalTileID>(native_p1, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle produces a new local reference to the returned Expected, and that raw
		// handle is what the Java caller receives.
		var __ret = JNIEnv.ToLocalJniHandle( __this.InvalidateStyleCustomGeometrySourceTile (p0, p1));
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the Java method ID, where IntPtr.Zero means the lookup has not
	/// happened yet. Unlike the static cb_ fields, each new invoker repeats the lookup once. The
	/// suffix spells the JNI descriptor: the method takes a Ljava_lang_String_ and then a
	/// Lcom_mapbox_maps_CanonicalTileID_ parameter.
	/// </summary>
	IntPtr id_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_;
	/// <summary>
	/// Managed-to-Java direction. It runs the Java method on this invoker's Handle and returns the
	/// Expected that Java produced, wrapped as a managed object.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected InvalidateStyleCustomGeometrySourceTile (string? p0, global::Com.Mapbox.Maps.CanonicalTileID? p1)
	{
		// Resolved against class_ref. The descriptor must match the Java method exactly, or the
		// lookup fails. Here it is two object parameters, String then CanonicalTileID, returning
		// Expected. Concurrent first calls may each look up the ID and store the same value.
		if (id_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_ == IntPtr.Zero)
			id_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_ = JNIEnv.GetMethodID (class_ref, "invalidateStyleCustomGeometrySourceTile", "(Ljava/lang/String;Lcom/mapbox/maps/CanonicalTileID;)Lcom/mapbox/bindgen/Expected;");
		// A managed string has to become a Java string before JNI can pass it. This creates a
		// local reference that this method owns and deletes after the call.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// The argument buffer lives on the stack, so there is nothing to free. It is sized to the
		// parameter count, and its slots must follow the descriptor's order.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		// A Java-backed object is passed by its existing handle, so unlike the string it needs no
		// temporary reference.
		__args [1] = new JValue (p1);
		// TransferLocalRef hands the local reference returned by the call to the Expected wrapper,
		// which takes over releasing it. Without that transfer, each call would leave one
		// reference behind.
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected>(JNIEnv.CallObjectMethod (Handle, id_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_, __args), JniHandleOwnership.TransferLocalRef);
		// The delete must come after CallObjectMethod, because Java reads the string during the
		// call. Leaving the reference in place would hold a slot in the limited local reference
		// table.
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	/// <summary>
	/// Delegate cache for isStyleLayerPersistent, whose Java method takes a single String.
	/// </summary>
	static Delegate? cb_isStyleLayerPersistent_Ljava_lang_String_;

#pragma warning disable 0169
	/// <summary>
	/// Same one-time build as the invalidate handler. Here _JniMarshal_PPL_L fits the three-pointer
	/// n_ method: environment, receiver and one argument.
	/// </summary>
	static Delegate GetIsStyleLayerPersistent_Ljava_lang_String_Handler()
	{
		if (cb_isStyleLayerPersistent_Ljava_lang_String_ is null)
			cb_isStyleLayerPersistent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_IsStyleLayerPersistent_Ljava_lang_String_);
		return cb_isStyleLayerPersistent_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for isStyleLayerPersistent. It converts the one string handle, calls
	/// the interface method and returns a new local reference to the Expected.
	/// </summary>
	static IntPtr n_IsStyleLayerPersistent_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle( __this.IsStyleLayerPersistent (p0));
		return __ret;
	}

#pragma warning restore 0169

	IntPtr id_isStyleLayerPersistent_Ljava_lang_String_;
	/// <summary>
	/// Descriptor (String) returning Expected, so a one-slot argument buffer is enough. The string
	/// is the only temporary reference, and it is deleted once the call returns.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected IsStyleLayerPersistent (string? p0)
	{
		if (id_isStyleLayerPersistent_Ljava_lang_String_ == IntPtr.Zero)
			id_isStyleLayerPersistent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isStyleLayerPersistent", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected>(JNIEnv.CallObjectMethod (Handle, id_isStyleLayerPersistent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	/// <summary>
	/// Delegate cache for moveStyleLayer, whose Java method takes a String and a LayerPosition.
	/// </summary>
	static Delegate? cb_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_;

#pragma warning disable 0169
	/// <summary>
	/// Two arguments, so the four-pointer _JniMarshal_PPLL_L shape is used, as for the invalidate
	/// handler.
	/// </summary>
	static Delegate GetMoveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_Handler()
	{
		if (cb_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_ is null)
			cb_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L) n_MoveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_);
		return cb_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_;
	}

	/// <summary>
	/// The string handle is converted into a managed string and the LayerPosition handle is wrapped
	/// as a managed object. The Java caller keeps ownership of both references.
	/// </summary>
	static IntPtr n_MoveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.LayerPosition>(native_p1, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle( __this.MoveStyleLayer (p0, p1));
		return __ret;
	}

#pragma warning restore 0169

	IntPtr id_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_;
	/// <summary>
	/// Same shape as InvalidateStyleCustomGeometrySourceTile with LayerPosition as the second
	/// argument. Only native_p0 is deleted afterwards, since p1 travels on its own handle.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected MoveStyleLayer (string? p0, global::Com.Mapbox.Maps.LayerPosition? p1)
	{
		if (id_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_ == IntPtr.Zero)
			id_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_ = JNIEnv.GetMethodID (class_ref, "moveStyleLayer", "(Ljava/lang/String;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected>(JNIEnv.CallObjectMethod (Handle, id_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	/// <summary>
	/// The removeStyleImage members repeat the isStyleLayerPersistent pattern exactly; only the
	/// Java method name in the lookup differs. The same one-string rules therefore apply.
	/// </summary>
	static Delegate? cb_removeStyleImage_Ljava_lang_String_;

#pragma warning disable 0169
	static Delegate GetRemoveStyleImage_Ljava_lang_String_Handler()
	{
		if (cb_removeStyleImage_Ljava_lang_String_ is null)
			cb_removeStyleImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_RemoveStyleImage_Ljava_lang_String_);
		return cb_removeStyleImage_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for removeStyleImage. It wraps the string, calls the interface method
	/// and returns a new local reference to the Expected.
	/// </summary>
	static IntPtr n_RemoveStyleImage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle( __this.RemoveStyleImage (p0));
		return __ret;
	}

#pragma warning restore 0169

	IntPtr id_removeStyleImage_Ljava_lang_String_;
	/// <summary>
	/// Looks up removeStyleImage with descriptor (String) returning Expected. It then follows the
	/// create-string, call, delete-string order.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected RemoveStyleImage (string? p0)
	{
		if (id_removeStyleImage_Ljava_lang_String_ == IntPtr.Zero)
			id_removeStyleImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeStyleImage", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected>(JNIEnv.CallObjectMethod (Handle, id_removeStyleImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	/// <summary>
	/// Delegate cache for removeStyleLayer, another single-String method built like
	/// removeStyleImage.
	/// </summary>
	static Delegate? cb_removeStyleLayer_Ljava_lang_String_;

#pragma warning disable 0169
	static Delegate GetRemoveStyleLayer_Ljava_lang_String_Handler()
	{
		if (cb_removeStyleLayer_Ljava_lang_String_ is null)
			cb_removeStyleLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_RemoveStyleLayer_Ljava_lang_String_);
		return cb_removeStyleLayer_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for removeStyleLayer, using the same ownership rules as the other n_
	/// methods.
	/// </summary>
	static IntPtr n_RemoveStyleLayer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle( __this.RemoveStyleLayer (p0));
		return __ret;
	}

#pragma warning restore 0169

	IntPtr id_removeStyleLayer_Ljava_lang_String_;
	/// <summary>
	/// The string reference is created before the call and deleted after it. Dropping the delete
	/// would make every removal leave one local reference behind.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected RemoveStyleLayer (string? p0)
	{
		if (id_removeStyleLayer_Ljava_lang_String_ == IntPtr.Zero)
			id_removeStyleLayer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeStyleLayer", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected>(JNIEnv.CallObjectMethod (Handle, id_removeStyleLayer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	/// <summary>
	/// Delegate cache for removeStyleModel, again a single String argument with the three-pointer
	/// delegate shape.
	/// </summary>
	static Delegate? cb_removeStyleModel_Ljava_lang_String_;

#pragma warning disable 0169
	static Delegate GetRemoveStyleModel_Ljava_lang_String_Handler()
	{
		if (cb_removeStyleModel_Ljava_lang_String_ is null)
			cb_removeStyleModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_RemoveStyleModel_Ljava_lang_String_);
		return cb_removeStyleModel_Ljava_lang_String_;
	}

	static IntPtr n_RemoveStyleModel_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle( __this.RemoveStyleModel (p0));
		return __ret;
	}

#pragma warning restore 0169

	IntPtr id_removeStyleModel_Ljava_lang_String_;
	/// <summary>
	/// Looks up removeStyleModel with descriptor (String) returning Expected. The steps match
	/// RemoveStyleLayer, so changes to one usually belong in both.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected RemoveStyleModel (string? p0)
	{
		if (id_removeStyleModel_Ljava_lang_String_ == IntPtr.Zero)
			id_removeStyleModel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeStyleModel", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected>(JNIEnv.CallObjectMethod (Handle, id_removeStyleModel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	/// <summary>
	/// Delegate cache for removeStyleSource, the last of the single-String remove operations here.
	/// </summary>
	static Delegate? cb_removeStyleSource_Ljava_lang_String_;

#pragma warning disable 0169
	static Delegate GetRemoveStyleSource_Ljava_lang_String_Handler()
	{
		if (cb_removeStyleSource_Ljava_lang_String_ is null)
			cb_removeStyleSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_RemoveStyleSource_Ljava_lang_String_);
		return cb_removeStyleSource_Ljava_lang_String_;
	}

	static IntPtr n_RemoveStyleSource_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle( __this.RemoveStyleSource (p0));
		return __ret;
	}

#pragma warning restore 0169

	IntPtr id_removeStyleSource_Ljava_lang_String_;
	/// <summary>
	/// Looks up removeStyleSource with descriptor (String) returning Expected. Only the string
	/// reference is temporary, and it is deleted after the call.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected RemoveStyleSource (string? p0)
	{
		if (id_removeStyleSource_Ljava_lang_String_ == IntPtr.Zero)
			id_removeStyleSource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeStyleSource", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected>(JNIEnv.CallObjectMethod (Handle, id_removeStyleSource_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	/// <summary>
	/// Delegate cache for setStyleAtmosphere, whose only parameter is a Value object rather than a
	/// string.
	/// </summary>
	static Delegate? cb_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_;

#pragma warning disable 0169
	static Delegate GetSetStyleAtmosphere_Lcom_mapbox_bindgen_Value_Handler()
	{
		if (cb_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_ is null)
			cb_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_SetStyleAtmosphere_Lcom_mapbox_bindgen_Value_);
		return cb_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_;
	}

	/// <summary>
	/// Java-to-managed path for setStyleAtmosphere.
	/// </summary>
	static IntPtr n_SetStyleAtmosphere_Lcom_mapbox_bindgen_Value_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument is a Java object, not a string, so it is wrapped with GetObject rather than
		// GetString.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value>(native_p0, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle( __this.SetStyleAtmosphere (p0));
		return __ret;
	}

#pragma warning restore 0169

	IntPtr id_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_;
	/// <summary>
	/// Descriptor (Value) returning Expected. With no string argument there is no temporary
	/// reference: the Value handle goes straight into the buffer and nothing is deleted afterwards.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleAtmosphere (global::Com.Mapbox.Bindgen.Value? p0)
	{
		if (id_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
			id_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleAtmosphere", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected>(JNIEnv.CallObjectMethod (Handle, id_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
		return __rm;
	}

	/// <summary>
	/// Delegate cache for setStyleAtmosphereProperty, which takes a String and then a Value.
	/// </summary>
	static Delegate? cb_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;

#pragma warning disable 0169
	static Delegate GetSetStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler()
	{
		if (cb_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ is null)
			cb_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L) n_SetStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_);
		return cb_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
	}

	/// <summary>
	/// Two arguments are converted differently: the first through GetString, the second through
	/// GetObject as a Value. Neither reference is taken over.
	/// </summary>
	static IntPtr n_SetStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value>(native_p1, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle( __this.SetStyleAtmosphereProperty (p0, p1));
		return __ret;
	}

#pragma warning restore 0169

	IntPtr id_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
	/// <summary>
	/// Mixes the two previous cases. The string needs a temporary reference that is deleted after
	/// the call, while the Value travels by its own handle.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleAtmosphereProperty (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
	{
		if (id_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
			id_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleAtmosphereProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected>(JNIEnv.CallObjectMethod (Handle, id_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	/// <summary>
	/// Delegate cache for setStyleCustomGeometrySourceTileData, the only operation here with three
	/// arguments: String, CanonicalTileID and a java.util.List.
	/// </summary>
	static Delegate? cb_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_;

#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPLLL_L matches five pointers: environment, receiver and three arguments.
	/// </summary>
	static Delegate GetSetStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_Handler()
	{
		if (cb_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_ is null)
			cb_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L) n_SetStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_);
		return cb_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_;
	}

	static IntPtr n_SetStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CanonicalTileID>(native_p1, JniHandleOwnership.DoNotTransfer)!;
		// The Java list handle is wrapped as an IList of Feature for the interface call. As with
		// the other arguments, ownership stays with the Java caller.
		var p2 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Feature>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle( __this.SetStyleCustomGeometrySourceTileData (p0, p1, p2));
		return __ret;
	}

#pragma warning restore 0169

	IntPtr id_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_;
	/// <summary>
	/// Descriptor (String, CanonicalTileID, List) returning Expected. It is the one method here
	/// with two temporaries: the string and a local list reference made from p2. The
	/// CanonicalTileID is passed by its own handle.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleCustomGeometrySourceTileData (string? p0, global::Com.Mapbox.Maps.CanonicalTileID? p1, global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Feature>? p2)
	{
		if (id_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_ == IntPtr.Zero)
			id_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setStyleCustomGeometrySourceTileData", "(Ljava/lang/String;Lcom/mapbox/maps/CanonicalTileID;Ljava/util/List;)Lcom/mapbox/bindgen/Expected;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// The list must be in Java form before the call, because JNI can only pass Java
		// references.
		IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Feature>.ToLocalJniHandle (p2);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (native_p2);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected>(JNIEnv.CallObjectMethod (Handle, id_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		// Both deletes must follow CallObjectMethod. Their order relative to each other does not
		// matter.
		JNIEnv.DeleteLocalRef (native_p2);
		return __rm;
	}

	/// <summary>
	/// Delegate cache for the two-argument overload of setStyleGeoJSONSourceData. Its separate
	/// suffix keeps it apart from the three-argument overload, which shares the Java method name.
	/// </summary>
	static Delegate? cb_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
#pragma warning disable 0169

	/// <summary>
	/// Obsolete makes any reference to this handler, and to the n_ method below, produce a
	/// compile-time obsolete warning. The public SetStyleGeoJSONSourceData further down carries no
	/// such attribute.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetSetStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_Handler()
	{
		if (cb_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ is null)
			cb_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L) n_SetStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_);
		return cb_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
	}

	/// <summary>
	/// Java-to-managed path for the (String, GeoJSONSourceData) overload, marked obsolete like its
	/// handler.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_SetStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
		// GeoJSONSourceData arrives as a Java object and is wrapped without taking ownership.
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.GeoJSONSourceData>(native_p1, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle( __this.SetStyleGeoJSONSourceData (p0, p1));
		return __ret;
	}

#pragma warning restore 0169

	IntPtr id_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
	/// <summary>
	/// Both overloads share the Java name setStyleGeoJSONSourceData, so only this descriptor,
	/// (String, GeoJSONSourceData) returning Expected, selects the two-argument one. The string is
	/// deleted after the call and p1 passes by handle.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleGeoJSONSourceData (string? p0, global::Com.Mapbox.Maps.GeoJSONSourceData? p1)
	{
		if (id_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ == IntPtr.Zero)
			id_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ = JNIEnv.GetMethodID (class_ref, "setStyleGeoJSONSourceData", "(Ljava/lang/String;Lcom/mapbox/maps/GeoJSONSourceData;)Lcom/mapbox/bindgen/Expected;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected>(JNIEnv.CallObjectMethod (Handle, id_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	/// <summary>
	/// Delegate cache for the three-argument overload; its suffix shows two Strings followed by
	/// GeoJSONSourceData.
	/// </summary>
	static Delegate? cb_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;

#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPLLL_L fits its five pointers: environment, receiver and three arguments. It is
	/// created only while the field is null and then reused.
	/// </summary>
	static Delegate GetSetStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_Handler()
	{
		if (cb_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ is null)
			cb_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L) n_SetStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_);
		return cb_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
	}
#pragma warning restore 0169
}
