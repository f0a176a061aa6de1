/*
 * Binds the Java singleton MathUtils, whose one exposed method takes and returns an array of
 * doubles. The caller's managed array is copied into a new Java array and the Java method runs on
 * that copy. The result is copied into a new managed array. Afterwards the Java copy of the input
 * is written back into the caller's array, so changes Java made to it become visible.
 */
namespace Com.Mapbox.Maps.Util {
	[global::Android.Runtime.Register ("com/mapbox/maps/util/MathUtils", DoNotGenerateAcw=true)]
	public sealed class MathUtils : Java.Lang.Object {

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Mapbox.Maps.Util.MathUtils? Instance {
			get {
				const string __id = "INSTANCE.Lcom/mapbox/maps/util/MathUtils;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Util.MathUtils> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/util/MathUtils", typeof (MathUtils));
		
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal MathUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("prepareOptimalBearingPath", "([D)[D", "")]
		public unsafe double[] PrepareOptimalBearingPath (double[] targets)
		{
			// Creates a new Java double[] holding a copy of targets; this local reference is freed
			// in the finally block.
			var __id = global::Android.Runtime.JNIEnv.NewArray (targets);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__id);
				var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("prepareOptimalBearingPath.([D)[D", this, __args);
				// GetArray takes ownership of the returned local reference and copies it into a
				// new managed double[] that is separate from targets.
				return (double[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
				// Copy-back runs even if the Java call throws. For targets {10, 20, 30}, whatever
				// the Java side left in its 3-element copy is written over those three values
				// before the local reference is deleted.
				if (targets != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__id, targets);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
				global::System.GC.KeepAlive (targets);
			}
		}

	}
}
