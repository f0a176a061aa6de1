/*
 * Wraps a Java object implementing CancelTileFunctionCallback so .NET code can call its run
 * method, and lets Java call a managed implementation through n_Run. Construction first checks the
 * handle's type, then keeps a global reference to the object's actual class, which serves method
 * lookup and ThresholdClass until Dispose releases it. Run resolves its JNI method ID on the first
 * call and passes the tile ID by its existing handle.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps
{
	/// <summary>
	/// <para>Callback to cancel canonical tile.</para>      <para></para>
	/// </summary>
	/// <java-name>
	/// com/mapbox/maps/CancelTileFunctionCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapbox/maps/CancelTileFunctionCallback", DoNotGenerateAcw=true)]
	internal class ICancelTileFunctionCallbackInvoker : Java.Lang.Object, global::Com.Mapbox.Maps.ICancelTileFunctionCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/CancelTileFunctionCallback", typeof (ICancelTileFunctionCallbackInvoker));

		/// <summary>
		/// Handle of the interface class itself, taken from _members; Validate checks incoming
		/// objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of this particular Java object, set in the
		/// constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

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
		/// Returns a managed wrapper for a raw handle, with transfer deciding whether the wrapper
		/// takes ownership of that reference.
		/// </summary>
		public static new global::Com.Mapbox.Maps.ICancelTileFunctionCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICancelTileFunctionCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface raises InvalidCastException naming its actual class instead of being
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.CancelTileFunctionCallback"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted once and then zeroed, so a second Dispose finds
		/// IntPtr.Zero and does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Local references last only as long as the current JNI frame, so the class is promoted to
		/// a global reference and the local one is freed straight away.
		/// </summary>
		public ICancelTileFunctionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET run path, built on the first request by the getter
		/// below.
		/// </summary>
		static Delegate cb_run_Lcom_mapbox_maps_CanonicalTileID_;
#pragma warning disable 0169
		static Delegate GetRun_Lcom_mapbox_maps_CanonicalTileID_Handler ()
		{
			if (cb_run_Lcom_mapbox_maps_CanonicalTileID_ == null)
				cb_run_Lcom_mapbox_maps_CanonicalTileID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Run_Lcom_mapbox_maps_CanonicalTileID_);
			return cb_run_Lcom_mapbox_maps_CanonicalTileID_;
		}

		/// <summary>
		/// Java calls this through that delegate; both handles stay owned by Java, and the tile ID
		/// may arrive as null.
		/// </summary>
		static void n_Run_Lcom_mapbox_maps_CanonicalTileID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.ICancelTileFunctionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICancelTileFunctionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CanonicalTileID? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CanonicalTileID> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID, because it is resolved against this object's own class_ref.
		/// </summary>
		IntPtr id_run_Lcom_mapbox_maps_CanonicalTileID_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CancelTileFunctionCallback']/method[@name='run'][@abstract='false'][@native='false'][@synchronized='false'][@static='false'][@final='false'][@visibility='public']"
		public unsafe void Run (global::Com.Mapbox.Maps.CanonicalTileID? p0)
		{
			// The method is looked up on the object's actual class on the first call and reused
			// afterwards.
			if (id_run_Lcom_mapbox_maps_CanonicalTileID_ == IntPtr.Zero)
				id_run_Lcom_mapbox_maps_CanonicalTileID_ = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/mapbox/maps/CanonicalTileID;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_run_Lcom_mapbox_maps_CanonicalTileID_, __args);
		}

	}
}
