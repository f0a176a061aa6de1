/*
 * Wraps a Java object that implements the TileRegionLoadProgressCallback interface so managed code
 * can use it as an ITileRegionLoadProgressCallback, and carries progress calls both ways. The
 * constructor checks the Java type and then keeps the object's concrete class as a global
 * reference. Run looks up the Java run method that takes a TileRegionLoadProgress once, on that
 * class, and then invokes it through JNI. The static n_Run is the inbound path, converting a Java
 * call into a call on the managed Run. Dispose releases the kept class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using IJavaObject = Android.Runtime.IJavaObject;

namespace Com.Mapbox.Common {
	/// <java-name>com/mapbox/common/TileRegionLoadProgressCallback</java-name>
	[global::Android.Runtime.Register ("com/mapbox/common/TileRegionLoadProgressCallback", DoNotGenerateAcw=true)]
	internal class ITileRegionLoadProgressCallbackInvoker : Java.Lang.Object, ITileRegionLoadProgressCallback {
		/// <summary>
		/// Shared JNI member table keyed by the Java interface name; java_class_ref and
		/// JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/TileRegionLoadProgressCallback", typeof (ITileRegionLoadProgressCallbackInvoker));

		/// <summary>
		/// Handle of the interface class, used by Validate for the type check; it differs from
		/// class_ref, which stores the object's own class.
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
			// Returns the class taken in the constructor, which becomes IntPtr.Zero after Dispose.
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
		/// Global JNI reference to the wrapped object's runtime class; it belongs to this instance
		/// from the constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed interface object for a Java handle; transfer controls whether the
		/// caller's reference is taken over.
		/// </summary>
		public static ITileRegionLoadProgressCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITileRegionLoadProgressCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs ahead of the base constructor so that only objects implementing the Java interface
		/// are wrapped; anything else throws InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.common.TileRegionLoadProgressCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before base disposal and zeroes the field, so a repeated
		/// Dispose does not free the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITileRegionLoadProgressCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass hands back a local reference tied to this JNI frame, so it is turned
			// into a global one for later Run calls and the local one is released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the marshaling delegate of the inbound run call, so every instance
		/// shares one delegate.
		/// </summary>
		static Delegate cb_run_Lcom_mapbox_common_TileRegionLoadProgress_;
#pragma warning disable 1591
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the functionality of the application.", Justification = "<Pending>")]
		static Delegate GetRun_Lcom_mapbox_common_TileRegionLoadProgress_Handler ()
		{
			// Created only on the first request; the cast fixes the native shape as (env, this,
			// argument) with a void result.
			if (cb_run_Lcom_mapbox_common_TileRegionLoadProgress_ == null)
				cb_run_Lcom_mapbox_common_TileRegionLoadProgress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Run_Lcom_mapbox_common_TileRegionLoadProgress_);
			return cb_run_Lcom_mapbox_common_TileRegionLoadProgress_;
		}

		/// <summary>
		/// Called when Java invokes run with a progress object on a managed-backed callback: it
		/// maps the handles to managed objects and then calls Run.
		/// </summary>
		static void n_Run_Lcom_mapbox_common_TileRegionLoadProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer borrows the caller's references, so this lookup does not delete them.
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.ITileRegionLoadProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The progress argument is wrapped as a TileRegionLoadProgress with the same borrowing
			// rule.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionLoadProgress> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0);
		}
#pragma warning restore 1591

		/// <summary>
		/// ID of the Java run method that takes a TileRegionLoadProgress, stored per instance
		/// because it comes from this object's class_ref.
		/// </summary>
		IntPtr id_run_Lcom_mapbox_common_TileRegionLoadProgress_;
		public unsafe void Run (global::Com.Mapbox.Common.TileRegionLoadProgress p0)
		{
			// Found once by name and JNI signature; the signature names TileRegionLoadProgress
			// here, and any mismatch makes GetMethodID fail.
			if (id_run_Lcom_mapbox_common_TileRegionLoadProgress_ == IntPtr.Zero)
				id_run_Lcom_mapbox_common_TileRegionLoadProgress_ = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/mapbox/common/TileRegionLoadProgress;)V");
			// The one argument sits in a single stack-allocated slot, so there is no heap
			// allocation for arguments.
			JValue* __args = stackalloc JValue [1];
			// A null progress value is sent as a null Java reference; otherwise the argument's
			// Java handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the void run method on the wrapped Java object with the progress argument.
			JNIEnv.CallVoidMethod  (Handle, id_run_Lcom_mapbox_common_TileRegionLoadProgress_, __args);
		}

	}
}
