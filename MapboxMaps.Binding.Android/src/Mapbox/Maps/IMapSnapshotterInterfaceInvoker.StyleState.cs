/*
 * Connects managed C# code and a Java snapshotter object in both directions. The static n_
 * callbacks are entered from Java with raw JNI handles: they wrap those handles as managed objects
 * without taking ownership, call the matching managed interface member, and turn the result back
 * into a local JNI handle or primitive for Java. The Get…Handler methods lazily build and cache
 * the delegates for those callbacks. The public members go the other way: they resolve and cache a
 * Java method ID on first use, pack arguments into a stack-allocated JValue array, call through
 * JNIEnv on Handle, and wrap the returned local reference. State shared across calls is the static
 * id_ and cb_ fields plus class_ref.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
	internal partial class IMapSnapshotterInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.IMapSnapshotterInterface {
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for tileCover. The handles are borrowed from the current JNI call,
		/// so every wrap uses DoNotTransfer and nothing here releases them. The managed list result
		/// is turned into a fresh local reference, which is what Java receives as the return value.
		/// </summary>
		static IntPtr n_TileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 and p1 are nullable, and the ! on the call below only silences the compiler. No
			// null check happens before TileCover runs.
			global::Com.Mapbox.Maps.TileCoverOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.TileCoverOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.CameraOptions? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Mapbox.Maps.CanonicalTileID>.ToLocalJniHandle (__this.TileCover (p0!, p1!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call. Each argument reuses the existing Handle of its wrapper, so no new
		/// local references are created and none need deleting. A null argument is sent as a zero
		/// handle, which Java sees as null.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.CanonicalTileID> TileCover (global::Com.Mapbox.Maps.TileCoverOptions? p0, global::Com.Mapbox.Maps.CameraOptions? p1)
		{
			// A zero ID means the method has not been resolved yet. The name and JNI signature
			// must match the Java method exactly, because GetMethodID looks it up on class_ref by
			// both.
			if (id_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "tileCover", "(Lcom/mapbox/maps/TileCoverOptions;Lcom/mapbox/maps/CameraOptions;)Ljava/util/List;");
			// One JValue per parameter, in the same order as the signature: TileCoverOptions
			// first, CameraOptions second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef hands the returned local reference to the list wrapper, so the
			// caller does not release it separately.
			return JavaList<global::Com.Mapbox.Maps.CanonicalTileID>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate only once and keeps it in cb_isStyleLoaded, so later calls
		/// return the same instance. The cast picks the delegate shape: two pointer arguments, the
		/// environment and the Java this, with a boolean result.
		/// </summary>
		static Delegate GetIsStyleLoadedHandler ()
		{
			if (cb_isStyleLoaded == null)
				cb_isStyleLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStyleLoaded);
			return cb_isStyleLoaded;
		}

		/// <summary>
		/// Looks up the managed object behind the Java this handle and returns its property value
		/// directly as the boolean result. No handle conversion is needed for a primitive.
		/// </summary>
		static bool n_IsStyleLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStyleLoaded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java isStyleLoaded() result through CallBooleanMethod. Unlike the
		/// object-returning members, there is no reference to wrap or release.
		/// </summary>
		public bool IsStyleLoaded {
			get {
				if (id_isStyleLoaded == IntPtr.Zero)
					id_isStyleLoaded = JNIEnv.GetMethodID (class_ref, "isStyleLoaded", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isStyleLoaded);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getters. The _PP_L shape means two pointer
		/// arguments and an object reference returned to Java.
		/// </summary>
		static Delegate GetGetStyleDefaultCameraHandler ()
		{
			if (cb_getStyleDefaultCamera == null)
				cb_getStyleDefaultCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleDefaultCamera);
			return cb_getStyleDefaultCamera;
		}

		/// <summary>
		/// ToLocalJniHandle makes a new local reference to the camera object, so Java gets a handle
		/// it can use after this callback returns.
		/// </summary>
		static IntPtr n_GetStyleDefaultCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StyleDefaultCamera);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java call returns a local reference. TransferLocalRef gives it to the CameraOptions
		/// wrapper, so the wrapper becomes responsible for it.
		/// </summary>
		public global::Com.Mapbox.Maps.CameraOptions StyleDefaultCamera {
			get {
				if (id_getStyleDefaultCamera == IntPtr.Zero)
					id_getStyleDefaultCamera = JNIEnv.GetMethodID (class_ref, "getStyleDefaultCamera", "()Lcom/mapbox/maps/CameraOptions;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod  (Handle, id_getStyleDefaultCamera), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStyleJSONHandler ()
		{
			if (cb_getStyleJSON == null)
				cb_getStyleJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleJSON);
			return cb_getStyleJSON;
		}

		/// <summary>
		/// NewString builds a Java string from the managed value, and that local reference is the
		/// return value Java receives.
		/// </summary>
		static IntPtr n_GetStyleJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StyleJSON);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _PPL_V shape adds one object argument, the new JSON string, and returns nothing to
		/// Java.
		/// </summary>
		static Delegate GetSetStyleJSON_Ljava_lang_String_Handler ()
		{
			if (cb_setStyleJSON_Ljava_lang_String_ == null)
				cb_setStyleJSON_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyleJSON_Ljava_lang_String_);
			return cb_setStyleJSON_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string into a managed string and leaves the
		/// borrowed reference alone. The result is then assigned through the managed setter.
		/// </summary>
		static void n_SetStyleJSON_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StyleJSON = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter wraps the returned Java string with TransferLocalRef, so the local reference
		/// is consumed while the text is read.
		/// </summary>
		public unsafe string StyleJSON {
			get {
				if (id_getStyleJSON == IntPtr.Zero)
					id_getStyleJSON = JNIEnv.GetMethodID (class_ref, "getStyleJSON", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStyleJSON), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Resolves the setter's method ID separately from the getter's, since the two Java
			// methods have different names and signatures.
			set {
				if (id_setStyleJSON_Ljava_lang_String_ == IntPtr.Zero)
					id_setStyleJSON_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStyleJSON", "(Ljava/lang/String;)V");
				// Unlike object arguments, a string has no existing Handle to reuse, so a new
				// local reference is created here and must be released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setStyleJSON_Ljava_lang_String_, __args);
				// Deleted only after CallVoidMethod has returned. Deleting it earlier would hand
				// Java an invalid reference, and skipping it leaves a local reference alive for
				// each set.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the layer-list callback. It has the same object-returning shape
		/// as the default camera and JSON getters.
		/// </summary>
		static Delegate GetGetStyleLayersHandler ()
		{
			if (cb_getStyleLayers == null)
				cb_getStyleLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleLayers);
			return cb_getStyleLayers;
		}

		/// <summary>
		/// The managed layer list is converted to a local Java list handle with ToLocalJniHandle
		/// before it is returned to Java.
		/// </summary>
		static IntPtr n_GetStyleLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.ToLocalJniHandle (__this.StyleLayers);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns a java.util.List. FromJniHandle with TransferLocalRef wraps it
		/// as an IList of StyleObjectInfo that owns the returned reference.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo> StyleLayers {
			get {
				if (id_getStyleLayers == IntPtr.Zero)
					id_getStyleLayers = JNIEnv.GetMethodID (class_ref, "getStyleLayers", "()Ljava/util/List;");
				try {
					return JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getStyleLayers), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the lights callback, following the same pattern as layers and
		/// sources.
		/// </summary>
		static Delegate GetGetStyleLightsHandler ()
		{
			if (cb_getStyleLights == null)
				cb_getStyleLights = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleLights);
			return cb_getStyleLights;
		}

		/// <summary>
		/// Converts the managed lights list to a local Java list handle, exactly as the layers
		/// callback does.
		/// </summary>
		static IntPtr n_GetStyleLights (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.ToLocalJniHandle (__this.StyleLights);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same list wrapping as StyleLayers; only the Java method name differs, getStyleLights.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo> StyleLights {
			get {
				if (id_getStyleLights == IntPtr.Zero)
					id_getStyleLights = JNIEnv.GetMethodID (class_ref, "getStyleLights", "()Ljava/util/List;");
				try {
					return JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getStyleLights), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the sources callback, built on first request and reused after that.
		/// </summary>
		static Delegate GetGetStyleSourcesHandler ()
		{
			if (cb_getStyleSources == null)
				cb_getStyleSources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleSources);
			return cb_getStyleSources;
		}

		/// <summary>
		/// Returns the managed source list to Java as a new local list handle.
		/// </summary>
		static IntPtr n_GetStyleSources (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.ToLocalJniHandle (__this.StyleSources);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same list wrapping as StyleLayers, calling getStyleSources instead.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo> StyleSources {
			get {
				if (id_getStyleSources == IntPtr.Zero)
					id_getStyleSources = JNIEnv.GetMethodID (class_ref, "getStyleSources", "()Ljava/util/List;");
				try {
					return JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getStyleSources), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the transition getter callback, using the object-returning _PP_L
		/// shape.
		/// </summary>
		static Delegate GetGetStyleTransitionHandler ()
		{
			if (cb_getStyleTransition == null)
				cb_getStyleTransition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleTransition);
			return cb_getStyleTransition;
		}

		/// <summary>
		/// Wraps the managed TransitionOptions in a new local reference for Java.
		/// </summary>
		static IntPtr n_GetStyleTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StyleTransition);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback shape: one object argument and no return value.
		/// </summary>
		static Delegate GetSetStyleTransition_Lcom_mapbox_maps_TransitionOptions_Handler ()
		{
			if (cb_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_ == null)
				cb_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyleTransition_Lcom_mapbox_maps_TransitionOptions_);
			return cb_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_;
		}

		/// <summary>
		/// The incoming TransitionOptions handle is borrowed, so it is wrapped with DoNotTransfer
		/// and passed to the managed setter.
		/// </summary>
		static void n_SetStyleTransition_Lcom_mapbox_maps_TransitionOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.TransitionOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.TransitionOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StyleTransition = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter wraps Java's returned TransitionOptions with TransferLocalRef, just as the
		/// camera getter does.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.TransitionOptions StyleTransition {
			get {
				if (id_getStyleTransition == IntPtr.Zero)
					id_getStyleTransition = JNIEnv.GetMethodID (class_ref, "getStyleTransition", "()Lcom/mapbox/maps/TransitionOptions;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.TransitionOptions> (JNIEnv.CallObjectMethod  (Handle, id_getStyleTransition), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// The argument reuses value's own Handle, so, unlike the string setters, there is no
			// local reference to delete afterwards.
			set {
				if (id_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_ == IntPtr.Zero)
					id_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_ = JNIEnv.GetMethodID (class_ref, "setStyleTransition", "(Lcom/mapbox/maps/TransitionOptions;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is passed as a zero handle, which reaches Java's setStyleTransition
				// as null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the style URI getter callback.
		/// </summary>
		static Delegate GetGetStyleURIHandler ()
		{
			if (cb_getStyleURI == null)
				cb_getStyleURI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleURI);
			return cb_getStyleURI;
		}

		/// <summary>
		/// Builds a new Java string from the managed URI and returns that local reference to Java.
		/// </summary>
		static IntPtr n_GetStyleURI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StyleURI);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the URI setter callback, with one string argument and a void result.
		/// </summary>
		static Delegate GetSetStyleURI_Ljava_lang_String_Handler ()
		{
			if (cb_setStyleURI_Ljava_lang_String_ == null)
				cb_setStyleURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyleURI_Ljava_lang_String_);
			return cb_setStyleURI_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into managed text, then assigns it through the managed
		/// StyleURI setter.
		/// </summary>
		static void n_SetStyleURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StyleURI = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors StyleJSON. The getter consumes the returned string reference through
		/// TransferLocalRef.
		/// </summary>
		public unsafe string StyleURI {
			get {
				if (id_getStyleURI == IntPtr.Zero)
					id_getStyleURI = JNIEnv.GetMethodID (class_ref, "getStyleURI", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStyleURI), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				if (id_setStyleURI_Ljava_lang_String_ == IntPtr.Zero)
					id_setStyleURI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStyleURI", "(Ljava/lang/String;)V");
				// Creates a temporary Java string that exists only for the duration of this call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setStyleURI_Ljava_lang_String_, __args);
				// Released after the void call returns, for the same reason as in the StyleJSON
				// setter.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _PPLLL_L shape means three object arguments, the id string, the layer host and the
		/// position, and an object result.
		/// </summary>
		static Delegate GetAddPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_Handler ()
		{
			if (cb_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ == null)
				cb_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_);
			return cb_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		}

		/// <summary>
		/// Unwraps all three borrowed arguments without taking ownership. The host is obtained as
		/// an ICustomLayerHost wrapper through GetObject. The Expected result goes back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_AddPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.ICustomLayerHost? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICustomLayerHost> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.LayerPosition? p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.LayerPosition> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddPersistentStyleCustomLayer (p0!, p1!, p2!));
		}
#pragma warning restore 0169

		/// <summary>
		/// The string id needs a temporary Java string, while the host and position reuse their
		/// wrappers' Handles. A null host or position is sent as a zero handle.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddPersistentStyleCustomLayer (string p0, global::Com.Mapbox.Maps.ICustomLayerHost p1, global::Com.Mapbox.Maps.LayerPosition? p2)
		{
			if (id_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ == IntPtr.Zero)
				id_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ = JNIEnv.GetMethodID (class_ref, "addPersistentStyleCustomLayer", "(Ljava/lang/String;Lcom/mapbox/maps/CustomLayerHost;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The result is stored in __ret first so that the temporary string can be deleted
			// after the Java call but before returning. The Expected wrapper owns the returned
			// reference.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Releases only the string created above. The host and position handles still belong
			// to their wrappers and are not touched.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The _PPLL_L shape is two object arguments, the layer Value and its position, plus an
		/// object result.
		/// </summary>
		static Delegate GetAddPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_Handler ()
		{
			if (cb_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ == null)
				cb_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_);
			return cb_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		}

		/// <summary>
		/// Wraps the borrowed Value and LayerPosition handles, then returns the managed Expected
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_AddPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Bindgen.Value? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.LayerPosition? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.LayerPosition> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddPersistentStyleLayer (p0!, p1!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Both arguments are existing Java objects whose Handles are passed directly. With no
		/// temporary string created, there is nothing to delete before returning __ret.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddPersistentStyleLayer (global::Com.Mapbox.Bindgen.Value p0, global::Com.Mapbox.Maps.LayerPosition? p1)
		{
			if (id_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ == IntPtr.Zero)
				id_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ = JNIEnv.GetMethodID (class_ref, "addPersistentStyleLayer", "(Lcom/mapbox/bindgen/Value;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for adding a custom geometry source: two object arguments and an object
		/// result.
		/// </summary>
		static Delegate GetAddStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_Handler ()
		{
			if (cb_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_ == null)
				cb_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_);
			return cb_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_;
		}

		/// <summary>
		/// Copies the source id from the borrowed Java string and wraps the borrowed options handle
		/// before calling the managed method.
		/// </summary>
		static IntPtr n_AddStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.CustomGeometrySourceOptions? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CustomGeometrySourceOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddStyleCustomGeometrySource (p0!, p1!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same create-call-delete order as AddPersistentStyleCustomLayer: the id
		/// becomes a temporary Java string, and the options reuse their Handle or become zero when
		/// null.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleCustomGeometrySource (string p0, global::Com.Mapbox.Maps.CustomGeometrySourceOptions? p1)
		{
			if (id_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_ == IntPtr.Zero)
				id_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_ = JNIEnv.GetMethodID (class_ref, "addStyleCustomGeometrySource", "(Ljava/lang/String;Lcom/mapbox/maps/CustomGeometrySourceOptions;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The temporary id string is deleted only after the Expected result has been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the non-persistent custom layer callback. It has the same
		/// three-argument shape as the persistent variant.
		/// </summary>
		static Delegate GetAddStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_Handler ()
		{
			if (cb_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ == null)
				cb_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_);
			return cb_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		}

		/// <summary>
		/// Unwraps the id, layer host and position exactly as the persistent variant does, then
		/// calls the managed AddStyleCustomLayer and returns its result as a local reference.
		/// </summary>
		static IntPtr n_AddStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.ICustomLayerHost? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICustomLayerHost> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.LayerPosition? p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.LayerPosition> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddStyleCustomLayer (p0!, p1!, p2!));
		}
#pragma warning restore 0169
	}
}
