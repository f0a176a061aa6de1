/*
 * Connects managed code to a Java object that edits and queries a map style (lights, projection,
 * sources, terrain, layers, images and observer subscriptions), with calls going both ways through
 * JNI. Each operation has up to three members: a handler getter that builds and caches a delegate,
 * a static n_ callback that lets Java reach a managed implementation, and a public method that
 * calls the matching Java method on Handle. Method IDs and delegates are kept in static fields and
 * filled in on first use, together with the shared class_ref. Most calls return an Expected
 * wrapper, two return a bool, and Subscribe only has the inbound direction here.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
	internal partial class IMapSnapshotterInterfaceInvoker : global::Java.Lang.Object, IMapSnapshotterInterface {

#pragma warning disable 0169
		/// <summary>
		/// Runs when Java calls into a managed implementation. It turns each raw JNI handle into a
		/// managed value, forwards the call to the interface method, and hands the resulting
		/// Expected back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer borrows the caller's reference, so Java keeps ownership and the handle
			// is not deleted when the peer is resolved. The ! only silences nullable warnings and
			// performs no runtime check.
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into a managed string. The native handle still belongs to the
			// Java caller, so nothing needs to be released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The Value argument is resolved to its managed peer instead of being copied. Changes
			// the implementation makes to it therefore affect the same Java object.
			Com.Mapbox.Bindgen.Value p2 = global::Java.Lang.Object.GetObject<Com.Mapbox.Bindgen.Value> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a reference that Java owns once the callback returns. A
			// null result from the implementation reaches Java as a null object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStyleLightProperty (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with two strings and a Value. The steps are: look up the method ID
		/// once, create Java strings, pack the three arguments, call the method, take over the
		/// returned reference, then free the temporary strings.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLightProperty (string? p0, string? p1, global::Com.Mapbox.Bindgen.Value? p2)
		{
			// The method ID is looked up by name and by its exact JNI signature, then cached in a
			// static field so later calls skip the lookup. If two threads race here, both perform
			// the lookup and store the same ID for the class.
			if (id_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLightProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			// NewString creates a local reference that this method owns. It must be released after
			// the call (see the DeleteLocalRef calls below), or it stays in the thread's local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The stackalloc buffer lives only until this method returns, which is long enough
			// because CallObjectMethod is synchronous. The array size must match the number of
			// parameters in the signature string: 3 here.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The Value is passed through its existing handle, so no new reference is created and
			// none needs deleting. The argument order must follow the signature: the two strings
			// first, then the Value.
			__args [2] = new JValue (p2);
			// TransferLocalRef hands the returned local reference to the wrapper, which takes
			// ownership of it, so the caller does not delete it separately.
			global::Com.Mapbox.Bindgen.Expected? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (Handle, id_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			// The cleanup must come after CallObjectMethod, because freeing the string earlier
			// would pass a dead reference to Java. Two NewString calls need exactly two deletes.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate that the runtime registers for the Java-side native method, once,
		/// and returns the cached instance afterwards. The cast names a delegate type whose shape
		/// must match the n_ method exactly: environment and this pointers, one object handle, and
		/// an object handle as the return value.
		/// </summary>
		static Delegate GetSetStyleLights_Lcom_mapbox_bindgen_Value_Handler ()
		{
			// A null field means the delegate has not been created yet. If two threads arrive at
			// once, both may build a wrapper and the last one stored is kept.
			if (cb_setStyleLights_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleLights_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStyleLights_Lcom_mapbox_bindgen_Value_);
			return cb_setStyleLights_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Inbound counterpart of SetStyleLights. It takes only a Value, so there are no strings to
		/// convert and no references to release.
		/// </summary>
		static IntPtr n_SetStyleLights_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Mapbox.Bindgen.Value p0 = global::Java.Lang.Object.GetObject<Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Whatever Expected the managed implementation returns is turned into a Java local
			// reference for the caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStyleLights (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound call with a single Value argument. It creates no temporary Java objects, so
		/// unlike the string-taking methods it has no cleanup step.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLights (global::Com.Mapbox.Bindgen.Value? p0)
		{
			if (id_setStyleLights_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleLights_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleLights", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			// One slot is enough, matching the single parameter in the method signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference becomes owned by the managed Expected wrapper through
			// TransferLocalRef.
			global::Com.Mapbox.Bindgen.Expected? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (Handle, id_setStyleLights_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the projection callback. It follows the same
		/// one-object-argument shape as the lights handler.
		/// </summary>
		static Delegate GetSetStyleProjection_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleProjection_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleProjection_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStyleProjection_Lcom_mapbox_bindgen_Value_);
			return cb_setStyleProjection_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Resolves the borrowed this handle and Value handle into managed peers, then returns the
		/// implementation's Expected as a handle Java owns.
		/// </summary>
		static IntPtr n_SetStyleProjection_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Mapbox.Bindgen.Value p0 = global::Java.Lang.Object.GetObject<Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStyleProjection (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as SetStyleLights, but targets the Java method named setStyleProjection.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleProjection (global::Com.Mapbox.Bindgen.Value? p0)
		{
			if (id_setStyleProjection_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleProjection_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleProjection", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Mapbox.Bindgen.Expected? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (Handle, id_setStyleProjection_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type here takes two object handles instead of one, matching the string and
		/// Value parameters of the n_ method it wraps.
		/// </summary>
		static Delegate GetSetStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_);
			return cb_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Java supplies a property name as a string and a Value. The string is copied into managed
		/// memory, and the Value is resolved to its peer without taking ownership.
		/// </summary>
		static IntPtr n_SetStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			Com.Mapbox.Bindgen.Value p1 = global::Java.Lang.Object.GetObject<Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStyleProjectionProperty (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setStyleProjectionProperty with one string and one Value. Of the two arguments,
		/// only the string creates a temporary reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleProjectionProperty (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			if (id_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleProjectionProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The argument order in the buffer must match the signature, string first and Value
			// second, or Java receives mismatched types.
			global::Com.Mapbox.Bindgen.Expected? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (Handle, id_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			// A single NewString was made, so a single delete balances it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the source-properties callback, creating it on first
		/// request.
		/// </summary>
		static Delegate GetSetStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_);
			return cb_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Takes a string and a Value from Java, calls the managed SetStyleSourceProperties, and
		/// converts its result into a Java reference.
		/// </summary>
		static IntPtr n_SetStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			Com.Mapbox.Bindgen.Value p1 = global::Java.Lang.Object.GetObject<Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStyleSourceProperties (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument outbound call. One temporary Java string is created and freed around the
		/// JNI call.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleSourceProperties (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			if (id_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleSourceProperties", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Mapbox.Bindgen.Expected? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (Handle, id_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			// The release happens after the result has been wrapped, so the string stays valid for
			// the whole Java call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument source property callback. The delegate type carries three
		/// object handles after the two pointers.
		/// </summary>
		static Delegate GetSetStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_);
			return cb_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Converts two borrowed strings and a borrowed Value, in that order, before forwarding to
		/// the managed SetStyleSourceProperty.
		/// </summary>
		static IntPtr n_SetStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			Com.Mapbox.Bindgen.Value p2 = global::Java.Lang.Object.GetObject<Com.Mapbox.Bindgen.Value> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStyleSourceProperty (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// For example, calling it with two strings and a Value fills three slots: two fresh string
		/// references and one existing Value handle. Afterwards the two string references are
		/// deleted and the Value is left alone.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleSourceProperty (string? p0, string? p1, global::Com.Mapbox.Bindgen.Value? p2)
		{
			if (id_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleSourceProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The result is wrapped before any cleanup runs. Because of this ordering, only this
			// method's own string references are released and the returned object is not touched.
			global::Com.Mapbox.Bindgen.Expected? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (Handle, id_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the terrain callback, which has one object parameter and an
		/// object result.
		/// </summary>
		static Delegate GetSetStyleTerrain_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleTerrain_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleTerrain_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStyleTerrain_Lcom_mapbox_bindgen_Value_);
			return cb_setStyleTerrain_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Inbound terrain call. Both the this handle and the argument are borrowed, and only the
		/// returned Expected is handed over to Java.
		/// </summary>
		static IntPtr n_SetStyleTerrain_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Mapbox.Bindgen.Value p0 = global::Java.Lang.Object.GetObject<Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStyleTerrain (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-Value outbound call that needs no temporary strings and so no cleanup.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleTerrain (global::Com.Mapbox.Bindgen.Value? p0)
		{
			if (id_setStyleTerrain_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleTerrain_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleTerrain", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Mapbox.Bindgen.Expected? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (Handle, id_setStyleTerrain_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the two-handle delegate for the terrain property callback once, then returns the
		/// cached instance.
		/// </summary>
		static Delegate GetSetStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_);
			return cb_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// Copies the property name from Java, resolves the Value peer, and returns the
		/// implementation's Expected as a local handle.
		/// </summary>
		static IntPtr n_SetStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			Com.Mapbox.Bindgen.Value p1 = global::Java.Lang.Object.GetObject<Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStyleTerrainProperty (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a property name and a Value to setStyleTerrainProperty. Only the string reference
		/// is created here, so only it is released.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleTerrainProperty (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			if (id_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleTerrainProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Mapbox.Bindgen.Expected? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (Handle, id_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate returns a boolean rather than an object handle, matching
		/// n_StyleLayerExists.
		/// </summary>
		static Delegate GetStyleLayerExists_Ljava_lang_String_Handler ()
		{
			if (cb_styleLayerExists_Ljava_lang_String_ == null)
				cb_styleLayerExists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StyleLayerExists_Ljava_lang_String_);
			return cb_styleLayerExists_Ljava_lang_String_;
		}

		/// <summary>
		/// The bool is returned directly to JNI, so no reference conversion or ownership transfer
		/// is involved.
		/// </summary>
		static bool n_StyleLayerExists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The implementation's answer for the given name is passed back unchanged.
			bool __ret = __this.StyleLayerExists (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object whether a layer with the given name exists. Because the result is a
		/// primitive, CallBooleanMethod is used and there is no returned reference to take over.
		/// </summary>
		public unsafe bool StyleLayerExists (string? p0)
		{
			if (id_styleLayerExists_Ljava_lang_String_ == IntPtr.Zero)
				id_styleLayerExists_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "styleLayerExists", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The call must finish before the name string is deleted on the next line.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_styleLayerExists_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean handler for source existence, built and cached in the same way as the layer
		/// check.
		/// </summary>
		static Delegate GetStyleSourceExists_Ljava_lang_String_Handler ()
		{
			if (cb_styleSourceExists_Ljava_lang_String_ == null)
				cb_styleSourceExists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StyleSourceExists_Ljava_lang_String_);
			return cb_styleSourceExists_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound source-existence check: converts the name, asks the managed implementation, and
		/// returns its bool as is.
		/// </summary>
		static bool n_StyleSourceExists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StyleSourceExists (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound source check. It creates one temporary string and returns the Java boolean
		/// directly.
		/// </summary>
		public unsafe bool StyleSourceExists (string? p0)
		{
			if (id_styleSourceExists_Ljava_lang_String_ == IntPtr.Zero)
				id_styleSourceExists_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "styleSourceExists", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_styleSourceExists_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the image-update callback, which takes a string and an Image
		/// handle and returns an object handle.
		/// </summary>
		static Delegate GetUpdateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_Handler ()
		{
			if (cb_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_ == null)
				cb_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_);
			return cb_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_;
		}

		/// <summary>
		/// Resolves a string and an Image from borrowed handles, forwards them to the managed
		/// implementation, and returns its Expected to Java.
		/// </summary>
		static IntPtr n_UpdateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Image is resolved to its managed peer rather than copied, and the Java caller
			// keeps its reference.
			Com.Mapbox.Maps.Image p1 = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Image> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateStyleImageSourceImage (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a name and an Image to updateStyleImageSourceImage. The Image is passed by its
		/// existing handle, and only the name string is freed afterwards.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected? UpdateStyleImageSourceImage (string? p0, global::Com.Mapbox.Maps.Image? p1)
		{
			if (id_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_ == IntPtr.Zero)
				id_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_ = JNIEnv.GetMethodID (class_ref, "updateStyleImageSourceImage", "(Ljava/lang/String;Lcom/mapbox/maps/Image;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Mapbox.Bindgen.Expected? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (Handle, id_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in a void return, matching n_Subscribe, which gives nothing back
		/// to Java.
		/// </summary>
		static Delegate GetSubscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_Handler ()
		{
			if (cb_subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_ == null)
				cb_subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_);
			return cb_subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_;
		}

		/// <summary>
		/// Lets Java register an observer with the managed implementation. Nothing is returned, so
		/// there is no result handle to create.
		/// </summary>
		static void n_Subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Mapbox.Maps.IObserver p0 = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped as an IList<string> without taking ownership, and this
			// value is declared nullable, unlike the other arguments.
			IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The observer and list are passed to the implementation as they are. Any exception is
			// not caught here.
			__this.Subscribe (p0, p1);
		}
#pragma warning restore 0169
	}
}
