/*
 * Wraps a Java class whose one public operation is the static Cleanup call. Every member reaches
 * Java through the shared _members table, which resolves JNI IDs from "name.signature" strings;
 * for example "cleanup.()V" means no arguments and a void result. The only constructor wraps a
 * Java reference that already exists, so C# code gets instances only when the runtime wraps a Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/class[@name='CleanupManager']"
	[global::Android.Runtime.Register ("com/mapbox/common/CleanupManager", DoNotGenerateAcw=true)]
	public sealed partial class CleanupManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='CleanupManager']/field[@name='peer']"
		[global::Android.Runtime.Register ("peer")]
		long Peer {
			get {
				// Reads the Java object's long field named peer; the J after the dot is the JNI
				// descriptor for long, and if it does not match the Java field's type, the field
				// lookup fails at run time.
				return _members.InstanceFields.GetInt64Value ("peer.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("peer.J", this, value);
			}
		}

		/// <summary>
		/// JNI class handle for the bound Java class, taken from _members rather than looked up
		/// again on each use.
		/// </summary>
		internal static IntPtr class_ref {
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
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this wrapper stands for, so it can tell a plain wrapper from a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when the runtime must wrap a Java object it already holds; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		internal CleanupManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once when the type is initialised and shared by every member; it caches the class
		/// and each field or method ID after first use, so an ID string with a wrong name or
		/// signature fails only on the first call that uses it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/common/CleanupManager", typeof (CleanupManager));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='CleanupManager']/method[@name='cleanNativePeer' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("cleanNativePeer", "(J)V", "")]
		static unsafe void CleanNativePeer (long p0)
		{
			const string __id = "cleanNativePeer.(J)V";


			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The long goes to Java by value as a jlong; the stackalloc argument block lives
				// only for this call.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='CleanupManager']/method[@name='cleanup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cleanup", "()V", "")]
		public static unsafe void Cleanup ()
		{
			const string __id = "cleanup.()V";

			try {
				// Static void call with no arguments, so null stands in for the argument block.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

	}
}
