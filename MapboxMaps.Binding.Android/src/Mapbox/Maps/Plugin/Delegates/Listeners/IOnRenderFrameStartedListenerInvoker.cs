/*
 * Wraps a Java object that implements the render-frame-started listener interface so managed code
 * can call it. It also supplies the native entry point through which Java calls reach a managed
 * implementation. The constructor checks the type and keeps the object's class as a global
 * reference. OnRenderFrameStarted looks up the Java method ID on that class once and then calls
 * it. Dispose releases the class reference before the base releases the object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnRenderFrameStartedListener']"
	[Register ("com/mapbox/maps/plugin/delegates/listeners/OnRenderFrameStartedListener", DoNotGenerateAcw=true)]
	internal class IOnRenderFrameStartedListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnRenderFrameStartedListener {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface. Method
		/// IDs are looked up on it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Returns the managed object already bound to the handle, or a new wrapper, with ownership
		/// as given by transfer. The new modifier hides the base method of the same name.
		/// </summary>
		public static new IOnRenderFrameStartedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnRenderFrameStartedListener> (handle, transfer);
		}
		/// <summary>
		/// Runs in the constructor initializer, before the base takes the handle. An object that
		/// does not implement the interface therefore throws InvalidCastException naming its actual
		/// Java class, and no wrapper is produced.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.delegates.listeners.OnRenderFrameStartedListener"));
			return handle;
		}
		/// <summary>
		/// Deletes the class reference only if it is set and then zeroes it, so a second Dispose
		/// does not delete it twice. The base call comes last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global one for the wrapper's lifetime, and the local one is deleted so
		/// it does not occupy the local reference table.
		/// </summary>
		public IOnRenderFrameStartedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for native registration. Holding it in a static field means it is built
		/// once and stays reachable while native code holds it.
		/// </summary>
		static Delegate cb_onRenderFrameStarted_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameStartedEventData_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnRenderFrameStarted. The runtime calls it to get the
		/// delegate that Java calls of onRenderFrameStarted are routed to, and the delegate is
		/// created on first use.
		/// </summary>
		static Delegate GetOnRenderFrameStarted_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameStartedEventData_Handler ()
		{
			if (cb_onRenderFrameStarted_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameStartedEventData_ == null)
				cb_onRenderFrameStarted_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameStartedEventData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRenderFrameStarted_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameStartedEventData_);
			return cb_onRenderFrameStarted_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameStartedEventData_;
		}

		/// <summary>
		/// Maps the Java receiver and argument to managed objects without taking ownership, because
		/// both references belong to the caller's JNI frame, then calls the managed method. A null
		/// Java argument arrives as null despite the null-forgiving operator.
		/// </summary>
		static void n_OnRenderFrameStarted_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameStartedEventData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventData)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnRenderFrameStartedListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnRenderFrameStartedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Observable.Eventdata.RenderFrameStartedEventData eventData = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Observable.Eventdata.RenderFrameStartedEventData> (native_eventData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRenderFrameStarted (eventData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first call looks it up on class_ref.
		/// </summary>
		IntPtr id_onRenderFrameStarted_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameStartedEventData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnRenderFrameStartedListener']/method[@name='onRenderFrameStarted' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.observable.eventdata.RenderFrameStartedEventData']]"
		[Register ("onRenderFrameStarted", "(Lcom/mapbox/maps/extension/observable/eventdata/RenderFrameStartedEventData;)V", "GetOnRenderFrameStarted_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameStartedEventData_Handler")]
		public unsafe void OnRenderFrameStarted (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.RenderFrameStartedEventData? eventData)
		{
			if (id_onRenderFrameStarted_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameStartedEventData_ == IntPtr.Zero)
				id_onRenderFrameStarted_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameStartedEventData_ = JNIEnv.GetMethodID (class_ref, "onRenderFrameStarted", "(Lcom/mapbox/maps/extension/observable/eventdata/RenderFrameStartedEventData;)V");
			// One argument slot on the stack. A null eventData is passed as a null Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (eventData == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventData).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRenderFrameStarted_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameStartedEventData_, __args);
		}

		/// <summary>
		/// Peer description naming the Java interface and this type. java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/delegates/listeners/OnRenderFrameStartedListener", typeof (IOnRenderFrameStartedListenerInvoker));
	}
}
#pragma warning restore 1591
