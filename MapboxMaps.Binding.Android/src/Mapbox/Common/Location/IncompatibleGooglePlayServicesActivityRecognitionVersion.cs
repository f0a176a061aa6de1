/*
 * Binds a Java exception class so it can be thrown, caught and constructed from managed code. The
 * internal constructor wraps an existing Java reference. The public constructor creates a new Java
 * instance that carries a cause exception and attaches it to this peer.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Mapbox.Common.Location {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common.location']/class[@name='IncompatibleGooglePlayServicesActivityRecognitionVersion']"
	[global::Android.Runtime.Register ("com/mapbox/common/location/IncompatibleGooglePlayServicesActivityRecognitionVersion", DoNotGenerateAcw=true)]
	public sealed class IncompatibleGooglePlayServicesActivityRecognitionVersion : global::Java.Lang.Exception {

		/// <summary>
		/// Peer members keyed to the exception's JNI class; class_ref, ThresholdClass and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/location/IncompatibleGooglePlayServicesActivityRecognitionVersion", typeof (IncompatibleGooglePlayServicesActivityRecognitionVersion));

		/// <summary>
		/// Hides the base exception's class_ref so code in this type resolves to this class's own
		/// handle.
		/// </summary>
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal IncompatibleGooglePlayServicesActivityRecognitionVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.common.location']/class[@name='IncompatibleGooglePlayServicesActivityRecognitionVersion']/constructor[@name='IncompatibleGooglePlayServicesActivityRecognitionVersion' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe IncompatibleGooglePlayServicesActivityRecognitionVersion (global::Java.Lang.Exception? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists for this peer, so creating
			// another would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				// The runtime type is passed so a managed subclass gets the matching Java type.
				// The new local reference is handed to the peer with TransferLocalRef before
				// FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
			} finally {
				// Only cause's raw handle went into the argument buffer, so the managed wrapper is
				// kept alive until the JNI calls have finished.
				global::System.GC.KeepAlive (cause);
			}
		}
	}
}
