/*
 * Wraps Java objects that implement two single-method callback interfaces, so .NET code can call
 * their run(Expected) method and Java can call into managed implementations. On construction each
 * wrapper checks that the Java handle really implements the interface. It then caches a global
 * reference to the object's concrete class, and looks up the method ID lazily against that class.
 * In the other direction, a cached delegate wraps a static entry point that turns the JNI handles
 * into managed objects and calls Run. Dispose releases the cached class reference before the base
 * dispose runs.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/OfflineRegionCallback", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	internal class IOfflineRegionCallbackInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.IOfflineRegionCallback {
		/// <summary>
		/// JNI global reference to the wrapped object's concrete class, not the interface, set in
		/// the constructor. It stays valid across calls and threads until Dispose deletes it, and
		/// serves both the method ID lookup in Run and ThresholdClass.
		/// </summary>
		nint class_ref;

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/OfflineRegionCallback", typeof (IOfflineRegionCallbackInvoker));

		/// <summary>
		/// Handle of the interface type registered in _members; Validate uses it only for the
		/// instance-of check.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Returns the concrete runtime class, so base-class member lookups resolve against the
			// object's real type rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Mapbox.Maps.IOfflineRegionCallback? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IOfflineRegionCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an incompatible handle throws
		/// InvalidCastException before any peer state exists; the message names the actual Java
		/// class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.maps.OfflineRegionCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make a second Dispose skip DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOfflineRegionCallbackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; promoting it to a global one and deleting the local keeps the class usable
			// later without holding a local reference slot.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_run_Lcom_mapbox_bindgen_Expected_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate once and caches it statically; the unsynchronized check
		/// means concurrent first calls may each build one, with the last assignment kept.
		/// </summary>
		static Delegate GetRun_Lcom_mapbox_bindgen_Expected_Handler ()
		{
			if (cb_run_Lcom_mapbox_bindgen_Expected_ == null)
				cb_run_Lcom_mapbox_bindgen_Expected_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Run_Lcom_mapbox_bindgen_Expected_);
			return cb_run_Lcom_mapbox_bindgen_Expected_;
		}

		/// <summary>
		/// Called when Java invokes run on a managed implementation. Both handles use DoNotTransfer
		/// because the JNI caller, not this wrapper, owns those references. The ! operators only
		/// silence nullable warnings and add no runtime check.
		/// </summary>
		static void n_Run_Lcom_mapbox_bindgen_Expected_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IOfflineRegionCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Run (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, looked up on the first Run against class_ref; the global class
		/// reference keeps the class loaded, so the cached ID stays usable.
		/// </summary>
		IntPtr id_run_Lcom_mapbox_bindgen_Expected_;
		public unsafe void Run (global::Com.Mapbox.Bindgen.Expected? p0)
		{
			if (id_run_Lcom_mapbox_bindgen_Expected_ == IntPtr.Zero)
				id_run_Lcom_mapbox_bindgen_Expected_ = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/mapbox/bindgen/Expected;)V");
			// One-element argument buffer on the stack, matching the single Expected parameter in
			// the signature; a null p0 reaches Java as a null reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls through Handle, the wrapped Java object, so the Java implementation of run
			// executes synchronously on this thread.
			JNIEnv.CallVoidMethod (Handle, id_run_Lcom_mapbox_bindgen_Expected_, __args);
		}

	}

	/// <summary>
	/// Same structure and lifetime rules as the wrapper above, bound to the create-callback
	/// interface; only the Java type name and managed interface differ.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/OfflineRegionCreateCallback", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	internal class IOfflineRegionCreateCallbackInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.IOfflineRegionCreateCallback {
		nint class_ref;

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/OfflineRegionCreateCallback", typeof (IOfflineRegionCreateCallbackInvoker));

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Mapbox.Maps.IOfflineRegionCreateCallback? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IOfflineRegionCreateCallback> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// An incompatible handle fails here with the create-callback type in the message.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.maps.OfflineRegionCreateCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOfflineRegionCreateCallbackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Same local-to-global promotion of the class reference as in the first wrapper;
			// Dispose releases it.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_run_Lcom_mapbox_bindgen_Expected_;
#pragma warning disable 0169
		static Delegate GetRun_Lcom_mapbox_bindgen_Expected_Handler ()
		{
			if (cb_run_Lcom_mapbox_bindgen_Expected_ == null)
				cb_run_Lcom_mapbox_bindgen_Expected_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Run_Lcom_mapbox_bindgen_Expected_);
			return cb_run_Lcom_mapbox_bindgen_Expected_;
		}

		/// <summary>
		/// Entry point for Java calling run on a managed create-callback implementation; the
		/// handles are borrowed, not taken over.
		/// </summary>
		static void n_Run_Lcom_mapbox_bindgen_Expected_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IOfflineRegionCreateCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Run (p0);
		}
#pragma warning restore 0169

		IntPtr id_run_Lcom_mapbox_bindgen_Expected_;
		public unsafe void Run (global::Com.Mapbox.Bindgen.Expected? p0)
		{
			// The method ID is resolved on the first call, against the concrete class rather than
			// the interface.
			if (id_run_Lcom_mapbox_bindgen_Expected_ == IntPtr.Zero)
				id_run_Lcom_mapbox_bindgen_Expected_ = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/mapbox/bindgen/Expected;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_run_Lcom_mapbox_bindgen_Expected_, __args);
		}

	}
}
