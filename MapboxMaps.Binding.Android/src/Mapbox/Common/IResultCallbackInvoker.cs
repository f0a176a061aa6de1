/*
 * Lets managed code call run(boolean) on a Java object that implements
 * com.mapbox.common.ResultCallback, using JNI. It also provides a static delegate that sends Java
 * calls to run back to a managed IResultCallback. The constructor checks the handle against the
 * Java interface and keeps a global reference to the object's runtime class. Run looks up the
 * method against that class the first time it is called. Dispose releases the class reference and
 * then hands off to the base class.
 */
using System;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.Register ("com/mapbox/common/ResultCallback", DoNotGenerateAcw = true)]
	internal class IResultCallbackInvoker : global::Java.Lang.Object, IResultCallback
	{
		/// <summary>
		/// Ties the JNI name com/mapbox/common/ResultCallback to this managed type; java_class_ref
		/// reads the interface's class handle from it for the type check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/common/ResultCallback", typeof (IResultCallbackInvoker));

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
			// Returns the concrete runtime class captured in the constructor, not the interface
			// class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is set in the constructor,
		/// released in Dispose, and is zero afterwards.
		/// </summary>
		IntPtr class_ref;

		public static IResultCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IResultCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate is called inside the base constructor argument, so the type check happens
			// before the base class takes the handle; on a mismatch the exception names the actual
			// Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.common.ResultCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field after deleting the reference means a second Dispose call skips
			// DeleteGlobalRef.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResultCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed right
			// away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_run_Z;

		static Delegate GetRun_ZHandler ()
		{
			// The marshalling delegate is built on first request and the same static instance is
			// returned after that.
			if (cb_run_Z == null)
				cb_run_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_Run_Z));
			return cb_run_Z;
		}

		static void n_Run_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller; the managed
			// peer is found or created and run is forwarded to it.
			var __this = global::Java.Lang.Object.GetObject<IResultCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Run (p0);
		}

		IntPtr id_run_Z;

		public unsafe void Run (bool p0)
		{
			// The method ID is looked up on the first call and cached on this instance; "(Z)V"
			// means one boolean parameter and a void return.
			if (id_run_Z == IntPtr.Zero)
				id_run_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "run", "(Z)V");
			// A single stack-allocated JValue holds the boolean argument for the call.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_run_Z, __args);
		}
	}
}
