/*
 * Connects a Java style and camera interface object to managed code in both directions. It covers
 * a style URI property and methods that add sources, layers, custom layers, custom geometry
 * sources, images and models, each of which returns an Expected. For calls from C#, each method
 * looks up its JNI method ID once per instance and caches it in an id_ field. It then turns
 * strings and lists into local JNI references, packs every argument into a stack-allocated JValue
 * array, calls the Java method on Handle, wraps the returned object, and deletes only the local
 * references it created. For calls from Java, static n_ callbacks resolve the managed object
 * behind the native this pointer, convert each argument without taking ownership, call the managed
 * member, and hand back a new local handle. The Get...Handler methods build those callbacks lazily
 * and keep them in static cb_ fields.
 */
using System;
using Android.Views;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Java.Lang;

namespace Com.Mapbox.Maps {
	//[global::Android.Runtime.Register ("com/mapbox/maps/CameraManagerInterface", DoNotGenerateAcw=true)]
	internal partial class ICameraManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.ICameraManagerInterface {
		/// <summary>
		/// Holds the delegate for the Java-to-managed getStyleURI callback. It stays null until
		/// GetGetStyleURIHandler runs, and is then shared by every instance because it is static.
		/// </summary>
		static Delegate cb_getStyleURI;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate, creating it on first use. The _JniMarshal_PP_L
		/// shape matches n_GetStyleURI: two pointers (JNI environment and this) and one object
		/// reference returned.
		/// </summary>
		static Delegate GetGetStyleURIHandler ()
		{
			if (cb_getStyleURI == null)
				cb_getStyleURI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleURI);
			return cb_getStyleURI;
		}

		/// <summary>
		/// Runs when Java calls getStyleURI on a managed implementation. DoNotTransfer leaves the
		/// caller's this reference alone. The managed string is copied into a new Java string, and
		/// the returned local reference goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetStyleURI (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StyleURI);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setter callback delegate, filled lazily by
		/// GetSetStyleURI_Ljava_lang_String_Handler and shared across instances.
		/// </summary>
		static Delegate cb_setStyleURI_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V shape means environment, this, and one object argument, with no
		/// return value, which matches the Java setter (Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetStyleURI_Ljava_lang_String_Handler ()
		{
			if (cb_setStyleURI_Ljava_lang_String_ == null)
				cb_setStyleURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyleURI_Ljava_lang_String_);
			return cb_setStyleURI_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java assigns the style URI on a managed implementation. The Java string is
		/// copied into a managed string and the managed setter is then called.
		/// </summary>
		static void n_SetStyleURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text but leaves native_p0 owned by the Java caller, so the
			// callback must not delete it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StyleURI = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java getStyleURI method ID. IntPtr.Zero means it has not been
		/// looked up yet, so the first get pays for GetMethodID and later gets reuse the ID.
		/// </summary>
		IntPtr id_getStyleURI;
		/// <summary>
		/// Per-instance cache of the setStyleURI method ID, with the same zero-means-unresolved
		/// rule as the getter's cache.
		/// </summary>
		IntPtr id_setStyleURI_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes the style URI on the wrapped Java object through its getter and setter,
		/// converting between Java and managed strings on each access.
		/// </summary>
		public unsafe string StyleURI {
			get {
				// The signature ()Ljava/lang/String; selects the getter that takes no arguments
				// and returns a String, looked up on class_ref.
				if (id_getStyleURI == IntPtr.Zero)
					id_getStyleURI = JNIEnv.GetMethodID (class_ref, "getStyleURI", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which copies
				// the text and releases the reference, so nothing leaks per read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStyleURI), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same lazy lookup as the getter. The signature (Ljava/lang/String;)V picks a
				// setter taking one String and returning void.
				if (id_setStyleURI_Ljava_lang_String_ == IntPtr.Zero)
					id_setStyleURI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStyleURI", "(Ljava/lang/String;)V");
				// Creates a Java string as a local reference. It must outlive the call below and
				// is deleted right after it.
				IntPtr native_value = JNIEnv.NewString (value);
				// One stack slot for the single argument. The memory is only valid inside this
				// accessor, which is enough because the call is synchronous.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setStyleURI_Ljava_lang_String_, __args);
				// Frees the local string reference the setter created. Repeated sets in a long
				// native frame would otherwise pile up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static cache for the delegate that lets Java call the managed
		/// AddPersistentStyleCustomLayer.
		/// </summary>
		static Delegate cb_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_L stands for environment, this, then three object references (String,
		/// CustomLayerHost, LayerPosition), with an object returned.
		/// </summary>
		static Delegate GetAddPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_Handler ()
		{
			if (cb_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ == null)
				cb_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_);
			return cb_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		}

		/// <summary>
		/// Java-to-managed entry for adding a persistent custom layer. The string is copied and the
		/// host and position handles are wrapped as managed objects. None of the three references
		/// is taken over, so the Java caller still owns them.
		/// </summary>
		static IntPtr n_AddPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.ICustomLayerHost p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICustomLayerHost> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.LayerPosition p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.LayerPosition> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Expected __ret = __this.AddPersistentStyleCustomLayer (p0, p1, p2);
			// Creates a new local reference to the result. The Java caller receives this as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for addPersistentStyleCustomLayer, resolved on first call.
		/// </summary>
		IntPtr id_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		/// <summary>
		/// Calls addPersistentStyleCustomLayer on the wrapped Java object. Only the string needs
		/// converting, because the host and position are already Java-backed objects and go into
		/// JValue as their existing handles.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddPersistentStyleCustomLayer (string p0, global::Com.Mapbox.Maps.ICustomLayerHost p1, global::Com.Mapbox.Maps.LayerPosition p2)
		{
			if (id_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ == IntPtr.Zero)
				id_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ = JNIEnv.GetMethodID (class_ref, "addPersistentStyleCustomLayer", "(Ljava/lang/String;Lcom/mapbox/maps/CustomLayerHost;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The Java call returns a local reference. TransferLocalRef lets the Expected wrapper
			// take ownership of it, so it must not be deleted here.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the string reference made at the start is deleted. p1 and p2 belong to their
			// managed wrappers.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static cache for the callback delegate behind AddPersistentStyleLayer, shared across
		/// instances.
		/// </summary>
		static Delegate cb_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_L: environment, this, two object references (Value and LayerPosition),
		/// and an object result.
		/// </summary>
		static Delegate GetAddPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_Handler ()
		{
			if (cb_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ == null)
				cb_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_);
			return cb_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		}

		/// <summary>
		/// Java-to-managed entry for adding a persistent layer. Both arguments are already Java
		/// objects, so they are only wrapped without ownership before the managed method runs.
		/// </summary>
		static IntPtr n_AddPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Value p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.LayerPosition p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.LayerPosition> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Expected __ret = __this.AddPersistentStyleLayer (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for addPersistentStyleLayer.
		/// </summary>
		IntPtr id_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		/// <summary>
		/// Calls addPersistentStyleLayer. Both arguments pass as their existing handles and no
		/// local references are created, so there is nothing to delete after the call.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddPersistentStyleLayer (global::Com.Mapbox.Bindgen.Value p0, global::Com.Mapbox.Maps.LayerPosition p1)
		{
			if (id_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ == IntPtr.Zero)
				id_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ = JNIEnv.GetMethodID (class_ref, "addPersistentStyleLayer", "(Lcom/mapbox/bindgen/Value;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result's local reference is taken over by the Expected wrapper through
			// TransferLocalRef.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static cache for the AddStyleCustomGeometrySource callback delegate.
		/// </summary>
		static Delegate cb_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_;
#pragma warning disable 0169
		static Delegate GetAddStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_Handler ()
		{
			if (cb_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_ == null)
				cb_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_);
			return cb_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_;
		}

		/// <summary>
		/// Java-to-managed entry for adding a custom geometry source. It copies the id string and
		/// wraps the options object, leaving both references owned by the caller.
		/// </summary>
		static IntPtr n_AddStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.CustomGeometrySourceOptions p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CustomGeometrySourceOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Expected __ret = __this.AddStyleCustomGeometrySource (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for addStyleCustomGeometrySource.
		/// </summary>
		IntPtr id_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_;
		/// <summary>
		/// Calls addStyleCustomGeometrySource with a source id string and options. The string
		/// becomes a temporary local reference, and the options object passes as its own handle.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleCustomGeometrySource (string p0, global::Com.Mapbox.Maps.CustomGeometrySourceOptions p1)
		{
			if (id_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_ == IntPtr.Zero)
				id_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_ = JNIEnv.GetMethodID (class_ref, "addStyleCustomGeometrySource", "(Ljava/lang/String;Lcom/mapbox/maps/CustomGeometrySourceOptions;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes the temporary id string after the call. The options object is not touched
			// because this method did not create it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static cache for the AddStyleCustomLayer callback delegate. The argument shape is the
		/// same as the persistent variant, but it routes to a different method.
		/// </summary>
		static Delegate cb_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
#pragma warning disable 0169
		static Delegate GetAddStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_Handler ()
		{
			if (cb_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ == null)
				cb_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_);
			return cb_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		}

		/// <summary>
		/// Java-to-managed entry for adding a non-persistent custom layer. The conversion steps
		/// match n_AddPersistentStyleCustomLayer, but the managed AddStyleCustomLayer is called.
		/// </summary>
		static IntPtr n_AddStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.ICustomLayerHost p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICustomLayerHost> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.LayerPosition p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.LayerPosition> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Expected __ret = __this.AddStyleCustomLayer (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for addStyleCustomLayer, kept separate from the persistent
		/// variant's cache because the two are different Java methods.
		/// </summary>
		IntPtr id_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		/// <summary>
		/// Calls addStyleCustomLayer. Argument packing and cleanup are the same as
		/// AddPersistentStyleCustomLayer: one temporary string, and two objects passed by handle.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleCustomLayer (string p0, global::Com.Mapbox.Maps.ICustomLayerHost p1, global::Com.Mapbox.Maps.LayerPosition p2)
		{
			if (id_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ == IntPtr.Zero)
				id_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ = JNIEnv.GetMethodID (class_ref, "addStyleCustomLayer", "(Ljava/lang/String;Lcom/mapbox/maps/CustomLayerHost;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static cache for the AddStyleImage callback delegate. It has the widest argument list in
		/// this set.
		/// </summary>
		static Delegate cb_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_;
#pragma warning disable 0169
		/// <summary>
		/// In _JniMarshal_PPLFLZLLL_L, each letter after PP is one argument in order: String (L),
		/// float (F), Image (L), boolean (Z), List (L), List (L) and ImageContent (L), followed by
		/// an object result (L).
		/// </summary>
		static Delegate GetAddStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_Handler ()
		{
			if (cb_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_ == null)
				cb_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFLZLLL_L) n_AddStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_);
			return cb_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_;
		}

		/// <summary>
		/// Java-to-managed entry for adding a style image. The float and boolean arrive as plain
		/// values and need no conversion. The string is copied, both lists are converted to IList
		/// of ImageStretches, and the image and content objects are wrapped, all without taking
		/// ownership.
		/// </summary>
		static IntPtr n_AddStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, IntPtr native_p2, bool p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Image p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Image> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The two lists are converted separately. p4 and p5 keep their order, because they are
			// passed positionally to the managed AddStyleImage.
			global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ImageStretches> p4 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ImageStretches>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ImageStretches> p5 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ImageStretches>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.ImageContent p6 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ImageContent> (native_p6, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Expected __ret = __this.AddStyleImage (p0, p1, p2, p3, p4, p5, p6);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for addStyleImage.
		/// </summary>
		IntPtr id_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_;
		/// <summary>
		/// Calls addStyleImage. Three arguments need temporary Java references: the name string and
		/// the two stretch lists. The float, the boolean, and the already Java-backed image and
		/// content objects go directly into JValue.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleImage (string p0, float p1, global::Com.Mapbox.Maps.Image p2, bool p3, global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ImageStretches> p4, global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ImageStretches> p5, global::Com.Mapbox.Maps.ImageContent p6)
		{
			if (id_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_ == IntPtr.Zero)
				id_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_ = JNIEnv.GetMethodID (class_ref, "addStyleImage", "(Ljava/lang/String;FLcom/mapbox/maps/Image;ZLjava/util/List;Ljava/util/List;Lcom/mapbox/maps/ImageContent;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Builds a local Java list reference from the managed stretch list. It is deleted
			// after the call, together with the second list.
			IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ImageStretches>.ToLocalJniHandle (p4);
			IntPtr native_p5 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ImageStretches>.ToLocalJniHandle (p5);
			// Seven slots, one per argument, filled in exactly the order of the signature.
			// Swapping positions would send values into the wrong Java parameters.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_, __args), JniHandleOwnership.TransferLocalRef);
			// The three references this method created are released after the call. The Expected
			// result keeps its own reference through TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Static cache for the AddStyleLayer callback delegate. It has the same shape as
		/// AddPersistentStyleLayer but targets the non-persistent method.
		/// </summary>
		static Delegate cb_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
#pragma warning disable 0169
		static Delegate GetAddStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_Handler ()
		{
			if (cb_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ == null)
				cb_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_);
			return cb_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		}

		/// <summary>
		/// Java-to-managed entry for adding a non-persistent layer. It wraps the Value and
		/// LayerPosition handles and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_AddStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Value p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.LayerPosition p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.LayerPosition> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Expected __ret = __this.AddStyleLayer (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for addStyleLayer.
		/// </summary>
		IntPtr id_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		/// <summary>
		/// Calls addStyleLayer. Both arguments pass as existing handles, so, like
		/// AddPersistentStyleLayer, there is no cleanup step.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleLayer (global::Com.Mapbox.Bindgen.Value p0, global::Com.Mapbox.Maps.LayerPosition p1)
		{
			if (id_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ == IntPtr.Zero)
				id_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ = JNIEnv.GetMethodID (class_ref, "addStyleLayer", "(Lcom/mapbox/bindgen/Value;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static cache for the AddStyleModel callback delegate, which takes two strings.
		/// </summary>
		static Delegate cb_addStyleModel_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddStyleModel_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addStyleModel_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addStyleModel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddStyleModel_Ljava_lang_String_Ljava_lang_String_);
			return cb_addStyleModel_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for adding a model. Both strings are copied into managed strings
		/// without releasing the caller's references.
		/// </summary>
		static IntPtr n_AddStyleModel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Expected __ret = __this.AddStyleModel (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for addStyleModel.
		/// </summary>
		IntPtr id_addStyleModel_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls addStyleModel with two strings. Each becomes its own temporary local reference,
		/// and both are deleted after the call.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleModel (string p0, string p1)
		{
			if (id_addStyleModel_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addStyleModel_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addStyleModel", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_addStyleModel_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both string references are deleted once the call has returned and the result is
			// wrapped. Java no longer needs them at that point.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static cache for the AddStyleSource callback delegate.
		/// </summary>
		static Delegate cb_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
#pragma warning disable 0169
		static Delegate GetAddStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_);
			return cb_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Java-to-managed entry for adding a source. It copies the id string, wraps the Value
		/// handle, and returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_AddStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Value p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Expected __ret = __this.AddStyleSource (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for addStyleSource.
		/// </summary>
		IntPtr id_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		/// <summary>
		/// Calls addStyleSource with a source id and a Value. Only the id string needs a temporary
		/// Java reference, and that reference is removed after the call.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleSource (string p0, global::Com.Mapbox.Bindgen.Value p1)
		{
			if (id_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "addStyleSource", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
