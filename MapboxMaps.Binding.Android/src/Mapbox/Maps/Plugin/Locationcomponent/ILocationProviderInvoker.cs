/*
 * Lets managed code call a Java object that implements LocationProvider, and routes Java calls
 * back into a managed ILocationProvider. The constructor first checks that the handle is an
 * instance of the interface. It then keeps a global reference to the object's concrete class. Each
 * call looks up its JNI method ID once against that class and caches it, then invokes the method
 * with the consumer's handle. The static n_ callbacks go the other way: they resolve Java handles
 * to managed objects and call the managed implementation. Dispose frees the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent {
// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/interface[@name='LocationProvider']"
[global::Android.Runtime.Register ("com/mapbox/maps/plugin/locationcomponent/LocationProvider", DoNotGenerateAcw=true)]
internal class ILocationProviderInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationProvider {

	/// <summary>
	/// Peer members are keyed by the Java interface name, so java_class_ref below resolves to the
	/// interface class rather than to any implementing class.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/plugin/locationcomponent/LocationProvider", typeof (ILocationProviderInvoker));

	/// <summary>
	/// Validate uses this to run the instance-of check against the interface, which any
	/// implementing object passes.
	/// </summary>
	static IntPtr java_class_ref {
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
		// Returns the per-instance concrete class, which is Zero once Dispose has run.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// A global reference owned by this instance: it is created in the constructor and deleted in
	/// Dispose. Both method ID lookups resolve against it.
	/// </summary>
	IntPtr class_ref;

	public static global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationProvider> (handle, transfer);
	}

	/// <summary>
	/// Validate runs inside the base constructor call, so a handle of the wrong type throws
	/// InvalidCastException before the wrapper takes it over.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.maps.plugin.locationcomponent.LocationProvider'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Because the field is reset to Zero afterwards, a second Dispose call skips the delete
		// instead of freeing the same global reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ILocationProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local reference from GetObjectClass is valid only in the current JNI frame. It is
		// therefore promoted to a global reference, and the local one is released straight away.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// The delegate is created on the first request and then reused. Holding it in a static field
	/// keeps it from being garbage collected.
	/// </summary>
	static Delegate? cb_registerLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_;
#pragma warning disable 0169
	static Delegate GetRegisterLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_Handler ()
	{
		if (cb_registerLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_ == null)
			cb_registerLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_);
		return cb_registerLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_;
	}

	/// <summary>
	/// Handles a call that arrives from Java. Both handles are resolved with DoNotTransfer because
	/// the caller still owns those references. A null Java consumer arrives here as null despite
	/// the null-forgiving operator.
	/// </summary>
	static void n_RegisterLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationConsumer)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var locationConsumer = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer> (native_locationConsumer, JniHandleOwnership.DoNotTransfer);
		__this.RegisterLocationConsumer (locationConsumer!);
	}
#pragma warning restore 0169

	IntPtr id_registerLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_;
	public unsafe void RegisterLocationConsumer (global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer? locationConsumer)
	{
		// Zero means the method ID has not been looked up yet. After the first call, later calls
		// reuse the cached ID for this instance's class.
		if (id_registerLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_ == IntPtr.Zero)
			id_registerLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_ = JNIEnv.GetMethodID (class_ref, "registerLocationConsumer", "(Lcom/mapbox/maps/plugin/locationcomponent/LocationConsumer;)V");
		JValue* __args = stackalloc JValue [1];
		// A null consumer is passed to Java as a null reference rather than being rejected here.
		__args [0] = new JValue (locationConsumer == null ? IntPtr.Zero : ((global::Java.Lang.Object) locationConsumer).Handle);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_, __args);
	}

	static Delegate? cb_unRegisterLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_;
#pragma warning disable 0169
	static Delegate GetUnRegisterLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_Handler ()
	{
		if (cb_unRegisterLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_ == null)
			cb_unRegisterLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnRegisterLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_);
		return cb_unRegisterLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_;
	}

	/// <summary>
	/// Mirrors the registration callback: it resolves the same two handles and forwards the
	/// consumer to the managed UnRegisterLocationConsumer.
	/// </summary>
	static void n_UnRegisterLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationConsumer)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var locationConsumer = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer> (native_locationConsumer, JniHandleOwnership.DoNotTransfer);
		__this.UnRegisterLocationConsumer (locationConsumer!);
	}
#pragma warning restore 0169

	IntPtr id_unRegisterLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_;
	public unsafe void UnRegisterLocationConsumer (global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer? locationConsumer)
	{
		// This uses the same lazy lookup as registration, with its own cached ID. The JNI
		// signature takes one LocationConsumer and returns void.
		if (id_unRegisterLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_ == IntPtr.Zero)
			id_unRegisterLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_ = JNIEnv.GetMethodID (class_ref, "unRegisterLocationConsumer", "(Lcom/mapbox/maps/plugin/locationcomponent/LocationConsumer;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (locationConsumer == null ? IntPtr.Zero : ((global::Java.Lang.Object) locationConsumer).Handle);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unRegisterLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_, __args);
	}
}

}
