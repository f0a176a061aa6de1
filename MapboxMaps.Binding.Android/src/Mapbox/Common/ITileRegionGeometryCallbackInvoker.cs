/*
 * Wraps a Java object that implements the TileRegionGeometryCallback interface so managed code can
 * treat it as an ITileRegionGeometryCallback, and carries calls each way. The constructor checks
 * the Java type and then holds the object's concrete class as a global reference. Run finds the
 * Java run method on that class once and then calls it through JNI. The static n_Run handles the
 * opposite direction, turning an incoming Java call into a call on the managed Run. Dispose frees
 * the held class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using IJavaObject = Android.Runtime.IJavaObject;

namespace Com.Mapbox.Common {
	/// <java-name>com/mapbox/common/TileRegionGeometryCallback</java-name>
	[global::Android.Runtime.Register ("com/mapbox/common/TileRegionGeometryCallback", DoNotGenerateAcw=true)]
	internal class ITileRegionGeometryCallbackInvoker : Java.Lang.Object, ITileRegionGeometryCallback {
		/// <summary>
		/// JNI member table tied to the Java interface name and shared by every instance of this
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/TileRegionGeometryCallback", typeof (ITileRegionGeometryCallbackInvoker));

		/// <summary>
		/// Handle of the interface class, used by Validate to test instances; class_ref is the
		/// object's concrete class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the functionality of the application.", Justification = "Requiring unreferenced code is fine for runtime marshaling types.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the functionality of the application.", Justification = "Trimming for this type is disabled in Mono.Android.targets")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimming for this type is disabled in Mono.Android.targets")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "Trimming for this type is disabled in Mono.Android.targets")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the class held since construction, or IntPtr.Zero once Dispose has cleared
			// it.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the functionality of the application.", Justification = "Requiring unreferenced code is fine for runtime marshaling types.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the functionality of the application.", Justification = "Trimming for this type is disabled in Mono.Android.targets")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimming for this type is disabled in Mono.Android.targets")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "Trimming for this type is disabled in Mono.Android.targets")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is this invoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; it is owned by this
		/// instance, created in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looks up or creates the managed interface object for a Java handle; transfer states
		/// whether the caller's reference is adopted.
		/// </summary>
		public static ITileRegionGeometryCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITileRegionGeometryCallback> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor so that a handle of the wrong Java type never
		/// becomes a wrapper; such a handle throws InvalidCastException that reports its real
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.common.TileRegionGeometryCallback"));
			return handle;
		}

		/// <summary>
		/// Clears the global class reference before base disposal; zeroing it keeps a second
		/// Dispose from deleting the same reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITileRegionGeometryCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass lasts only for this JNI frame, so it
			// is copied to a global reference for later Run calls and then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Marshaling delegate for the Java-to-managed run call, cached statically so all instances
		/// reuse one.
		/// </summary>
		static Delegate cb_run_Lcom_mapbox_bindgen_Expected_;
#pragma warning disable 1591
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the functionality of the application.", Justification = "<Pending>")]
		static Delegate GetRun_Lcom_mapbox_bindgen_Expected_Handler ()
		{
			// Created on first use only; the cast sets the native shape as (env, this, argument)
			// returning void.
			if (cb_run_Lcom_mapbox_bindgen_Expected_ == null)
				cb_run_Lcom_mapbox_bindgen_Expected_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Run_Lcom_mapbox_bindgen_Expected_);
			return cb_run_Lcom_mapbox_bindgen_Expected_;
		}

		/// <summary>
		/// Native entry for a Java call to run on a managed-backed object: it resolves the target
		/// and the argument from their handles and forwards to Run.
		/// </summary>
		static void n_Run_Lcom_mapbox_bindgen_Expected_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer borrows the caller's references instead of taking them over, so they
			// are not deleted here.
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.ITileRegionGeometryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Expected argument is wrapped with the same borrowing rule.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0);
		}
#pragma warning restore 1591

		/// <summary>
		/// Per-instance cache of the Java run method ID, because it is looked up on this object's
		/// class_ref.
		/// </summary>
		IntPtr id_run_Lcom_mapbox_bindgen_Expected_;
		public unsafe void Run (global::Com.Mapbox.Bindgen.Expected p0)
		{
			// Resolved once by name and JNI signature, and the signature must match the Java
			// declaration exactly or GetMethodID fails.
			if (id_run_Lcom_mapbox_bindgen_Expected_ == IntPtr.Zero)
				id_run_Lcom_mapbox_bindgen_Expected_ = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/mapbox/bindgen/Expected;)V");
			// One JValue slot on the stack carries the single argument, so no heap array is
			// needed.
			JValue* __args = stackalloc JValue [1];
			// Passes a null Java reference when p0 is null and the argument's Java handle
			// otherwise.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the void run method on the wrapped Java object, matching the V return in the
			// signature.
			JNIEnv.CallVoidMethod  (Handle, id_run_Lcom_mapbox_bindgen_Expected_, __args);
		}

	}
}
