/*
 * Exposes two static Java calls through JNI. Increment passes a string to the Java increment
 * method, and CleanNativePeer passes a long to cleanNativePeer. Instances only wrap existing Java
 * objects through the internal constructor, and their peer long field is reached directly by JNI
 * field access.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Mapbox.Common;
using Java.Interop;

namespace Com.Mapbox.Common {
	[Register ("com/mapbox/common/FeatureTelemetryCountersV2", DoNotGenerateAcw=true)]
	public sealed class FeatureTelemetryCountersV2 : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/FeatureTelemetryCountersV2", typeof (FeatureTelemetryCountersV2));

		/// <summary>
		/// The long field "peer" on the Java object, read and written by its name and the type code
		/// J.
		/// </summary>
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

		internal FeatureTelemetryCountersV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("cleanNativePeer", "(J)V", "")]
		unsafe static void CleanNativePeer (long p0)
		{
			// A single stack slot holds the long; no managed object is passed, so nothing needs
			// GC.KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("cleanNativePeer.(J)V", __args);
		}

		[Register ("increment", "(Ljava/lang/String;)V", "")]
		public unsafe static void Increment (string? p0)
		{
			// The string becomes a JNI local reference owned here. It is deleted in finally even
			// if the Java call throws, so repeated increments do not pile up local references.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("increment.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
