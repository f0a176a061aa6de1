/*
 * Wraps a Java object of class com/mapbox/bindgen/Value so .NET code can hold it and ask it for
 * its JSON text. One static peer-member cache resolves the Java class and serves both the JNI
 * overrides and the ToJson call. The constructor is protected and the class is not sealed, so
 * subclasses can also wrap existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Bindgen {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.bindgen']/class[@name='Value']"
	[global::Android.Runtime.Register ("com/mapbox/bindgen/Value", DoNotGenerateAcw=true)]
	public partial class Value : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance; pairs the JNI class name with this managed type and caches
		/// each method lookup after its first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/bindgen/Value", typeof (Value));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Adopts an existing Java reference; transfer tells whether the wrapper also releases the
		/// reference it was given.
		/// </summary>
		protected Value (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.bindgen']/class[@name='Value']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "")]
		public unsafe string ToJson ()
		{
			// The cache key joins the Java method name with its JNI signature: no arguments,
			// returns java.lang.String.
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				// Virtual dispatch, so a Java override of toJson runs; null means no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a .NET string and frees the local reference, so
				// repeated calls do not pile up JNI local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
