/*
 * Lets managed code use Java objects that implement three viewport-state interfaces through JNI,
 * and lets Java call managed implementations of those interfaces. Each invoker constructor checks
 * that the handle is an instance of its Java interface, then keeps a global reference to the
 * object's runtime class. The instance members look up a JNI method ID on that class the first
 * time they are used and call through JNIEnv. Returned references are wrapped as managed peers.
 * The static n_ methods run the other way: they resolve the managed object behind a Java handle,
 * forward the call to its interface member, and convert the result back to a JNI value.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Viewport.State {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.state']/interface[@name='OverviewViewportState']"
	[Register ("com/mapbox/maps/plugin/viewport/state/OverviewViewportState", DoNotGenerateAcw=true)]
	internal class IOverviewViewportStateInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Viewport.State.IOverviewViewportState {
		/// <summary>
		/// Ties the Java interface name to this invoker type. JniPeerMembers returns it directly,
		/// ThresholdType reads ManagedPeerType from it, and java_class_ref reads the interface
		/// class handle from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/viewport/state/OverviewViewportState", typeof (IOverviewViewportStateInvoker));

		/// <summary>
		/// This is the interface class, used only by Validate for the instance check. Method
		/// lookups use class_ref instead, which is the concrete class of the wrapped object.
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
			// Returns the runtime class captured in the constructor rather than the interface
			// class. It is zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds a JNI global reference owned by this instance. The constructor creates it, Dispose
		/// deletes it, and every GetMethodID lookup below resolves against it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as this interface. The transfer
		/// argument decides whether the caller's reference is taken over or left with the caller.
		/// </summary>
		public static new global::Com.Mapbox.Maps.Plugin.Viewport.State.IOverviewViewportState? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IOverviewViewportState> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before the base constructor runs.
		/// The message names the actual Java class and the expected interface.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.viewport.state.OverviewViewportState"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when it is set, and zeroes it afterwards, so a
		/// second Dispose does not delete it again. Base disposal comes last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the handle only after Validate accepts it. GetObjectClass
		/// then yields a local reference, which is promoted to a global one so it stays valid after
		/// the current JNI frame ends. The local copy is freed at once so local reference slots are
		/// not used up.
		/// </summary>
		public IOverviewViewportStateInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached so JNINativeWrapper.CreateDelegate runs only on the first request. Later requests
		/// return the same delegate.
		/// </summary>
		static Delegate? cb_getOptions;
#pragma warning disable 0169
		/// <summary>
		/// Builds, or returns the cached, delegate that wraps n_GetOptions. Its signature takes the
		/// JNI environment and the Java receiver and returns a handle.
		/// </summary>
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptions);
			return cb_getOptions;
		}

		/// <summary>
		/// Handles a Java call on a managed implementation. It looks up the managed object for the
		/// Java receiver without taking ownership of that reference, reads its Options, and hands
		/// the value back as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Viewport.State.IOverviewViewportState? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IOverviewViewportState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Options);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for n_SetOptions in the same lazy way as cb_getOptions.
		/// </summary>
		static Delegate? cb_setOptions_Lcom_mapbox_maps_plugin_viewport_data_OverviewViewportStateOptions_;
#pragma warning disable 0169
		static Delegate GetSetOptions_Lcom_mapbox_maps_plugin_viewport_data_OverviewViewportStateOptions_Handler ()
		{
			if (cb_setOptions_Lcom_mapbox_maps_plugin_viewport_data_OverviewViewportStateOptions_ == null)
				cb_setOptions_Lcom_mapbox_maps_plugin_viewport_data_OverviewViewportStateOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOptions_Lcom_mapbox_maps_plugin_viewport_data_OverviewViewportStateOptions_);
			return cb_setOptions_Lcom_mapbox_maps_plugin_viewport_data_OverviewViewportStateOptions_;
		}

		/// <summary>
		/// Both incoming references stay owned by Java, hence DoNotTransfer. The options value may
		/// come through as null and is assigned to the managed property unchanged.
		/// </summary>
		static void n_SetOptions_Lcom_mapbox_maps_plugin_viewport_data_OverviewViewportStateOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Mapbox.Maps.Plugin.Viewport.State.IOverviewViewportState __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IOverviewViewportState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions? value = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Options = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// These per-instance method IDs stay zero until the matching accessor first runs. After
		/// that, the looked-up ID is reused for every later call on this wrapper.
		/// </summary>
		IntPtr id_getOptions;
		IntPtr id_setOptions_Lcom_mapbox_maps_plugin_viewport_data_OverviewViewportStateOptions_;
		public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions? Options {
			get {
				// The ID is resolved against class_ref using the Java getter's JNI signature.
				// CallObjectMethod returns a local reference, and TransferLocalRef lets the
				// managed wrapper take over and release it.
				if (id_getOptions == IntPtr.Zero)
					id_getOptions = JNIEnv.GetMethodID (class_ref, "getOptions", "()Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOptions), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter resolves its own ID separately, using the void setter signature that
				// takes one OverviewViewportStateOptions argument.
				if (id_setOptions_Lcom_mapbox_maps_plugin_viewport_data_OverviewViewportStateOptions_ == IntPtr.Zero)
					id_setOptions_Lcom_mapbox_maps_plugin_viewport_data_OverviewViewportStateOptions_ = JNIEnv.GetMethodID (class_ref, "setOptions", "(Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions;)V");
				// Builds the single JNI argument on the stack. A null value is sent as a zero
				// handle, which Java receives as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOptions_Lcom_mapbox_maps_plugin_viewport_data_OverviewViewportStateOptions_, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for n_ObserveDataSource, created on first request like the other
		/// handlers.
		/// </summary>
		static Delegate? cb_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_;
#pragma warning disable 0169
		static Delegate GetObserveDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_Handler ()
		{
			if (cb_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_ == null)
				cb_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ObserveDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_);
			return cb_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_;
		}

		/// <summary>
		/// Forwards a Java observeDataSource call to the managed implementation. The observer is
		/// wrapped without taking ownership, and the returned Cancelable is passed back to Java as
		/// a local handle.
		/// </summary>
		static IntPtr n_ObserveDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewportStateDataObserver)
		{
			global::Com.Mapbox.Maps.Plugin.Viewport.State.IOverviewViewportState? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IOverviewViewportState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateDataObserver? viewportStateDataObserver = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateDataObserver> (native_viewportStateDataObserver, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Plugin.Animation.ICancelable? __ret = __this.ObserveDataSource (viewportStateDataObserver);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_;
		/// <summary>
		/// Calls observeDataSource on the Java object with the observer's handle, or a zero handle
		/// for null. The returned Cancelable local reference is handed to its managed wrapper
		/// through TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.ICancelable ObserveDataSource (global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateDataObserver viewportStateDataObserver)
		{
			if (id_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_ == IntPtr.Zero)
				id_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_ = JNIEnv.GetMethodID (class_ref, "observeDataSource", "(Lcom/mapbox/maps/plugin/viewport/state/ViewportStateDataObserver;)Lcom/mapbox/maps/plugin/animation/Cancelable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewportStateDataObserver == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewportStateDataObserver).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICancelable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for n_StartUpdatingCamera, which takes only the environment and the
		/// receiver.
		/// </summary>
		static Delegate? cb_startUpdatingCamera;
#pragma warning disable 0169
		static Delegate GetStartUpdatingCameraHandler ()
		{
			if (cb_startUpdatingCamera == null)
				cb_startUpdatingCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartUpdatingCamera);
			return cb_startUpdatingCamera;
		}

		/// <summary>
		/// Resolves the managed object for the Java receiver and calls its StartUpdatingCamera.
		/// There are no arguments or result to convert.
		/// </summary>
		static void n_StartUpdatingCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Viewport.State.IOverviewViewportState __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IOverviewViewportState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartUpdatingCamera ();
		}
#pragma warning restore 0169

		IntPtr id_startUpdatingCamera;
		/// <summary>
		/// Looks up the no-argument void startUpdatingCamera method once, then invokes it on the
		/// wrapped Java object with no argument array.
		/// </summary>
		public unsafe void StartUpdatingCamera ()
		{
			if (id_startUpdatingCamera == IntPtr.Zero)
				id_startUpdatingCamera = JNIEnv.GetMethodID (class_ref, "startUpdatingCamera", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startUpdatingCamera);
		}

		static Delegate? cb_stopUpdatingCamera;
#pragma warning disable 0169
		static Delegate GetStopUpdatingCameraHandler ()
		{
			if (cb_stopUpdatingCamera == null)
				cb_stopUpdatingCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopUpdatingCamera);
			return cb_stopUpdatingCamera;
		}

		/// <summary>
		/// Java-to-managed path for stopUpdatingCamera, built the same way as the start callback.
		/// </summary>
		static void n_StopUpdatingCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Viewport.State.IOverviewViewportState __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IOverviewViewportState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopUpdatingCamera ();
		}
#pragma warning restore 0169

		IntPtr id_stopUpdatingCamera;
		/// <summary>
		/// Invokes the Java stopUpdatingCamera on the wrapped object, using an ID cached on first
		/// use.
		/// </summary>
		public unsafe void StopUpdatingCamera ()
		{
			if (id_stopUpdatingCamera == IntPtr.Zero)
				id_stopUpdatingCamera = JNIEnv.GetMethodID (class_ref, "stopUpdatingCamera", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopUpdatingCamera);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.state']/interface[@name='ViewportState']"
	[Register ("com/mapbox/maps/plugin/viewport/state/ViewportState", DoNotGenerateAcw=true)]
	internal class IViewportStateInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportState {
		/// <summary>
		/// Binds the ViewportState Java interface name to this invoker. This interface has the
		/// observer and camera start/stop members, but no options property.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/viewport/state/ViewportState", typeof (IViewportStateInvoker));

		static IntPtr java_class_ref {
			// Supplies the interface class handle that Validate tests instances against.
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
			// Returns the concrete runtime class captured at construction rather than the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global class reference owned by this wrapper. It is set in the constructor, released
		/// in Dispose, and used for every method ID lookup.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Returns the managed peer for a handle, typed as IViewportState, with ownership handled
		/// according to transfer.
		/// </summary>
		public static new global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportState? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportState> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the object does not
		/// implement ViewportState. It runs before the base constructor can adopt the handle.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.viewport.state.ViewportState"));
			return handle;
		}

		/// <summary>
		/// The nonzero check and the reset to zero together mean the global class reference is
		/// deleted at most once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation happens first, then the class reference is promoted from local to global, and
		/// the local one is released straight away.
		/// </summary>
		public IViewportStateInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the wrapping delegate so CreateDelegate runs once.
		/// </summary>
		static Delegate? cb_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_;
#pragma warning disable 0169
		static Delegate GetObserveDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_Handler ()
		{
			if (cb_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_ == null)
				cb_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ObserveDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_);
			return cb_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_;
		}

		/// <summary>
		/// Called from Java on a managed ViewportState. The receiver and observer references remain
		/// owned by Java, and the Cancelable result goes back as a local JNI handle.
		/// </summary>
		static IntPtr n_ObserveDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewportStateDataObserver)
		{
			global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportState __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateDataObserver? viewportStateDataObserver = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateDataObserver> (native_viewportStateDataObserver, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Plugin.Animation.ICancelable? __ret = __this.ObserveDataSource (viewportStateDataObserver);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_;
		/// <summary>
		/// Sends the observer's handle, or zero for null, in a one-slot stack argument array. The
		/// Cancelable local reference that comes back is transferred to its managed wrapper.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.ICancelable ObserveDataSource (global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateDataObserver viewportStateDataObserver)
		{
			if (id_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_ == IntPtr.Zero)
				id_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_ = JNIEnv.GetMethodID (class_ref, "observeDataSource", "(Lcom/mapbox/maps/plugin/viewport/state/ViewportStateDataObserver;)Lcom/mapbox/maps/plugin/animation/Cancelable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewportStateDataObserver == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewportStateDataObserver).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICancelable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_startUpdatingCamera;
#pragma warning disable 0169
		/// <summary>
		/// Creates the start-camera delegate the first time it is requested and returns the cached
		/// one after that.
		/// </summary>
		static Delegate GetStartUpdatingCameraHandler ()
		{
			if (cb_startUpdatingCamera == null)
				cb_startUpdatingCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartUpdatingCamera);
			return cb_startUpdatingCamera;
		}

		/// <summary>
		/// Forwards the Java startUpdatingCamera call to the managed implementation.
		/// </summary>
		static void n_StartUpdatingCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportState __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartUpdatingCamera ();
		}
#pragma warning restore 0169

		IntPtr id_startUpdatingCamera;
		/// <summary>
		/// Resolves the startUpdatingCamera ID once per wrapper, then calls it on the wrapped
		/// object.
		/// </summary>
		public unsafe void StartUpdatingCamera ()
		{
			if (id_startUpdatingCamera == IntPtr.Zero)
				id_startUpdatingCamera = JNIEnv.GetMethodID (class_ref, "startUpdatingCamera", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startUpdatingCamera);
		}

		static Delegate? cb_stopUpdatingCamera;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached stop-camera delegate, creating it on the first request.
		/// </summary>
		static Delegate GetStopUpdatingCameraHandler ()
		{
			if (cb_stopUpdatingCamera == null)
				cb_stopUpdatingCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopUpdatingCamera);
			return cb_stopUpdatingCamera;
		}

		/// <summary>
		/// Forwards the Java stopUpdatingCamera call to the managed implementation.
		/// </summary>
		static void n_StopUpdatingCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportState __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopUpdatingCamera ();
		}
#pragma warning restore 0169

		IntPtr id_stopUpdatingCamera;
		/// <summary>
		/// Resolves the stopUpdatingCamera ID once per wrapper and invokes it with no arguments.
		/// </summary>
		public unsafe void StopUpdatingCamera ()
		{
			if (id_stopUpdatingCamera == IntPtr.Zero)
				id_stopUpdatingCamera = JNIEnv.GetMethodID (class_ref, "stopUpdatingCamera", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopUpdatingCamera);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.state']/interface[@name='ViewportStateDataObserver']"
	[Register ("com/mapbox/maps/plugin/viewport/state/ViewportStateDataObserver", DoNotGenerateAcw=true)]
	internal class IViewportStateDataObserverInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateDataObserver {
		/// <summary>
		/// Binds the ViewportStateDataObserver Java interface, whose single method onNewData takes
		/// CameraOptions and returns a boolean.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/viewport/state/ViewportStateDataObserver", typeof (IViewportStateDataObserverInvoker));

		static IntPtr java_class_ref {
			// Supplies the interface class handle used by Validate's instance check.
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
			// Gives the runtime class of the wrapped observer object.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned global reference to the observer's runtime class. It is created in the constructor
		/// and released in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Returns the managed peer typed as IViewportStateDataObserver, with ownership taken or
		/// left according to transfer.
		/// </summary>
		public static new global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateDataObserver? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateDataObserver> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose Java object is not a ViewportStateDataObserver, before the base
		/// constructor runs.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.viewport.state.ViewportStateDataObserver"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once and clears it, then disposes the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same order as the other invokers: validate the handle, promote the class reference to a
		/// global one, then free the local one.
		/// </summary>
		public IViewportStateDataObserverInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the onNewData delegate, whose signature returns a bool rather than a handle.
		/// </summary>
		static Delegate? cb_onNewData_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		static Delegate GetOnNewData_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_onNewData_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_onNewData_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnNewData_Lcom_mapbox_maps_CameraOptions_);
			return cb_onNewData_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Java-to-managed entry for onNewData. CameraOptions is wrapped without taking ownership
		/// and may be null. The boolean from the managed implementation is returned to Java
		/// directly, with no handle conversion.
		/// </summary>
		static bool n_OnNewData_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOptions)
		{
			global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateDataObserver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateDataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CameraOptions? cameraOptions = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_cameraOptions, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnNewData (cameraOptions);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onNewData_Lcom_mapbox_maps_CameraOptions_;
		/// <summary>
		/// Managed-to-Java call. The signature ending in Z makes the JNI lookup expect a boolean
		/// return.
		/// </summary>
		public unsafe bool OnNewData (global::Com.Mapbox.Maps.CameraOptions? cameraOptions)
		{
			if (id_onNewData_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_onNewData_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "onNewData", "(Lcom/mapbox/maps/CameraOptions;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null cameraOptions is passed as a zero handle, so Java receives null.
			__args [0] = new JValue (cameraOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOptions).Handle);
			// CallBooleanMethod returns the Java result directly, so there is no reference to wrap
			// or release.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onNewData_Lcom_mapbox_maps_CameraOptions_, __args);
		}

	}

}
