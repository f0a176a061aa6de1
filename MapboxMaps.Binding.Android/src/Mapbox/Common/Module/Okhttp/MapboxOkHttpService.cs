/*
 * Exposes a Java HTTP, download and upload service object to managed code and lets the Java side
 * call back into managed overrides. Every Java member follows the same pattern: a public virtual
 * member forwards to Java through the shared JniPeerMembers table, and a static n_ method lets
 * Java reach managed code. The n_ method is reached through a delegate that a handler getter
 * creates once and caches in a static field. The Register attributes tie each Java name and
 * signature to its handler getter, so a managed subclass that overrides a member receives calls
 * made from Java.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common.Module.Okhttp {
	/// <summary>
	/// The registration name must match the Java class exactly, because every method and field
	/// lookup below is resolved against that class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/module/okhttp/MapboxOkHttpService", DoNotGenerateAcw=true)]
	public class MapboxOkHttpService : global::Java.Lang.Object, global::Com.Mapbox.Common.IHttpServiceInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Mapbox.Common.IUploadServiceInterface {
		/// <summary>
		/// This single static table holds the Java class reference and the cached method and field
		/// IDs for every call in this type. The string keys below are looked up in it as
		/// "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/module/okhttp/MapboxOkHttpService", typeof (MapboxOkHttpService));

		/// <summary>
		/// Gives the raw JNI class handle for other members in the same assembly that need the
		/// class itself rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class dispatches through whatever this returns, so instance calls resolve
			// against this type's Java class rather than a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares against this handle when it picks virtual or non-virtual
			// dispatch for an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ThresholdClass gives the Java side of that same comparison; this gives the managed
			// side.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected MapboxOkHttpService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe MapboxOkHttpService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java itself constructed the object and the runtime is
			// creating this managed peer for it. Creating a second Java instance in that case
			// would detach the wrapper from its real object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The start and finish calls below must bracket SetHandle. The start call builds the
			// Java object with the no-argument constructor, and passing the runtime type lets a
			// managed subclass get its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the local reference returned by construction, so the wrapper
			// holds the object from here on.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Null until Java first needs the callback. After that it stays cached for the life of the
		/// process, so the wrapped delegate is never collected while Java can still call it.
		/// </summary>
		static Delegate? cb_getForegroundQueueSize;
		static Delegate GetGetForegroundQueueSizeHandler ()
		{
			// Without a lock, two threads can each build a delegate on the first call. Both
			// delegates wrap the same static method, so the second one simply replaces the first.
			if (cb_getForegroundQueueSize == null)
				cb_getForegroundQueueSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetForegroundQueueSize);
			return cb_getForegroundQueueSize;
		}

		/// <summary>
		/// Java calls this entry point. It finds or creates the managed wrapper for the Java
		/// receiver without taking ownership of the reference, then runs the managed virtual
		/// property, so a managed override is the one that answers.
		/// </summary>
		static int n_GetForegroundQueueSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Module.Okhttp.MapboxOkHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForegroundQueueSize;
		}

		public virtual unsafe int ForegroundQueueSize {
			[Register ("getForegroundQueueSize", "()I", "GetGetForegroundQueueSizeHandler")]
			get {
				const string __id = "getForegroundQueueSize.()I";
				// The lookup key is built from the Java name and its JNI signature, "()I", which
				// means no arguments and an int result. If the key does not match the Java method,
				// the lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the cancelRequest callback from Java. It follows the same lazy,
		/// process-lifetime pattern as the field above.
		/// </summary>
		static Delegate? cb_cancelRequest_JLcom_mapbox_common_ResultCallback_;

		static Delegate GetCancelRequest_JLcom_mapbox_common_ResultCallback_Handler ()
		{
			if (cb_cancelRequest_JLcom_mapbox_common_ResultCallback_ == null)
				cb_cancelRequest_JLcom_mapbox_common_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_CancelRequest_JLcom_mapbox_common_ResultCallback_);
			return cb_cancelRequest_JLcom_mapbox_common_ResultCallback_;
		}

		/// <summary>
		/// The Java long arrives directly as a C# long. The callback handle goes through GetObject,
		/// which turns a zero handle into null, so a managed override must accept a null callback.
		/// </summary>
		static void n_CancelRequest_JLcom_mapbox_common_ResultCallback_ (IntPtr jnienv, IntPtr native__this, long id, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Module.Okhttp.MapboxOkHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __callback = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.CancelRequest (id, __callback);
		}

		/// <summary>
		/// The "J" in the signature is a Java long, so any 64-bit id is passed through unchanged.
		/// </summary>
		[Register ("cancelRequest", "(JLcom/mapbox/common/ResultCallback;)V", "GetCancelRequest_JLcom_mapbox_common_ResultCallback_Handler")]
		public virtual unsafe void CancelRequest (long id, global::Com.Mapbox.Common.IResultCallback? callback)
		{
			try {
				// Stack allocation keeps the two-argument buffer off the heap, and it is released
				// automatically when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// A null callback is sent to Java as a zero handle, which is how JNI passes a Java
				// null.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelRequest.(JLcom/mapbox/common/ResultCallback;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns. Otherwise it
				// could be finalized in the middle of the call and free the handle that Java is
				// still using.
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_cancelUpload_JLcom_mapbox_common_ResultCallback_;

		static Delegate GetCancelUpload_JLcom_mapbox_common_ResultCallback_Handler ()
		{
			if (cb_cancelUpload_JLcom_mapbox_common_ResultCallback_ == null)
				cb_cancelUpload_JLcom_mapbox_common_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_CancelUpload_JLcom_mapbox_common_ResultCallback_);
			return cb_cancelUpload_JLcom_mapbox_common_ResultCallback_;
		}

		static void n_CancelUpload_JLcom_mapbox_common_ResultCallback_ (IntPtr jnienv, IntPtr native__this, long id, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Module.Okhttp.MapboxOkHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __callback = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.CancelUpload (id, __callback);
		}

		/// <summary>
		/// Same shape as CancelRequest, but it targets the Java cancelUpload method. The id and
		/// callback are marshalled the same way, and the same null rules apply.
		/// </summary>
		[Register ("cancelUpload", "(JLcom/mapbox/common/ResultCallback;)V", "GetCancelUpload_JLcom_mapbox_common_ResultCallback_Handler")]
		public virtual unsafe void CancelUpload (long id, global::Com.Mapbox.Common.IResultCallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelUpload.(JLcom/mapbox/common/ResultCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_disableBackgroundRequests;
		static Delegate GetDisableBackgroundRequestsHandler ()
		{
			if (cb_disableBackgroundRequests == null)
				cb_disableBackgroundRequests = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableBackgroundRequests);
			return cb_disableBackgroundRequests;
		}

		static void n_DisableBackgroundRequests (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Module.Okhttp.MapboxOkHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableBackgroundRequests ();
		}

		/// <summary>
		/// Takes no arguments and returns nothing. A managed override receives the call from Java
		/// through n_DisableBackgroundRequests.
		/// </summary>
		[Register ("disableBackgroundRequests", "()V", "GetDisableBackgroundRequestsHandler")]
		public virtual unsafe void DisableBackgroundRequests ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disableBackgroundRequests.()V", this, null);
		}

		/// <summary>
		/// This pause-on-demand pair and the background pair each have an enable and a disable
		/// form. Every one of them is a separate Java call with no managed state in between.
		/// </summary>
		static Delegate? cb_disablePauseRequestsOnDemand;
		static Delegate GetDisablePauseRequestsOnDemandHandler ()
		{
			if (cb_disablePauseRequestsOnDemand == null)
				cb_disablePauseRequestsOnDemand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisablePauseRequestsOnDemand);
			return cb_disablePauseRequestsOnDemand;
		}

		static void n_DisablePauseRequestsOnDemand (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Module.Okhttp.MapboxOkHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisablePauseRequestsOnDemand ();
		}

		[Register ("disablePauseRequestsOnDemand", "()V", "GetDisablePauseRequestsOnDemandHandler")]
		public virtual unsafe void DisablePauseRequestsOnDemand ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disablePauseRequestsOnDemand.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java download callback. The marshaller type takes two object
		/// handles and returns a long.
		/// </summary>
		static Delegate? cb_download_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_;

		static Delegate GetDownload_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_Handler ()
		{
			if (cb_download_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_ == null)
				cb_download_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_Download_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_);
			return cb_download_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_;
		}

		/// <summary>
		/// The options handle is treated as never null, as the ! shows. The callback may be null.
		/// The long that the managed override returns is handed straight back to Java.
		/// </summary>
		static long n_Download_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Module.Okhttp.MapboxOkHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.DownloadOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			var __callback = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IDownloadStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Download (options, __callback);
			return __ret;
		}

		/// <summary>
		/// The result comes from the Java download method and is returned without change; this
		/// wrapper does not interpret it.
		/// </summary>
		[Register ("download", "(Lcom/mapbox/common/DownloadOptions;Lcom/mapbox/common/DownloadStatusCallback;)J", "GetDownload_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_Handler")]
		public virtual unsafe long Download (global::Com.Mapbox.Common.DownloadOptions? options, global::Com.Mapbox.Common.IDownloadStatusCallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The Int64 invoke variant matches the "J" return type at the end of the
				// signature. Using the wrong variant would misread the result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("download.(Lcom/mapbox/common/DownloadOptions;Lcom/mapbox/common/DownloadStatusCallback;)J", this, __args);
				return __rm;
			} finally {
				// Both arguments are kept alive because both of their handles were placed in the
				// argument buffer.
				GC.KeepAlive (options);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The enable calls below mirror the disable calls above. Java can reach a managed override
		/// through the same kind of cached delegate.
		/// </summary>
		static Delegate? cb_enableBackgroundRequests;
		static Delegate GetEnableBackgroundRequestsHandler ()
		{
			if (cb_enableBackgroundRequests == null)
				cb_enableBackgroundRequests = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableBackgroundRequests);
			return cb_enableBackgroundRequests;
		}

		static void n_EnableBackgroundRequests (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Module.Okhttp.MapboxOkHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableBackgroundRequests ();
		}

		[Register ("enableBackgroundRequests", "()V", "GetEnableBackgroundRequestsHandler")]
		public virtual unsafe void EnableBackgroundRequests ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableBackgroundRequests.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for enablePauseRequestsOnDemand, created on first use like the others.
		/// </summary>
		static Delegate? cb_enablePauseRequestsOnDemand;
		static Delegate GetEnablePauseRequestsOnDemandHandler ()
		{
			if (cb_enablePauseRequestsOnDemand == null)
				cb_enablePauseRequestsOnDemand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnablePauseRequestsOnDemand);
			return cb_enablePauseRequestsOnDemand;
		}

		static void n_EnablePauseRequestsOnDemand (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Module.Okhttp.MapboxOkHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnablePauseRequestsOnDemand ();
		}

		[Register ("enablePauseRequestsOnDemand", "()V", "GetEnablePauseRequestsOnDemandHandler")]
		public virtual unsafe void EnablePauseRequestsOnDemand ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enablePauseRequestsOnDemand.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java request callback. It uses the same two-handle, long-result
		/// marshaller type as download and upload.
		/// </summary>
		static Delegate? cb_request_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_;

		static Delegate GetRequest_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_Handler ()
		{
			if (cb_request_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_ == null)
				cb_request_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_Request_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_);
			return cb_request_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_;
		}

		/// <summary>
		/// The request is treated as never null and the callback may be null. The override's long
		/// result goes back to Java unchanged.
		/// </summary>
		static long n_Request_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Module.Okhttp.MapboxOkHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var __callback = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IHttpResponseCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Request (request, __callback);
			return __ret;
		}

		/// <summary>
		/// Passing null for either argument sends a Java null. What happens after that depends
		/// entirely on the Java implementation.
		/// </summary>
		[Register ("request", "(Lcom/mapbox/common/HttpRequest;Lcom/mapbox/common/HttpResponseCallback;)J", "GetRequest_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_Handler")]
		public virtual unsafe long Request (global::Com.Mapbox.Common.HttpRequest? request, global::Com.Mapbox.Common.IHttpResponseCallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The ID key contains the full signature, so the Java request method is resolved
				// by both its parameter types and its long return type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("request.(Lcom/mapbox/common/HttpRequest;Lcom/mapbox/common/HttpResponseCallback;)J", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for setInterceptor. Its marshaller takes one object handle and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_setInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_;

		static Delegate GetSetInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_Handler ()
		{
			if (cb_setInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_ == null)
				cb_setInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_);
			return cb_setInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_;
		}

		/// <summary>
		/// A zero interceptor handle becomes null here, so Java can clear the interceptor by
		/// passing null.
		/// </summary>
		static void n_SetInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maybeInterceptor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Module.Okhttp.MapboxOkHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var maybeInterceptor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IHttpServiceInterceptorInterface> (native_maybeInterceptor, JniHandleOwnership.DoNotTransfer);
			__this.SetInterceptor (maybeInterceptor);
		}

		[Register ("setInterceptor", "(Lcom/mapbox/common/HttpServiceInterceptorInterface;)V", "GetSetInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_Handler")]
		public virtual unsafe void SetInterceptor (global::Com.Mapbox.Common.IHttpServiceInterceptorInterface? maybeInterceptor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null interceptor is sent as a zero handle. The Java setInterceptor method
				// decides what a null interceptor means.
				__args [0] = new JniArgumentValue ((maybeInterceptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maybeInterceptor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInterceptor.(Lcom/mapbox/common/HttpServiceInterceptorInterface;)V", this, __args);
			} finally {
				GC.KeepAlive (maybeInterceptor);
			}
		}

		/// <summary>
		/// Cached delegate for setMaxRequestsPerHost. The "_B" suffix stands for its single Java
		/// byte parameter.
		/// </summary>
		static Delegate? cb_setMaxRequestsPerHost_B;

		static Delegate GetSetMaxRequestsPerHost_BHandler ()
		{
			if (cb_setMaxRequestsPerHost_B == null)
				cb_setMaxRequestsPerHost_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetMaxRequestsPerHost_B);
			return cb_setMaxRequestsPerHost_B;
		}

		/// <summary>
		/// Java's byte arrives as an sbyte, so the values that can reach a managed override lie
		/// between -128 and 127.
		/// </summary>
		static void n_SetMaxRequestsPerHost_B (IntPtr jnienv, IntPtr native__this, sbyte max)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Module.Okhttp.MapboxOkHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxRequestsPerHost (max);
		}

		/// <summary>
		/// The parameter is a signed byte because Java bytes are signed. For example, 10 reaches
		/// Java as 10, and any value outside -128 to 127 cannot be passed at all.
		/// </summary>
		[Register ("setMaxRequestsPerHost", "(B)V", "GetSetMaxRequestsPerHost_BHandler")]
		public virtual unsafe void SetMaxRequestsPerHost (sbyte max)
		{
			const string __id = "setMaxRequestsPerHost.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive argument needs no KeepAlive, because no object handle is involved. That
			// is why there is no try/finally here.
			__args [0] = new JniArgumentValue (max);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for supportsKeepCompression. Its marshaller returns a boolean, matching
		/// "Z" in the signature.
		/// </summary>
		static Delegate? cb_supportsKeepCompression;
		static Delegate GetSupportsKeepCompressionHandler ()
		{
			if (cb_supportsKeepCompression == null)
				cb_supportsKeepCompression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsKeepCompression);
			return cb_supportsKeepCompression;
		}

		static bool n_SupportsKeepCompression (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Module.Okhttp.MapboxOkHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SupportsKeepCompression ();
			return __ret;
		}

		/// <summary>
		/// The result is whatever the Java implementation reports. A managed subclass can override
		/// it, and Java then sees the override's answer through n_SupportsKeepCompression.
		/// </summary>
		[Register ("supportsKeepCompression", "()Z", "GetSupportsKeepCompressionHandler")]
		public virtual unsafe bool SupportsKeepCompression ()
		{
			const string __id = "supportsKeepCompression.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the Java upload callback. It uses the same marshaller type as
		/// download and request.
		/// </summary>
		static Delegate? cb_upload_Lcom_mapbox_common_UploadOptions_Lcom_mapbox_common_UploadStatusCallback_;

		static Delegate GetUpload_Lcom_mapbox_common_UploadOptions_Lcom_mapbox_common_UploadStatusCallback_Handler ()
		{
			if (cb_upload_Lcom_mapbox_common_UploadOptions_Lcom_mapbox_common_UploadStatusCallback_ == null)
				cb_upload_Lcom_mapbox_common_UploadOptions_Lcom_mapbox_common_UploadStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_Upload_Lcom_mapbox_common_UploadOptions_Lcom_mapbox_common_UploadStatusCallback_);
			return cb_upload_Lcom_mapbox_common_UploadOptions_Lcom_mapbox_common_UploadStatusCallback_;
		}

		/// <summary>
		/// The upload options are treated as never null and the status callback may be null. The
		/// long result from the managed override is returned to Java as it is.
		/// </summary>
		static long n_Upload_Lcom_mapbox_common_UploadOptions_Lcom_mapbox_common_UploadStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Module.Okhttp.MapboxOkHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UploadOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			var __callback = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IUploadStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Upload (options, __callback);
			return __ret;
		}

		/// <summary>
		/// Mirrors Download with upload types. The long result is passed through from the Java
		/// upload method unchanged.
		/// </summary>
		[Register ("upload", "(Lcom/mapbox/common/UploadOptions;Lcom/mapbox/common/UploadStatusCallback;)J", "GetUpload_Lcom_mapbox_common_UploadOptions_Lcom_mapbox_common_UploadStatusCallback_Handler")]
		public virtual unsafe long Upload (global::Com.Mapbox.Common.UploadOptions? options, global::Com.Mapbox.Common.IUploadStatusCallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("upload.(Lcom/mapbox/common/UploadOptions;Lcom/mapbox/common/UploadStatusCallback;)J", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (options);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Gives read and write access to a protected Java field of type java.util.Map. The field
		/// is reached through the instance field table, not through methods.
		/// </summary>
		[global::Android.Runtime.Register ("pendingCalls")]
		protected global::System.Collections.IDictionary PendingCalls {
			get {
				const string __id = "pendingCalls.Ljava/util/Map;";
				// Returns a new local reference to the Java map that is stored in the field at
				// this moment.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes ownership of that local reference, so the caller does not
				// release it. Changes made through the returned dictionary act on the Java map
				// itself.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "pendingCalls.Ljava/util/Map;";
				// The managed dictionary is turned into a local JNI handle that refers to a Java
				// map, and that handle is what gets stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference once it is set, so the temporary local
					// reference is deleted even if setting the field throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to a Java field that holds the reachability listener. Reads and writes
		/// go directly to the field, with no Java setter in between.
		/// </summary>
		[global::Android.Runtime.Register ("reachabilityChanged")]
		protected global::Com.Mapbox.Common.IReachabilityChanged ReachabilityChanged {
			get {
				const string __id = "reachabilityChanged.Lcom/mapbox/common/ReachabilityChanged;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field value and takes ownership of its local reference. The ! means a
				// null field value is not expected here.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IReachabilityChanged> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "reachabilityChanged.Lcom/mapbox/common/ReachabilityChanged;";
				// The listener's wrapper is converted to a local reference, which is released
				// after the store just as in the PendingCalls setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally avoids filling the JNI local
					// reference table when the setter is called many times on the same thread.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
