/*
 * Wraps a Java options object through JNI, with a no-argument constructor, a constructor taking a
 * long, and a read-only Ttl property. The constructors create the Java instance and bind its
 * handle to this managed peer, and Ttl reads the value back by calling the Java getter. The static
 * delegate and n_GetTtl pair let Java calls reach a managed subclass that overrides Ttl.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Mapbox.Common.Experimental {
	[global::Android.Runtime.Register ("com/mapbox/common/experimental/DeferredDeliveryRequestOptions", DoNotGenerateAcw=true)]
	public class DeferredDeliveryRequestOptions : Java.Lang.Object, Java.IO.ISerializable {
		/// <summary>
		/// Shared cache of the Java class and of its method and constructor IDs, keyed by JNI
		/// signature; both constructors and the getter resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/experimental/DeferredDeliveryRequestOptions", typeof (DeferredDeliveryRequestOptions));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists instead of creating one;
		/// transfer says whether this peer takes over the given reference.
		/// </summary>
		protected DeferredDeliveryRequestOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DeferredDeliveryRequestOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			var __h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Order matters: StartCreateInstance allocates the Java object, SetHandle binds its
			// local reference to this peer, and only then does FinishCreateInstance run the Java
			// constructor on it.
			SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.common.experimental']/class[@name='DeferredDeliveryRequestOptions']/constructor[@name='DeferredDeliveryRequestOptions' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe DeferredDeliveryRequestOptions (long ttl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// The long is passed by value; the "(J)V" signature selects the Java constructor
			// taking one long and returning void.
			__args [0] = new JniArgumentValue (ttl);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		static Delegate? cb_getTtl;
		/// <summary>
		/// Builds the marshaling delegate on first request and returns the same one afterwards; the
		/// Register attribute on Ttl names this method as its connector.
		/// </summary>
		static Delegate GetGetTtlHandler ()
		{
			if (cb_getTtl == null)
				cb_getTtl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTtl));
			return cb_getTtl;
		}

		/// <summary>
		/// Entry point for Java calls to getTtl on a managed subclass: it finds the managed peer
		/// without taking ownership of the reference and returns its Ttl.
		/// </summary>
		static long n_GetTtl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Experimental.DeferredDeliveryRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ttl;
		}

		public virtual unsafe long Ttl {
			[Register ("getTtl", "()J", "GetGetTtlHandler")]
			get {
				const string __id = "getTtl.()J";
				try {
					// Calls Java getTtl through the cached method ID and returns the primitive
					// long, so no reference needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
