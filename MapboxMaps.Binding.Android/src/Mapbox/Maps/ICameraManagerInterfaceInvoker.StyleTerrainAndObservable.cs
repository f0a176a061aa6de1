/*
 * Forwards style-source, terrain, style-image and observer calls from .NET to a Java object
 * implementing the camera manager interface, and carries the same calls back from Java to a
 * managed implementation. Each public method resolves its JNI method ID against class_ref on first
 * use, turns string and list arguments into temporary Java local references, calls through JNIEnv,
 * then frees those temporaries. Each static n_ method is the reverse path: Java reaches it through
 * a delegate built once by the matching Get…Handler method, and it wraps the raw handles as
 * managed objects without taking ownership before forwarding the call. Method IDs and delegates
 * are cached in fields of the class, so each lookup or delegate creation happens only on the first
 * call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mapbox.Maps
{

	internal partial class ICameraManagerInterfaceInvoker : Java.Lang.Object, global::Com.Mapbox.Maps.ICameraManagerInterface, global::Com.Mapbox.Maps.IStyleManagerInterface, global::Com.Mapbox.Maps.IObservableInterface {
		/// <summary>
		/// Peer metadata tying the Java type com/mapbox/maps/CameraManagerInterface to this invoker
		/// type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/CameraManagerInterface", typeof (ICameraManagerInterfaceInvoker));

		/// <summary>
		/// Sends a value for a named property of a named style source to Java and wraps the
		/// returned Expected; both strings become Java local references that live until the call
		/// has returned.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleSourceProperty (string p0, string p1, global::Com.Mapbox.Bindgen.Value p2)
		{
			// The ID is looked up by name and exact JNI signature, so a signature that does not
			// match the Java method makes the lookup fail; once found it is reused on later calls.
			if (id_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleSourceProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The argument array lives on the stack, so a call allocates nothing on the heap for
			// it, and it is valid only inside this method.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// p2 is already a Java peer, so JValue uses its existing handle and there is no new
			// local reference to free for it.
			__args [2] = new JValue (p2);
			// TransferLocalRef hands the returned local reference to the wrapper, and the result
			// is kept in __ret so it survives the cleanup below.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			// The string references are deleted only after the call, because Java reads them
			// during it; without these deletions each call would leave two local references alive
			// until the JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}


#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the Java-to-.NET setStyleTerrain path on the first request and
		/// caches it, so every later request returns the same delegate; its type has to match
		/// n_SetStyleTerrain's three pointer parameters and pointer return.
		/// </summary>
		static Delegate GetSetStyleTerrain_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleTerrain_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleTerrain_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStyleTerrain_Lcom_mapbox_bindgen_Value_);
			return cb_setStyleTerrain_Lcom_mapbox_bindgen_Value_;
		}

		/// <summary>
		/// DoNotTransfer is used because the Java caller still owns the handles it passes in.
		/// </summary>
		static IntPtr n_SetStyleTerrain_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Bindgen.Value? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI handle, the form Java expects as a
			// returned object.
			return JNIEnv.ToLocalJniHandle (__this.SetStyleTerrain (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// With no string arguments there is no temporary to free, so the wrapped result is
		/// returned straight away; the ! only silences the compiler's nullable check and adds no
		/// runtime check.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleTerrain (global::Com.Mapbox.Bindgen.Value? p0)
		{
			if (id_setStyleTerrain_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleTerrain_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleTerrain", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleTerrain_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef)!;
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Java-to-.NET setStyleTerrainProperty path, created once and then
		/// reused.
		/// </summary>
		static Delegate GetSetStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_);
			return cb_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		static IntPtr n_SetStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a .NET string without taking ownership of the
			// handle; the ! adds no runtime null check.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Bindgen.Value? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetStyleTerrainProperty (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as SetStyleSourceProperty with one string: the property name is a local
		/// reference freed after the call, while the value travels by its existing handle.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleTerrainProperty (string p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			if (id_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "setStyleTerrainProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Java-to-.NET styleLayerExists path; its type returns a bool rather than
		/// a handle.
		/// </summary>
		static Delegate GetStyleLayerExists_Ljava_lang_String_Handler ()
		{
			if (cb_styleLayerExists_Ljava_lang_String_ == null)
				cb_styleLayerExists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StyleLayerExists_Ljava_lang_String_);
			return cb_styleLayerExists_Ljava_lang_String_;
		}

		static bool n_StyleLayerExists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A bool crosses JNI as a plain value, so unlike the object-returning handlers nothing
			// is converted to a JNI handle.
			return __this.StyleLayerExists (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// CallBooleanMethod returns the Java boolean directly, and the result is stored before the
		/// layer-ID string is freed.
		/// </summary>
		public unsafe bool StyleLayerExists (string p0)
		{
			if (id_styleLayerExists_Ljava_lang_String_ == IntPtr.Zero)
				id_styleLayerExists_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "styleLayerExists", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_styleLayerExists_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}


#pragma warning disable 0169
		static Delegate GetStyleSourceExists_Ljava_lang_String_Handler ()
		{
			if (cb_styleSourceExists_Ljava_lang_String_ == null)
				cb_styleSourceExists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StyleSourceExists_Ljava_lang_String_);
			return cb_styleSourceExists_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as n_StyleLayerExists, forwarding to StyleSourceExists.
		/// </summary>
		static bool n_StyleSourceExists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.StyleSourceExists (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java whether a style source with the given ID exists; the ID string is a local
		/// reference freed after the call.
		/// </summary>
		public unsafe bool StyleSourceExists (string p0)
		{
			if (id_styleSourceExists_Ljava_lang_String_ == IntPtr.Zero)
				id_styleSourceExists_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "styleSourceExists", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_styleSourceExists_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}


#pragma warning disable 0169
		static Delegate GetUpdateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_Handler ()
		{
			if (cb_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_ == null)
				cb_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_);
			return cb_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_;
		}

		/// <summary>
		/// The image argument is wrapped without ownership and may be null, since GetObject is not
		/// followed by a null-forgiving operator here.
		/// </summary>
		static IntPtr n_UpdateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Image? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Image> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateStyleImageSourceImage (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the source ID as a temporary Java string and the image by its existing handle,
		/// then wraps the returned Expected before freeing the string.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected UpdateStyleImageSourceImage (string p0, global::Com.Mapbox.Maps.Image? p1)
		{
			if (id_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_ == IntPtr.Zero)
				id_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_ = JNIEnv.GetMethodID (class_ref, "updateStyleImageSourceImage", "(Ljava/lang/String;Lcom/mapbox/maps/Image;)Lcom/mapbox/bindgen/Expected;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}


#pragma warning disable 0169
		static Delegate GetSubscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_Handler ()
		{
			if (cb_subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_ == null)
				cb_subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_);
			return cb_subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_;
		}

		/// <summary>
		/// The Java list is wrapped as an IList&lt;string&gt; without ownership, so the managed
		/// side reads the caller's list rather than owning it.
		/// </summary>
		static void n_Subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.IObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void Subscribe (global::Com.Mapbox.Maps.IObserver? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			if (id_subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_ == IntPtr.Zero)
				id_subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lcom/mapbox/maps/Observer;Ljava/util/List;)V");
			// The managed list is converted into a Java list held as a local reference, which is
			// deleted once the void call returns.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}


#pragma warning disable 0169
		static Delegate GetUnsubscribe_Lcom_mapbox_maps_Observer_Handler ()
		{
			if (cb_unsubscribe_Lcom_mapbox_maps_Observer_ == null)
				cb_unsubscribe_Lcom_mapbox_maps_Observer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unsubscribe_Lcom_mapbox_maps_Observer_);
			return cb_unsubscribe_Lcom_mapbox_maps_Observer_;
		}

		/// <summary>
		/// Handler for the single-argument unsubscribe overload; it forwards only the observer.
		/// </summary>
		static void n_Unsubscribe_Lcom_mapbox_maps_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.IObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Unsubscribe (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the observer is passed, by its existing handle, so there is no local reference to
		/// free afterwards.
		/// </summary>
		public unsafe void Unsubscribe (global::Com.Mapbox.Maps.IObserver? p0)
		{
			if (id_unsubscribe_Lcom_mapbox_maps_Observer_ == IntPtr.Zero)
				id_unsubscribe_Lcom_mapbox_maps_Observer_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Lcom/mapbox/maps/Observer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribe_Lcom_mapbox_maps_Observer_, __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// The list overload keeps its own cached delegate, separate from the single-argument
		/// unsubscribe handler.
		/// </summary>
		static Delegate GetUnsubscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_Handler ()
		{
			if (cb_unsubscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_ == null)
				cb_unsubscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Unsubscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_);
			return cb_unsubscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_;
		}

		static void n_Unsubscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.IObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both unsubscribe overloads share the Java name, so each is told apart by its JNI
		/// signature and caches its ID in its own field.
		/// </summary>
		public unsafe void Unsubscribe (global::Com.Mapbox.Maps.IObserver? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			if (id_unsubscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_ == IntPtr.Zero)
				id_unsubscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Lcom/mapbox/maps/Observer;Ljava/util/List;)V");
			// Same list conversion as Subscribe; the Java list reference is freed after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
