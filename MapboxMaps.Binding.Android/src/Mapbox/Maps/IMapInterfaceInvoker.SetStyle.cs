/*
 * Bridges calls in both directions, through JNI, between managed code and a Java object that
 * implements the MapInterface style setters. Going out, each public method looks up and caches a
 * Java method ID on first use, turns its string arguments into JNI local references and packs
 * every argument into a stack-allocated JValue array. It then calls the Java method on this
 * object's Handle and wraps the returned Java object as an Expected. Coming in, each static n_
 * method is what Java invokes: it turns raw handles back into managed objects, calls the managed
 * interface method and hands the result back as a fresh local handle. Each Get...Handler method
 * builds and caches the delegate around its n_ method, and the Register attributes tie each Java
 * name, JNI signature and handler together.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using IOException = Java.IO.IOException;

namespace Com.Mapbox.Maps
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']"
	//[Register ("com/mapbox/maps/MapInterface", DoNotGenerateAcw=true)]
	internal partial class IMapInterfaceInvoker : global::Java.Lang.Object, IMapInterface {
		/// <summary>
		/// Entry point for calls arriving from Java. jnienv and native__this are the JNI
		/// environment and the Java receiver, and native_p0 to native_p2 are raw references to the
		/// two strings and the GeoJSONSourceData argument. The parameters must line up with the JNI
		/// signature in the matching Register attribute below, because the runtime passes arguments
		/// in that order.
		/// </summary>
		unsafe static IntPtr n_SetStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller, so
			// the managed wrapper never releases it. The trailing ! only silences the nullable
			// warning and does no runtime check.
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string is copied into a managed string here, again without taking over the
			// JNI reference. JNI keeps argument references valid until this native method returns.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// A Java object argument can arrive as a null reference, hence the nullable type; it
			// is passed on without a null check.
			global::Com.Mapbox.Maps.GeoJSONSourceData? p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.GeoJSONSourceData> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the call reaches whichever managed object
			// GetObject returned for native__this.
			global::Com.Mapbox.Bindgen.Expected? __ret = __this.SetStyleGeoJSONSourceData (p0, p1, p2);
			// A JNI native method must hand back a local reference, so a new one is made for the
			// result. The Java caller takes it over, and managed code does not delete it.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setStyleGeoJSONSourceData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mapbox.maps.GeoJSONSourceData']]"
		[global::Android.Runtime.Register ("setStyleGeoJSONSourceData", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/maps/GeoJSONSourceData;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_Handler")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleGeoJSONSourceData (string? p0, string? p1, global::Com.Mapbox.Maps.GeoJSONSourceData? p2)
		{
			// The method ID is looked up once against class_ref and then reused; IntPtr.Zero marks
			// it as not yet resolved. If two threads race here, both do the lookup and store the
			// same ID, because JNI gives one ID per class, name and signature.
			if (id_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ == IntPtr.Zero)
				id_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_ = JNIEnv.GetMethodID (class_ref, "setStyleGeoJSONSourceData", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/maps/GeoJSONSourceData;)Lcom/mapbox/bindgen/Expected;");
			// Each string becomes a new Java string held by a local reference. These must be
			// deleted after the call, as done at the end of this method, or they pile up in the
			// thread's local reference table until control returns to Java.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// stackalloc keeps the argument block off the managed heap, and the block lives only
			// until this method returns. That is long enough, because CallObjectMethod reads it
			// synchronously. The size must equal the parameter count in the JNI signature, here 3.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// An object argument is passed through its Java handle rather than through a new
			// reference, so no matching DeleteLocalRef follows for p2.
			__args [2] = new JValue (p2);
			// The call goes to the Java object behind this wrapper's Handle. TransferLocalRef
			// hands the returned local reference to the new Expected wrapper, which becomes
			// responsible for it, so no DeleteLocalRef is needed for the result.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Deleted only after the call, because Java reads both strings during it; deleting
			// them earlier would give Java dangling references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Connector named in the Register attribute of SetStyleLayerProperties. The runtime calls
		/// it when it binds the Java native method and receives the delegate that Java will then
		/// invoke.
		/// </summary>
		static Delegate GetSetStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			// The delegate is created once and kept in a static field so that it stays reachable;
			// if it were collected, Java would be calling freed code. The delegate type must take
			// exactly the parameters of the n_ method it wraps, or this line will not compile.
			if (cb_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Inbound path with two arguments, a string and a Value, converted in the order given by
		/// the signature (Ljava/lang/String;Lcom/mapbox/bindgen/Value;).
		/// </summary>
		unsafe static IntPtr n_SetStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Value? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result may be null; ToLocalJniHandle turns whatever comes back into the
			// handle Java receives.
			global::Com.Mapbox.Bindgen.Expected? __ret = __this.SetStyleLayerProperties (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setStyleLayerProperties' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
		[global::Android.Runtime.Register ("setStyleLayerProperties", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLayerProperties (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			// Each Java method and signature has its own id_ field; sharing one between methods
			// would call the wrong Java method.
			if (id_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLayerProperties", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			// Only the first argument is a string, so exactly one local reference is created here
			// and exactly one is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Same call pattern as SetStyleGeoJSONSourceData, with a two-slot argument block:
			// index 0 holds the string reference and index 1 the Value's handle.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler for the three-argument setter. Its cb_ field is separate from the handler for
		/// the two-argument SetStyleLayerProperties, because each Java method is registered on its
		/// own.
		/// </summary>
		static Delegate GetSetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_SetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Inbound side of SetStyleLayerProperty: two strings and then a Value, converted in the
		/// order the JNI signature lists them.
		/// </summary>
		unsafe static IntPtr n_SetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Value? p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Expected? __ret = __this.SetStyleLayerProperty (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setStyleLayerProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mapbox.bindgen.Value']]"
		[global::Android.Runtime.Register ("setStyleLayerProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLayerProperty (string? p0, string? p1, global::Com.Mapbox.Bindgen.Value? p2)
		{
			if (id_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLayerProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots: indexes 0 and 1 hold the string references and index 2 holds the
			// Value's handle. The order must follow the JNI signature, or Java receives arguments
			// of the wrong type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The result is wrapped before the string references are deleted. The order between
			// those two steps is free, since the result reference is separate; what matters is
			// that both deletes come after CallObjectMethod.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Handler for the setter that takes a single Value. No string conversion happens on either
		/// side, so the n_ method only resolves the receiver and the Value.
		/// </summary>
		static Delegate GetSetStyleLight_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleLight_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleLight_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetStyleLight_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleLight_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Inbound path with one argument. It creates no references of its own, and the only handle
		/// it produces is the local one returned to Java.
		/// </summary>
		unsafe static IntPtr n_SetStyleLight_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Bindgen.Value? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Expected? __ret = __this.SetStyleLight (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setStyleLight' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Value']]"
		[global::Android.Runtime.Register ("setStyleLight", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleLight_Lcom_mapbox_bindgen_Value_Handler")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLight (global::Com.Mapbox.Bindgen.Value? p0)
		{
			if (id_setStyleLight_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleLight_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLight", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			// One slot for the Value. With no string arguments there is nothing to delete, so the
			// method returns straight after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setStyleLight_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// SetStyleLightProperty has two Java overloads. This handler and its cb_ field belong to
		/// the (String, Value) overload, and the handler below belongs to (String, String, Value).
		/// Each overload must keep its own handler name in its Register attribute.
		/// </summary>
		static Delegate GetSetStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Converts one string and one Value, then calls the two-argument managed overload; C#
		/// picks the overload by argument count.
		/// </summary>
		unsafe static IntPtr n_SetStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Value? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Expected? __ret = __this.SetStyleLightProperty (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setStyleLightProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
		[global::Android.Runtime.Register ("setStyleLightProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLightProperty (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			// The overloads are told apart only by the JNI signature string passed to GetMethodID.
			// This string must match the two-argument Java method exactly, or the lookup fails on
			// the first call.
			if (id_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLightProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler for the three-argument SetStyleLightProperty overload. It wraps a different n_
		/// method and a different delegate type from the two-argument handler above.
		/// </summary>
		static Delegate GetSetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_SetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Converts two strings and a Value, then calls the three-argument managed overload.
		/// </summary>
		unsafe static IntPtr n_SetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Value? p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Expected? __ret = __this.SetStyleLightProperty (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setStyleLightProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mapbox.bindgen.Value']]"
		[global::Android.Runtime.Register ("setStyleLightProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLightProperty (string? p0, string? p1, global::Com.Mapbox.Bindgen.Value? p2)
		{
			// Resolved into its own id_ field, separate from the one used by the two-argument
			// overload.
			if (id_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLightProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			// Both string references are released; the Value argument needs no release, because no
			// new reference was made for it.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Handler for SetStyleLights, which takes a single Value, with the same shape as
		/// SetStyleLight.
		/// </summary>
		static Delegate GetSetStyleLights_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleLights_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleLights_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetStyleLights_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleLights_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Resolves the receiver and the Value argument without taking ownership, then forwards
		/// them to the managed SetStyleLights.
		/// </summary>
		unsafe static IntPtr n_SetStyleLights_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Bindgen.Value? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Expected? __ret = __this.SetStyleLights (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setStyleLights' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Value']]"
		[global::Android.Runtime.Register ("setStyleLights", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleLights_Lcom_mapbox_bindgen_Value_Handler")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLights (global::Com.Mapbox.Bindgen.Value? p0)
		{
			if (id_setStyleLights_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleLights_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLights", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same as SetStyleLight except for the Java method name and its cached ID.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setStyleLights_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Same single-Value pattern as SetStyleLights. Each method repeats the marshalling steps
		/// inline, so a change to one step has to be made in every method here.
		/// </summary>
		static Delegate GetSetStyleProjection_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleProjection_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleProjection_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetStyleProjection_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleProjection_Lcom_mapbox_bindgen_Value_;
		}

		unsafe static IntPtr n_SetStyleProjection_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Bindgen.Value? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatch is by interface, so a managed implementation of IMapInterface receives this
			// call just as in the other inbound paths.
			global::Com.Mapbox.Bindgen.Expected? __ret = __this.SetStyleProjection (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setStyleProjection' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Value']]"
		[global::Android.Runtime.Register ("setStyleProjection", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleProjection_Lcom_mapbox_bindgen_Value_Handler")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleProjection (global::Com.Mapbox.Bindgen.Value? p0)
		{
			// The method name and signature here must match those in the Register attribute above,
			// since the attribute is what binds the Java side to this method.
			if (id_setStyleProjection_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleProjection_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleProjection", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setStyleProjection_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Handler for the projection setter that takes a string and a Value, with the same
		/// (String, Value) shape as the other two-argument handlers.
		/// </summary>
		static Delegate GetSetStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		unsafe static IntPtr n_SetStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Value? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Expected? __ret = __this.SetStyleProjectionProperty (p0, p1);
			// The returned handle is a new local reference that the Java caller owns; the managed
			// Expected wrapper keeps its own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setStyleProjectionProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
		[global::Android.Runtime.Register ("setStyleProjectionProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleProjectionProperty (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			if (id_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleProjectionProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			// One string argument, so one local reference, which is released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler for SetStyleSourceProperties, with the same (String, Value) shape as
		/// SetStyleLayerProperties.
		/// </summary>
		static Delegate GetSetStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		unsafe static IntPtr n_SetStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Value? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The string and Value are passed in signature order to the managed
			// SetStyleSourceProperties.
			global::Com.Mapbox.Bindgen.Expected? __ret = __this.SetStyleSourceProperties (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setStyleSourceProperties' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
		[global::Android.Runtime.Register ("setStyleSourceProperties", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSetStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleSourceProperties (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			if (id_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleSourceProperties", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// After this call the Expected holds the only managed reference to the result; the
			// string reference is deleted next.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler for the three-argument SetStyleSourceProperty; the delegate is built around the
		/// n_ method that follows.
		/// </summary>
		static Delegate GetSetStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_SetStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_));
			return cb_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Inbound side of SetStyleSourceProperty: two strings and a Value are converted without
		/// taking ownership, then dispatched to the managed implementation.
		/// </summary>
		unsafe static IntPtr n_SetStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Value? p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Expected? __ret = __this.SetStyleSourceProperty (p0, p1, p2);
			// As in every inbound path here, the result goes back as a local handle that the Java
			// caller owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
	}
}
