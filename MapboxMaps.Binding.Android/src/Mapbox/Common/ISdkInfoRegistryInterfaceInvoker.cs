/*
 * Wraps a Java com.mapbox.common.SdkInfoRegistryInterface so managed code can read its list of
 * SdkInformation and register new entries over JNI. Each operation comes in two directions. An
 * instance member looks up its Java method ID on first use and calls into Java. A static delegate
 * plus an n_ method take calls from Java, find the managed peer, forward the call and convert the
 * arguments or result. The constructor validates the handle and keeps the object's runtime class
 * as a global reference, which the method lookups use and Dispose releases.
 */
using System;
using System.Collections.Generic;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.Register ("com/mapbox/common/SdkInfoRegistryInterface", DoNotGenerateAcw = true)]
	internal class ISdkInfoRegistryInterfaceInvoker : global::Java.Lang.Object, ISdkInfoRegistryInterface
	{
		/// <summary>
		/// Binds the JNI type name to this type; java_class_ref reads the interface class from it
		/// for Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/common/SdkInfoRegistryInterface", typeof (ISdkInfoRegistryInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class; the lookups in SdkInformation and
		/// RegisterSdkInformation resolve method IDs against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ISdkInfoRegistryInterface GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISdkInfoRegistryInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle and rejects objects that do not
			// implement the Java interface, naming their actual class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.common.SdkInfoRegistryInterface'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the reference makes a second Dispose call skip the delete.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkInfoRegistryInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the frame-local class reference into a global one that lasts for the
			// instance's lifetime, then frees the local reference.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSdkInformation;

		static Delegate GetGetSdkInformationHandler ()
		{
			// Created on the first request and reused; the delegate marshals a call that takes no
			// arguments and returns an object reference.
			if (cb_getSdkInformation == null)
				cb_getSdkInformation = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSdkInformation));
			return cb_getSdkInformation;
		}

		static IntPtr n_GetSdkInformation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISdkInfoRegistryInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the managed list and converts it to a new local JNI handle, which becomes the
			// return value of the Java call.
			return global::Android.Runtime.JavaList<SdkInformation>.ToLocalJniHandle (__this.SdkInformation);
		}

		IntPtr id_getSdkInformation;

		public IList<SdkInformation> SdkInformation {
			get {
				// The ID is cached per instance; "()Ljava/util/List;" means no parameters and a
				// java.util.List return.
				if (id_getSdkInformation == IntPtr.Zero)
					id_getSdkInformation = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getSdkInformation", "()Ljava/util/List;");
				// TransferLocalRef gives the local reference returned by the call to the JavaList
				// wrapper, so it is not released separately here.
				return global::Android.Runtime.JavaList<SdkInformation>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getSdkInformation), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_registerSdkInformation_Lcom_mapbox_common_SdkInformation_;

		static Delegate GetRegisterSdkInformation_Lcom_mapbox_common_SdkInformation_Handler ()
		{
			if (cb_registerSdkInformation_Lcom_mapbox_common_SdkInformation_ == null)
				cb_registerSdkInformation_Lcom_mapbox_common_SdkInformation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterSdkInformation_Lcom_mapbox_common_SdkInformation_));
			return cb_registerSdkInformation_Lcom_mapbox_common_SdkInformation_;
		}

		static void n_RegisterSdkInformation_Lcom_mapbox_common_SdkInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISdkInfoRegistryInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because the Java caller still owns
			// its reference.
			var p0 = global::Java.Lang.Object.GetObject<SdkInformation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RegisterSdkInformation (p0);
		}

		IntPtr id_registerSdkInformation_Lcom_mapbox_common_SdkInformation_;

		public unsafe void RegisterSdkInformation (SdkInformation p0)
		{
			// The ID is resolved on the first call; the signature takes one SdkInformation and
			// returns void.
			if (id_registerSdkInformation_Lcom_mapbox_common_SdkInformation_ == IntPtr.Zero)
				id_registerSdkInformation_Lcom_mapbox_common_SdkInformation_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "registerSdkInformation", "(Lcom/mapbox/common/SdkInformation;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null SdkInformation is passed as a zero handle, which Java receives as null;
			// otherwise the object's existing handle is passed.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_registerSdkInformation_Lcom_mapbox_common_SdkInformation_, __args);
		}
	}
}
