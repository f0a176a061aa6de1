/*
 * Binds a serializable Java error value that pairs a ConfigurationServiceErrorCode enum with a
 * message string. C# can create one through the two-argument constructor and read both parts
 * through Code and Message. The n_ callbacks, with their lazily cached delegates, let Java call
 * those getters when a managed subclass overrides them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationServiceError']"
	[global::Android.Runtime.Register ("com/mapbox/common/ConfigurationServiceError", DoNotGenerateAcw=true)]
	public partial class ConfigurationServiceError : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static, so once created the delegate stays reachable for as long as Java may call it;
		/// the null check makes creation lazy, on the first call to GetGetCodeHandler.
		/// </summary>
		static Delegate? cb_getCode;
#pragma warning disable 0169
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCode));
			return cb_getCode;
		}
#pragma warning restore 0169
#pragma warning disable 1591

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the incoming object reference belongs to the JNI call and the
			// wrapper lookup must not free it.
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.ConfigurationServiceError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed Code value; the JVM releases it when
			// the native method returns.
			return JNIEnv.ToLocalJniHandle (__this.Code);
		}
#pragma warning restore 1591

		static Delegate? cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMessage));
			return cb_getMessage;
		}
#pragma warning restore 0169
#pragma warning disable 1591

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.ConfigurationServiceError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An overridden Message getter's result is copied into a new Java string; a null
			// message gives a null jstring.
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 1591

		/// <summary>
		/// Hides the base class_ref with this class's JNI handle, taken from _members.
		/// </summary>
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

		protected ConfigurationServiceError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/common/ConfigurationServiceError", typeof (ConfigurationServiceError));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationServiceError']/constructor[@name='ConfigurationServiceError' and count(parameter)=2 and parameter[1][@type='com.mapbox.common.ConfigurationServiceErrorCode'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/common/ConfigurationServiceErrorCode;Ljava/lang/String;)V", "")]
		public unsafe ConfigurationServiceError (global::Com.Mapbox.Common.ConfigurationServiceErrorCode code, string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when a Java-created subclass instance already attached a handle during
			// base construction; the body then skips building another Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);

			try {
				const string __id = "(Lcom/mapbox/common/ConfigurationServiceErrorCode;Ljava/lang/String;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null code is sent as a Java null reference; otherwise the enum wrapper's
				// handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				// Creates the Java object for GetType(), binds it with SetHandle, which takes over
				// the local reference, then finishes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs on success and failure alike: it frees the temporary message string and
				// keeps code reachable until the JNI calls are done.
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (code);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationServiceError']/method[@name='getCode' and count(parameter)=0]"
		public virtual unsafe global::Com.Mapbox.Common.ConfigurationServiceErrorCode Code {
			[global::Android.Runtime.Register ("getCode", "()Lcom/mapbox/common/ConfigurationServiceErrorCode;", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()Lcom/mapbox/common/ConfigurationServiceErrorCode;";

				try {
					// Each read calls Java's getCode again; GetObject takes the returned local
					// reference and releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ConfigurationServiceErrorCode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationServiceError']/method[@name='getMessage' and count(parameter)=0]"
		public virtual unsafe string Message {
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";

				try {
					// If Java returns null, GetString returns null even though the property is
					// declared non-nullable.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}
}
