/*
 * Forwards style calls in both directions between .NET and a Java object reached through JNI. Each
 * outgoing method looks up a Java method ID once and caches it in a static field. It then turns
 * string and list arguments into JNI local references and packs everything into a stack-allocated
 * JValue array. Next it calls the Java method on Handle, wraps the returned Expected, and frees
 * the local references it created. Each incoming pair works the other way: a Get...Handler method
 * builds and caches a delegate over an n_ method. Java calls that method with raw handles, which
 * are wrapped without taking ownership and passed to the managed interface method; the result goes
 * back to Java as a new local handle.
 */
using System.Collections.Generic;
using Android.Runtime;
using System;

namespace Com.Mapbox.Maps;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']"
internal partial class IMapSnapshotterInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.IMapSnapshotterInterface {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']/method[@name='removeStyleSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	public unsafe global::Com.Mapbox.Bindgen.Expected? RemoveStyleSource (string p0)
	{
		// The method ID is resolved by name and JNI signature on first use and reused afterwards,
		// with IntPtr.Zero meaning not yet looked up. The signature string must match the Java
		// declaration exactly, including the Expected return type, or GetMethodID fails.
		if (id_removeStyleSource_Ljava_lang_String_ == IntPtr.Zero)
			id_removeStyleSource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeStyleSource", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
		// The managed string is copied into a new Java string, and this method owns that local
		// reference, so it must be released once the call is done.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Arguments travel as a JValue array on the stack, which is why the method is unsafe; the
		// array length and slot order must match the parameters in the JNI signature.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		// TransferLocalRef hands the returned local reference to the managed wrapper, so it is not
		// deleted here; a zero handle from Java yields a null Expected.
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_removeStyleSource_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		// Released only after CallObjectMethod returns, because the Java side reads the string
		// during the call.
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	/// <summary>
	/// Builds, on first request, the delegate that lets Java call n_SetStyleAtmosphere, and reuses
	/// the cached instance afterwards; the static field also keeps the delegate reachable so it is
	/// not collected while native code can still call it.
	/// </summary>
	static Delegate GetSetStyleAtmosphere_Lcom_mapbox_bindgen_Value_Handler ()
	{
		// A null field means the delegate has not been built yet; the cast picks the marshalling
		// delegate type that matches the three IntPtr parameters and IntPtr return of
		// n_SetStyleAtmosphere.
		if (cb_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_ == null)
			cb_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStyleAtmosphere_Lcom_mapbox_bindgen_Value_);
		return cb_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_;
	}

	/// <summary>
	/// Entry point from Java. The receiver and argument handles are still owned by the caller, so
	/// they are wrapped with DoNotTransfer. The managed result is sent back as a new local
	/// reference for Java to take over.
	/// </summary>
	static IntPtr n_SetStyleAtmosphere_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// p0 stays nullable here and is passed on unchanged, so the managed implementation
		// receives null when Java passed null.
		global::Com.Mapbox.Bindgen.Value? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle gives Java a fresh local reference to the returned Expected, or a zero
		// handle when the managed method returns null.
		return JNIEnv.ToLocalJniHandle (__this.SetStyleAtmosphere (p0));
	}

	/// <summary>
	/// Value is already a Java peer, so it goes in through its handle and, unlike the string-taking
	/// methods, this method creates and deletes no local reference.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleAtmosphere (global::Com.Mapbox.Bindgen.Value? p0)
	{
		if (id_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
			id_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleAtmosphere", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
		return __rm;
	}

	/// <summary>
	/// Same lazy, cached delegate pattern as the atmosphere handler, but for the two-argument
	/// property setter taking a string and a Value.
	/// </summary>
	static Delegate GetSetStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
	{
		if (cb_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
			cb_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_);
		return cb_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
	}

	static IntPtr n_SetStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java string is copied into a managed string without taking over its reference, and
		// the null-forgiving operator treats it as non-null.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Bindgen.Value? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetStyleAtmosphereProperty (p0, p1));
	}

	/// <summary>
	/// Mirrors SetStyleAtmosphere with a leading string argument. p0 becomes a local Java string
	/// that is freed after the call, while p1 is passed through by its handle.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleAtmosphereProperty (string p0, global::Com.Mapbox.Bindgen.Value? p1)
	{
		if (id_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
			id_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleAtmosphereProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// The slot order follows the signature: the string at index 0 and the Value at index 1.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	/// <summary>
	/// Caches the delegate for the three-argument custom geometry callback: a string, a
	/// CanonicalTileID and a list of Feature objects.
	/// </summary>
	static Delegate GetSetStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_Handler ()
	{
		if (cb_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_ == null)
			cb_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_);
		return cb_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_;
	}

	static IntPtr n_SetStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.CanonicalTileID? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CanonicalTileID> (native_p1, JniHandleOwnership.DoNotTransfer);
		// The incoming java.util.List handle is exposed as an IList of Feature without taking
		// ownership of the reference, since the Java caller still holds it.
		IList<global::Com.Mapbox.Geojson.Feature>? p2 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Feature>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetStyleCustomGeometrySourceTileData (p0, p1, p2));
	}

	/// <summary>
	/// Carries three arguments: a string, a CanonicalTileID peer passed by handle, and a Feature
	/// list converted to a Java list reference.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleCustomGeometrySourceTileData (string p0, global::Com.Mapbox.Maps.CanonicalTileID? p1, IList<global::Com.Mapbox.Geojson.Feature>? p2)
	{
		if (id_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_ == IntPtr.Zero)
			id_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setStyleCustomGeometrySourceTileData", "(Ljava/lang/String;Lcom/mapbox/maps/CanonicalTileID;Ljava/util/List;)Lcom/mapbox/bindgen/Expected;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// ToLocalJniHandle produces a local reference for the list that this method owns. It is
		// released alongside the string reference after the call.
		IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Feature>.ToLocalJniHandle (p2);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (native_p2);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
		// Both local references made above are released here; p1 was passed by its existing handle
		// and needs no cleanup.
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p2);
		return __rm;
	}

	/// <summary>
	/// Handler for the two-argument GeoJSON overload, marked Obsolete like its n_ method. The
	/// three-argument overload below keeps its own delegate and method ID caches.
	/// </summary>
	[Obsolete]
	static Delegate GetSetStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_Handler ()
	{
		if (cb_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ == null)
			cb_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_);
		return cb_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
	}

	[Obsolete]
	static IntPtr n_SetStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.GeoJSONSourceData? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.GeoJSONSourceData> (native_p1, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetStyleGeoJSONSourceData (p0, p1));
	}

	/// <summary>
	/// Two-argument overload: it resolves a method ID separate from the three-argument overload,
	/// because JNI tells overloads apart only by their signature strings.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleGeoJSONSourceData (string p0, global::Com.Mapbox.Maps.GeoJSONSourceData? p1)
	{
		if (id_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ == IntPtr.Zero)
			id_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ = JNIEnv.GetMethodID (class_ref, "setStyleGeoJSONSourceData", "(Ljava/lang/String;Lcom/mapbox/maps/GeoJSONSourceData;)Lcom/mapbox/bindgen/Expected;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	/// <summary>
	/// Caches the delegate for the three-argument GeoJSON callback, which takes two strings
	/// followed by a GeoJSONSourceData.
	/// </summary>
	static Delegate GetSetStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_Handler ()
	{
		if (cb_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ == null)
			cb_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_);
		return cb_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
	}

	static IntPtr n_SetStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Each string argument is converted on its own, so the two handles map one-to-one onto p0
		// and p1 of the managed overload.
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.GeoJSONSourceData? p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.GeoJSONSourceData> (native_p2, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetStyleGeoJSONSourceData (p0, p1, p2));
	}

	/// <summary>
	/// Takes a second string between the identifier and the data. It is declared nullable here, and
	/// each string gets its own local reference, released after the call.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleGeoJSONSourceData (string p0, string? p1, global::Com.Mapbox.Maps.GeoJSONSourceData? p2)
	{
		if (id_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ == IntPtr.Zero)
			id_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ = JNIEnv.GetMethodID (class_ref, "setStyleGeoJSONSourceData", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/maps/GeoJSONSourceData;)Lcom/mapbox/bindgen/Expected;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// The converted handle for p1 fills the second JValue slot and is deleted right after
		// native_p0 once the call has returned.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (p2);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	/// <summary>
	/// Caches the delegate for the layer-properties callback, which passes one string and one
	/// Value.
	/// </summary>
	static Delegate GetSetStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
	{
		if (cb_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
			cb_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_);
		return cb_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
	}

	static IntPtr n_SetStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Bindgen.Value? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetStyleLayerProperties (p0, p1));
	}

	/// <summary>
	/// Uses the same string-plus-Value marshalling as SetStyleAtmosphereProperty, but targets the
	/// Java setStyleLayerProperties method with its own cached method ID.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLayerProperties (string p0, global::Com.Mapbox.Bindgen.Value? p1)
	{
		if (id_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
			id_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLayerProperties", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	/// <summary>
	/// Caches the delegate for the three-argument layer property callback: two strings followed by
	/// a Value.
	/// </summary>
	static Delegate GetSetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
	{
		if (cb_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
			cb_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_);
		return cb_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
	}

	static IntPtr n_SetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Bindgen.Value? p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p2, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetStyleLayerProperty (p0, p1, p2));
	}

	/// <summary>
	/// Both strings become local Java strings owned by this method, while the Value goes by handle.
	/// The JValue slots keep the signature order: first string, second string, Value.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLayerProperty (string p0, string p1, global::Com.Mapbox.Bindgen.Value? p2)
	{
		if (id_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
			id_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLayerProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (p2);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
		// Only the two string references created above are released; the returned Expected
		// reference now belongs to its wrapper.
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	/// <summary>
	/// Caches the delegate for the single-argument light callback, using the same marshal type as
	/// the atmosphere handler.
	/// </summary>
	static Delegate GetSetStyleLight_Lcom_mapbox_bindgen_Value_Handler ()
	{
		if (cb_setStyleLight_Lcom_mapbox_bindgen_Value_ == null)
			cb_setStyleLight_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStyleLight_Lcom_mapbox_bindgen_Value_);
		return cb_setStyleLight_Lcom_mapbox_bindgen_Value_;
	}

	static IntPtr n_SetStyleLight_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Bindgen.Value? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetStyleLight (p0));
	}

	/// <summary>
	/// Like SetStyleAtmosphere, passes one Value by handle and creates no local references, so
	/// there is no cleanup after the call.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLight (global::Com.Mapbox.Bindgen.Value? p0)
	{
		if (id_setStyleLight_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
			id_setStyleLight_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLight", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleLight_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
		return __rm;
	}

	/// <summary>
	/// Caches the delegate for the two-argument light property callback, a string name plus a
	/// Value.
	/// </summary>
	static Delegate GetSetStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
	{
		if (cb_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
			cb_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_);
		return cb_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
	}

	static IntPtr n_SetStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Bindgen.Value? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetStyleLightProperty (p0, p1));
	}

	/// <summary>
	/// Follows the string-plus-Value pattern: the name becomes a local Java string that is freed
	/// after the call, and the Value is sent by its handle.
	/// </summary>
	public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLightProperty (string p0, global::Com.Mapbox.Bindgen.Value? p1)
	{
		if (id_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
			id_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLightProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	/// <summary>
	/// Handler for the three-argument light property overload. Its delegate lives in a cache field
	/// separate from the two-argument overload above, because each JNI signature is bound to its
	/// own callback.
	/// </summary>
	static Delegate GetSetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
	{
		if (cb_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
			cb_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_);
		return cb_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
	}
}
