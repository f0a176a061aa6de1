/*
 * Exposes five Java callback and interceptor interfaces to C#. For each one it supplies an
 * internal invoker that wraps a Java object implementing the interface, so managed code can call
 * that object's methods over JNI. Calls travel in two directions. When C# holds a Java
 * implementation, the invoker's public method looks up the Java method ID on the wrapped object's
 * class and calls it. When Java calls into a C# implementation, the runtime uses the handler named
 * in the interface method's Register attribute, and that handler's static n_ method finds the
 * managed object and forwards the call. Each invoker holds a global reference to its object's
 * class from the constructor until Dispose, and caches its method IDs and handler delegates after
 * first use.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Mapbox.Common;
using Com.Mapbox.Bindgen;
using Java.Util;

namespace Com.Mapbox.Common {
	// @FunctionalInterface
	// @interface FlushOperationResultCallback
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='FlushOperationResultCallback']"
	[Register ("com/mapbox/common/FlushOperationResultCallback", DoNotGenerateAcw=true)]
	public partial interface IFlushOperationResultCallback : IJavaObject {
		// abstract void run(com.mapbox.bindgen.Expected<java.lang.String,FlushOperationError> result)
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/interface[@name='FlushOperationResultCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Expected&lt;java.lang.String,FlushOperationError&gt;']"
		[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Common.IFlushOperationResultCallbackInvoker, MapboxMaps.Binding.Android")]
		unsafe void Run (global::Com.Mapbox.Bindgen.Expected p0);
	}

	/// <summary>
	/// Wraps a JNI handle to a Java object that implements the flush result callback, forwarding
	/// Run to that object; its static handler also routes Java calls of run to managed
	/// implementations of IFlushOperationResultCallback.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/common/FlushOperationResultCallback", DoNotGenerateAcw=true)]
	internal class IFlushOperationResultCallbackInvoker : global::Java.Lang.Object, IFlushOperationResultCallback {
		/// <summary>
		/// Binds the slash-separated Java interface name to this invoker type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from this one object, so the name has to agree
		/// with the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/FlushOperationResultCallback", typeof (IFlushOperationResultCallbackInvoker));

		/// <summary>
		/// Handle of the interface class itself, shared by every instance; Validate tests handles
		/// against it, unlike class_ref, which is the concrete class of one wrapped object.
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
			// Returns the per-instance class reference captured in the constructor, which Dispose
			// resets to zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object; Run resolves its
		/// method ID against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle to its managed IFlushOperationResultCallback; transfer tells whether
		/// the caller hands its reference over (TransferLocalRef or TransferGlobalRef) or keeps it
		/// (DoNotTransfer), and a zero handle yields null.
		/// </summary>
		public static IFlushOperationResultCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFlushOperationResultCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, before the base constructor receives the handle,
		/// so an object that does not implement the interface is rejected with an
		/// InvalidCastException naming its real Java class rather than being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.common.FlushOperationResultCallback'.");
			return handle;
		}

		/// <summary>
		/// Frees this invoker's own class reference before the base class releases the object
		/// handle; zeroing the field makes a second Dispose skip the delete, so the reference is
		/// freed once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated as the base-constructor argument, so the type check
		/// precedes the base class taking the handle under the given transfer mode.
		/// </summary>
		public IFlushOperationResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference for later Run calls and the local one is deleted
			// at once to keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of run, created on the first request and then kept in
		/// this static field and reused.
		/// </summary>
		static Delegate? cb_run_Lcom_mapbox_bindgen_Expected_;
		/// <summary>
		/// The Register attribute on IFlushOperationResultCallback.Run names this method and this
		/// invoker type, and the runtime looks it up by that name to get the native function behind
		/// run.
		/// </summary>
		static Delegate GetRun_Lcom_mapbox_bindgen_Expected_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Run in the runtime's handling for calls that
			// arrive from Java.
			if (cb_run_Lcom_mapbox_bindgen_Expected_ == null)
				cb_run_Lcom_mapbox_bindgen_Expected_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Run_Lcom_mapbox_bindgen_Expected_));
			return cb_run_Lcom_mapbox_bindgen_Expected_;
		}

		/// <summary>
		/// Entry point for a Java call of run on an object backed by a managed implementation:
		/// native__this is that Java object and native_p0 is its Expected argument.
		/// </summary>
		static void n_Run_Lcom_mapbox_bindgen_Expected_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both references with the Java caller for the length of the
			// call; the ! only suppresses nullable analysis and does not check for null.
			var __this = global::Java.Lang.Object.GetObject<IFlushOperationResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 gives a null p0, and the ! below does not change that, so a Run
			// implementation can receive null despite the non-nullable parameter.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0!);
		}

		IntPtr id_run_Lcom_mapbox_bindgen_Expected_;
		/// <summary>
		/// Calls run on the wrapped Java object; the Expected type arguments in the Java
		/// declaration do not appear in the managed signature, so nothing here checks the argument
		/// against them.
		/// </summary>
		public unsafe void Run (global::Com.Mapbox.Bindgen.Expected p0)
		{
			// The ID is looked up once per instance against this object's class_ref and then
			// reused; the descriptor reads one Expected argument, void return, and must match the
			// Java method exactly for the lookup to succeed.
			if (id_run_Lcom_mapbox_bindgen_Expected_ == IntPtr.Zero)
				id_run_Lcom_mapbox_bindgen_Expected_ = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/mapbox/bindgen/Expected;)V");
			// One JValue slot on the stack holds the single argument and is released when the
			// method returns.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The wrapped object's handle is the receiver, and the JNI call is synchronous, so run
			// has finished when this method returns.
			JNIEnv.CallVoidMethod (base.Handle, id_run_Lcom_mapbox_bindgen_Expected_, __args);
		}
	}

	// @FunctionalInterface
	// @interface GetLifecycleMonitoringStateCallback
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='GetLifecycleMonitoringStateCallback']"
	[Register ("com/mapbox/common/GetLifecycleMonitoringStateCallback", DoNotGenerateAcw=true)]
	public partial interface IGetLifecycleMonitoringStateCallback : IJavaObject {
		// abstract void run(com.mapbox.bindgen.Expected<java.lang.String,LifecycleMonitoringState> result)
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/interface[@name='GetLifecycleMonitoringStateCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Expected&lt;java.lang.String,LifecycleMonitoringState&gt;']"
		[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Common.IGetLifecycleMonitoringStateCallbackInvoker, MapboxMaps.Binding.Android")]
		unsafe void Run (global::Com.Mapbox.Bindgen.Expected p0);
	}

	/// <summary>
	/// Same structure as the flush invoker, bound to GetLifecycleMonitoringStateCallback; the class
	/// name strings and the interface type are the only differences, so a change to one invoker's
	/// mechanics applies to the others alike.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/common/GetLifecycleMonitoringStateCallback", DoNotGenerateAcw=true)]
	internal class IGetLifecycleMonitoringStateCallbackInvoker : global::Java.Lang.Object, IGetLifecycleMonitoringStateCallback {
		/// <summary>
		/// This name, the Register attribute above and the type named in Validate's error message
		/// all refer to the same Java interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/GetLifecycleMonitoringStateCallback", typeof (IGetLifecycleMonitoringStateCallbackInvoker));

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
			// Zero after Dispose; before that, the concrete class of the wrapped object rather
			// than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// With TransferLocalRef the returned wrapper takes over the caller's local reference, so
		/// the caller must not delete it afterwards.
		/// </summary>
		public static IGetLifecycleMonitoringStateCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGetLifecycleMonitoringStateCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any Java class implementing the interface, so every Java
			// implementation passes, not just one particular class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.common.GetLifecycleMonitoringStateCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is the only reference this invoker owns itself; the object handle is left
			// for base.Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Each wrapper keeps its own class reference, so wrappers around objects of two different
		/// implementing classes resolve run on their own classes.
		/// </summary>
		public IGetLifecycleMonitoringStateCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by all instances of this invoker, separate from the identically named
		/// field in the other invokers because it belongs to a different class.
		/// </summary>
		static Delegate? cb_run_Lcom_mapbox_bindgen_Expected_;
		static Delegate GetRun_Lcom_mapbox_bindgen_Expected_Handler ()
		{
			if (cb_run_Lcom_mapbox_bindgen_Expected_ == null)
				cb_run_Lcom_mapbox_bindgen_Expected_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Run_Lcom_mapbox_bindgen_Expected_));
			return cb_run_Lcom_mapbox_bindgen_Expected_;
		}

		/// <summary>
		/// Forwards a Java call of run to the managed implementation found for native__this;
		/// nothing goes back to Java because run is void.
		/// </summary>
		static void n_Run_Lcom_mapbox_bindgen_Expected_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGetLifecycleMonitoringStateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0!);
		}

		/// <summary>
		/// An instance field rather than a static one because the ID is resolved against the
		/// per-instance class_ref; zero means not yet looked up.
		/// </summary>
		IntPtr id_run_Lcom_mapbox_bindgen_Expected_;
		public unsafe void Run (global::Com.Mapbox.Bindgen.Expected p0)
		{
			if (id_run_Lcom_mapbox_bindgen_Expected_ == IntPtr.Zero)
				id_run_Lcom_mapbox_bindgen_Expected_ = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/mapbox/bindgen/Expected;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the Expected wrapper's handle or, for a null argument, a zero handle that
			// Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_run_Lcom_mapbox_bindgen_Expected_, __args);
		}
	}

	// @FunctionalInterface
	// @interface GetLifecycleStateCallback
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='GetLifecycleStateCallback']"
	[Register ("com/mapbox/common/GetLifecycleStateCallback", DoNotGenerateAcw=true)]
	public partial interface IGetLifecycleStateCallback : IJavaObject {
		// abstract void run(com.mapbox.bindgen.Expected<Void,LifecycleState> result)
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/interface[@name='GetLifecycleStateCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Expected&lt;Void,LifecycleState&gt;']"
		[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Common.IGetLifecycleStateCallbackInvoker, MapboxMaps.Binding.Android")]
		unsafe void Run (global::Com.Mapbox.Bindgen.Expected p0);
	}

	/// <summary>
	/// Invoker for GetLifecycleStateCallback; its run also takes an Expected, declared in Java with
	/// Void and LifecycleState as type arguments that managed code cannot see.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/common/GetLifecycleStateCallback", DoNotGenerateAcw=true)]
	internal class IGetLifecycleStateCallbackInvoker : global::Java.Lang.Object, IGetLifecycleStateCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/GetLifecycleStateCallback", typeof (IGetLifecycleStateCallbackInvoker));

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

		IntPtr class_ref;

		public static IGetLifecycleStateCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGetLifecycleStateCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails before the base constructor stores the handle, so no wrapper state is set up
			// for a rejected handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.common.GetLifecycleStateCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zero only after Dispose, since the constructor always stores the result
			// of NewGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGetLifecycleStateCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Takes the class of the actual object behind the handle, which may be any class
			// implementing the interface.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_run_Lcom_mapbox_bindgen_Expected_;
		static Delegate GetRun_Lcom_mapbox_bindgen_Expected_Handler ()
		{
			// The delegate is built only on the first request; later requests return the cached
			// one.
			if (cb_run_Lcom_mapbox_bindgen_Expected_ == null)
				cb_run_Lcom_mapbox_bindgen_Expected_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Run_Lcom_mapbox_bindgen_Expected_));
			return cb_run_Lcom_mapbox_bindgen_Expected_;
		}

		static void n_Run_Lcom_mapbox_bindgen_Expected_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed object that implements IGetLifecycleStateCallback for the Java
			// receiver, without taking ownership of the reference.
			var __this = global::Java.Lang.Object.GetObject<IGetLifecycleStateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0!);
		}

		IntPtr id_run_Lcom_mapbox_bindgen_Expected_;
		public unsafe void Run (global::Com.Mapbox.Bindgen.Expected p0)
		{
			// Same lazy lookup as the other callbacks; the descriptor is identical because all
			// three Expected-based callbacks declare run with one Expected argument and void
			// return.
			if (id_run_Lcom_mapbox_bindgen_Expected_ == IntPtr.Zero)
				id_run_Lcom_mapbox_bindgen_Expected_ = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/mapbox/bindgen/Expected;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_run_Lcom_mapbox_bindgen_Expected_, __args);
		}
	}

	// @FunctionalInterface
	// @interface HttpResponseCallback
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='HttpResponseCallback']"
	[Register ("com/mapbox/common/HttpResponseCallback", DoNotGenerateAcw=true)]
	public partial interface IHttpResponseCallback : IJavaObject {
		// abstract void run(HttpResponse response)
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/interface[@name='HttpResponseCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='HttpResponse']"
		[Register ("run", "(Lcom/mapbox/common/HttpResponse;)V", "GetRun_Lcom_mapbox_common_HttpResponse_Handler:Com.Mapbox.Common.IHttpResponseCallbackInvoker, MapboxMaps.Binding.Android")]
		unsafe void Run (global::Com.Mapbox.Common.HttpResponse p0);
	}

	/// <summary>
	/// Invoker for HttpResponseCallback, whose run takes an HttpResponse directly instead of an
	/// Expected, so its descriptors, handler name and delegate field all name HttpResponse.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/common/HttpResponseCallback", DoNotGenerateAcw=true)]
	internal class IHttpResponseCallbackInvoker : global::Java.Lang.Object, IHttpResponseCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/HttpResponseCallback", typeof (IHttpResponseCallbackInvoker));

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

		IntPtr class_ref;

		public static IHttpResponseCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHttpResponseCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.common.HttpResponseCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpResponseCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_run_Lcom_mapbox_common_HttpResponse_;
		/// <summary>
		/// This name must equal the handler string in the Register attribute on
		/// IHttpResponseCallback.Run, because the runtime finds the method by that string.
		/// </summary>
		static Delegate GetRun_Lcom_mapbox_common_HttpResponse_Handler ()
		{
			if (cb_run_Lcom_mapbox_common_HttpResponse_ == null)
				cb_run_Lcom_mapbox_common_HttpResponse_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Run_Lcom_mapbox_common_HttpResponse_));
			return cb_run_Lcom_mapbox_common_HttpResponse_;
		}

		static void n_Run_Lcom_mapbox_common_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHttpResponseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The HttpResponse wrapper is obtained without taking ownership, so the Java caller
			// keeps its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0!);
		}

		IntPtr id_run_Lcom_mapbox_common_HttpResponse_;
		public unsafe void Run (global::Com.Mapbox.Common.HttpResponse p0)
		{
			// Descriptor for one HttpResponse argument and void return; it must agree with the
			// registration on the interface.
			if (id_run_Lcom_mapbox_common_HttpResponse_ == IntPtr.Zero)
				id_run_Lcom_mapbox_common_HttpResponse_ = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/mapbox/common/HttpResponse;)V");
			JValue* __args = stackalloc JValue [1];
			// A null response is passed to Java as null rather than rejected.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_run_Lcom_mapbox_common_HttpResponse_, __args);
		}
	}

	// @FunctionalInterface
	// @interface HttpServiceInterceptorInterface
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='HttpServiceInterceptorInterface']"
	[Register ("com/mapbox/common/HttpServiceInterceptorInterface", DoNotGenerateAcw=true)]
	public partial interface IHttpServiceInterceptorInterface : IJavaObject {
		// abstract DownloadOptions onDownload(DownloadOptions options)
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/interface[@name='HttpServiceInterceptorInterface']/method[@name='onDownload' and count(parameter)=1 and parameter[1][@type='DownloadOptions']"
		[Register ("onDownload", "(Lcom/mapbox/common/DownloadOptions;)Lcom/mapbox/common/DownloadOptions;", "GetOnDownload_Lcom_mapbox_common_DownloadOptions_Handler:Com.Mapbox.Common.IHttpServiceInterceptorInterfaceInvoker, MapboxMaps.Binding.Android")]
		unsafe global::Com.Mapbox.Common.DownloadOptions? OnDownload (global::Com.Mapbox.Common.DownloadOptions? p0);

		// abstract HttpRequest onRequest(HttpRequest request)
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/interface[@name='HttpServiceInterceptorInterface']/method[@name='onRequest' and count(parameter)=1 and parameter[1][@type='HttpRequest']"
		[Register ("onRequest", "(Lcom/mapbox/common/HttpRequest;)Lcom/mapbox/common/HttpRequest;", "GetOnRequest_Lcom_mapbox_common_HttpRequest_Handler:Com.Mapbox.Common.IHttpServiceInterceptorInterfaceInvoker, MapboxMaps.Binding.Android")]
		unsafe global::Com.Mapbox.Common.HttpRequest? OnRequest (global::Com.Mapbox.Common.HttpRequest? p0);

		// abstract HttpResponse onResponse(HttpResponse response)
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/interface[@name='HttpServiceInterceptorInterface']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='HttpResponse']"
		[Register ("onResponse", "(Lcom/mapbox/common/HttpResponse;)Lcom/mapbox/common/HttpResponse;", "GetOnResponse_Lcom_mapbox_common_HttpResponse_Handler:Com.Mapbox.Common.IHttpServiceInterceptorInterfaceInvoker, MapboxMaps.Binding.Android")]
		unsafe global::Com.Mapbox.Common.HttpResponse? OnResponse (global::Com.Mapbox.Common.HttpResponse? p0);
	}

	/// <summary>
	/// Invoker for HttpServiceInterceptorInterface, whose three methods each take and return an
	/// object of one type (DownloadOptions, HttpRequest or HttpResponse); each method has its own
	/// cached delegate, handler and method ID, and results are marshalled back in both directions.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/common/HttpServiceInterceptorInterface", DoNotGenerateAcw=true)]
	internal class IHttpServiceInterceptorInterfaceInvoker : global::Java.Lang.Object, IHttpServiceInterceptorInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/HttpServiceInterceptorInterface", typeof (IHttpServiceInterceptorInterfaceInvoker));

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
		/// Shared by all three method lookups below, each of which resolves its own ID against this
		/// one class.
		/// </summary>
		IntPtr class_ref;

		public static IHttpServiceInterceptorInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHttpServiceInterceptorInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.common.HttpServiceInterceptorInterface'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Captures the wrapped object's class once, so all three methods can resolve their IDs
		/// against it later.
		/// </summary>
		public IHttpServiceInterceptorInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of onDownload.
		/// </summary>
		static Delegate? cb_onDownload_Lcom_mapbox_common_DownloadOptions_;
		static Delegate GetOnDownload_Lcom_mapbox_common_DownloadOptions_Handler ()
		{
			if (cb_onDownload_Lcom_mapbox_common_DownloadOptions_ == null)
				cb_onDownload_Lcom_mapbox_common_DownloadOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_OnDownload_Lcom_mapbox_common_DownloadOptions_));
			return cb_onDownload_Lcom_mapbox_common_DownloadOptions_;
		}

		/// <summary>
		/// Called when Java invokes onDownload on a managed interceptor; the managed result becomes
		/// the Java return value.
		/// </summary>
		static IntPtr n_OnDownload_Lcom_mapbox_common_DownloadOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHttpServiceInterceptorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.DownloadOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result, or a zero handle
			// for a null result, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.OnDownload (p0));
		}

		IntPtr id_onDownload_Lcom_mapbox_common_DownloadOptions_;
		/// <summary>
		/// Calls onDownload on the wrapped Java interceptor and wraps what it returns; a null
		/// argument goes to Java as null, and a null Java result comes back as null.
		/// </summary>
		public unsafe global::Com.Mapbox.Common.DownloadOptions? OnDownload (global::Com.Mapbox.Common.DownloadOptions? p0)
		{
			if (id_onDownload_Lcom_mapbox_common_DownloadOptions_ == IntPtr.Zero)
				id_onDownload_Lcom_mapbox_common_DownloadOptions_ = JNIEnv.GetMethodID (class_ref, "onDownload", "(Lcom/mapbox/common/DownloadOptions;)Lcom/mapbox/common/DownloadOptions;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// resulting wrapper, so this method neither deletes nor leaks it.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.DownloadOptions> (JNIEnv.CallObjectMethod (base.Handle, id_onDownload_Lcom_mapbox_common_DownloadOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onRequest_Lcom_mapbox_common_HttpRequest_;
		static Delegate GetOnRequest_Lcom_mapbox_common_HttpRequest_Handler ()
		{
			// Lazily created delegate for onRequest, separate from the onDownload and onResponse
			// ones.
			if (cb_onRequest_Lcom_mapbox_common_HttpRequest_ == null)
				cb_onRequest_Lcom_mapbox_common_HttpRequest_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_OnRequest_Lcom_mapbox_common_HttpRequest_));
			return cb_onRequest_Lcom_mapbox_common_HttpRequest_;
		}

		/// <summary>
		/// Same flow as the onDownload handler, for HttpRequest: find the managed interceptor, wrap
		/// the request without owning it, and return its result as a new local reference.
		/// </summary>
		static IntPtr n_OnRequest_Lcom_mapbox_common_HttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHttpServiceInterceptorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnRequest (p0));
		}

		IntPtr id_onRequest_Lcom_mapbox_common_HttpRequest_;
		public unsafe global::Com.Mapbox.Common.HttpRequest? OnRequest (global::Com.Mapbox.Common.HttpRequest? p0)
		{
			// Each interceptor method has its own ID field, so each lookup happens once per
			// instance regardless of which methods are called first.
			if (id_onRequest_Lcom_mapbox_common_HttpRequest_ == IntPtr.Zero)
				id_onRequest_Lcom_mapbox_common_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "onRequest", "(Lcom/mapbox/common/HttpRequest;)Lcom/mapbox/common/HttpRequest;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The returned HttpRequest is wrapped with ownership of the local reference, the same
			// as in OnDownload.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpRequest> (JNIEnv.CallObjectMethod (base.Handle, id_onRequest_Lcom_mapbox_common_HttpRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onResponse_Lcom_mapbox_common_HttpResponse_;
		static Delegate GetOnResponse_Lcom_mapbox_common_HttpResponse_Handler ()
		{
			// Lazily created delegate for onResponse, the third and last interceptor handler.
			if (cb_onResponse_Lcom_mapbox_common_HttpResponse_ == null)
				cb_onResponse_Lcom_mapbox_common_HttpResponse_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_OnResponse_Lcom_mapbox_common_HttpResponse_));
			return cb_onResponse_Lcom_mapbox_common_HttpResponse_;
		}

		/// <summary>
		/// Same flow as the other two handlers, for HttpResponse: the managed interceptor receives
		/// a wrapped response and its result goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_OnResponse_Lcom_mapbox_common_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHttpServiceInterceptorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnResponse (p0));
		}

		IntPtr id_onResponse_Lcom_mapbox_common_HttpResponse_;
		public unsafe global::Com.Mapbox.Common.HttpResponse? OnResponse (global::Com.Mapbox.Common.HttpResponse? p0)
		{
			// Descriptor for one HttpResponse argument with an HttpResponse return, unlike the
			// void run in IHttpResponseCallback.
			if (id_onResponse_Lcom_mapbox_common_HttpResponse_ == IntPtr.Zero)
				id_onResponse_Lcom_mapbox_common_HttpResponse_ = JNIEnv.GetMethodID (class_ref, "onResponse", "(Lcom/mapbox/common/HttpResponse;)Lcom/mapbox/common/HttpResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// A zero handle from Java comes back as null, matching the nullable return type;
			// otherwise the wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpResponse> (JNIEnv.CallObjectMethod (base.Handle, id_onResponse_Lcom_mapbox_common_HttpResponse_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
