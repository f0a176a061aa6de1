/*
 * Wraps a Java object implementing the source-data-loaded listener interface so managed code can
 * call it, and supplies the native entry point through which Java calls reach a managed
 * implementation. Construction validates the type and keeps the object's class as a global
 * reference. OnSourceDataLoaded looks up the Java method on that class once per wrapper and calls
 * it through JNI. Dispose deletes the class reference and then lets the base release the object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnSourceDataLoadedListener']"
	[Register ("com/mapbox/maps/plugin/delegates/listeners/OnSourceDataLoadedListener", DoNotGenerateAcw=true)]
	internal class IOnSourceDataLoadedListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceDataLoadedListener {
		/// <summary>
		/// Global reference to the wrapped object's concrete class rather than the interface.
		/// Method IDs come from it, and it is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class from _members, used by Validate for the instance check.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Returns the managed peer already bound to the handle, or a new wrapper, with ownership
		/// as transfer says. The new modifier hides the base GetObject.
		/// </summary>
		public static new IOnSourceDataLoadedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnSourceDataLoadedListener> (handle, transfer);
		}
		/// <summary>
		/// Because it runs inside the constructor initializer, a wrong-typed handle throws
		/// InvalidCastException, naming its actual Java class, before the base takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.delegates.listeners.OnSourceDataLoadedListener"));
			return handle;
		}
		/// <summary>
		/// Deletes the class reference only while it is set and then clears it, so a repeated
		/// Dispose does not delete it twice. The base cleanup runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference valid only in the current JNI frame. It is
		/// promoted to a global reference for the wrapper's lifetime, and the local copy is
		/// deleted.
		/// </summary>
		public IOnSourceDataLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Registration delegate kept in a static field so it is created once and remains reachable
		/// while native code uses it.
		/// </summary>
		static Delegate cb_onSourceDataLoaded_Lcom_mapbox_maps_extension_observable_eventdata_SourceDataLoadedEventData_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on OnSourceDataLoaded. The runtime calls
		/// it to obtain the delegate for Java onSourceDataLoaded calls, and the delegate is created
		/// on the first call.
		/// </summary>
		static Delegate GetOnSourceDataLoaded_Lcom_mapbox_maps_extension_observable_eventdata_SourceDataLoadedEventData_Handler ()
		{
			if (cb_onSourceDataLoaded_Lcom_mapbox_maps_extension_observable_eventdata_SourceDataLoadedEventData_ == null)
				cb_onSourceDataLoaded_Lcom_mapbox_maps_extension_observable_eventdata_SourceDataLoadedEventData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSourceDataLoaded_Lcom_mapbox_maps_extension_observable_eventdata_SourceDataLoadedEventData_);
			return cb_onSourceDataLoaded_Lcom_mapbox_maps_extension_observable_eventdata_SourceDataLoadedEventData_;
		}

		/// <summary>
		/// Turns the Java receiver and argument into managed objects without taking ownership,
		/// since the caller's JNI frame owns them, and then calls the managed method. A null Java
		/// argument arrives as null.
		/// </summary>
		static void n_OnSourceDataLoaded_Lcom_mapbox_maps_extension_observable_eventdata_SourceDataLoadedEventData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventData)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceDataLoadedListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceDataLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Observable.Eventdata.SourceDataLoadedEventData eventData = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Observable.Eventdata.SourceDataLoadedEventData> (native_eventData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSourceDataLoaded (eventData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until looked up on class_ref by the first call.
		/// </summary>
		IntPtr id_onSourceDataLoaded_Lcom_mapbox_maps_extension_observable_eventdata_SourceDataLoadedEventData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnSourceDataLoadedListener']/method[@name='onSourceDataLoaded' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.observable.eventdata.SourceDataLoadedEventData']]"
		[Register ("onSourceDataLoaded", "(Lcom/mapbox/maps/extension/observable/eventdata/SourceDataLoadedEventData;)V", "GetOnSourceDataLoaded_Lcom_mapbox_maps_extension_observable_eventdata_SourceDataLoadedEventData_Handler")]
		public unsafe void OnSourceDataLoaded (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.SourceDataLoadedEventData? eventData)
		{
			if (id_onSourceDataLoaded_Lcom_mapbox_maps_extension_observable_eventdata_SourceDataLoadedEventData_ == IntPtr.Zero)
				id_onSourceDataLoaded_Lcom_mapbox_maps_extension_observable_eventdata_SourceDataLoadedEventData_ = JNIEnv.GetMethodID (class_ref, "onSourceDataLoaded", "(Lcom/mapbox/maps/extension/observable/eventdata/SourceDataLoadedEventData;)V");
			// One stack slot for the argument. A null eventData is sent as a null Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (eventData == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventData).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onSourceDataLoaded_Lcom_mapbox_maps_extension_observable_eventdata_SourceDataLoadedEventData_, __args);
		}

		/// <summary>
		/// Peer description of the Java interface and this type, shared by java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/delegates/listeners/OnSourceDataLoadedListener", typeof (IOnSourceDataLoadedListenerInvoker));
	}
}
#pragma warning restore 1591
