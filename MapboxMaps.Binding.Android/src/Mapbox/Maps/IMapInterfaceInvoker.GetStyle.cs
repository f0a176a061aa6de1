/*
 * Lets managed code read and change a Java-side map style by calling Java methods through JNI, and
 * lets Java call back into managed implementations of the same interface. Each operation comes as
 * a pair: a public method that looks up and caches a Java method ID, turns managed arguments into
 * JNI references, calls Java and wraps the result; and a static n_ callback that turns incoming
 * JNI handles back into managed values and forwards to an IMapInterface object. Callback delegates
 * are created once and kept in static fields, while most method IDs are cached per invoker
 * instance. Every call resolves its method ID from class_ref before it first calls Java.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {
	internal partial class IMapInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.IMapInterface {
		/// <summary>
		/// Static, so one lookup of the addStyleSource ID serves every invoker instance; the other
		/// ID fields below are per instance and are looked up again by each new invoker.
		/// </summary>
		static nint id_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		/// <summary>
		/// Passes a string and a Value object to Java and wraps the Java Expected it returns; the
		/// string gets a fresh local reference that this method must release, while p1 is passed
		/// through its existing handle.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleSource (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			// IntPtr.Zero means the ID is not known yet; the signature string must match the Java
			// method exactly, since it is what tells this overload apart from others with the same
			// name.
			if (id_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "addStyleSource", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			// Creates a Java string and a JNI local reference to it; the reference has to stay
			// alive until the Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The slot count must equal the number of parameters in the signature above; the
			// buffer lives only for this call's stack frame.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null managed argument is passed to Java as a zero handle, that is, as Java null;
			// otherwise the wrapper's own handle is passed and no new reference is created.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef hands the returned local reference to the managed wrapper, so this
			// method does not delete it itself.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (Handle, id_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			// Runs only after the call, because Java reads the string during it; only the argument
			// string is released here, since the result reference now belongs to the wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached so the wrapper delegate is built once and stays reachable for as long as the type
		/// is loaded.
		/// </summary>
		static Delegate? cb_getStyleAtmosphereProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStyleAtmosphereProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getStyleAtmosphereProperty_Ljava_lang_String_ == null)
				cb_getStyleAtmosphereProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetStyleAtmosphereProperty_Ljava_lang_String_));
			return cb_getStyleAtmosphereProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls coming from Java: jnienv and native__this come from the JNI call,
		/// native_p0 is the argument, and the return value is a JNI handle given back to Java.
		/// </summary>
		static IntPtr n_GetStyleAtmosphereProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the incoming references belong to the JNI frame of the calling
			// thread; this method only reads them and must not release them.
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of native_p0.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java expects a handle it can use after this method returns, so the managed result is
			// turned into a new local reference instead of handing back a handle the wrapper owns.
			return JNIEnv.ToLocalJniHandle (__this.GetStyleAtmosphereProperty (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getStyleAtmosphereProperty method ID, filled on the first
		/// call of this invoker.
		/// </summary>
		IntPtr id_getStyleAtmosphereProperty_Ljava_lang_String_;
		/// <summary>
		/// Same flow as AddStyleSource with a single string argument; the result type is nullable
		/// because Java may return null and GetObject then yields no wrapper.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleAtmosphereProperty (string? p0)
		{
			if (id_getStyleAtmosphereProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getStyleAtmosphereProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStyleAtmosphereProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One slot, matching the single String parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The wrapper takes over the returned local reference, so only the argument string
			// needs deleting below.
			global::Com.Mapbox.Maps.StylePropertyValue? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (JNIEnv.CallObjectMethod (Handle, id_getStyleAtmosphereProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for the getStyleImage callback; its shape matches the n_ method
		/// below, with one object argument and an object result.
		/// </summary>
		static Delegate? cb_getStyleImage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStyleImage_Ljava_lang_String_Handler ()
		{
			if (cb_getStyleImage_Ljava_lang_String_ == null)
				cb_getStyleImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetStyleImage_Ljava_lang_String_));
			return cb_getStyleImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed target from native__this, reads the image name, and returns the
		/// Image as a new local handle for Java.
		/// </summary>
		static IntPtr n_GetStyleImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStyleImage (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first GetStyleImage call of this instance and reused afterwards.
		/// </summary>
		IntPtr id_getStyleImage_Ljava_lang_String_;
		/// <summary>
		/// Looks up a style image by a string argument; the Java reply is wrapped as an Image, or
		/// null when Java returns no object.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Image? GetStyleImage (string? p0)
		{
			if (id_getStyleImage_Ljava_lang_String_ == IntPtr.Zero)
				id_getStyleImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStyleImage", "(Ljava/lang/String;)Lcom/mapbox/maps/Image;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Mapbox.Maps.Image? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Image> (JNIEnv.CallObjectMethod (Handle, id_getStyleImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getStyleLayerProperties callback, created at most once per loaded
		/// type.
		/// </summary>
		static Delegate? cb_getStyleLayerProperties_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStyleLayerProperties_Ljava_lang_String_Handler ()
		{
			if (cb_getStyleLayerProperties_Ljava_lang_String_ == null)
				cb_getStyleLayerProperties_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetStyleLayerProperties_Ljava_lang_String_));
			return cb_getStyleLayerProperties_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the layer string to the managed implementation and returns the Expected it
		/// produces as a Java handle.
		/// </summary>
		static IntPtr n_GetStyleLayerProperties_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStyleLayerProperties (p0));
		}
#pragma warning restore 0169

		IntPtr id_getStyleLayerProperties_Ljava_lang_String_;
		/// <summary>
		/// Returns Expected instead of StylePropertyValue, so the Java side reports success or
		/// failure inside the returned object rather than through a null.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected GetStyleLayerProperties (string? p0)
		{
			if (id_getStyleLayerProperties_Ljava_lang_String_ == IntPtr.Zero)
				id_getStyleLayerProperties_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStyleLayerProperties", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (Handle, id_getStyleLayerProperties_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Two-string callback: the delegate built below takes one more handle than the
		/// single-string callbacks, and it must match the two-argument n_ method.
		/// </summary>
		static Delegate? cb_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_));
			return cb_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are read without taking ownership, since the caller's frame still
		/// owns them.
		/// </summary>
		static IntPtr n_GetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStyleLayerProperty (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from other IDs because this signature takes two strings.
		/// </summary>
		IntPtr id_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Makes two Java strings and releases both after the call; for example, calling with two
		/// layer strings creates two local references, fills two slots, and deletes both before
		/// returning, leaving no extra references behind.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleLayerProperty (string? p0, string? p1)
		{
			if (id_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStyleLayerProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Created before the argument buffer so both handles are ready when the slots are
			// filled.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Com.Mapbox.Maps.StylePropertyValue? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (JNIEnv.CallObjectMethod (Handle, id_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Each NewString above needs its own DeleteLocalRef; dropping one leaves a reference
			// that is only freed when the thread's JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the one-string getStyleLightProperty callback; the two-string
		/// overload has its own field.
		/// </summary>
		static Delegate? cb_getStyleLightProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStyleLightProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getStyleLightProperty_Ljava_lang_String_ == null)
				cb_getStyleLightProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetStyleLightProperty_Ljava_lang_String_));
			return cb_getStyleLightProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the one-string GetStyleLightProperty overload on the managed target.
		/// </summary>
		static IntPtr n_GetStyleLightProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStyleLightProperty (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the one-string overload; the two-string overload has a different signature
		/// and so its own field.
		/// </summary>
		IntPtr id_getStyleLightProperty_Ljava_lang_String_;
		/// <summary>
		/// Reads a light property through the single-string Java overload.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleLightProperty (string? p0)
		{
			if (id_getStyleLightProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getStyleLightProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStyleLightProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Mapbox.Maps.StylePropertyValue? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (JNIEnv.CallObjectMethod (Handle, id_getStyleLightProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Separate cache from the one-string light callback because the delegate wraps a different
		/// method with one more argument.
		/// </summary>
		static Delegate? cb_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_));
			return cb_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Picks the two-string managed overload by argument count, passing both converted strings.
		/// </summary>
		static IntPtr n_GetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStyleLightProperty (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for the two-string getStyleLightProperty; sharing it with the one-string
		/// field would call the wrong Java overload.
		/// </summary>
		IntPtr id_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two-string overload: both strings become local references that are released after the
		/// Java call.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleLightProperty (string? p0, string? p1)
		{
			// The signature holds two String parameters; this is what makes GetMethodID pick this
			// overload and not the one-string one.
			if (id_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStyleLightProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Com.Mapbox.Maps.StylePropertyValue? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (JNIEnv.CallObjectMethod (Handle, id_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getStyleProjectionProperty callback.
		/// </summary>
		static Delegate? cb_getStyleProjectionProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStyleProjectionProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getStyleProjectionProperty_Ljava_lang_String_ == null)
				cb_getStyleProjectionProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetStyleProjectionProperty_Ljava_lang_String_));
			return cb_getStyleProjectionProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java call into a call on the managed IMapInterface and returns the property
		/// value as a local handle.
		/// </summary>
		static IntPtr n_GetStyleProjectionProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStyleProjectionProperty (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on first use by GetStyleProjectionProperty on this instance.
		/// </summary>
		IntPtr id_getStyleProjectionProperty_Ljava_lang_String_;
		/// <summary>
		/// Single-string lookup that returns a StylePropertyValue wrapper or null, following the
		/// same reference handling as the other property getters.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleProjectionProperty (string? p0)
		{
			if (id_getStyleProjectionProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getStyleProjectionProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStyleProjectionProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Mapbox.Maps.StylePropertyValue? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (JNIEnv.CallObjectMethod (Handle, id_getStyleProjectionProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getStyleSourceProperties callback.
		/// </summary>
		static Delegate? cb_getStyleSourceProperties_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStyleSourceProperties_Ljava_lang_String_Handler ()
		{
			if (cb_getStyleSourceProperties_Ljava_lang_String_ == null)
				cb_getStyleSourceProperties_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetStyleSourceProperties_Ljava_lang_String_));
			return cb_getStyleSourceProperties_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the source string and hands back the Expected result as a Java handle.
		/// </summary>
		static IntPtr n_GetStyleSourceProperties_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStyleSourceProperties (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getStyleSourceProperties.
		/// </summary>
		IntPtr id_getStyleSourceProperties_Ljava_lang_String_;
		/// <summary>
		/// Like GetStyleLayerProperties, reports its outcome through an Expected wrapper; only the
		/// one argument string is released after the call.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected GetStyleSourceProperties (string? p0)
		{
			if (id_getStyleSourceProperties_Ljava_lang_String_ == IntPtr.Zero)
				id_getStyleSourceProperties_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStyleSourceProperties", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (Handle, id_getStyleSourceProperties_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-string getStyleSourceProperty callback.
		/// </summary>
		static Delegate? cb_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_));
			return cb_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both string arguments without ownership and forwards them in order, first as p0
		/// and second as p1.
		/// </summary>
		static IntPtr n_GetStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStyleSourceProperty (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for the two-string getStyleSourceProperty signature.
		/// </summary>
		IntPtr id_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Argument order matters: native_p0 fills slot 0 and native_p1 slot 1, matching the order
		/// of the String parameters in the signature.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleSourceProperty (string? p0, string? p1)
		{
			if (id_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStyleSourceProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Com.Mapbox.Maps.StylePropertyValue? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (JNIEnv.CallObjectMethod (Handle, id_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getStyleTerrainProperty callback.
		/// </summary>
		static Delegate? cb_getStyleTerrainProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStyleTerrainProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getStyleTerrainProperty_Ljava_lang_String_ == null)
				cb_getStyleTerrainProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetStyleTerrainProperty_Ljava_lang_String_));
			return cb_getStyleTerrainProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a terrain property string to the managed implementation and returns its result
		/// as a Java handle.
		/// </summary>
		static IntPtr n_GetStyleTerrainProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStyleTerrainProperty (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first GetStyleTerrainProperty call of this instance.
		/// </summary>
		IntPtr id_getStyleTerrainProperty_Ljava_lang_String_;
		/// <summary>
		/// Single-string property read; the wrapper owns the returned reference, and this method
		/// deletes only the argument string.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleTerrainProperty (string? p0)
		{
			if (id_getStyleTerrainProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getStyleTerrainProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStyleTerrainProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Mapbox.Maps.StylePropertyValue? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (JNIEnv.CallObjectMethod (Handle, id_getStyleTerrainProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// The delegate built below returns a boolean instead of an object handle, matching
		/// n_HasStyleImage.
		/// </summary>
		static Delegate? cb_hasStyleImage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasStyleImage_Ljava_lang_String_Handler ()
		{
			if (cb_hasStyleImage_Ljava_lang_String_ == null)
				cb_hasStyleImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HasStyleImage_Ljava_lang_String_));
			return cb_hasStyleImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed bool directly; there is no object to turn into a handle, so the
		/// reference handling reduces to reading the argument string.
		/// </summary>
		static bool n_HasStyleImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HasStyleImage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for hasStyleImage, whose signature ends in Z for a Java boolean result.
		/// </summary>
		IntPtr id_hasStyleImage_Ljava_lang_String_;
		/// <summary>
		/// Asks Java whether an image with this string exists; only the argument string needs a
		/// reference and a delete.
		/// </summary>
		public unsafe bool HasStyleImage (string? p0)
		{
			if (id_hasStyleImage_Ljava_lang_String_ == IntPtr.Zero)
				id_hasStyleImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasStyleImage", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod gives a plain value, so no GetObject wrapping or ownership
			// transfer is involved.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_hasStyleImage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Boolean-returning delegate cache for the hasStyleModel callback.
		/// </summary>
		static Delegate? cb_hasStyleModel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasStyleModel_Ljava_lang_String_Handler ()
		{
			if (cb_hasStyleModel_Ljava_lang_String_ == null)
				cb_hasStyleModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HasStyleModel_Ljava_lang_String_));
			return cb_hasStyleModel_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed implementation's answer for the model string directly to Java.
		/// </summary>
		static bool n_HasStyleModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HasStyleModel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for hasStyleModel.
		/// </summary>
		IntPtr id_hasStyleModel_Ljava_lang_String_;
		/// <summary>
		/// Boolean query with the same flow as HasStyleImage: look up the ID once, pass one Java
		/// string, release it, return the value.
		/// </summary>
		public unsafe bool HasStyleModel (string? p0)
		{
			if (id_hasStyleModel_Ljava_lang_String_ == IntPtr.Zero)
				id_hasStyleModel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasStyleModel", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_hasStyleModel_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the callback taking a string and a CoordinateBounds object.
		/// </summary>
		static Delegate? cb_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_;
#pragma warning disable 0169
		static Delegate GetInvalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_Handler ()
		{
			if (cb_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_ == null)
				cb_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_InvalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_));
			return cb_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_;
		}

		/// <summary>
		/// The second handle is an object reference, not a string, so it goes through GetObject
		/// instead of GetString.
		/// </summary>
		static IntPtr n_InvalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, since the bounds reference belongs to the calling JNI frame;
			// the managed wrapper only borrows it.
			global::Com.Mapbox.Maps.CoordinateBounds? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvalidateStyleCustomGeometrySourceRegion (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for invalidateStyleCustomGeometrySourceRegion, keyed by a signature
		/// taking a String and a CoordinateBounds.
		/// </summary>
		IntPtr id_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_;
		/// <summary>
		/// Mixes both argument kinds: the string gets a new local reference that is deleted after
		/// the call, while the bounds are passed through their existing wrapper handle, which this
		/// method does not release.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected InvalidateStyleCustomGeometrySourceRegion (string? p0, global::Com.Mapbox.Maps.CoordinateBounds? p1)
		{
			if (id_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_ == IntPtr.Zero)
				id_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_ = JNIEnv.GetMethodID (class_ref, "invalidateStyleCustomGeometrySourceRegion", "(Ljava/lang/String;Lcom/mapbox/maps/CoordinateBounds;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// Null bounds become a zero handle, which Java receives as null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned Expected wrapper takes over the result's local reference through
			// TransferLocalRef.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (Handle, id_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
