/*
 * Lets managed code call a Java object that implements the top-priority async map click listener,
 * and lets Java call managed implementations of it. The constructor checks the handle's Java
 * class, then keeps a global reference to the object's runtime class. Each outgoing method looks
 * up its JNI method ID on that class on first use, caches it, and passes its arguments as Java
 * handles, with null becoming a zero handle. In the other direction, each Get...Handler lazily
 * builds one static delegate around an n_ method, which resolves the managed object and its
 * arguments from handles and forwards the call.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Gestures
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/interface[@name='TopPriorityAsyncMapClickListener']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/gestures/TopPriorityAsyncMapClickListener", DoNotGenerateAcw=true)]
	internal class ITopPriorityAsyncMapClickListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Gestures.ITopPriorityAsyncMapClickListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapClickListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapLongClickListener {
		/// <summary>
		/// Describes the peer type by its Java interface name; JniPeerType and ManagedPeerType both
		/// come from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/plugin/gestures/TopPriorityAsyncMapClickListener", typeof (ITopPriorityAsyncMapClickListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance check,
		/// unlike class_ref, which is the object's concrete class.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Returns the concrete runtime class held in class_ref, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, created in the constructor and deleted in
		/// Dispose; zero means none is held.
		/// </summary>
		nint class_ref;

		public static new global::Com.Mapbox.Maps.Plugin.Gestures.ITopPriorityAsyncMapClickListener? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Resolves the handle to a managed object typed as the interface, honouring the given
			// ownership transfer.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.ITopPriorityAsyncMapClickListener> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Runs before the base constructor, so an object of an incompatible Java class throws
			// InvalidCastException naming its actual class before any wrapper takes the handle.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.gestures.TopPriorityAsyncMapClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after deletion makes a repeated Dispose skip the delete instead of
			// releasing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITopPriorityAsyncMapClickListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one so it stays
			// valid across calls, and the local one is deleted at once.
			var argumentType = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (argumentType);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (argumentType);
		}

		/// <summary>
		/// Static, so every instance shares one delegate; it is null until the first handler
		/// request.
		/// </summary>
		static Delegate? cb_asyncHandleClick_Lcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function0_;

		static Delegate GetAsyncHandleClick_Lcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_asyncHandleClick_Lcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function0_ == null)
				cb_asyncHandleClick_Lcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AsyncHandleClick_Lcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function0_));
			return cb_asyncHandleClick_Lcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function0_;
		}

		/// <summary>
		/// Entry point when Java calls asyncHandleClick on a managed implementation; DoNotTransfer
		/// leaves ownership of the incoming references with the caller, and both arguments may
		/// resolve to null.
		/// </summary>
		static void n_AsyncHandleClick_Lcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function0_ (nint jnienv, nint native__this, nint native_point, nint native_continueToNextListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.ITopPriorityAsyncMapClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var point = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_point, JniHandleOwnership.DoNotTransfer);
			var continueToNextListener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_continueToNextListener, JniHandleOwnership.DoNotTransfer);
			__this!.AsyncHandleClick (point, continueToNextListener);
		}

		/// <summary>
		/// Per-instance cache of the method ID; zero means it has not been looked up yet.
		/// </summary>
		nint id_asyncHandleClick_Lcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function0_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/interface[@name='TopPriorityAsyncMapClickListener']/method[@name='asyncHandleClick' and count(parameter)=2 and parameter[1][@type='com.mapbox.geojson.Point'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[Register ("asyncHandleClick", "(Lcom/mapbox/geojson/Point;Lkotlin/jvm/functions/Function0;)V", "GetAsyncHandleClick_Lcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function0_Handler")]
		public unsafe void AsyncHandleClick (global::Com.Mapbox.Geojson.Point? point, global::Kotlin.Jvm.Functions.IFunction0? continueToNextListener)
		{
			// The lookup runs against class_ref with the JNI signature, which must match the one
			// in the Register attribute above.
			if (id_asyncHandleClick_Lcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_asyncHandleClick_Lcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "asyncHandleClick", "(Lcom/mapbox/geojson/Point;Lkotlin/jvm/functions/Function0;)V");
			// Two stack slots in Java parameter order: point first, then the continuation
			// function.
			JValue* __args = stackalloc JValue [2];
			// A null argument becomes a zero handle, which Java receives as null.
			__args [0] = new JValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
			__args [1] = new JValue ((continueToNextListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) continueToNextListener).Handle);
			// Calls the method on this object's handle; the call has no result.
			JNIEnv.CallVoidMethod  (Handle, id_asyncHandleClick_Lcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function0_, __args);
		}

		static Delegate? cb_onMapClick_Lcom_mapbox_geojson_Point_;

		static Delegate GetOnMapClick_Lcom_mapbox_geojson_Point_Handler ()
		{
			if (cb_onMapClick_Lcom_mapbox_geojson_Point_ == null)
				cb_onMapClick_Lcom_mapbox_geojson_Point_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnMapClick_Lcom_mapbox_geojson_Point_));
			return cb_onMapClick_Lcom_mapbox_geojson_Point_;
		}

		static bool n_OnMapClick_Lcom_mapbox_geojson_Point_ (nint jnienv, nint native__this, nint native_point)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.ITopPriorityAsyncMapClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var point = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_point, JniHandleOwnership.DoNotTransfer);
			// The cast picks the OnMapClick declared by IOnMapClickListener, and its boolean goes
			// back to Java unchanged.
			return ((global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapClickListener) __this!).OnMapClick (point);
		}

		nint id_onMapClick_Lcom_mapbox_geojson_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/interface[@name='OnMapClickListener']/method[@name='onMapClick' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
		[Register ("onMapClick", "(Lcom/mapbox/geojson/Point;)Z", "GetOnMapClick_Lcom_mapbox_geojson_Point_Handler")]
		public unsafe bool OnMapClick (global::Com.Mapbox.Geojson.Point? point)
		{
			if (id_onMapClick_Lcom_mapbox_geojson_Point_ == IntPtr.Zero)
				id_onMapClick_Lcom_mapbox_geojson_Point_ = JNIEnv.GetMethodID (class_ref, "onMapClick", "(Lcom/mapbox/geojson/Point;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
			// Returns the Java method's boolean result as is.
			return JNIEnv.CallBooleanMethod  (Handle, id_onMapClick_Lcom_mapbox_geojson_Point_, __args);
		}

		static Delegate? cb_onMapLongClick_Lcom_mapbox_geojson_Point_;

		static Delegate GetOnMapLongClick_Lcom_mapbox_geojson_Point_Handler ()
		{
			if (cb_onMapLongClick_Lcom_mapbox_geojson_Point_ == null)
				cb_onMapLongClick_Lcom_mapbox_geojson_Point_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnMapLongClick_Lcom_mapbox_geojson_Point_));
			return cb_onMapLongClick_Lcom_mapbox_geojson_Point_;
		}

		static bool n_OnMapLongClick_Lcom_mapbox_geojson_Point_ (nint jnienv, nint native__this, nint native_point)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.ITopPriorityAsyncMapClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var point = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_point, JniHandleOwnership.DoNotTransfer);
			// Same forwarding as the click entry point, through IOnMapLongClickListener.
			return ((global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapLongClickListener) __this!).OnMapLongClick (point);
		}

		nint id_onMapLongClick_Lcom_mapbox_geojson_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/interface[@name='OnMapLongClickListener']/method[@name='onMapLongClick' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
		[Register ("onMapLongClick", "(Lcom/mapbox/geojson/Point;)Z", "GetOnMapLongClick_Lcom_mapbox_geojson_Point_Handler")]
		public unsafe bool OnMapLongClick (global::Com.Mapbox.Geojson.Point? point)
		{
			// Looked up once per instance, like the other method IDs; zero means not yet resolved.
			if (id_onMapLongClick_Lcom_mapbox_geojson_Point_ == IntPtr.Zero)
				id_onMapLongClick_Lcom_mapbox_geojson_Point_ = JNIEnv.GetMethodID (class_ref, "onMapLongClick", "(Lcom/mapbox/geojson/Point;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
			// Returns the Java method's boolean result as is.
			return JNIEnv.CallBooleanMethod  (Handle, id_onMapLongClick_Lcom_mapbox_geojson_Point_, __args);
		}

	}
}
