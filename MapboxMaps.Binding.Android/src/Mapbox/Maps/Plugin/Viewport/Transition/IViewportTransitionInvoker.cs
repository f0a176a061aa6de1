/*
 * Wraps a Java object that implements the ViewportTransition interface. Its only operation, Run,
 * sends a target viewport state and a completion listener to Java and returns a cancelable handle.
 * The managed-to-Java path resolves the run method ID on class_ref the first time and then calls
 * it on Handle. The static n_Run path lets Java call run on a managed implementation. The
 * constructor, type check and disposal follow the same reference-ownership pattern as the
 * follow-puck state invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Viewport.Transition;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.transition']/interface[@name='ViewportTransition']"
[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/plugin/viewport/transition/ViewportTransition", DoNotGenerateAcw=true)]
internal partial class IViewportTransitionInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Viewport.Transition.IViewportTransition {
	
	/// <summary>
	/// The delegate is created the first time the handler getter asks for it and is reused
	/// afterwards; it routes Java calls of run into n_Run.
	/// </summary>
	static Delegate? cb_run_Lcom_mapbox_maps_plugin_viewport_state_ViewportState_Lcom_mapbox_maps_plugin_viewport_CompletionListener_;
#pragma warning disable 0169
	static Delegate GetRun_Lcom_mapbox_maps_plugin_viewport_state_ViewportState_Lcom_mapbox_maps_plugin_viewport_CompletionListener_Handler ()
	{
		if (cb_run_Lcom_mapbox_maps_plugin_viewport_state_ViewportState_Lcom_mapbox_maps_plugin_viewport_CompletionListener_ is null)
			cb_run_Lcom_mapbox_maps_plugin_viewport_state_ViewportState_Lcom_mapbox_maps_plugin_viewport_CompletionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Run_Lcom_mapbox_maps_plugin_viewport_state_ViewportState_Lcom_mapbox_maps_plugin_viewport_CompletionListener_);
		return cb_run_Lcom_mapbox_maps_plugin_viewport_state_ViewportState_Lcom_mapbox_maps_plugin_viewport_CompletionListener_;
	}

	/// <summary>
	/// All three incoming handles are borrowed from the Java caller (DoNotTransfer); the target
	/// state and listener are wrapped, Run is invoked, and its Cancelable goes back to Java as a
	/// new local reference.
	/// </summary>
	static IntPtr n_Run_Lcom_mapbox_maps_plugin_viewport_state_ViewportState_Lcom_mapbox_maps_plugin_viewport_CompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_to, IntPtr native_completionListener)
	{
		global::Com.Mapbox.Maps.Plugin.Viewport.Transition.IViewportTransition? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Transition.IViewportTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportState? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportState> (native_to, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Plugin.Viewport.ICompletionListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.ICompletionListener> (native_completionListener, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Run (p0, p1));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached per instance because it is resolved on this object's runtime class; zero means the
	/// lookup has not happened yet.
	/// </summary>
	IntPtr id_run_Lcom_mapbox_maps_plugin_viewport_state_ViewportState_Lcom_mapbox_maps_plugin_viewport_CompletionListener_;
	/// <summary>
	/// The two stack slots follow the order of the JNI signature, target state first and completion
	/// listener second, and swapping them would hand Java arguments of the wrong types; the
	/// returned local reference is taken over by the wrapper.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Plugin.Animation.ICancelable? Run (global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportState? to, global::Com.Mapbox.Maps.Plugin.Viewport.ICompletionListener? completionListener)
	{
		if (id_run_Lcom_mapbox_maps_plugin_viewport_state_ViewportState_Lcom_mapbox_maps_plugin_viewport_CompletionListener_ == IntPtr.Zero)
			id_run_Lcom_mapbox_maps_plugin_viewport_state_ViewportState_Lcom_mapbox_maps_plugin_viewport_CompletionListener_ = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/mapbox/maps/plugin/viewport/state/ViewportState;Lcom/mapbox/maps/plugin/viewport/CompletionListener;)Lcom/mapbox/maps/plugin/animation/Cancelable;");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (to);
		__args [1] = new JValue (completionListener);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICancelable> (JNIEnv.CallObjectMethod  (Handle, id_run_Lcom_mapbox_maps_plugin_viewport_state_ViewportState_Lcom_mapbox_maps_plugin_viewport_CompletionListener_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Peer-member table for the Java interface; supplies java_class_ref for Validate and the
	/// managed type returned as ThresholdType.
	/// </summary>
	private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/viewport/transition/ViewportTransition", typeof (IViewportTransitionInvoker));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Points base lookups at the concrete Java class held in class_ref, not the interface.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
	
	/// <summary>
	/// Global reference set by the constructor and read by Run's method-ID lookup, even though it
	/// is declared after Run; Dispose releases it and sets it to zero.
	/// </summary>
	IntPtr class_ref;

	static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

	public static new Com.Mapbox.Maps.Plugin.Viewport.Transition.IViewportTransition? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Viewport.Transition.IViewportTransition> (handle, transfer);
	}

	/// <summary>
	/// Evaluated before the base constructor takes the handle, so an object that does not implement
	/// ViewportTransition fails with an InvalidCastException naming its real class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
			             JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.viewport.transition.ViewportTransition"));
		return handle;
	}
	
	/// <summary>
	/// Releases the global class reference once; zeroing it keeps a second Dispose from deleting it
	/// again.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}
	
	/// <summary>
	/// Promotes the local class reference from GetObjectClass to a global one and frees the local
	/// one, so class_ref stays valid beyond the current JNI frame.
	/// </summary>
	public IViewportTransitionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
}
