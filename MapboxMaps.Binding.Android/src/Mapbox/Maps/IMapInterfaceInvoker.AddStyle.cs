/*
 * Connects the map interface with a Java object over JNI, and calls go both ways. The managed side
 * is StyleTransition, StyleURI and the Add methods. Each of these looks up its Java method ID on
 * class_ref the first time it is used and keeps it in an instance field. It then packs its
 * arguments into a stack-allocated JValue array, calls the method on this object's Java handle and
 * wraps the returned reference. The static n_ methods take the other direction: they take a JNI
 * environment and a Java object handle, find the managed object and its arguments, and call the
 * matching interface member. Each Get...Handler method builds its delegate on first use and keeps
 * it in a static field.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Bindgen;
using Java.Interop;

using System.Collections.Generic;

namespace Com.Mapbox.Maps {

	internal partial class IMapInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.IMapInterface {

		/// <summary>
		/// Cached JNI method ID for the Java getter. IntPtr.Zero means it has not been looked up
		/// yet on this instance.
		/// </summary>
		IntPtr id_getStyleTransition;
		/// <summary>
		/// Cached method ID for the setter. It is kept apart from the getter's ID, so reading the
		/// property never pays for looking up the setter.
		/// </summary>
		IntPtr id_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_;
		/// <summary>
		/// Reads and writes the transition options on the Java object directly, with no value
		/// cached on the managed side.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.TransitionOptions StyleTransition {
			get {
				// Lazy lookup: the descriptor must match the Java method's return type exactly, or
				// the lookup fails on first use.
				if (id_getStyleTransition == IntPtr.Zero)
					id_getStyleTransition = JNIEnv.GetMethodID (class_ref, "getStyleTransition", "()Lcom/mapbox/maps/TransitionOptions;");
				// The call returns a local reference. TransferLocalRef gives it to the wrapper
				// GetObject returns, so this getter does not delete it itself. The trailing ! only
				// silences the nullable warning and does not check anything at runtime.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.TransitionOptions> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStyleTransition), JniHandleOwnership.TransferLocalRef)!;
			}
			// The setter sends a null value to Java as a null reference (IntPtr.Zero) and does not
			// throw on the managed side.
			set {
				if (id_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_ == IntPtr.Zero)
					id_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_ = JNIEnv.GetMethodID (class_ref, "setStyleTransition", "(Lcom/mapbox/maps/TransitionOptions;)V");
				// The argument array lives on the stack. It is valid only for this call and needs
				// no freeing.
				JValue* __args = stackalloc JValue [1];
				// The handle is borrowed from the existing wrapper, so no new reference is made
				// and none has to be deleted.
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// A void call, so there is no result to wrap.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and shared by every instance, because it is static. It
		/// stays null until the handler method first runs.
		/// </summary>
		static Delegate? cb_getStyleURI;
		/// <summary>
		/// Returns the delegate that routes the Java getStyleURI call into n_GetStyleURI, and
		/// creates it on first use.
		/// </summary>
		static Delegate GetGetStyleURIHandler ()
		{
			if (cb_getStyleURI is null)
				cb_getStyleURI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleURI);
			return cb_getStyleURI;
		}

		/// <summary>
		/// Takes a call from the Java side. It resolves the managed object behind native__this and
		/// returns its StyleURI as a new Java string.
		/// </summary>
		static IntPtr n_GetStyleURI (nint jnienv, nint native__this)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the caller. NewString
			// creates the local reference that is handed back as the return value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StyleURI);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the managed-side StyleURI getter. It stays zero until that getter
		/// runs.
		/// </summary>
		IntPtr id_getStyleURI;

#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the Java-to-managed setStyleURI path, created on first request.
		/// </summary>
		static Delegate? cb_setStyleURI_Ljava_lang_String_;
		static Delegate GetSetStyleURI_Ljava_lang_String_Handler ()
		{
			if (cb_setStyleURI_Ljava_lang_String_ is null)
				cb_setStyleURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyleURI_Ljava_lang_String_);
			return cb_setStyleURI_Ljava_lang_String_;
		}

		/// <summary>
		/// Carries a string set from Java into the managed StyleURI setter.
		/// </summary>
		static void n_SetStyleURI_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			// The Java object handle is borrowed (DoNotTransfer), so the managed object found here
			// does not own it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java string into a managed string without taking ownership of native_p0.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning here runs the managed implementation's setter, not a JNI call.
			__this.StyleURI = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setStyleURI. The descriptor used for the lookup gives the method
		/// one String parameter and a void return.
		/// </summary>
		IntPtr id_setStyleURI_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes the style URI on the Java object. The managed object keeps no copy of
		/// it.
		/// </summary>
		public unsafe string StyleURI {
			get {
				if (id_getStyleURI == IntPtr.Zero)
					id_getStyleURI = JNIEnv.GetMethodID (class_ref, "getStyleURI", "()Ljava/lang/String;");
				// The returned Java string reference is given over with TransferLocalRef while it
				// is turned into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStyleURI), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setStyleURI_Ljava_lang_String_ == IntPtr.Zero)
					id_setStyleURI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStyleURI", "(Ljava/lang/String;)V");
				// Creates a new local reference to a Java string that holds the value. This setter
				// owns that reference.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java method reads the string during this call, so the reference must still
				// be alive here.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStyleURI_Ljava_lang_String_, __args);
				// The local reference is deleted only after the call has returned. Deleting it
				// before the call would pass Java a stale reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for Java calls to addPersistentStyleCustomLayer. It takes three object
		/// arguments and returns an object.
		/// </summary>
		static Delegate? cb_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		static Delegate GetAddPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_Handler ()
		{
			if (cb_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ is null)
				cb_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_);
			return cb_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		}

		/// <summary>
		/// Unpacks three borrowed handles: a string, a custom layer host and a layer position. It
		/// then calls the managed AddPersistentStyleCustomLayer.
		/// </summary>
		static IntPtr n_AddPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Every argument lookup uses DoNotTransfer, because the caller keeps ownership of
			// these handles.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The layer host handle becomes an ICustomLayerHost through GetObject, the same way
			// the layer position is handled below.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICustomLayerHost> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.LayerPosition> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed result, so the
			// wrapper's own reference is left untouched.
			return JNIEnv.ToLocalJniHandle (__this.AddPersistentStyleCustomLayer (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addPersistentStyleCustomLayer. The descriptor must list all three
		/// parameter types in order.
		/// </summary>
		IntPtr id_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		/// <summary>
		/// Calls the Java addPersistentStyleCustomLayer and returns its Expected result as a
		/// managed wrapper.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddPersistentStyleCustomLayer (string p0, global::Com.Mapbox.Maps.ICustomLayerHost p1, global::Com.Mapbox.Maps.LayerPosition p2)
		{
			if (id_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ == IntPtr.Zero)
				id_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ = JNIEnv.GetMethodID (class_ref, "addPersistentStyleCustomLayer", "(Ljava/lang/String;Lcom/mapbox/maps/CustomLayerHost;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;");
			// Only the string argument needs a new reference. The other two pass the handles of
			// existing wrappers.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// A null host or position reaches Java as a null reference, so the Java method decides
			// how to handle it.
			__args [1] = new JValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The result is kept in __rm so that the string reference can be deleted before
			// returning.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_, __args), JniHandleOwnership.TransferLocalRef)!;
			// This runs after the call, so the string reference stays valid while Java reads it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for Java calls to addPersistentStyleLayer, created on first request.
		/// </summary>
		static Delegate? cb_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		static Delegate GetAddPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_Handler ()
		{
			if (cb_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ is null)
				cb_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_);
			return cb_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		}

		/// <summary>
		/// Resolves the layer properties Value and the position from borrowed handles, then calls
		/// the managed AddPersistentStyleLayer.
		/// </summary>
		static IntPtr n_AddPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.LayerPosition> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The Expected result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddPersistentStyleLayer (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		/// <summary>
		/// Both arguments are wrapped Java objects, so their handles are passed directly. No new
		/// references are made and none are deleted.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddPersistentStyleLayer (global::Com.Mapbox.Bindgen.Value p0, global::Com.Mapbox.Maps.LayerPosition p1)
		{
			if (id_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ == IntPtr.Zero)
				id_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ = JNIEnv.GetMethodID (class_ref, "addPersistentStyleLayer", "(Lcom/mapbox/bindgen/Value;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;");
			// Two slots, one for each parameter in the descriptor. The order must follow the Java
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result can be returned directly because there is no local reference to clean up
			// afterwards.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared delegate that routes Java addStyleCustomGeometrySource calls into the managed
		/// method.
		/// </summary>
		static Delegate? cb_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_;
		static Delegate GetAddStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_Handler ()
		{
			if (cb_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_ is null)
				cb_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_);
			return cb_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_;
		}

		/// <summary>
		/// Unpacks the source ID string and the options object from borrowed handles.
		/// </summary>
		static IntPtr n_AddStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The options handle becomes a CustomGeometrySourceOptions wrapper. A null handle is
			// passed through, because the ! only affects nullable analysis.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CustomGeometrySourceOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddStyleCustomGeometrySource (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addStyleCustomGeometrySource. It is looked up on class_ref the
		/// first time the method is called.
		/// </summary>
		IntPtr id_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_;
		/// <summary>
		/// Calls the Java addStyleCustomGeometrySource with a string and an options object.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleCustomGeometrySource (string p0, global::Com.Mapbox.Maps.CustomGeometrySourceOptions p1)
		{
			if (id_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_ == IntPtr.Zero)
				id_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_ = JNIEnv.GetMethodID (class_ref, "addStyleCustomGeometrySource", "(Ljava/lang/String;Lcom/mapbox/maps/CustomGeometrySourceOptions;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The options object passes its existing handle, or null when it is missing.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Only native_p0 was created by this method, so it is the only reference deleted here.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for Java calls to addStyleCustomLayer, built the same way as the
		/// persistent variant's delegate.
		/// </summary>
		static Delegate? cb_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		static Delegate GetAddStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_Handler ()
		{
			if (cb_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ is null)
				cb_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_);
			return cb_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		}

		/// <summary>
		/// Same unpacking as the persistent custom layer callback, but it calls the managed
		/// AddStyleCustomLayer.
		/// </summary>
		static IntPtr n_AddStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICustomLayerHost> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.LayerPosition> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddStyleCustomLayer (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addStyleCustomLayer. This ID is separate from the persistent
		/// variant's, even though the descriptors match.
		/// </summary>
		IntPtr id_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		/// <summary>
		/// Calls the Java addStyleCustomLayer, with the same marshalling and cleanup order as
		/// AddPersistentStyleCustomLayer.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleCustomLayer (string p0, global::Com.Mapbox.Maps.ICustomLayerHost p1, global::Com.Mapbox.Maps.LayerPosition p2)
		{
			if (id_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ == IntPtr.Zero)
				id_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ = JNIEnv.GetMethodID (class_ref, "addStyleCustomLayer", "(Ljava/lang/String;Lcom/mapbox/maps/CustomLayerHost;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for Java calls to addStyleImage. This signature mixes object references
		/// with a float and a boolean.
		/// </summary>
		static Delegate? cb_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_;
		static Delegate GetAddStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_Handler ()
		{
			if (cb_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_ is null)
				cb_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFLZLLL_L) n_AddStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_);
			return cb_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_;
		}

		/// <summary>
		/// Here p1 and p3 arrive as a plain float and bool. They need no handle lookup, while the
		/// other five arguments are resolved from handles.
		/// </summary>
		static IntPtr n_AddStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_ (nint jnienv, nint native__this, nint native_p0, float p1, nint native_p2, bool p3, nint native_p4, nint native_p5, nint native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The image handle is borrowed and wrapped as a managed Image.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Image> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java list as a managed JavaList of ImageStretches. The Java caller
			// keeps ownership of the handle.
			var p4 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ImageStretches>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var p5 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ImageStretches>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer)!;
			// The last argument, the ImageContent, is resolved the same way as the image.
			var p6 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ImageContent> (native_p6, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed AddStyleImage with all seven arguments in Java order and returns a
			// new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.AddStyleImage (p0, p1, p2, p3, p4, p5, p6));
		}
#pragma warning restore 0169

		IntPtr id_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_;
		/// <summary>
		/// Calls the Java addStyleImage. The two lists and the string are turned into new local
		/// references, and the image, the ImageContent and the primitives are passed directly.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleImage (string p0, float p1, global::Com.Mapbox.Maps.Image p2, bool p3, global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ImageStretches> p4, global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ImageStretches> p5, global::Com.Mapbox.Maps.ImageContent p6)
		{
			if (id_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_ == IntPtr.Zero)
				id_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_ = JNIEnv.GetMethodID (class_ref, "addStyleImage", "(Ljava/lang/String;FLcom/mapbox/maps/Image;ZLjava/util/List;Ljava/util/List;Lcom/mapbox/maps/ImageContent;)Lcom/mapbox/bindgen/Expected;");
			// The three references created here, for the string and the two lists, are owned by
			// this method until they are deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle gives a local reference to a Java list for p4. The same is done for
			// p5 on the next line.
			IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ImageStretches>.ToLocalJniHandle (p4);
			IntPtr native_p5 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ImageStretches>.ToLocalJniHandle (p5);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_p0);
			// The float is stored directly in the JValue, so no reference is involved.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The bool is also passed by value, matching the Z in the descriptor.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			// __rm holds the result while the three local references are cleaned up.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			// The list references are deleted after the call, the same way as the string. Deleting
			// them sooner would give Java invalid list handles.
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for Java calls to addStyleLayer, the non-persistent counterpart of
		/// addPersistentStyleLayer.
		/// </summary>
		static Delegate? cb_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		static Delegate GetAddStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_Handler ()
		{
			if (cb_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ is null)
				cb_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_);
			return cb_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		}

		/// <summary>
		/// Resolves the layer Value and the position from borrowed handles, then calls the managed
		/// AddStyleLayer.
		/// </summary>
		static IntPtr n_AddStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.LayerPosition> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddStyleLayer (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		/// <summary>
		/// Calls the Java addStyleLayer with two existing wrapper handles. It creates no new
		/// references, so there is no cleanup.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleLayer (global::Com.Mapbox.Bindgen.Value p0, global::Com.Mapbox.Maps.LayerPosition p1)
		{
			if (id_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ == IntPtr.Zero)
				id_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ = JNIEnv.GetMethodID (class_ref, "addStyleLayer", "(Lcom/mapbox/bindgen/Value;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for Java calls to addStyleModel, which takes two strings.
		/// </summary>
		static Delegate? cb_addStyleModel_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetAddStyleModel_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addStyleModel_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_addStyleModel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddStyleModel_Ljava_lang_String_Ljava_lang_String_);
			return cb_addStyleModel_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns both Java string arguments into managed strings without taking ownership, then
		/// calls the managed AddStyleModel.
		/// </summary>
		static IntPtr n_AddStyleModel_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Each string handle is converted on its own, so a null handle gives a null managed
			// string.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddStyleModel (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_addStyleModel_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java addStyleModel. Both strings become new local references, and both must
		/// outlive the call.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleModel (string p0, string p1)
		{
			if (id_addStyleModel_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addStyleModel_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addStyleModel", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A second local reference is made, so two deletions are needed after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addStyleModel_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Both string references are deleted after the call, in the order they were created.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for Java calls to addStyleSource, created on first request.
		/// </summary>
		static Delegate? cb_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate GetAddStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ is null)
				cb_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_);
			return cb_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Unpacks a string and a Value from borrowed handles and calls the managed AddStyleSource.
		/// </summary>
		static IntPtr n_AddStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Value wrapper does not own native_p1, because DoNotTransfer leaves it with the
			// Java caller.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddStyleSource (p0, p1));
		}
#pragma warning restore 0169
	}
}
