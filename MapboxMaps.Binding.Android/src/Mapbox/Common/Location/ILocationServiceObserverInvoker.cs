/*
 * Wraps a Java object that implements LocationServiceObserver so managed code can call its three
 * callbacks through JNI, and supplies static handlers that let Java call into a managed
 * implementation of the same interface. The constructor first checks that the handle's object
 * implements the interface. It then keeps a global reference to that object's runtime class, and
 * every outgoing call resolves its method ID against this reference. Each outgoing method looks up
 * its method ID once per instance, packs a single JNI argument and makes a void call. Each
 * incoming path builds its delegate once into a static cache; the handler turns the raw JNI
 * handles back into managed peers and forwards the call. Dispose releases the class reference.
 */
#pragma warning disable 1591

using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Mapbox.Common.Location {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationServiceObserver']"
	[Register ("com/mapbox/common/location/LocationServiceObserver", DoNotGenerateAcw=true)]
	internal class ILocationServiceObserverInvoker : global::Java.Lang.Object, ILocationServiceObserver {
		/// <summary>
		/// Peer members keyed to the interface's JNI name; java_class_ref and ThresholdType both
		/// read from it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/location/LocationServiceObserver", typeof (ILocationServiceObserverInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface;
		/// it is created in the constructor, released in Dispose, and used for all method-ID
		/// lookups.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance check.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Mapbox.Common.Location.ILocationServiceObserver GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationServiceObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming its real Java class, before any peer is
		/// built.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.common.location.LocationServiceObserver"));
			return handle;
		}
		
		/// <summary>
		/// Zeroing after deletion means a repeated Dispose skips the delete instead of releasing
		/// the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public ILocationServiceObserverInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame. It is
			// promoted to a global so it can be kept in class_ref, and the local one is then
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances; filled on first request by the handler getter below.
		/// </summary>
		static Delegate? cb_onAccuracyAuthorizationChanged_Lcom_mapbox_common_location_AccuracyAuthorization_;
#pragma warning disable 0169
		static Delegate GetOnAccuracyAuthorizationChanged_Lcom_mapbox_common_location_AccuracyAuthorization_Handler ()
		{
			if (cb_onAccuracyAuthorizationChanged_Lcom_mapbox_common_location_AccuracyAuthorization_ == null)
				cb_onAccuracyAuthorizationChanged_Lcom_mapbox_common_location_AccuracyAuthorization_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAccuracyAuthorizationChanged_Lcom_mapbox_common_location_AccuracyAuthorization_);
			return cb_onAccuracyAuthorizationChanged_Lcom_mapbox_common_location_AccuracyAuthorization_;
		}

		/// <summary>
		/// Invoked from Java. Both the target and the argument are looked up with DoNotTransfer, so
		/// the caller keeps ownership of those JNI references.
		/// </summary>
		static void n_OnAccuracyAuthorizationChanged_Lcom_mapbox_common_location_AccuracyAuthorization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Common.Location.ILocationServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.AccuracyAuthorization> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAccuracyAuthorizationChanged (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache; zero means not yet resolved against class_ref.
		/// </summary>
		IntPtr id_onAccuracyAuthorizationChanged_Lcom_mapbox_common_location_AccuracyAuthorization_;
		/// <summary>
		/// A null argument is sent to Java as a null reference.
		/// </summary>
		public unsafe void OnAccuracyAuthorizationChanged (global::Com.Mapbox.Common.Location.AccuracyAuthorization? p0)
		{
			if (id_onAccuracyAuthorizationChanged_Lcom_mapbox_common_location_AccuracyAuthorization_ == IntPtr.Zero)
				id_onAccuracyAuthorizationChanged_Lcom_mapbox_common_location_AccuracyAuthorization_ = JNIEnv.GetMethodID (class_ref, "onAccuracyAuthorizationChanged", "(Lcom/mapbox/common/location/AccuracyAuthorization;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onAccuracyAuthorizationChanged_Lcom_mapbox_common_location_AccuracyAuthorization_, __args);
		}

		static Delegate? cb_onAvailabilityChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnAvailabilityChanged_ZHandler ()
		{
			if (cb_onAvailabilityChanged_Z == null)
				cb_onAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnAvailabilityChanged_Z);
			return cb_onAvailabilityChanged_Z;
		}

		/// <summary>
		/// The boolean arrives as a JNI primitive, so only the target needs a peer lookup.
		/// </summary>
		static void n_OnAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mapbox.Common.Location.ILocationServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAvailabilityChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the "(Z)V" method ID, resolved on first call.
		/// </summary>
		IntPtr id_onAvailabilityChanged_Z;
		public unsafe void OnAvailabilityChanged (bool p0)
		{
			if (id_onAvailabilityChanged_Z == IntPtr.Zero)
				id_onAvailabilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onAvailabilityChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAvailabilityChanged_Z, __args);
		}

		static Delegate? cb_onPermissionStatusChanged_Lcom_mapbox_common_location_PermissionStatus_;
#pragma warning disable 0169
		static Delegate GetOnPermissionStatusChanged_Lcom_mapbox_common_location_PermissionStatus_Handler ()
		{
			if (cb_onPermissionStatusChanged_Lcom_mapbox_common_location_PermissionStatus_ == null)
				cb_onPermissionStatusChanged_Lcom_mapbox_common_location_PermissionStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPermissionStatusChanged_Lcom_mapbox_common_location_PermissionStatus_);
			return cb_onPermissionStatusChanged_Lcom_mapbox_common_location_PermissionStatus_;
		}

		/// <summary>
		/// Same pattern as the accuracy handler: peers are resolved without taking ownership, then
		/// the managed implementation is called.
		/// </summary>
		static void n_OnPermissionStatusChanged_Lcom_mapbox_common_location_PermissionStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Common.Location.ILocationServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.ILocationServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.PermissionStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPermissionStatusChanged (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onPermissionStatusChanged_Lcom_mapbox_common_location_PermissionStatus_;
		/// <summary>
		/// Resolves the method ID lazily, then passes the status object's handle, or a null
		/// reference when p0 is null.
		/// </summary>
		public unsafe void OnPermissionStatusChanged (global::Com.Mapbox.Common.Location.PermissionStatus? p0)
		{
			if (id_onPermissionStatusChanged_Lcom_mapbox_common_location_PermissionStatus_ == IntPtr.Zero)
				id_onPermissionStatusChanged_Lcom_mapbox_common_location_PermissionStatus_ = JNIEnv.GetMethodID (class_ref, "onPermissionStatusChanged", "(Lcom/mapbox/common/location/PermissionStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPermissionStatusChanged_Lcom_mapbox_common_location_PermissionStatus_, __args);
		}

	}
}
