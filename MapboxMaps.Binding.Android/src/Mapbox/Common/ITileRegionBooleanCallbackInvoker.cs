/*
 * Wraps a Java object that implements the TileRegionBooleanCallback interface so managed code can
 * use it as an ITileRegionBooleanCallback, and carries calls in both directions. The constructor
 * checks the Java type, then keeps the object's concrete class as a global reference. Run looks up
 * the Java run method on that class once and then invokes it through JNI. n_Run is the reverse
 * path: a static entry point that resolves managed objects for an incoming Java call and forwards
 * it to Run. Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using IJavaObject = Android.Runtime.IJavaObject;

namespace Com.Mapbox.Common {
	/// <java-name>com/mapbox/common/TileRegionBooleanCallback</java-name>
	[global::Android.Runtime.Register ("com/mapbox/common/TileRegionBooleanCallback", DoNotGenerateAcw=true)]
	internal class ITileRegionBooleanCallbackInvoker : Java.Lang.Object, ITileRegionBooleanCallback {
		/// <summary>
		/// Per-type JNI member table bound to the Java interface name; both java_class_ref and the
		/// JniPeerMembers override read from this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/TileRegionBooleanCallback", typeof (ITileRegionBooleanCallbackInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, used only by Validate; it differs from
		/// class_ref, which holds the wrapped object's concrete class.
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
			// Returns the class captured in the constructor, so it reads IntPtr.Zero once Dispose
			// has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the functionality of the application.", Justification = "Requiring unreferenced code is fine for runtime marshaling types.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the functionality of the application.", Justification = "Trimming for this type is disabled in Mono.Android.targets")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimming for this type is disabled in Mono.Android.targets")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "Trimming for this type is disabled in Mono.Android.targets")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class, owned by this instance: it
		/// is created in the constructor and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw Java handle to its managed interface object; transfer tells the runtime
		/// whether the caller's reference is taken over or left with the caller.
		/// </summary>
		public static ITileRegionBooleanCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITileRegionBooleanCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type never becomes a
		/// wrapper; a handle to an unrelated Java object throws InvalidCastException that names its
		/// actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.common.TileRegionBooleanCallback"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before base disposal and zeroes it, so a second Dispose skips
		/// the delete rather than freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITileRegionBooleanCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one for later Run calls and the local one is
			// deleted at once so it does not accumulate.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshaling delegate for the Java-to-managed run call; it is static, so one
		/// delegate serves every instance.
		/// </summary>
		static Delegate cb_run_Lcom_mapbox_bindgen_Expected_;
#pragma warning disable 1591
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the functionality of the application.", Justification = "<Pending>")]
		static Delegate GetRun_Lcom_mapbox_bindgen_Expected_Handler ()
		{
			// Built on first request and reused afterwards; the cast fixes the native shape as
			// (env, this, argument) returning void.
			if (cb_run_Lcom_mapbox_bindgen_Expected_ == null)
				cb_run_Lcom_mapbox_bindgen_Expected_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Run_Lcom_mapbox_bindgen_Expected_);
			return cb_run_Lcom_mapbox_bindgen_Expected_;
		}

		/// <summary>
		/// Entry point for a Java call to run on an object backed by managed code: it maps both
		/// handles to managed objects, then calls the managed Run.
		/// </summary>
		static void n_Run_Lcom_mapbox_bindgen_Expected_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming references owned by the JNI caller, so this lookup
			// never deletes them.
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.ITileRegionBooleanCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Expected argument is wrapped the same way, without taking over its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0);
		}
#pragma warning restore 1591

		/// <summary>
		/// Method ID of run, resolved on first use and stored per instance because it is looked up
		/// on this object's own class_ref.
		/// </summary>
		IntPtr id_run_Lcom_mapbox_bindgen_Expected_;
		public unsafe void Run (global::Com.Mapbox.Bindgen.Expected p0)
		{
			// The lookup is by name and JNI signature, and the signature must match the Java
			// method exactly or GetMethodID fails.
			if (id_run_Lcom_mapbox_bindgen_Expected_ == IntPtr.Zero)
				id_run_Lcom_mapbox_bindgen_Expected_ = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/mapbox/bindgen/Expected;)V");
			// A single stack slot holds the one argument, so a call needs no heap allocation for
			// arguments.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a null Java reference; otherwise the argument's own Java handle
			// is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes run on the wrapped Java object; nothing comes back, which matches the V
			// return in the signature.
			JNIEnv.CallVoidMethod  (Handle, id_run_Lcom_mapbox_bindgen_Expected_, __args);
		}

	}
}
