/*
 * Lets managed code call a Java object that implements com/mapbox/common/HttpServiceInterface
 * through JNI. Static n_ entry points let Java reach a managed implementation of the same
 * interface. The constructor first checks the handle against the interface class, then keeps a
 * global reference to the object's concrete runtime class in class_ref. Each outgoing method looks
 * up its Java method ID on class_ref once and caches it per instance. It then packs its arguments
 * into a stack-allocated JValue array in signature order and calls through Handle. Dispose
 * releases class_ref, so a method whose ID is not yet cached must be called before disposal.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='HttpServiceInterface']"
	[global::Android.Runtime.Register ("com/mapbox/common/HttpServiceInterface", DoNotGenerateAcw=true)]
	internal class IHttpServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Common.IHttpServiceInterface {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/common/HttpServiceInterface", typeof (IHttpServiceInterfaceInvoker));

		/// <summary>
		/// Class reference of the interface itself, held by _members and used only by Validate;
		/// class_ref, by contrast, is the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, created in the constructor and deleted and
		/// zeroed in Dispose; every method-ID lookup below depends on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The new modifier hides the base GetObject so the result is typed as the interface;
		/// transfer states who owns handle after the call.
		/// </summary>
		public static new Com.Mapbox.Common.IHttpServiceInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Common.IHttpServiceInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle of the wrong Java type is rejected
		/// before the base constructor receives it; the message names the handle's actual Java
		/// class next to the interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.common.HttpServiceInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose skip DeleteGlobalRef, so the reference is
			// deleted at most once, and zeroing happens before base.Dispose runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public IHttpServiceInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that lasts only for the current JNI frame, so
		// it is promoted to a global reference before the local one is deleted.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		/// <summary>
		/// Static cache keeps the wrapper delegate reachable once created, and the same delegate is
		/// handed out on every later request.
		/// </summary>
		static Delegate? cb_cancelRequest_JLcom_mapbox_common_ResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper on the first call only; the cast picks the marshal delegate type
		/// matching n_CancelRequest's parameters (two pointers, a long, an object handle) and its
		/// void result.
		/// </summary>
		static Delegate GetCancelRequest_JLcom_mapbox_common_ResultCallback_Handler ()
		{
			if (cb_cancelRequest_JLcom_mapbox_common_ResultCallback_ == null)
				cb_cancelRequest_JLcom_mapbox_common_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_CancelRequest_JLcom_mapbox_common_ResultCallback_);
			return cb_cancelRequest_JLcom_mapbox_common_ResultCallback_;
		}

		/// <summary>
		/// Java-to-managed path: resolves managed peers for the receiver and the callback without
		/// taking ownership of either handle, then forwards p0 unchanged to the managed
		/// implementation.
		/// </summary>
		static void n_CancelRequest_JLcom_mapbox_common_ResultCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.IHttpServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.IResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelRequest (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_cancelRequest_JLcom_mapbox_common_ResultCallback_;
		public unsafe void CancelRequest (long p0, global::Com.Mapbox.Common.IResultCallback? p1)
		{
			// The descriptor takes a Java long and a ResultCallback and returns void; the JValue
			// entries below must follow the same order.
			if (id_cancelRequest_JLcom_mapbox_common_ResultCallback_ == IntPtr.Zero)
				id_cancelRequest_JLcom_mapbox_common_ResultCallback_ = JNIEnv.GetMethodID (class_ref, "cancelRequest", "(JLcom/mapbox/common/ResultCallback;)V");
			// stackalloc places the argument array on this call's stack, so no heap allocation is
			// made and the array is gone once the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_cancelRequest_JLcom_mapbox_common_ResultCallback_, __args);
		}

		static Delegate? cb_download_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_;
#pragma warning disable 0169
		static Delegate GetDownload_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_Handler ()
		{
			if (cb_download_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_ == null)
				cb_download_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_Download_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_);
			return cb_download_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_;
		}

		/// <summary>
		/// Same path as n_CancelRequest, except that the long from the managed Download is handed
		/// back to the Java caller as the return value.
		/// </summary>
		static long n_Download_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.IHttpServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.DownloadOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.IDownloadStatusCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.Download (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_download_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_;
		public unsafe long Download (global::Com.Mapbox.Common.DownloadOptions? p0, global::Com.Mapbox.Common.IDownloadStatusCallback? p1)
		{
			if (id_download_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_ == IntPtr.Zero)
				id_download_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_ = JNIEnv.GetMethodID (class_ref, "download", "(Lcom/mapbox/common/DownloadOptions;Lcom/mapbox/common/DownloadStatusCallback;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallLongMethod yields the Java method's long result, which is returned unchanged.
			var __ret = JNIEnv.CallLongMethod (  Handle, id_download_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_, __args);
			return __ret;
		}

		static Delegate? cb_request_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_;
#pragma warning disable 0169
		static Delegate GetRequest_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_Handler ()
		{
			if (cb_request_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_ == null)
				cb_request_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_Request_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_);
			return cb_request_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_;
		}

		/// <summary>
		/// Mirrors n_Download for requests: the HttpRequest and the response callback are resolved
		/// as peers, and the managed Request's long result goes back to Java.
		/// </summary>
		static long n_Request_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.IHttpServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.HttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.IHttpResponseCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.Request (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_request_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_;
		public unsafe long Request (global::Com.Mapbox.Common.HttpRequest? p0, global::Com.Mapbox.Common.IHttpResponseCallback? p1)
		{
			// Descriptor: an HttpRequest, then an HttpResponseCallback in, a long out.
			if (id_request_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_ == IntPtr.Zero)
				id_request_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_ = JNIEnv.GetMethodID (class_ref, "request", "(Lcom/mapbox/common/HttpRequest;Lcom/mapbox/common/HttpResponseCallback;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallLongMethod (  Handle, id_request_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_, __args);
			return __ret;
		}

		static Delegate? cb_setInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_;
#pragma warning disable 0169
		static Delegate GetSetInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_Handler ()
		{
			if (cb_setInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_ == null)
				cb_setInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_);
			return cb_setInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_;
		}

		/// <summary>
		/// Resolves the interceptor peer without taking ownership of its handle and passes it on;
		/// nothing is returned to Java.
		/// </summary>
		static void n_SetInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.IHttpServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.IHttpServiceInterceptorInterface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInterceptor (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_;
		public unsafe void SetInterceptor (global::Com.Mapbox.Common.IHttpServiceInterceptorInterface? p0)
		{
			if (id_setInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_ == IntPtr.Zero)
				id_setInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_ = JNIEnv.GetMethodID (class_ref, "setInterceptor", "(Lcom/mapbox/common/HttpServiceInterceptorInterface;)V");
			// One-element array, because the descriptor has a single object parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_setInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_, __args);
		}

		static Delegate? cb_setMaxRequestsPerHost_B;
#pragma warning disable 0169
		static Delegate GetSetMaxRequestsPerHost_BHandler ()
		{
			if (cb_setMaxRequestsPerHost_B == null)
				cb_setMaxRequestsPerHost_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetMaxRequestsPerHost_B);
			return cb_setMaxRequestsPerHost_B;
		}

		/// <summary>
		/// The Java byte arrives as an sbyte and is forwarded as is, so the managed side only ever
		/// sees values from -128 to 127.
		/// </summary>
		static void n_SetMaxRequestsPerHost_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.IHttpServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxRequestsPerHost (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMaxRequestsPerHost_B;
		/// <summary>
		/// p0 is an sbyte to match the Java byte in "(B)V": a limit of 100 passes through as 100,
		/// but 200 lies outside the sbyte range of -128 to 127 and cannot be passed at all.
		/// </summary>
		public unsafe void SetMaxRequestsPerHost (sbyte p0)
		{
			if (id_setMaxRequestsPerHost_B == IntPtr.Zero)
				id_setMaxRequestsPerHost_B = JNIEnv.GetMethodID (class_ref, "setMaxRequestsPerHost", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_setMaxRequestsPerHost_B, __args);
		}

		static Delegate? cb_supportsKeepCompression;
#pragma warning disable 0169
		static Delegate GetSupportsKeepCompressionHandler ()
		{
			if (cb_supportsKeepCompression == null)
				cb_supportsKeepCompression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsKeepCompression);
			return cb_supportsKeepCompression;
		}

		/// <summary>
		/// Returns the managed implementation's bool to Java as the JNI boolean result.
		/// </summary>
		static bool n_SupportsKeepCompression (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.IHttpServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SupportsKeepCompression ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_supportsKeepCompression;
		public unsafe bool SupportsKeepCompression ()
		{
			// The descriptor "()Z" has no parameters, so no argument array is built and
			// CallBooleanMethod is called without one.
			if (id_supportsKeepCompression == IntPtr.Zero)
				id_supportsKeepCompression = JNIEnv.GetMethodID (class_ref, "supportsKeepCompression", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (  Handle, id_supportsKeepCompression);
			return __ret;
		}
	}
}
