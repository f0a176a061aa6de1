/*
 * Wraps a Java object that implements the Java LocationService interface so managed code can call
 * it through JNI, and also supplies static entry points that let Java call into a managed
 * ILocationService implementation. Each interface member comes as a pair. The instance member
 * looks up its Java method ID once against the wrapped object's runtime class and then calls
 * through JNIEnv. The static n_ method, reached through a lazily built delegate, turns the native
 * receiver handle back into a managed ILocationService and forwards the call. The constructor
 * checks the handle and takes a global reference to the runtime class, which Dispose releases, so
 * every instance call belongs between construction and Dispose.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common.Location {
	/// <summary>
	/// The Register attribute ties this wrapper to the Java LocationService type name.
	/// DoNotGenerateAcw means no Java callable wrapper is generated, so this class only wraps Java
	/// objects that already exist.
	/// </summary>
	[Register ("com/mapbox/common/location/LocationService", DoNotGenerateAcw=true)]
	internal class ILocationServiceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Common.Location.ILocationService {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class,
		/// so method IDs resolve to the implementing class's methods. The constructor sets it and
		/// Dispose clears it, and every id_ lookup below depends on it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Cached marshaling delegate for the Java-to-managed direction. It is built on first
		/// request and then reused, so the JNI wrapper around n_GetAccuracyAuthorization is created
		/// once per process.
		/// </summary>
		static Delegate cb_getAccuracyAuthorization;
#pragma warning disable 0169
		/// <summary>
		/// Every later call returns the same delegate instance as the first, because the field is
		/// only assigned while it is still null.
		/// </summary>
		static Delegate GetGetAccuracyAuthorizationHandler ()
		{
			if (cb_getAccuracyAuthorization == null)
				cb_getAccuracyAuthorization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccuracyAuthorization);
			return cb_getAccuracyAuthorization;
		}

		/// <summary>
		/// Java calls this with the JNI environment and the receiver. DoNotTransfer leaves the
		/// receiver reference with Java, since it only has to be valid for this call. The managed
		/// result is converted to a new local reference, which Java receives as the return value.
		/// </summary>
		static nint n_GetAccuracyAuthorization (nint jnienv, nint native__this)
		{
			global::Com.Mapbox.Common.Location.ILocationService __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AccuracyAuthorization);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. IntPtr.Zero means it has not been looked up
		/// yet, and the lookup happens on the first property read.
		/// </summary>
		IntPtr id_getAccuracyAuthorization;
		public unsafe global::Com.Mapbox.Common.Location.AccuracyAuthorization AccuracyAuthorization {
			get {
				if (id_getAccuracyAuthorization == IntPtr.Zero)
					id_getAccuracyAuthorization = JNIEnv.GetMethodID (class_ref, "getAccuracyAuthorization", "()Lcom/mapbox/common/location/AccuracyAuthorization;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// managed wrapper, which takes ownership of it, so nothing here has to delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.AccuracyAuthorization> (JNIEnv.CallObjectMethod  (Handle, id_getAccuracyAuthorization), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, build-once pattern as the other handlers, but the delegate type matches a
		/// callback that takes the environment and receiver handles and returns bool.
		/// </summary>
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAvailable);
			return cb_isAvailable;
		}

		/// <summary>
		/// The Java boolean result passes straight back as a managed bool, so no handle conversion
		/// or ownership step is needed, unlike the object-returning callbacks.
		/// </summary>
		static bool n_IsAvailable (nint jnienv, nint native__this)
		{
			global::Com.Mapbox.Common.Location.ILocationService __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAvailable;
		}
#pragma warning restore 0169

		IntPtr id_isAvailable;
		public unsafe bool IsAvailable {
			get {
				// "()Z" is the JNI descriptor for a method with no arguments that returns boolean.
				// If it does not match the Java method exactly, GetMethodID fails to find it.
				if (id_isAvailable == IntPtr.Zero)
					id_isAvailable = JNIEnv.GetMethodID (class_ref, "isAvailable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAvailable);
			}
		}

		static Delegate cb_getLastLocation;
#pragma warning disable 0169
		static Delegate GetGetLastLocationHandler ()
		{
			if (cb_getLastLocation == null)
				cb_getLastLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastLocation);
			return cb_getLastLocation;
		}

		static nint n_GetLastLocation (nint jnienv, nint native__this)
		{
			global::Com.Mapbox.Common.Location.ILocationService __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Expected result is returned to Java as a new local reference, in the same way as
			// the other object results.
			return JNIEnv.ToLocalJniHandle (__this.LastLocation);
		}
#pragma warning restore 0169

		IntPtr id_getLastLocation;
		public unsafe global::Com.Mapbox.Bindgen.Expected LastLocation {
			get {
				if (id_getLastLocation == IntPtr.Zero)
					id_getLastLocation = JNIEnv.GetMethodID (class_ref, "getLastLocation", "()Lcom/mapbox/bindgen/Expected;");
				// The Java Expected object is wrapped as-is, and the result is read through that
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_getLastLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLiveTrackingClients;
#pragma warning disable 0169
		static Delegate GetGetLiveTrackingClientsHandler ()
		{
			if (cb_getLiveTrackingClients == null)
				cb_getLiveTrackingClients = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLiveTrackingClients);
			return cb_getLiveTrackingClients;
		}

		static nint n_GetLiveTrackingClients (nint jnienv, nint native__this)
		{
			global::Com.Mapbox.Common.Location.ILocationService __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.ToLocalJniHandle turns the managed IList into a Java list local
			// reference that Java can consume as a java.util.List.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.LiveTrackingClients);
		}
#pragma warning restore 0169

		IntPtr id_getLiveTrackingClients;
		public unsafe global::System.Collections.Generic.IList<string> LiveTrackingClients {
			get {
				if (id_getLiveTrackingClients == IntPtr.Zero)
					id_getLiveTrackingClients = JNIEnv.GetMethodID (class_ref, "getLiveTrackingClients", "()Ljava/util/List;");
				// The returned java.util.List is wrapped as IList<string> with TransferLocalRef,
				// so the wrapper owns the reference. The descriptor only says List, and the string
				// element type is applied on the managed side.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getLiveTrackingClients), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPermissionStatus;
#pragma warning disable 0169
		static Delegate GetGetPermissionStatusHandler ()
		{
			if (cb_getPermissionStatus == null)
				cb_getPermissionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPermissionStatus);
			return cb_getPermissionStatus;
		}

		static nint n_GetPermissionStatus (nint jnienv, nint native__this)
		{
			global::Com.Mapbox.Common.Location.ILocationService __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PermissionStatus);
		}
#pragma warning restore 0169

		IntPtr id_getPermissionStatus;
		public unsafe global::Com.Mapbox.Common.Location.PermissionStatus PermissionStatus {
			get {
				if (id_getPermissionStatus == IntPtr.Zero)
					id_getPermissionStatus = JNIEnv.GetMethodID (class_ref, "getPermissionStatus", "()Lcom/mapbox/common/location/PermissionStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.PermissionStatus> (JNIEnv.CallObjectMethod  (Handle, id_getPermissionStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_cancelGetCurrentLocation_I;
#pragma warning disable 0169
		static Delegate GetCancelGetCurrentLocation_IHandler ()
		{
			if (cb_cancelGetCurrentLocation_I == null)
				cb_cancelGetCurrentLocation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CancelGetCurrentLocation_I);
			return cb_cancelGetCurrentLocation_I;
		}

		/// <summary>
		/// The int argument arrives as a plain JNI int and is forwarded unchanged. Nothing is
		/// returned to Java because the method is void.
		/// </summary>
		static void n_CancelGetCurrentLocation_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Mapbox.Common.Location.ILocationService __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelGetCurrentLocation (p0);
		}
#pragma warning restore 0169

		IntPtr id_cancelGetCurrentLocation_I;
		public unsafe void CancelGetCurrentLocation (int p0)
		{
			if (id_cancelGetCurrentLocation_I == IntPtr.Zero)
				id_cancelGetCurrentLocation_I = JNIEnv.GetMethodID (class_ref, "cancelGetCurrentLocation", "(I)V");
			// The argument array is stack-allocated and lives only for this call, so it needs no
			// heap allocation or cleanup. Its length, 1, must match the single parameter in the
			// descriptor "(I)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_cancelGetCurrentLocation_I, __args);
		}

		static Delegate cb_getCurrentLocation_Lcom_mapbox_bindgen_Value_Lcom_mapbox_common_location_GetLocationCallback_;
#pragma warning disable 0169
		static Delegate GetGetCurrentLocation_Lcom_mapbox_bindgen_Value_Lcom_mapbox_common_location_GetLocationCallback_Handler ()
		{
			if (cb_getCurrentLocation_Lcom_mapbox_bindgen_Value_Lcom_mapbox_common_location_GetLocationCallback_ == null)
				cb_getCurrentLocation_Lcom_mapbox_bindgen_Value_Lcom_mapbox_common_location_GetLocationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetCurrentLocation_Lcom_mapbox_bindgen_Value_Lcom_mapbox_common_location_GetLocationCallback_);
			return cb_getCurrentLocation_Lcom_mapbox_bindgen_Value_Lcom_mapbox_common_location_GetLocationCallback_;
		}

		/// <summary>
		/// Both reference arguments are wrapped with DoNotTransfer because Java keeps ownership of
		/// them. The int from the managed implementation goes back to Java unchanged.
		/// </summary>
		static int n_GetCurrentLocation_Lcom_mapbox_bindgen_Value_Lcom_mapbox_common_location_GetLocationCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Com.Mapbox.Common.Location.ILocationService __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Value p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Common.Location.IGetLocationCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.IGetLocationCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCurrentLocation (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentLocation_Lcom_mapbox_bindgen_Value_Lcom_mapbox_common_location_GetLocationCallback_;
		public unsafe int GetCurrentLocation (global::Com.Mapbox.Bindgen.Value p0, global::Com.Mapbox.Common.Location.IGetLocationCallback p1)
		{
			if (id_getCurrentLocation_Lcom_mapbox_bindgen_Value_Lcom_mapbox_common_location_GetLocationCallback_ == IntPtr.Zero)
				id_getCurrentLocation_Lcom_mapbox_bindgen_Value_Lcom_mapbox_common_location_GetLocationCallback_ = JNIEnv.GetMethodID (class_ref, "getCurrentLocation", "(Lcom/mapbox/bindgen/Value;Lcom/mapbox/common/location/GetLocationCallback;)I");
			JValue* __args = stackalloc JValue [2];
			// A null argument is passed as a zero handle, which Java receives as null. A non-null
			// argument is cast to Java.Lang.Object to reach its Handle, so any p0 or p1 that does
			// not derive from Java.Lang.Object throws InvalidCastException here, before the call
			// is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Two JValue slots for the two reference parameters in the descriptor, in the same
			// order.
			int __ret =  JNIEnv.CallIntMethod (Handle, id_getCurrentLocation_Lcom_mapbox_bindgen_Value_Lcom_mapbox_common_location_GetLocationCallback_, __args);
			return __ret;
		}

		static Delegate cb_getLiveTrackingClient_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
#pragma warning disable 0169
		static Delegate GetGetLiveTrackingClient_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
		{
			if (cb_getLiveTrackingClient_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
				cb_getLiveTrackingClient_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetLiveTrackingClient_Ljava_lang_String_Lcom_mapbox_bindgen_Value_);
			return cb_getLiveTrackingClient_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		}

		static nint n_GetLiveTrackingClient_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Com.Mapbox.Common.Location.ILocationService __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string, and DoNotTransfer leaves the
			// JNI reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Bindgen.Value p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Expected returned by the managed implementation goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetLiveTrackingClient (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getLiveTrackingClient_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		public unsafe global::Com.Mapbox.Bindgen.Expected GetLiveTrackingClient (string p0, global::Com.Mapbox.Bindgen.Value p1)
		{
			if (id_getLiveTrackingClient_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
				id_getLiveTrackingClient_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "getLiveTrackingClient", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");
			// NewString creates a Java string local reference from p0. It has to stay alive until
			// CallObjectMethod returns, because Java reads it during the call, and it is deleted
			// only after the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is wrapped with TransferLocalRef before the argument reference is
			// deleted, so the two references are cleaned up independently.
			global::Com.Mapbox.Bindgen.Expected __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_getLiveTrackingClient_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases only the string argument. The returned Expected reference is owned by its
			// wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getLiveTrackingClientCapabilities_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLiveTrackingClientCapabilities_Ljava_lang_String_Handler ()
		{
			if (cb_getLiveTrackingClientCapabilities_Ljava_lang_String_ == null)
				cb_getLiveTrackingClientCapabilities_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLiveTrackingClientCapabilities_Ljava_lang_String_);
			return cb_getLiveTrackingClientCapabilities_Ljava_lang_String_;
		}

		static nint n_GetLiveTrackingClientCapabilities_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Mapbox.Common.Location.ILocationService __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned Value is converted to a local reference for Java, like the other object
			// callbacks.
			return JNIEnv.ToLocalJniHandle (__this.GetLiveTrackingClientCapabilities (p0));
		}
#pragma warning restore 0169

		IntPtr id_getLiveTrackingClientCapabilities_Ljava_lang_String_;
		public unsafe global::Com.Mapbox.Bindgen.Value GetLiveTrackingClientCapabilities (string p0)
		{
			if (id_getLiveTrackingClientCapabilities_Ljava_lang_String_ == IntPtr.Zero)
				id_getLiveTrackingClientCapabilities_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLiveTrackingClientCapabilities", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Value;");
			// The same create-call-delete order for the string argument as in
			// GetLiveTrackingClient, with a single argument slot.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Mapbox.Bindgen.Value __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (JNIEnv.CallObjectMethod  (Handle, id_getLiveTrackingClientCapabilities_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getLiveTrackingClientSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLiveTrackingClientSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getLiveTrackingClientSettings_Ljava_lang_String_ == null)
				cb_getLiveTrackingClientSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLiveTrackingClientSettings_Ljava_lang_String_);
			return cb_getLiveTrackingClientSettings_Ljava_lang_String_;
		}

		static nint n_GetLiveTrackingClientSettings_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Mapbox.Common.Location.ILocationService __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied to managed memory before the managed call, so the
			// implementation never sees the raw JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.GetLiveTrackingClientSettings (p0));
		}
#pragma warning restore 0169

		IntPtr id_getLiveTrackingClientSettings_Ljava_lang_String_;
		public unsafe global::Com.Mapbox.Bindgen.Value GetLiveTrackingClientSettings (string p0)
		{
			if (id_getLiveTrackingClientSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_getLiveTrackingClientSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLiveTrackingClientSettings", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Value;");
			// The Java string for p0 is created here and released after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Mapbox.Bindgen.Value __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (JNIEnv.CallObjectMethod  (Handle, id_getLiveTrackingClientSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_registerObserver_Lcom_mapbox_common_location_LocationServiceObserver_;
#pragma warning disable 0169
		static Delegate GetRegisterObserver_Lcom_mapbox_common_location_LocationServiceObserver_Handler ()
		{
			if (cb_registerObserver_Lcom_mapbox_common_location_LocationServiceObserver_ == null)
				cb_registerObserver_Lcom_mapbox_common_location_LocationServiceObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterObserver_Lcom_mapbox_common_location_LocationServiceObserver_);
			return cb_registerObserver_Lcom_mapbox_common_location_LocationServiceObserver_;
		}

		static void n_RegisterObserver_Lcom_mapbox_common_location_LocationServiceObserver_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Mapbox.Common.Location.ILocationService __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Common.Location.ILocationServiceObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationServiceObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the observer, wrapped without taking ownership, to the managed
			// implementation.
			__this.RegisterObserver (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerObserver_Lcom_mapbox_common_location_LocationServiceObserver_;
		public unsafe void RegisterObserver (global::Com.Mapbox.Common.Location.ILocationServiceObserver p0)
		{
			if (id_registerObserver_Lcom_mapbox_common_location_LocationServiceObserver_ == IntPtr.Zero)
				id_registerObserver_Lcom_mapbox_common_location_LocationServiceObserver_ = JNIEnv.GetMethodID (class_ref, "registerObserver", "(Lcom/mapbox/common/location/LocationServiceObserver;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the observer peer's Handle. So registering and later unregistering the same
			// managed observer hands Java the same underlying Java object, and a null observer
			// reaches Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerObserver_Lcom_mapbox_common_location_LocationServiceObserver_, __args);
		}

		static Delegate cb_unregisterObserver_Lcom_mapbox_common_location_LocationServiceObserver_;
#pragma warning disable 0169
		static Delegate GetUnregisterObserver_Lcom_mapbox_common_location_LocationServiceObserver_Handler ()
		{
			if (cb_unregisterObserver_Lcom_mapbox_common_location_LocationServiceObserver_ == null)
				cb_unregisterObserver_Lcom_mapbox_common_location_LocationServiceObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterObserver_Lcom_mapbox_common_location_LocationServiceObserver_);
			return cb_unregisterObserver_Lcom_mapbox_common_location_LocationServiceObserver_;
		}

		static void n_UnregisterObserver_Lcom_mapbox_common_location_LocationServiceObserver_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Mapbox.Common.Location.ILocationService __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Common.Location.ILocationServiceObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationServiceObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The observer handle is wrapped with DoNotTransfer, as in the register callback, so
			// both paths treat the Java reference the same way.
			__this.UnregisterObserver (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterObserver_Lcom_mapbox_common_location_LocationServiceObserver_;
		public unsafe void UnregisterObserver (global::Com.Mapbox.Common.Location.ILocationServiceObserver p0)
		{
			if (id_unregisterObserver_Lcom_mapbox_common_location_LocationServiceObserver_ == IntPtr.Zero)
				id_unregisterObserver_Lcom_mapbox_common_location_LocationServiceObserver_ = JNIEnv.GetMethodID (class_ref, "unregisterObserver", "(Lcom/mapbox/common/location/LocationServiceObserver;)V");
			JValue* __args = stackalloc JValue [1];
			// Uses the same Handle-based conversion as RegisterObserver, and this is what lets the
			// two calls refer to one Java object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_unregisterObserver_Lcom_mapbox_common_location_LocationServiceObserver_, __args);
		}

		/// <summary>
		/// Class reference for the LocationService type itself, taken from _members. Validate uses
		/// it for the type check, unlike class_ref, which is the concrete runtime class of one
		/// instance.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the shared static peer-member table for this type.
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns this instance's runtime class, so lookups done by the base class resolve
			// against the same class as the id_ caches.
			get { return class_ref; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is ILocationServiceInvoker itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as ILocationService. The lookup
		/// itself is delegated to Java.Lang.Object.GetObject with the given ownership transfer.
		/// </summary>
		public static new global::Com.Mapbox.Common.Location.ILocationService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor, so a handle that
		/// is not a LocationService throws before any wrapper is set up. For example, a handle to
		/// an unrelated Java object throws InvalidCastException with that object's class name and
		/// "com.mapbox.common.location.LocationService".
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.common.location.LocationService"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only if it is set, then zeroes it, so a second
		/// Dispose does not delete it twice. The base Dispose then releases the wrapped object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Built once per type and shared by all instances. It ties the Java interface name to this
		/// managed type for the peer-member and ThresholdType lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/location/LocationService", typeof (ILocationServiceInvoker));

		/// <summary>
		/// Validate runs first, and the base constructor then takes or leaves ownership of the
		/// handle according to transfer.
		/// </summary>
		public ILocationServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference for the lifetime of the wrapper, and the
			// local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
