/*
 * Exposes the static Java getter getPins as the Pins property, which returns the Java HashMap as
 * an IDictionary with string keys and string-list values. Both the class and Pins are marked
 * Obsolete, so any use produces a compile-time warning. The peer field, CleanNativePeer and the
 * internal constructor use the same JNI pattern as the other wrappers in this namespace.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Mapbox.Common;
using Java.Interop;

namespace Com.Mapbox.Common {
	[Register ("com/mapbox/common/HttpCertificatePinsProvider", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public sealed class HttpCertificatePinsProvider : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/HttpCertificatePinsProvider", typeof (HttpCertificatePinsProvider));

		[Register ("peer")]
		long Peer {
			get {
				const string __id = "peer.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "peer.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal HttpCertificatePinsProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Obsolete("deprecated")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? Pins {
			[Register ("getPins", "()Ljava/util/HashMap;", "")]
			get {
				const string __id = "getPins.()Ljava/util/HashMap;";
				// Each read of Pins calls getPins again, because nothing is stored on the managed
				// side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// FromJniHandle takes the local reference returned by getPins and wraps it with
				// the key and value types of the declared dictionary.
				return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("cleanNativePeer", "(J)V", "")]
		unsafe static void CleanNativePeer (long p0)
		{
			// Marshals the long into a one-slot stack argument block for the static
			// cleanNativePeer call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("cleanNativePeer.(J)V", __args);
		}
	}
}
