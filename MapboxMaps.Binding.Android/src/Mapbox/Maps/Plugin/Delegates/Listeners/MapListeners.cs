/*
 * Bridges four map callbacks (idle, loaded, load error, render frame finished) between Java and
 * .NET, using the same three-type pattern for each. An Invoker wraps a Java object that implements
 * the Java listener interface, so that managed calls to the interface method reach Java through a
 * cached JNI method ID. An Implementor is a managed object with its own Java peer, which Java can
 * call; it forwards each callback to a C# EventHandler together with a stored sender. The
 * EventArgs class carries the callback's event-data object to those handlers. Each block keeps its
 * own JNI class reference, method ID and cached delegate, so the four blocks share no state.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners {
	/// <summary>
	/// The attribute maps this managed type to the Java interface name. DoNotGenerateAcw=true tells
	/// the Android build not to create a Java callable wrapper for it, because the Java object
	/// already exists and is only being wrapped.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/plugin/delegates/listeners/OnMapIdleListener", DoNotGenerateAcw=true)]
	internal class IOnMapIdleListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapIdleListener {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java object. The constructor
		/// sets it and Dispose releases it. Method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface type described by _members. Validate checks incoming
		/// objects against it, so it is the interface itself, not the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;} 
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the concrete class of the wrapped object rather than the
			// interface, matching the class that method IDs are resolved on.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a JNI handle to a managed IOnMapIdleListener, reusing an existing peer where
		/// the runtime has one. The transfer flag decides whether the wrapper takes ownership of
		/// the handle.
		/// </summary>
		public static global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapIdleListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapIdleListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle that does not implement the Java
		/// interface throws InvalidCastException before any peer state or global reference is
		/// created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.delegates.listeners.OnMapIdleListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and then zeroes it. A second Dispose therefore sees
		/// IntPtr.Zero and skips DeleteGlobalRef, instead of deleting an already freed reference.
		/// The base call then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. GetObjectClass returns a local reference, which is only valid for
		/// the current native call. It is promoted to a global reference so class_ref stays usable
		/// on later calls, and the local reference is then deleted so it does not pile up.
		/// </summary>
		public IOnMapIdleListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built delegate for the native callback. It is static, so one delegate serves
		/// every instance of this type.
		/// </summary>
		static Delegate? cb_onMapIdle_Lcom_mapbox_maps_extension_observable_eventdata_MapIdleEventData_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on the first request and returns the cached one afterwards.
		/// The check and assignment are not locked, so two first callers may each create a
		/// delegate, and the last assignment wins.
		/// </summary>
		static Delegate GetOnMapIdle_Lcom_mapbox_maps_extension_observable_eventdata_MapIdleEventData_Handler ()
		{
			if (cb_onMapIdle_Lcom_mapbox_maps_extension_observable_eventdata_MapIdleEventData_ is null)
				cb_onMapIdle_Lcom_mapbox_maps_extension_observable_eventdata_MapIdleEventData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMapIdle_Lcom_mapbox_maps_extension_observable_eventdata_MapIdleEventData_);
			return cb_onMapIdle_Lcom_mapbox_maps_extension_observable_eventdata_MapIdleEventData_;
		}

		/// <summary>
		/// Entry point for a call from Java. Both the receiver and the argument arrive as raw JNI
		/// handles. DoNotTransfer leaves their ownership with the caller, so they are wrapped
		/// without being released here. The receiver is then resolved to its managed listener,
		/// which handles the call.
		/// </summary>
		static void n_OnMapIdle_Lcom_mapbox_maps_extension_observable_eventdata_MapIdleEventData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventData)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapIdleListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapIdleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapIdleEventData? eventData = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapIdleEventData> (native_eventData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMapIdle (eventData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID. It is looked up once on the first OnMapIdle
		/// call and reused afterwards.
		/// </summary>
		IntPtr id_onMapIdle_Lcom_mapbox_maps_extension_observable_eventdata_MapIdleEventData_;
		/// <summary>
		/// The method ID comes from class_ref using the JNI signature: one MapIdleEventData
		/// argument and a void return. The single argument is packed into a one-element stack
		/// buffer, and the call goes through the Java object's handle, so Java's own implementation
		/// runs.
		/// </summary>
		public unsafe void OnMapIdle (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapIdleEventData? eventData)
		{
			if (id_onMapIdle_Lcom_mapbox_maps_extension_observable_eventdata_MapIdleEventData_ == IntPtr.Zero)
				id_onMapIdle_Lcom_mapbox_maps_extension_observable_eventdata_MapIdleEventData_ = JNIEnv.GetMethodID (class_ref, "onMapIdle", "(Lcom/mapbox/maps/extension/observable/eventdata/MapIdleEventData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (eventData);
			JNIEnv.CallVoidMethod (Handle, id_onMapIdle_Lcom_mapbox_maps_extension_observable_eventdata_MapIdleEventData_, __args);
		}

		/// <summary>
		/// Ties the Java interface name to this managed type. JniPeerMembers, ThresholdType and
		/// java_class_ref all read from this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/delegates/listeners/OnMapIdleListener", typeof (IOnMapIdleListenerInvoker));
	}

	/// <summary>
	/// Holds the idle event data for EventHandler subscribers. The value is set once in the
	/// constructor and is exposed read-only, and it may be null.
	/// </summary>
	public class MapIdleEventArgs : global::System.EventArgs {

		public MapIdleEventArgs (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapIdleEventData? eventData)
		{
			this.eventData = eventData;
		}

		global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapIdleEventData? eventData;
		public global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapIdleEventData? EventData {
			get { return eventData; }
		}
	}

	/// <summary>
	/// Registered under a separate Java name, which lets Java hold and call this managed object as
	/// an OnMapIdleListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/com/mapbox/maps/plugin/delegates/listeners/OnMapIdleListenerImplementor")]
	internal sealed class IOnMapIdleListenerImplementor : global::Java.Lang.Object, IOnMapIdleListener
	{
		/// <summary>
		/// Value passed as the sender argument to every handler call.
		/// </summary>
		object? sender;

		/// <summary>
		/// Multicast delegate. Each += adds a subscriber, and removing the last one with -= makes
		/// the field null again.
		/// </summary>
		public global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.MapIdleEventArgs>? Handler;

		/// <summary>
		/// The base call creates the managed object with no Java peer yet. If a handle already
		/// exists when the body runs, the method returns at once and sender is not assigned.
		/// Otherwise it starts the Java no-argument constructor, adopts the returned local
		/// reference as this object's handle, and then finishes construction so the Java and
		/// managed sides are linked.
		/// </summary>
		public unsafe IOnMapIdleListenerImplementor (object? sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Copies Handler into a local first, so a subscriber removed on another thread between the
		/// null check and the call cannot cause a null invocation. With no subscribers the callback
		/// does nothing. With two, both run in order with the same sender and one shared EventArgs.
		/// </summary>
		public void OnMapIdle (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapIdleEventData? eventData)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.MapIdleEventArgs (eventData));
		}

		/// <summary>
		/// Returns true once every subscriber has been removed, meaning a callback would do
		/// nothing.
		/// </summary>
		internal static bool __IsEmpty (IOnMapIdleListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners {
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/plugin/delegates/listeners/OnMapLoadedListener", DoNotGenerateAcw=true)]
	internal class IOnMapLoadedListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadedListener {
		/// <summary>
		/// Same role as in the idle invoker: a global reference to the wrapped object's concrete
		/// class, created in the constructor and freed in Dispose.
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
			get { return _members;} 
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The concrete class is returned here, not the interface type that Validate checks
			// against.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadedListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadedListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle is not an
		/// OnMapLoadedListener. This check happens before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.delegates.listeners.OnMapLoadedListener"));
			return handle;
		}

		/// <summary>
		/// Setting class_ref to zero after deletion makes repeated Dispose calls harmless for this
		/// reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is turned into a global one and then
		/// dropped. Only the global reference survives past this constructor.
		/// </summary>
		public IOnMapLoadedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onMapLoaded_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadedEventData_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callback delegate on first use and hands out the same cached delegate
		/// after that.
		/// </summary>
		static Delegate GetOnMapLoaded_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadedEventData_Handler ()
		{
			if (cb_onMapLoaded_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadedEventData_ is null)
				cb_onMapLoaded_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadedEventData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMapLoaded_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadedEventData_);
			return cb_onMapLoaded_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadedEventData_;
		}

		/// <summary>
		/// Java-to-managed path: the receiver handle is resolved to its managed listener, the
		/// event-data handle is wrapped without taking ownership, and the call is forwarded to
		/// OnMapLoaded.
		/// </summary>
		static void n_OnMapLoaded_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadedEventData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventData)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadedListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapLoadedEventData? eventData = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapLoadedEventData> (native_eventData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMapLoaded (eventData);
		}
#pragma warning restore 0169

		IntPtr id_onMapLoaded_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadedEventData_;
		/// <summary>
		/// Resolves the method ID once per instance against the object's class with a signature
		/// that takes MapLoadedEventData and returns void. It then calls the Java method on Handle
		/// with that one argument.
		/// </summary>
		public unsafe void OnMapLoaded (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapLoadedEventData? eventData)
		{
			if (id_onMapLoaded_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadedEventData_ == IntPtr.Zero)
				id_onMapLoaded_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadedEventData_ = JNIEnv.GetMethodID (class_ref, "onMapLoaded", "(Lcom/mapbox/maps/extension/observable/eventdata/MapLoadedEventData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (eventData);
			JNIEnv.CallVoidMethod (Handle, id_onMapLoaded_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadedEventData_, __args);
		}

		/// <summary>
		/// Links the Java interface name to this invoker type for the peer lookups above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/delegates/listeners/OnMapLoadedListener", typeof (IOnMapLoadedListenerInvoker));
	}

	/// <summary>
	/// Read-only carrier for the loaded event data, which may be null.
	/// </summary>
	public class MapLoadedEventArgs : global::System.EventArgs {

		public MapLoadedEventArgs (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapLoadedEventData? eventData)
		{
			this.eventData = eventData;
		}

		global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapLoadedEventData? eventData;
		public global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapLoadedEventData? EventData {
			get { return eventData; }
		}
	}

	/// <summary>
	/// Java-visible listener object whose callbacks raise the managed MapLoaded handlers.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/com/mapbox/maps/plugin/delegates/listeners/OnMapLoadedListenerImplementor")]
	internal sealed class IOnMapLoadedListenerImplementor : global::Java.Lang.Object, IOnMapLoadedListener
	{
		object? sender;

		public global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.MapLoadedEventArgs>? Handler;

		/// <summary>
		/// When no Java peer exists yet, the constructor creates one through the no-argument
		/// constructor, transfers the local reference into this object, and then stores sender.
		/// When a handle is already present it returns early and sender keeps its default null.
		/// </summary>
		public unsafe IOnMapLoadedListenerImplementor (object? sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Each callback builds a fresh MapLoadedEventArgs and passes it to every current
		/// subscriber, using a local copy of Handler for the null check and the call.
		/// </summary>
		public void OnMapLoaded (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapLoadedEventData? eventData)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.MapLoadedEventArgs (eventData));
		}

		/// <summary>
		/// True when Handler holds no delegates.
		/// </summary>
		internal static bool __IsEmpty (IOnMapLoadedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners {
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/plugin/delegates/listeners/OnMapLoadErrorListener", DoNotGenerateAcw=true)]
	internal class IOnMapLoadErrorListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadErrorListener {
		/// <summary>
		/// Holds the global class reference used for this listener's method lookups. Dispose
		/// deletes it and zeroes it.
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
			get { return _members;} 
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

		public static global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadErrorListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadErrorListener> (handle, transfer);
		}

		/// <summary>
		/// The message names the actual Java class of the instance and the expected
		/// OnMapLoadErrorListener type, so a wrongly typed handle is easy to spot.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.delegates.listeners.OnMapLoadErrorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated before use. The class lookup then goes through Handle, which the
		/// base constructor has already set, so the order of these steps matters.
		/// </summary>
		public IOnMapLoadErrorListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onMapLoadError_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadingErrorEventData_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the load-error callback, built at most once per process unless two
		/// first calls race.
		/// </summary>
		static Delegate GetOnMapLoadError_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadingErrorEventData_Handler ()
		{
			if (cb_onMapLoadError_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadingErrorEventData_ is null)
				cb_onMapLoadError_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadingErrorEventData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMapLoadError_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadingErrorEventData_);
			return cb_onMapLoadError_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadingErrorEventData_;
		}

		/// <summary>
		/// Wraps the incoming MapLoadingErrorEventData handle with DoNotTransfer, so the Java
		/// caller keeps its reference, and hands it to the resolved listener.
		/// </summary>
		static void n_OnMapLoadError_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadingErrorEventData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventData)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadErrorListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapLoadingErrorEventData? eventData = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapLoadingErrorEventData> (native_eventData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMapLoadError (eventData);
		}
#pragma warning restore 0169

		IntPtr id_onMapLoadError_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadingErrorEventData_;
		/// <summary>
		/// The JNI descriptor names MapLoadingErrorEventData, while the managed method is named
		/// OnMapLoadError. Both must match the Java interface, or GetMethodID will not find the
		/// method.
		/// </summary>
		public unsafe void OnMapLoadError (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapLoadingErrorEventData? eventData)
		{
			if (id_onMapLoadError_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadingErrorEventData_ == IntPtr.Zero)
				id_onMapLoadError_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadingErrorEventData_ = JNIEnv.GetMethodID (class_ref, "onMapLoadError", "(Lcom/mapbox/maps/extension/observable/eventdata/MapLoadingErrorEventData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (eventData);
			JNIEnv.CallVoidMethod (Handle, id_onMapLoadError_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadingErrorEventData_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/delegates/listeners/OnMapLoadErrorListener", typeof (IOnMapLoadErrorListenerInvoker));
	}

	/// <summary>
	/// Passes the load-error data to EventHandler subscribers. The property returns exactly what
	/// the constructor received.
	/// </summary>
	public class MapLoadErrorEventArgs : global::System.EventArgs {

		public MapLoadErrorEventArgs (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapLoadingErrorEventData? eventData)
		{
			this.eventData = eventData;
		}

		global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapLoadingErrorEventData? eventData;
		public global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapLoadingErrorEventData? EventData {
			get { return eventData; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/mapbox/maps/plugin/delegates/listeners/OnMapLoadErrorListenerImplementor")]
	internal sealed class IOnMapLoadErrorListenerImplementor : global::Java.Lang.Object, IOnMapLoadErrorListener
	{
		object? sender;

		public global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.MapLoadErrorEventArgs>? Handler;

		/// <summary>
		/// Same two-phase Java construction as the other implementors. StartCreateInstance
		/// allocates the Java object, SetHandle with TransferLocalRef gives this peer ownership of
		/// that reference, and FinishCreateInstance runs the constructor.
		/// </summary>
		public unsafe IOnMapLoadErrorListenerImplementor (object? sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Raises Handler with the stored sender. When no subscriber is attached, the error data is
		/// dropped without any call.
		/// </summary>
		public void OnMapLoadError (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapLoadingErrorEventData? eventData)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.MapLoadErrorEventArgs (eventData));
		}

		/// <summary>
		/// Lets a caller test whether this listener still has any handler attached.
		/// </summary>
		internal static bool __IsEmpty (IOnMapLoadErrorListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners {
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/plugin/delegates/listeners/OnRenderFrameFinishedListener", DoNotGenerateAcw=true)]
	internal class IOnRenderFrameFinishedListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnRenderFrameFinishedListener {
		/// <summary>
		/// Global class reference for the frame-finished listener, valid from the constructor until
		/// Dispose.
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
			get { return _members;} 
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

		public static global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnRenderFrameFinishedListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnRenderFrameFinishedListener> (handle, transfer);
		}

		/// <summary>
		/// Accepts only handles whose object is an instance of OnRenderFrameFinishedListener and
		/// passes them through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.delegates.listeners.OnRenderFrameFinishedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate guards the base constructor. The class reference is then made global because a
		/// local reference would expire when the current native call returns.
		/// </summary>
		public IOnRenderFrameFinishedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onRenderFrameFinished_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameFinishedEventData_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single cached delegate for frame-finished callbacks, creating it on first
		/// use.
		/// </summary>
		static Delegate GetOnRenderFrameFinished_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameFinishedEventData_Handler ()
		{
			if (cb_onRenderFrameFinished_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameFinishedEventData_ is null)
				cb_onRenderFrameFinished_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameFinishedEventData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRenderFrameFinished_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameFinishedEventData_);
			return cb_onRenderFrameFinished_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameFinishedEventData_;
		}

		/// <summary>
		/// Converts the receiver and event-data handles into managed objects without taking
		/// ownership, then calls OnRenderFrameFinished on the resolved listener.
		/// </summary>
		static void n_OnRenderFrameFinished_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameFinishedEventData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventData)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnRenderFrameFinishedListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnRenderFrameFinishedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Observable.Eventdata.RenderFrameFinishedEventData? eventData = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Observable.Eventdata.RenderFrameFinishedEventData> (native_eventData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRenderFrameFinished (eventData);
		}
#pragma warning restore 0169

		IntPtr id_onRenderFrameFinished_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameFinishedEventData_;
		/// <summary>
		/// The method ID is cached per instance after the first lookup. Every later call reuses it,
		/// stack-allocates one JValue for eventData, and calls the Java method.
		/// </summary>
		public unsafe void OnRenderFrameFinished (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.RenderFrameFinishedEventData? eventData)
		{
			if (id_onRenderFrameFinished_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameFinishedEventData_ == IntPtr.Zero)
				id_onRenderFrameFinished_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameFinishedEventData_ = JNIEnv.GetMethodID (class_ref, "onRenderFrameFinished", "(Lcom/mapbox/maps/extension/observable/eventdata/RenderFrameFinishedEventData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (eventData);
			JNIEnv.CallVoidMethod (Handle, id_onRenderFrameFinished_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameFinishedEventData_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/delegates/listeners/OnRenderFrameFinishedListener", typeof (IOnRenderFrameFinishedListenerInvoker));
	}

	/// <summary>
	/// Carries RenderFrameFinishedEventData, possibly null, to subscribers.
	/// </summary>
	public class RenderFrameFinishedEventArgs : global::System.EventArgs {

		public RenderFrameFinishedEventArgs (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.RenderFrameFinishedEventData? eventData)
		{
			this.eventData = eventData;
		}

		global::Com.Mapbox.Maps.Extension.Observable.Eventdata.RenderFrameFinishedEventData? eventData;
		public global::Com.Mapbox.Maps.Extension.Observable.Eventdata.RenderFrameFinishedEventData? EventData {
			get { return eventData; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/mapbox/maps/plugin/delegates/listeners/OnRenderFrameFinishedListenerImplementor")]
	internal sealed class IOnRenderFrameFinishedListenerImplementor : global::Java.Lang.Object, IOnRenderFrameFinishedListener
	{
		object? sender;

		public global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.RenderFrameFinishedEventArgs>? Handler;

		/// <summary>
		/// Creates the Java peer only when the managed object has no handle yet. In the
		/// early-return path, sender remains null.
		/// </summary>
		public unsafe IOnRenderFrameFinishedListenerImplementor (object? sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Snapshots Handler, then invokes it with a new RenderFrameFinishedEventArgs for each
		/// callback that arrives.
		/// </summary>
		public void OnRenderFrameFinished (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.RenderFrameFinishedEventData? eventData)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.RenderFrameFinishedEventArgs (eventData));
		}

		/// <summary>
		/// Reports whether the implementor has no remaining handlers.
		/// </summary>
		internal static bool __IsEmpty (IOnRenderFrameFinishedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
