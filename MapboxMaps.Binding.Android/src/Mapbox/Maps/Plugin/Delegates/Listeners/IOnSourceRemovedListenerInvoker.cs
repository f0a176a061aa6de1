/*
 * Wraps a Java object implementing the source-removed listener interface so managed code can call
 * it, and supplies the native entry point through which Java calls reach a managed implementation.
 * The constructor checks the type and keeps the object's class as a global reference.
 * OnSourceRemoved looks up the Java method on that class the first time it is called and then
 * calls it. Dispose frees the class reference before the base releases the object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnSourceRemovedListener']"
	[Register ("com/mapbox/maps/plugin/delegates/listeners/OnSourceRemovedListener", DoNotGenerateAcw=true)]
	internal class IOnSourceRemovedListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceRemovedListener {
		/// <summary>
		/// Global reference to the wrapped object's own class, not the interface. It is used for
		/// method lookup and is zero after Dispose.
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
		/// as given by transfer. The new modifier hides the base method.
		/// </summary>
		public static new IOnSourceRemovedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnSourceRemovedListener> (handle, transfer);
		}
		/// <summary>
		/// Executed in the constructor initializer, so an object lacking the interface throws
		/// InvalidCastException, naming its real Java class, before the base stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.delegates.listeners.OnSourceRemovedListener"));
			return handle;
		}
		/// <summary>
		/// Deletes the class reference only when it is set and then zeroes it, so calling Dispose
		/// again is harmless to it. The base cleanup runs afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass lasts only for the current JNI frame. It
		/// is promoted to a global one for the wrapper's lifetime, and the local reference is
		/// deleted right away.
		/// </summary>
		public IOnSourceRemovedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached registration delegate in a static field, built once and kept reachable for native
		/// callers.
		/// </summary>
		static Delegate cb_onSourceRemoved_Lcom_mapbox_maps_extension_observable_eventdata_SourceRemovedEventData_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnSourceRemoved. The runtime calls it to get the
		/// delegate that Java onSourceRemoved calls go through, and the delegate is created on
		/// first use.
		/// </summary>
		static Delegate GetOnSourceRemoved_Lcom_mapbox_maps_extension_observable_eventdata_SourceRemovedEventData_Handler ()
		{
			if (cb_onSourceRemoved_Lcom_mapbox_maps_extension_observable_eventdata_SourceRemovedEventData_ == null)
				cb_onSourceRemoved_Lcom_mapbox_maps_extension_observable_eventdata_SourceRemovedEventData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSourceRemoved_Lcom_mapbox_maps_extension_observable_eventdata_SourceRemovedEventData_);
			return cb_onSourceRemoved_Lcom_mapbox_maps_extension_observable_eventdata_SourceRemovedEventData_;
		}

		/// <summary>
		/// Maps the Java receiver and event data to managed objects without owning their
		/// references, which belong to the caller's JNI frame, then calls the managed
		/// OnSourceRemoved. A zero native_eventData is passed as null.
		/// </summary>
		static void n_OnSourceRemoved_Lcom_mapbox_maps_extension_observable_eventdata_SourceRemovedEventData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventData)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceRemovedListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceRemovedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Observable.Eventdata.SourceRemovedEventData eventData = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Observable.Eventdata.SourceRemovedEventData> (native_eventData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSourceRemoved (eventData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. Zero until the first call looks it up.
		/// </summary>
		IntPtr id_onSourceRemoved_Lcom_mapbox_maps_extension_observable_eventdata_SourceRemovedEventData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnSourceRemovedListener']/method[@name='onSourceRemoved' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.observable.eventdata.SourceRemovedEventData']]"
		[Register ("onSourceRemoved", "(Lcom/mapbox/maps/extension/observable/eventdata/SourceRemovedEventData;)V", "GetOnSourceRemoved_Lcom_mapbox_maps_extension_observable_eventdata_SourceRemovedEventData_Handler")]
		public unsafe void OnSourceRemoved (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.SourceRemovedEventData? eventData)
		{
			if (id_onSourceRemoved_Lcom_mapbox_maps_extension_observable_eventdata_SourceRemovedEventData_ == IntPtr.Zero)
				id_onSourceRemoved_Lcom_mapbox_maps_extension_observable_eventdata_SourceRemovedEventData_ = JNIEnv.GetMethodID (class_ref, "onSourceRemoved", "(Lcom/mapbox/maps/extension/observable/eventdata/SourceRemovedEventData;)V");
			// A single stack JValue carries the argument, and null eventData is sent as a null
			// Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (eventData == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventData).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onSourceRemoved_Lcom_mapbox_maps_extension_observable_eventdata_SourceRemovedEventData_, __args);
		}

		/// <summary>
		/// Description of the Java interface and this type, read by java_class_ref, JniPeerMembers
		/// and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/delegates/listeners/OnSourceRemovedListener", typeof (IOnSourceRemovedListenerInvoker));
	}
}
#pragma warning restore 1591
