/*
 * Wraps a Java TileRegionError object so that managed code can create one from an error kind and a
 * message, and read both values back. Reads go one way: each property getter makes a JNI call
 * through the shared _members table, keyed by a method name joined to its JNI signature, and wraps
 * whatever Java returns. The n_ callbacks go the other way. When Java calls getType or getMessage
 * on an object whose managed class derives from this one, the Register attributes name the handler
 * factories, and the callbacks forward to the managed Type and Message properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionError']"
	[global::Android.Runtime.Register ("com/mapbox/common/TileRegionError", DoNotGenerateAcw=true)]
	public class TileRegionError : global::Java.Lang.Object, global::Java.IO.ISerializable {

#pragma warning disable 1591

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One cache per class holds the Java class reference and the method IDs, looked up by the
		/// "name.signature" strings used below. Every constructor, property and callback in this
		/// class goes through it.
		/// </summary>
		static global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/mapbox/common/TileRegionError", typeof (TileRegionError));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument says whether this wrapper takes over the given reference.
		/// </summary>
		protected TileRegionError (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built on the first request and reused after that, so every later registration gets the
		/// same delegate.
		/// </summary>
		static Delegate? cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static nint n_GetType (nint jnienv, nint native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame, so the
			// wrapper must not release it.
			global::Com.Mapbox.Common.TileRegionError __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Type property, which may be overridden, and hands Java a new local
			// reference to its result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.Type);
		}
#pragma warning restore 1591

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionError']/constructor[@name='TileRegionError' and count(parameter)=2 and parameter[1][@type='com.mapbox.common.TileRegionErrorType'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/common/TileRegionErrorType;Ljava/lang/String;)V", "")]
		public unsafe TileRegionError (global::Com.Mapbox.Common.TileRegionErrorType? type, string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a local Java string reference. The finally block deletes it even
			// if the Java constructor throws.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null type is sent to Java as null.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_message);
				// GetType() is passed so that a managed subclass is matched to its own Java class.
				// SetHandle sits between the two calls, so this wrapper owns the new Java object
				// before creation finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/common/TileRegionErrorType;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/common/TileRegionErrorType;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Keeps the type wrapper reachable until the JNI call has returned, so its handle
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (type);
			}
		}

		static Delegate? cb_getMessage;
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		static nint n_GetMessage (nint jnienv, nint native__this)
		{
			global::Com.Mapbox.Common.TileRegionError __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString hands Java a fresh local reference holding the managed message.
			return global::Android.Runtime.JNIEnv.NewString (__this.Message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionError']/method[@name='getMessage' and count(parameter)=0]"
		public virtual unsafe string Message {
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string into a managed string and frees the local
				// reference. A Java null gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionError']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe global::Com.Mapbox.Common.TileRegionErrorType? Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/mapbox/common/TileRegionErrorType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/mapbox/common/TileRegionErrorType;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null comes back as a null wrapper. Otherwise the wrapper takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
