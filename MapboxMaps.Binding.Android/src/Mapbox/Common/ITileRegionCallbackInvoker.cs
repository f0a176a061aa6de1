/*
 * Wraps a Java object that implements the TileRegionCallback interface so managed code can use it
 * as an ITileRegionCallback, and carries calls in both directions. The constructor verifies the
 * Java type and then keeps the object's concrete class as a global reference. Run resolves the
 * Java run method on that class once and then calls it through JNI. The static n_Run goes the
 * other way, turning an incoming Java call into a call on the managed Run. Dispose releases the
 * kept class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using IJavaObject = Android.Runtime.IJavaObject;

namespace Com.Mapbox.Common {
	/// <java-name>com/mapbox/common/TileRegionCallback</java-name>
	[global::Android.Runtime.Register ("com/mapbox/common/TileRegionCallback", DoNotGenerateAcw=true)]
	internal class ITileRegionCallbackInvoker : Java.Lang.Object, ITileRegionCallback {
		/// <summary>
		/// Shared JNI member table for the Java interface name, read by java_class_ref and by the
		/// JniPeerMembers override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/TileRegionCallback", typeof (ITileRegionCallbackInvoker));

		/// <summary>
		/// Handle of the interface class, used by Validate for the instance check; it is not the
		/// same as class_ref, which is the object's concrete class.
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
			// Gives back the class captured at construction, which is IntPtr.Zero after Dispose.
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
		/// Global reference to the wrapped object's runtime class; this instance owns it from the
		/// constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed interface object for a Java handle; transfer decides whether the
		/// caller's reference is taken over or left as is.
		/// </summary>
		public static ITileRegionCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITileRegionCallback> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor so that only handles of the right Java type get
		/// wrapped; any other handle throws InvalidCastException with its real class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.common.TileRegionCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference, then zeroes it before base disposal, so a repeated Dispose
		/// finds zero and does not delete the reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITileRegionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle from GetObjectClass is local to this JNI frame, so it is made
			// global for use in later Run calls, and the local copy is released immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the marshaling delegate of the Java-to-managed run call, shared by all
		/// instances.
		/// </summary>
		static Delegate cb_run_Lcom_mapbox_bindgen_Expected_;
#pragma warning disable 1591
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the functionality of the application.", Justification = "<Pending>")]
		static Delegate GetRun_Lcom_mapbox_bindgen_Expected_Handler ()
		{
			// Created only on the first request; the cast fixes the native shape as (env, this,
			// argument) with no return value.
			if (cb_run_Lcom_mapbox_bindgen_Expected_ == null)
				cb_run_Lcom_mapbox_bindgen_Expected_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Run_Lcom_mapbox_bindgen_Expected_);
			return cb_run_Lcom_mapbox_bindgen_Expected_;
		}

		/// <summary>
		/// Reached when Java calls run on a managed-backed object: it finds the managed target and
		/// argument for the two handles and calls Run on the target.
		/// </summary>
		static void n_Run_Lcom_mapbox_bindgen_Expected_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means the lookup borrows the caller's references and does not delete
			// them.
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.ITileRegionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Expected argument is wrapped the same way, borrowing its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0);
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached ID of the Java run method, kept per instance because it comes from this object's
		/// class_ref.
		/// </summary>
		IntPtr id_run_Lcom_mapbox_bindgen_Expected_;
		public unsafe void Run (global::Com.Mapbox.Bindgen.Expected p0)
		{
			// Resolved by name and exact JNI signature on the first call only; a signature
			// mismatch makes GetMethodID fail.
			if (id_run_Lcom_mapbox_bindgen_Expected_ == IntPtr.Zero)
				id_run_Lcom_mapbox_bindgen_Expected_ = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/mapbox/bindgen/Expected;)V");
			// The single argument lives in one stack-allocated slot, so no argument array is
			// allocated on the heap.
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes a null Java reference; any other value passes its underlying Java
			// handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls run on the wrapped Java object as a void method, as the V in the signature
			// requires.
			JNIEnv.CallVoidMethod  (Handle, id_run_Lcom_mapbox_bindgen_Expected_, __args);
		}

	}
}
