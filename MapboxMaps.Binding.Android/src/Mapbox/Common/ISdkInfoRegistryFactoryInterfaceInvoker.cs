/*
 * Wraps a Java object that implements com.mapbox.common.SdkInfoRegistryFactoryInterface so it can
 * be used through the managed interface of the same name. No Java methods are bound here, so the
 * class only checks the handle, holds the runtime class and releases that class on Dispose.
 */
using System;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.Register ("com/mapbox/common/SdkInfoRegistryFactoryInterface", DoNotGenerateAcw = true)]
	internal class ISdkInfoRegistryFactoryInterfaceInvoker : global::Java.Lang.Object, ISdkInfoRegistryFactoryInterface
	{
		/// <summary>
		/// Maps the JNI type name to this managed type; java_class_ref reads the interface class
		/// from it, and Validate uses that class for the instance check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/common/SdkInfoRegistryFactoryInterface", typeof (ISdkInfoRegistryFactoryInterfaceInvoker));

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
			// Gives the base class the runtime class stored in class_ref, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; it is owned by this
		/// instance and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ISdkInfoRegistryFactoryInterface GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISdkInfoRegistryFactoryInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor receives the handle and throws InvalidCastException
			// with the real Java class name if the object does not implement the interface.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.common.SdkInfoRegistryFactoryInterface'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			// The reference is reset to zero so that repeated disposal does not delete the same
			// global reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkInfoRegistryFactoryInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference returned here is local to the current JNI frame, so a global
			// copy is kept and the local one is deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
