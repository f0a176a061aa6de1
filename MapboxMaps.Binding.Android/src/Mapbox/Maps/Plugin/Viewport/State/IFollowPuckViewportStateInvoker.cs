/*
 * Wraps a Java object that implements the FollowPuckViewportState interface so managed code can
 * use it, and exposes the entry points Java uses to reach a managed implementation. Managed calls
 * to Options, ObserveDataSource, StartUpdatingCamera and StopUpdatingCamera look up a JNI method
 * ID on first use, cache it, and invoke it on Handle. The static n_ methods run the other way:
 * they resolve the managed peer from the Java receiver and forward to the interface member. The
 * constructor checks the handle's type and pins the object's runtime class as a global reference,
 * and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Viewport.State;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.state']/interface[@name='FollowPuckViewportState']"
[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/plugin/viewport/state/FollowPuckViewportState", DoNotGenerateAcw=true)]
internal partial class IFollowPuckViewportStateInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Viewport.State.IFollowPuckViewportState {

	/// <summary>
	/// Peer-member table keyed to the Java interface name; its JniPeerType supplies java_class_ref
	/// for the type check, and its ManagedPeerType becomes ThresholdType.
	/// </summary>
	private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/viewport/state/FollowPuckViewportState", typeof (IFollowPuckViewportStateInvoker));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Returns the object's runtime class held in class_ref rather than the interface class, so
		// base-class lookups resolve against the concrete Java implementation.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
	
	/// <summary>
	/// Global reference owned by this instance, set in the constructor and released and zeroed in
	/// Dispose; every method-ID lookup below reads it, so those members need an undisposed
	/// instance.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// The interface's class handle, used only by Validate for the instance check.
	/// </summary>
	static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Returns the managed peer for a raw handle; transfer decides whether ownership of that handle
	/// passes to the wrapper.
	/// </summary>
	public static new Com.Mapbox.Maps.Plugin.Viewport.State.IFollowPuckViewportState? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Viewport.State.IFollowPuckViewportState> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base-constructor argument, so a handle whose object does not implement the
	/// interface is rejected before the base class takes ownership of it; the exception message
	/// names the object's actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
			             JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.viewport.state.FollowPuckViewportState"));
		return handle;
	}
	
	/// <summary>
	/// Frees the global class reference before the base disposal, and zeroing it makes a repeated
	/// Dispose skip the delete instead of freeing the same reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}
	
	/// <summary>
	/// GetObjectClass yields a local reference that lasts only for the current JNI frame, so it is
	/// promoted to a global reference and the local one freed; keeping the local handle would leave
	/// class_ref dangling after this call returns.
	/// </summary>
	public IFollowPuckViewportStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
	
	/// <summary>
	/// Built on first request by the handler getter and reused afterwards; the wrapped delegate
	/// routes Java calls of getOptions on a managed implementation into n_GetOptions.
	/// </summary>
	static Delegate? cb_getOptions;
#pragma warning disable 0169
	static Delegate GetGetOptionsHandler ()
	{
		if (cb_getOptions is null)
			cb_getOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptions);
		return cb_getOptions;
	}

	/// <summary>
	/// The receiver handle is borrowed from the Java caller, hence DoNotTransfer; the managed
	/// Options value goes back as a new local reference that the Java side then owns.
	/// </summary>
	static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mapbox.Maps.Plugin.Viewport.State.IFollowPuckViewportState? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IFollowPuckViewportState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Options);
	}
#pragma warning restore 0169
	static Delegate? cb_setOptions_Lcom_mapbox_maps_plugin_viewport_data_FollowPuckViewportStateOptions_;
#pragma warning disable 0169
	static Delegate GetSetOptions_Lcom_mapbox_maps_plugin_viewport_data_FollowPuckViewportStateOptions_Handler ()
	{
		if (cb_setOptions_Lcom_mapbox_maps_plugin_viewport_data_FollowPuckViewportStateOptions_ is null)
			cb_setOptions_Lcom_mapbox_maps_plugin_viewport_data_FollowPuckViewportStateOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOptions_Lcom_mapbox_maps_plugin_viewport_data_FollowPuckViewportStateOptions_);
		return cb_setOptions_Lcom_mapbox_maps_plugin_viewport_data_FollowPuckViewportStateOptions_;
	}

	/// <summary>
	/// Both incoming handles are borrowed, so neither wrapper takes ownership; the options wrapper
	/// is assigned to the managed implementation's Options property.
	/// </summary>
	static void n_SetOptions_Lcom_mapbox_maps_plugin_viewport_data_FollowPuckViewportStateOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Mapbox.Maps.Plugin.Viewport.State.IFollowPuckViewportState? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IFollowPuckViewportState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Options = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method IDs are cached per instance, not statically, because they are resolved on class_ref,
	/// the runtime class of this particular object; zero means not yet resolved.
	/// </summary>
	IntPtr id_getOptions;
	IntPtr id_setOptions_Lcom_mapbox_maps_plugin_viewport_data_FollowPuckViewportStateOptions_;
	public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions? Options {
		get {
			// The first read resolves getOptions by name and JNI signature; the returned local
			// reference is handed over with TransferLocalRef so the wrapper takes it and the frame
			// is not left holding it.
			if (id_getOptions == IntPtr.Zero)
				id_getOptions = JNIEnv.GetMethodID (class_ref, "getOptions", "()Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions;");
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions> (JNIEnv.CallObjectMethod (Handle, id_getOptions), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (id_setOptions_Lcom_mapbox_maps_plugin_viewport_data_FollowPuckViewportStateOptions_ == IntPtr.Zero)
				id_setOptions_Lcom_mapbox_maps_plugin_viewport_data_FollowPuckViewportStateOptions_ = JNIEnv.GetMethodID (class_ref, "setOptions", "(Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions;)V");
			// A one-slot argument array on the stack carries the value's handle, matching the
			// single object parameter in the "(L...;)V" signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setOptions_Lcom_mapbox_maps_plugin_viewport_data_FollowPuckViewportStateOptions_, __args);
		}
	}

	static Delegate? cb_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_;
#pragma warning disable 0169
	static Delegate GetObserveDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_Handler ()
	{
		if (cb_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_ is null)
			cb_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ObserveDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_);
		return cb_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_;
	}

	/// <summary>
	/// Same borrowed-handle pattern as n_GetOptions: the observer is wrapped without ownership, and
	/// the ICancelable the managed code returns crosses back to Java as a fresh local reference.
	/// </summary>
	static IntPtr n_ObserveDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewportStateDataObserver)
	{
		global::Com.Mapbox.Maps.Plugin.Viewport.State.IFollowPuckViewportState? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IFollowPuckViewportState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateDataObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateDataObserver> (native_viewportStateDataObserver, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ObserveDataSource (p0));
	}
#pragma warning restore 0169

	IntPtr id_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_;
	/// <summary>
	/// Passes the observer to the Java observeDataSource method and wraps the returned Cancelable,
	/// taking over its local reference.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Plugin.Animation.ICancelable ObserveDataSource (global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateDataObserver viewportStateDataObserver)
	{
		if (id_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_ == IntPtr.Zero)
			id_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_ = JNIEnv.GetMethodID (class_ref, "observeDataSource", "(Lcom/mapbox/maps/plugin/viewport/state/ViewportStateDataObserver;)Lcom/mapbox/maps/plugin/animation/Cancelable;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (viewportStateDataObserver);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICancelable> (JNIEnv.CallObjectMethod  (Handle, id_observeDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_startUpdatingCamera;
#pragma warning disable 0169
	static Delegate GetStartUpdatingCameraHandler ()
	{
		if (cb_startUpdatingCamera is null)
			cb_startUpdatingCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartUpdatingCamera);
		return cb_startUpdatingCamera;
	}

	/// <summary>
	/// Resolves the managed peer from the borrowed receiver and forwards the call; nothing is
	/// returned to Java.
	/// </summary>
	static void n_StartUpdatingCamera (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mapbox.Maps.Plugin.Viewport.State.IFollowPuckViewportState? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IFollowPuckViewportState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartUpdatingCamera ();
	}
#pragma warning restore 0169

	IntPtr id_startUpdatingCamera;
	/// <summary>
	/// Resolves the no-argument void method once, then calls it on Handle with no argument array.
	/// </summary>
	public void StartUpdatingCamera ()
	{
		if (id_startUpdatingCamera == IntPtr.Zero)
			id_startUpdatingCamera = JNIEnv.GetMethodID (class_ref, "startUpdatingCamera", "()V");
		JNIEnv.CallVoidMethod  (Handle, id_startUpdatingCamera);
	}
	
	static Delegate? cb_stopUpdatingCamera;
#pragma warning disable 0169
	static Delegate GetStopUpdatingCameraHandler ()
	{
		if (cb_stopUpdatingCamera is null)
			cb_stopUpdatingCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopUpdatingCamera);
		return cb_stopUpdatingCamera;
	}

	/// <summary>
	/// Mirror of n_StartUpdatingCamera for the stop call.
	/// </summary>
	static void n_StopUpdatingCamera (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mapbox.Maps.Plugin.Viewport.State.IFollowPuckViewportState? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IFollowPuckViewportState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopUpdatingCamera ();
	}
#pragma warning restore 0169

	IntPtr id_stopUpdatingCamera;
	/// <summary>
	/// Same lazy lookup and no-argument void call as StartUpdatingCamera, aimed at
	/// stopUpdatingCamera.
	/// </summary>
	public void StopUpdatingCamera ()
	{
		if (id_stopUpdatingCamera == IntPtr.Zero)
			id_stopUpdatingCamera = JNIEnv.GetMethodID (class_ref, "stopUpdatingCamera", "()V");
		JNIEnv.CallVoidMethod  (Handle, id_stopUpdatingCamera);
	}
}
