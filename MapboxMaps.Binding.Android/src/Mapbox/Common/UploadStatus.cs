/*
 * Wraps a Java object that describes one upload (id, state, error, total and sent byte counts and
 * an HTTP result) and lets C# read and write it through JNI. Each property getter and setter calls
 * the matching Java accessor on the wrapped instance through the shared _members table, so no
 * value is held on the C# side. The static connector methods named in the Register attributes work
 * in the other direction: when Java calls an accessor on an instance of a managed subclass, the n_
 * callbacks find the managed peer and invoke its property, which may be overridden. The two public
 * constructors create the Java object and bind it to the new wrapper.
 */
using Android.Runtime;
using Com.Mapbox.Common;
using Java.Interop;
using System;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.Register ("com/mapbox/common/UploadStatus", DoNotGenerateAcw=true)]
	public class UploadStatus : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Raw handle of the Java class, read from _members so it matches the class every accessor
		/// calls into.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's lookup table for instance calls.
		/// </summary>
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
		/// Wraps a Java instance that already exists, for use by the runtime and by subclasses;
		/// transfer decides whether the wrapper takes over javaReference.
		/// </summary>
		protected UploadStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the getError callback, built on the first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_getError;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in getError's Register attribute, which the runtime asks for
		/// when it registers native methods for a managed subclass. JNINativeWrapper.CreateDelegate
		/// wraps n_GetError with the runtime's exception handling before the delegate is handed to
		/// JNI.
		/// </summary>
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Entry point from Java. native__this belongs to the JNI caller, so DoNotTransfer leaves
		/// it alone. The managed Error property runs, and its result is returned as a new local
		/// reference that Java receives as the method's return value.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as Com.Mapbox.Common.UploadStatus;
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		static Delegate cb_setError_Lcom_mapbox_common_UploadError_;
#pragma warning disable 0169
		static Delegate GetSetError_Lcom_mapbox_common_UploadError_Handler ()
		{
			if (cb_setError_Lcom_mapbox_common_UploadError_ == null)
				cb_setError_Lcom_mapbox_common_UploadError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetError_Lcom_mapbox_common_UploadError_);
			return cb_setError_Lcom_mapbox_common_UploadError_;
		}

		/// <summary>
		/// The instance and the argument are both references borrowed from Java, so neither is
		/// taken over. Assigning through the managed property means that an override of Error also
		/// sees writes that start in Java.
		/// </summary>
		static void n_SetError_Lcom_mapbox_common_UploadError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as Com.Mapbox.Common.UploadStatus;
			var error = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadError> (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.Error = error;
		}
#pragma warning restore 0169

		static Delegate cb_getHttpResult;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as the other connectors, for getHttpResult.
		/// </summary>
		static Delegate GetGetHttpResultHandler ()
		{
			if (cb_getHttpResult == null)
				cb_getHttpResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHttpResult);
			return cb_getHttpResult;
		}

		/// <summary>
		/// Returns HttpResult to Java as a new local reference, following the same pattern as
		/// n_GetError.
		/// </summary>
		static IntPtr n_GetHttpResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as Com.Mapbox.Common.UploadStatus;
			return JNIEnv.ToLocalJniHandle (__this.HttpResult);
		}
#pragma warning restore 0169

		static Delegate cb_setHttpResult_Lcom_mapbox_bindgen_Expected_;
#pragma warning disable 0169
		static Delegate GetSetHttpResult_Lcom_mapbox_bindgen_Expected_Handler ()
		{
			if (cb_setHttpResult_Lcom_mapbox_bindgen_Expected_ == null)
				cb_setHttpResult_Lcom_mapbox_bindgen_Expected_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHttpResult_Lcom_mapbox_bindgen_Expected_);
			return cb_setHttpResult_Lcom_mapbox_bindgen_Expected_;
		}

		/// <summary>
		/// Wraps the borrowed Expected reference without taking ownership and stores it through the
		/// managed HttpResult property.
		/// </summary>
		static void n_SetHttpResult_Lcom_mapbox_bindgen_Expected_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpResult)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as Com.Mapbox.Common.UploadStatus;
			var httpResult = global::Java.Lang.Object.GetObject<Com.Mapbox.Bindgen.Expected> (native_httpResult, JniHandleOwnership.DoNotTransfer)!;
			__this.HttpResult = httpResult;
		}
#pragma warning restore 0169

		static Delegate cb_getSentBytes;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _PP_J marshal shape because getSentBytes returns a Java long by value, not a
		/// reference.
		/// </summary>
		static Delegate GetGetSentBytesHandler ()
		{
			if (cb_getSentBytes == null)
				cb_getSentBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSentBytes);
			return cb_getSentBytes;
		}

		/// <summary>
		/// A long goes back to Java as a plain value, so no local reference has to be created.
		/// </summary>
		static long n_GetSentBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as Com.Mapbox.Common.UploadStatus;
			return __this.SentBytes;
		}
#pragma warning restore 0169

		static Delegate cb_setSentBytes_J;
#pragma warning disable 0169
		static Delegate GetSetSentBytes_JHandler ()
		{
			if (cb_setSentBytes_J == null)
				cb_setSentBytes_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSentBytes_J);
			return cb_setSentBytes_J;
		}

		/// <summary>
		/// sentBytes arrives as a plain value, so nothing needs wrapping before it is assigned.
		/// </summary>
		static void n_SetSentBytes_J (IntPtr jnienv, IntPtr native__this, long sentBytes)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as Com.Mapbox.Common.UploadStatus;
			__this.SentBytes = sentBytes;
		}
#pragma warning restore 0169

		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// The UploadState wrapper from the managed State property goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as Com.Mapbox.Common.UploadStatus;
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		static Delegate cb_setState_Lcom_mapbox_common_UploadState_;
#pragma warning disable 0169
		static Delegate GetSetState_Lcom_mapbox_common_UploadState_Handler ()
		{
			if (cb_setState_Lcom_mapbox_common_UploadState_ == null)
				cb_setState_Lcom_mapbox_common_UploadState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Lcom_mapbox_common_UploadState_);
			return cb_setState_Lcom_mapbox_common_UploadState_;
		}

		/// <summary>
		/// Wraps the borrowed enum reference without taking ownership, then assigns it through the
		/// managed State property.
		/// </summary>
		static void n_SetState_Lcom_mapbox_common_UploadState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as Com.Mapbox.Common.UploadStatus;
			var state = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.State = state;
		}
#pragma warning restore 0169

		static Delegate cb_getTotalBytes;
#pragma warning disable 0169
		static Delegate GetGetTotalBytesHandler ()
		{
			// Unlike the other byte counts, getTotalBytes returns a boxed java.lang.Long, so it
			// uses the reference-returning _PP_L shape.
			if (cb_getTotalBytes == null)
				cb_getTotalBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTotalBytes);
			return cb_getTotalBytes;
		}

		/// <summary>
		/// TotalBytes is a reference, so it is converted to a local handle just like the
		/// object-valued properties.
		/// </summary>
		static IntPtr n_GetTotalBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as Com.Mapbox.Common.UploadStatus;
			return JNIEnv.ToLocalJniHandle (__this.TotalBytes);
		}
#pragma warning restore 0169

		static Delegate cb_setTotalBytes_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetTotalBytes_Ljava_lang_Long_Handler ()
		{
			if (cb_setTotalBytes_Ljava_lang_Long_ == null)
				cb_setTotalBytes_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTotalBytes_Ljava_lang_Long_);
			return cb_setTotalBytes_Ljava_lang_Long_;
		}

		/// <summary>
		/// The Long comes in as a borrowed reference and is wrapped as Java.Lang.Long, not unboxed
		/// to long.
		/// </summary>
		static void n_SetTotalBytes_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_totalBytes)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as Com.Mapbox.Common.UploadStatus;
			var totalBytes = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_totalBytes, JniHandleOwnership.DoNotTransfer)!;
			__this.TotalBytes = totalBytes;
		}
#pragma warning restore 0169

		static Delegate cb_getTotalSentBytes;
#pragma warning disable 0169
		static Delegate GetGetTotalSentBytesHandler ()
		{
			if (cb_getTotalSentBytes == null)
				cb_getTotalSentBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTotalSentBytes);
			return cb_getTotalSentBytes;
		}

		/// <summary>
		/// A plain long, returned by value like SentBytes.
		/// </summary>
		static long n_GetTotalSentBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as Com.Mapbox.Common.UploadStatus;
			return __this.TotalSentBytes;
		}
#pragma warning restore 0169

		static Delegate cb_setTotalSentBytes_J;
#pragma warning disable 0169
		static Delegate GetSetTotalSentBytes_JHandler ()
		{
			if (cb_setTotalSentBytes_J == null)
				cb_setTotalSentBytes_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTotalSentBytes_J);
			return cb_setTotalSentBytes_J;
		}

		/// <summary>
		/// The value arrives unwrapped, so it is assigned directly.
		/// </summary>
		static void n_SetTotalSentBytes_J (IntPtr jnienv, IntPtr native__this, long totalSentBytes)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as Com.Mapbox.Common.UploadStatus;
			__this.TotalSentBytes = totalSentBytes;
		}
#pragma warning restore 0169

		static Delegate cb_getUploadId;
#pragma warning disable 0169
		static Delegate GetGetUploadIdHandler ()
		{
			if (cb_getUploadId == null)
				cb_getUploadId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUploadId);
			return cb_getUploadId;
		}

		/// <summary>
		/// The upload id is a plain long, returned by value.
		/// </summary>
		static long n_GetUploadId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as Com.Mapbox.Common.UploadStatus;
			return __this.UploadId;
		}
#pragma warning restore 0169

		static Delegate cb_setUploadId_J;
#pragma warning disable 0169
		static Delegate GetSetUploadId_JHandler ()
		{
			if (cb_setUploadId_J == null)
				cb_setUploadId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUploadId_J);
			return cb_setUploadId_J;
		}

		/// <summary>
		/// The id arrives as a plain long and is assigned through the managed property.
		/// </summary>
		static void n_SetUploadId_J (IntPtr jnienv, IntPtr native__this, long uploadId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as Com.Mapbox.Common.UploadStatus;
			__this.UploadId = uploadId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every accessor and callback reads this table only when it runs, so declaring it below
		/// them is harmless; static initialization sets it before any of them can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/UploadStatus", typeof (UploadStatus));

		/// <summary>
		/// Each read calls Java getError again, so the result reflects the Java object's current
		/// value rather than a cached copy.
		/// </summary>
		public virtual unsafe Com.Mapbox.Common.UploadError Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UploadStatus']/method[@name='getError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getError", "()Lcom/mapbox/common/UploadError;", "GetGetErrorHandler")]
			get {
				const string __id = "getError.()Lcom/mapbox/common/UploadError;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject release the returned local reference after
				// wrapping it; a Java null comes back as a C# null.
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UploadStatus']/method[@name='setError' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.UploadError']]"
			[global::Android.Runtime.Register ("setError", "(Lcom/mapbox/common/UploadError;)V", "GetSetError_Lcom_mapbox_common_UploadError_Handler")]
			set {
				const string __id = "setError.(Lcom/mapbox/common/UploadError;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper reachable until the JNI call returns, so a
					// finalizer cannot release its handle while Java is still reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds an Expected value and uses the same call and ownership pattern as Error.
		/// </summary>
		public virtual unsafe Com.Mapbox.Bindgen.Expected HttpResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UploadStatus']/method[@name='getHttpResult' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHttpResult", "()Lcom/mapbox/bindgen/Expected;", "GetGetHttpResultHandler")]
			get {
				const string __id = "getHttpResult.()Lcom/mapbox/bindgen/Expected;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UploadStatus']/method[@name='setHttpResult' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Expected']]"
			[global::Android.Runtime.Register ("setHttpResult", "(Lcom/mapbox/bindgen/Expected;)V", "GetSetHttpResult_Lcom_mapbox_bindgen_Expected_Handler")]
			set {
				const string __id = "setHttpResult.(Lcom/mapbox/bindgen/Expected;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a Java null, just as in the Error setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Maps to the Java long accessors (signature J). The setter has no try/finally because a
		/// value type holds no handle that needs keeping alive.
		/// </summary>
		public virtual unsafe long SentBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UploadStatus']/method[@name='getSentBytes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSentBytes", "()J", "GetGetSentBytesHandler")]
			get {
				const string __id = "getSentBytes.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UploadStatus']/method[@name='setSentBytes' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setSentBytes", "(J)V", "GetSetSentBytes_JHandler")]
			set {
				const string __id = "setSentBytes.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The getter returns the wrapper for whichever UploadState constant the Java object holds.
		/// </summary>
		public virtual unsafe Com.Mapbox.Common.UploadState State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UploadStatus']/method[@name='getState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getState", "()Lcom/mapbox/common/UploadState;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lcom/mapbox/common/UploadState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UploadStatus']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.UploadState']]"
			[global::Android.Runtime.Register ("setState", "(Lcom/mapbox/common/UploadState;)V", "GetSetState_Lcom_mapbox_common_UploadState_Handler")]
			set {
				const string __id = "setState.(Lcom/mapbox/common/UploadState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null state is sent as a Java null; the wrapper is kept alive until the
					// call ends.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Backed by a boxed java.lang.Long, so unlike SentBytes it can be null. For example, to
		/// store 2048, assign new Java.Lang.Long(2048); assigning null passes IntPtr.Zero to
		/// setTotalBytes.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long TotalBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UploadStatus']/method[@name='getTotalBytes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTotalBytes", "()Ljava/lang/Long;", "GetGetTotalBytesHandler")]
			get {
				const string __id = "getTotalBytes.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UploadStatus']/method[@name='setTotalBytes' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[global::Android.Runtime.Register ("setTotalBytes", "(Ljava/lang/Long;)V", "GetSetTotalBytes_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setTotalBytes.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A plain Java long, read and written by value through getTotalSentBytes and
		/// setTotalSentBytes.
		/// </summary>
		public virtual unsafe long TotalSentBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UploadStatus']/method[@name='getTotalSentBytes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTotalSentBytes", "()J", "GetGetTotalSentBytesHandler")]
			get {
				const string __id = "getTotalSentBytes.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UploadStatus']/method[@name='setTotalSentBytes' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setTotalSentBytes", "(J)V", "GetSetTotalSentBytes_JHandler")]
			set {
				const string __id = "setTotalSentBytes.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The upload id is a plain Java long, and each get or set is a separate JNI call.
		/// </summary>
		public virtual unsafe long UploadId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UploadStatus']/method[@name='getUploadId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUploadId", "()J", "GetGetUploadIdHandler")]
			get {
				const string __id = "getUploadId.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UploadStatus']/method[@name='setUploadId' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setUploadId", "(J)V", "GetSetUploadId_JHandler")]
			set {
				const string __id = "setUploadId.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Creates a new Java object from all seven values. The base call starts with no handle, so
		/// the body is the part that makes the Java instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JLcom/mapbox/common/UploadState;Lcom/mapbox/common/UploadError;Ljava/lang/Long;JJLcom/mapbox/bindgen/Expected;)V", "")]
		public unsafe UploadStatus (long uploadId, global::Com.Mapbox.Common.UploadState state, global::Com.Mapbox.Common.UploadError error, global::Java.Lang.Long totalBytes, long sentBytes, long totalSentBytes, global::Com.Mapbox.Bindgen.Expected httpResult)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JLcom/mapbox/common/UploadState;Lcom/mapbox/common/UploadError;Ljava/lang/Long;JJLcom/mapbox/bindgen/Expected;)V";

			// The handle is already non-zero when the runtime builds this wrapper for a Java
			// object that exists already; returning early avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Slots 0 to 6 follow the order of the parameters in __id: uploadId J, state,
				// error, totalBytes Long, sentBytes J, totalSentBytes J, httpResult. Changing one
				// without the other would mismatch the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (uploadId);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [3] = new JniArgumentValue ((totalBytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) totalBytes).Handle);
				__args [4] = new JniArgumentValue (sentBytes);
				__args [5] = new JniArgumentValue (totalSentBytes);
				__args [6] = new JniArgumentValue ((httpResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpResult).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class. SetHandle binds this wrapper to the new object before
				// FinishCreateInstance completes construction for that case, so calls back into
				// managed code during construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the four reference arguments are kept alive; the three longs were copied
				// into the buffer by value.
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (error);
				global::System.GC.KeepAlive (totalBytes);
				global::System.GC.KeepAlive (httpResult);
			}
		}

		/// <summary>
		/// Takes only the three reference-typed values and leaves the id, state and byte counts to
		/// this Java constructor; the rest follows the same creation steps as the seven-argument
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/common/UploadError;Ljava/lang/Long;Lcom/mapbox/bindgen/Expected;)V", "")]
		public unsafe UploadStatus (global::Com.Mapbox.Common.UploadError error, global::Java.Lang.Long totalBytes, global::Com.Mapbox.Bindgen.Expected httpResult)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/mapbox/common/UploadError;Ljava/lang/Long;Lcom/mapbox/bindgen/Expected;)V";

			// The same early return as in the other constructor, for wrappers created around an
			// existing Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [1] = new JniArgumentValue ((totalBytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) totalBytes).Handle);
				__args [2] = new JniArgumentValue ((httpResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpResult).Handle);
				// The three slots match the parameter order in __id: error, totalBytes,
				// httpResult.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps all three arguments' wrappers alive until the Java constructor has
				// finished with their handles.
				global::System.GC.KeepAlive (error);
				global::System.GC.KeepAlive (totalBytes);
				global::System.GC.KeepAlive (httpResult);
			}
		}

	}
}
