/*
 * Wraps a Java object that implements the source-added listener interface so managed code can call
 * it, and provides the native entry point through which Java calls reach a managed implementation.
 * The constructor rejects objects of the wrong type and keeps their class as a global reference.
 * OnSourceAdded finds the Java method on that class on its first use and calls it through JNI.
 * Dispose frees the class reference before the base disposes the object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnSourceAddedListener']"
	[Register ("com/mapbox/maps/plugin/delegates/listeners/OnSourceAddedListener", DoNotGenerateAcw=true)]
	internal class IOnSourceAddedListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceAddedListener {
		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is used for method lookup
		/// and zeroed by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java interface class taken from _members. Validate checks handles against it.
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
		/// Returns the existing managed peer for the handle, or a new wrapper, with ownership as
		/// given by transfer.
		/// </summary>
		public static new IOnSourceAddedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnSourceAddedListener> (handle, transfer);
		}
		/// <summary>
		/// Called from the constructor initializer, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming the real class, before the base stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.delegates.listeners.OnSourceAddedListener"));
			return handle;
		}
		/// <summary>
		/// Zeroing class_ref after deleting it keeps a repeated Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference tied to the current JNI frame. It is promoted
		/// to a global reference that lives as long as the wrapper, and the local reference is
		/// deleted at once.
		/// </summary>
		public IOnSourceAddedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the registration delegate. It stays alive so native code can keep
		/// calling it.
		/// </summary>
		static Delegate cb_onSourceAdded_Lcom_mapbox_maps_extension_observable_eventdata_SourceAddedEventData_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnSourceAdded names this method. The runtime calls it for the
		/// delegate that receives Java onSourceAdded calls, and the delegate is built on the first
		/// request only.
		/// </summary>
		static Delegate GetOnSourceAdded_Lcom_mapbox_maps_extension_observable_eventdata_SourceAddedEventData_Handler ()
		{
			if (cb_onSourceAdded_Lcom_mapbox_maps_extension_observable_eventdata_SourceAddedEventData_ == null)
				cb_onSourceAdded_Lcom_mapbox_maps_extension_observable_eventdata_SourceAddedEventData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSourceAdded_Lcom_mapbox_maps_extension_observable_eventdata_SourceAddedEventData_);
			return cb_onSourceAdded_Lcom_mapbox_maps_extension_observable_eventdata_SourceAddedEventData_;
		}

		/// <summary>
		/// Resolves the Java receiver and event data to managed objects with DoNotTransfer, since
		/// the caller's JNI frame owns those references, then dispatches to the managed
		/// OnSourceAdded. A zero native_eventData reaches it as null.
		/// </summary>
		static void n_OnSourceAdded_Lcom_mapbox_maps_extension_observable_eventdata_SourceAddedEventData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventData)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceAddedListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceAddedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Observable.Eventdata.SourceAddedEventData eventData = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Observable.Eventdata.SourceAddedEventData> (native_eventData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSourceAdded (eventData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. Zero means not yet looked up.
		/// </summary>
		IntPtr id_onSourceAdded_Lcom_mapbox_maps_extension_observable_eventdata_SourceAddedEventData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnSourceAddedListener']/method[@name='onSourceAdded' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.observable.eventdata.SourceAddedEventData']]"
		[Register ("onSourceAdded", "(Lcom/mapbox/maps/extension/observable/eventdata/SourceAddedEventData;)V", "GetOnSourceAdded_Lcom_mapbox_maps_extension_observable_eventdata_SourceAddedEventData_Handler")]
		public unsafe void OnSourceAdded (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.SourceAddedEventData? eventData)
		{
			if (id_onSourceAdded_Lcom_mapbox_maps_extension_observable_eventdata_SourceAddedEventData_ == IntPtr.Zero)
				id_onSourceAdded_Lcom_mapbox_maps_extension_observable_eventdata_SourceAddedEventData_ = JNIEnv.GetMethodID (class_ref, "onSourceAdded", "(Lcom/mapbox/maps/extension/observable/eventdata/SourceAddedEventData;)V");
			// A single JValue holds the argument, and null eventData becomes a null Java
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (eventData == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventData).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onSourceAdded_Lcom_mapbox_maps_extension_observable_eventdata_SourceAddedEventData_, __args);
		}

		/// <summary>
		/// Shared description of the Java interface and this type, read by java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/delegates/listeners/OnSourceAddedListener", typeof (IOnSourceAddedListenerInvoker));
	}
}
#pragma warning restore 1591
