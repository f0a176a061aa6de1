/*
 * Exposes a Java location-component plugin object to .NET by forwarding every member to the Java
 * method with the same JNI name and signature. Calls look up method IDs through the shared
 * _members cache. Each call turns its arguments into JNI handles, or IntPtr.Zero for null, and
 * keeps the managed wrappers alive until the Java call returns. The array-taking methods copy each
 * array into a new Java array, then copy the contents back afterwards. The three .NET events sit
 * on top of the add and remove listener methods, so one Java listener per event can serve many
 * managed handlers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent {
	/// <summary>
	/// The Register attribute binds this type to the named Java class, so the __id strings below
	/// resolve against that class's methods.
	/// </summary>
	[Register("com/mapbox/maps/plugin/locationcomponent/LocationComponentPluginImpl", DoNotGenerateAcw = true)]
	public sealed class LocationComponentPluginImpl : Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2, ILocationComponentPlugin2, ILocationComponentPlugin, IContextBinder, IJavaObject, IDisposable, IJavaPeerable, ILifecyclePlugin, IMapPlugin, IMapStyleObserverPlugin, Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface, Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2, ILocationConsumer2, ILocationConsumer {
		/// <summary>
		/// Shared JNI member cache for the bound Java class; each __id string has the form
		/// "javaName.signature" and is looked up here on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/plugin/locationcomponent/LocationComponentPluginImpl", typeof(LocationComponentPluginImpl));

		/// <summary>
		/// Weak reference to the one listener implementor that EventHelper keeps for
		/// IndicatorAccuracyRadiusChanged; being weak, the field alone does not keep the
		/// implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddOnIndicatorAccuracyRadiusChangedListener;
		/// <summary>
		/// Same role as the field above, for the IndicatorBearingChanged event.
		/// </summary>
		WeakReference weak_implementor_AddOnIndicatorBearingChangedListener;
		/// <summary>
		/// Same role again, for the IndicatorPositionChanged event.
		/// </summary>
		WeakReference weak_implementor_AddOnIndicatorPositionChangedListener;

		/// <summary>
		/// JNI handle of the bound Java class, read from the peer-member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the passed reference.
		/// </summary>
		internal LocationComponentPluginImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe LocationComponentPluginImpl() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and Finish must run in this order: the new local reference is owned
			// by this wrapper (TransferLocalRef) before the Java "()V" constructor finishes, so
			// the managed and Java objects are tied together from the start.
			var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		/// <summary>
		/// The getter wraps the returned local reference with TransferLocalRef so the wrapper owns
		/// and frees it. The setter passes IntPtr.Zero for null, which the Java side sees as null.
		/// </summary>
		protected override unsafe Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings InternalSettings {
			[Register("getInternalSettings", "()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;", "")]
			get {
				const string __id = "getInternalSettings.()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setInternalSettings", "(Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;)V", "")]
			set {
				const string __id = "setInternalSettings.(Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
				} finally {
					// Keeps the settings wrapper reachable until the call returns, so its handle
					// cannot be released while Java is still using it.
					GC.KeepAlive(value);
				}
			}
		}

		/// <summary>
		/// Same marshaling as InternalSettings, but for the LocationComponentSettings2 object.
		/// </summary>
		protected override unsafe Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings2 InternalSettings2 {
			[Register("getInternalSettings2", "()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings2;", "")]
			get {
				const string __id = "getInternalSettings2.()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings2;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings2>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setInternalSettings2", "(Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings2;)V", "")]
			set {
				const string __id = "setInternalSettings2.(Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings2;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
				} finally {
					GC.KeepAlive(value);
				}
			}
		}

		/// <summary>
		/// The setter casts value to Java.Lang.Object to get its handle, so a non-null provider
		/// must be a Java-backed object or the cast throws InvalidCastException before any JNI
		/// call.
		/// </summary>
		public unsafe ILocationProvider LocationProvider {
			[Register("getLocationProvider", "()Lcom/mapbox/maps/plugin/locationcomponent/LocationProvider;", "")]
			get {
				const string __id = "getLocationProvider.()Lcom/mapbox/maps/plugin/locationcomponent/LocationProvider;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return Java.Lang.Object.GetObject<ILocationProvider>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setLocationProvider", "(Lcom/mapbox/maps/plugin/locationcomponent/LocationProvider;)V", "")]
			set {
				const string __id = "setLocationProvider.(Lcom/mapbox/maps/plugin/locationcomponent/LocationProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
				} finally {
					GC.KeepAlive(value);
				}
			}
		}

		/// <summary>
		/// Registers one Java-side listener; the IndicatorAccuracyRadiusChanged event below calls
		/// this with its shared implementor the first time a handler is added.
		/// </summary>
		[Register("addOnIndicatorAccuracyRadiusChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorAccuracyRadiusChangedListener;)V", "")]
		public unsafe void AddOnIndicatorAccuracyRadiusChangedListener(IOnIndicatorAccuracyRadiusChangedListener listener) {
			const string __id = "addOnIndicatorAccuracyRadiusChangedListener.(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorAccuracyRadiusChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				GC.KeepAlive(listener);
			}
		}

		/// <summary>
		/// Bearing counterpart of the method above, used by IndicatorBearingChanged.
		/// </summary>
		[Register("addOnIndicatorBearingChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorBearingChangedListener;)V", "")]
		public unsafe void AddOnIndicatorBearingChangedListener(IOnIndicatorBearingChangedListener listener) {
			const string __id = "addOnIndicatorBearingChangedListener.(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorBearingChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				GC.KeepAlive(listener);
			}
		}

		/// <summary>
		/// Position counterpart, used by IndicatorPositionChanged.
		/// </summary>
		[Register("addOnIndicatorPositionChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorPositionChangedListener;)V", "")]
		public unsafe void AddOnIndicatorPositionChangedListener(IOnIndicatorPositionChangedListener listener) {
			const string __id = "addOnIndicatorPositionChangedListener.(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorPositionChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				GC.KeepAlive(listener);
			}
		}

		/// <summary>
		/// Overrides the base hook by calling the Java applySettings with no arguments; the base
		/// class decides when it runs.
		/// </summary>
		[Register("applySettings", "()V", "")]
		protected override unsafe void ApplySettings() {
			const string __id = "applySettings.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
		}

		/// <summary>
		/// Same as ApplySettings, for the second settings group.
		/// </summary>
		[Register("applySettings2", "()V", "")]
		protected override unsafe void ApplySettings2() {
			const string __id = "applySettings2.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
		}

		/// <summary>
		/// Passes three JNI arguments in signature order: context handle, attribute-set handle
		/// (either may be null) and pixelRatio as a float value.
		/// </summary>
		[Register("bind", "(Landroid/content/Context;Landroid/util/AttributeSet;F)V", "")]
		public unsafe void Bind(Context context, IAttributeSet attrs, float pixelRatio) {
			const string __id = "bind.(Landroid/content/Context;Landroid/util/AttributeSet;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				__args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
				__args[2] = new JniArgumentValue(pixelRatio);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				// Both wrappers are kept alive because their raw handles were the only things
				// passed to Java.
				GC.KeepAlive(context);
				GC.KeepAlive(attrs);
			}
		}

		[Register("cleanup", "()V", "")]
		public unsafe void Cleanup() {
			const string __id = "cleanup.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
		}

		[Register("initialize", "()V", "")]
		public unsafe void Initialize() {
			const string __id = "initialize.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
		}

		/// <summary>
		/// Returns nothing: the Java method reports its answer through the listener, so results
		/// arrive by callback rather than as a return value.
		/// </summary>
		[Register("isLocatedAt", "(Lcom/mapbox/geojson/Point;Lcom/mapbox/maps/plugin/locationcomponent/PuckLocatedAtPointListener;)V", "")]
		public unsafe void IsLocatedAt(Com.Mapbox.Geojson.Point point, IPuckLocatedAtPointListener listener) {
			const string __id = "isLocatedAt.(Lcom/mapbox/geojson/Point;Lcom/mapbox/maps/plugin/locationcomponent/PuckLocatedAtPointListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(point == null ? IntPtr.Zero : point.Handle);
				__args[1] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				GC.KeepAlive(point);
				GC.KeepAlive(listener);
			}
		}

		/// <summary>
		/// Copies radius into a new Java double[] (e.g. {10.0, 12.5} becomes a Java array of length
		/// 2). After the call, changes Java made to the elements are copied back into the same
		/// managed array.
		/// </summary>
		[Register("onAccuracyRadiusUpdated", "([DLkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void OnAccuracyRadiusUpdated(double[] radius, Kotlin.Jvm.Functions.IFunction1 options) {
			const string __id = "onAccuracyRadiusUpdated.([DLkotlin/jvm/functions/Function1;)V";
			IntPtr native_radius = JNIEnv.NewArray(radius);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_radius);
				__args[1] = new JniArgumentValue(options == null ? IntPtr.Zero : ((Java.Lang.Object)options).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				// The copy-back and local-reference delete run only for a non-null array, and in
				// finally so the reference is released even if the Java call throws.
				if (radius != null) {
					JNIEnv.CopyArray(native_radius, radius);
					JNIEnv.DeleteLocalRef(native_radius);
				}
				GC.KeepAlive(radius);
				GC.KeepAlive(options);
			}
		}

		/// <summary>
		/// Same array round trip as OnAccuracyRadiusUpdated, applied to the bearing values.
		/// </summary>
		[Register("onBearingUpdated", "([DLkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void OnBearingUpdated(double[] bearing, Kotlin.Jvm.Functions.IFunction1 options) {
			const string __id = "onBearingUpdated.([DLkotlin/jvm/functions/Function1;)V";
			IntPtr native_bearing = JNIEnv.NewArray(bearing);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_bearing);
				__args[1] = new JniArgumentValue(options == null ? IntPtr.Zero : ((Java.Lang.Object)options).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				if (bearing != null) {
					JNIEnv.CopyArray(native_bearing, bearing);
					JNIEnv.DeleteLocalRef(native_bearing);
				}
				GC.KeepAlive(bearing);
				GC.KeepAlive(options);
			}
		}

		/// <summary>
		/// Forwards the map delegate provider as a handle; the interface is cast to
		/// Java.Lang.Object to reach it.
		/// </summary>
		[Register("onDelegateProvider", "(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "")]
		public unsafe void OnDelegateProvider(Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider delegateProvider) {
			const string __id = "onDelegateProvider.(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(delegateProvider == null ? IntPtr.Zero : ((Java.Lang.Object)delegateProvider).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				GC.KeepAlive(delegateProvider);
			}
		}

		/// <summary>
		/// Builds a Java Point[] from the managed wrappers' handles. After the call, the elements
		/// are copied back, so each slot holds a wrapper for whatever Point the Java array then
		/// contains.
		/// </summary>
		[Register("onLocationUpdated", "([Lcom/mapbox/geojson/Point;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void OnLocationUpdated(Com.Mapbox.Geojson.Point[] location, Kotlin.Jvm.Functions.IFunction1 options) {
			const string __id = "onLocationUpdated.([Lcom/mapbox/geojson/Point;Lkotlin/jvm/functions/Function1;)V";
			IntPtr native_location = JNIEnv.NewArray<Com.Mapbox.Geojson.Point>(location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_location);
				__args[1] = new JniArgumentValue(options == null ? IntPtr.Zero : ((Java.Lang.Object)options).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				// As in the double[] variants, a null array skips the copy-back and the delete.
				if (location != null) {
					JNIEnv.CopyArray<Com.Mapbox.Geojson.Point>(native_location, location);
					JNIEnv.DeleteLocalRef(native_location);
				}
				GC.KeepAlive(location);
				GC.KeepAlive(options);
			}
		}

		/// <summary>
		/// Passes the Kotlin Function1 as a handle, or null; the managed side does not invoke it.
		/// </summary>
		[Register("onPuckAccuracyRadiusAnimatorDefaultOptionsUpdated", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void OnPuckAccuracyRadiusAnimatorDefaultOptionsUpdated(Kotlin.Jvm.Functions.IFunction1 options) {
			const string __id = "onPuckAccuracyRadiusAnimatorDefaultOptionsUpdated.(Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(options == null ? IntPtr.Zero : ((Java.Lang.Object)options).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				GC.KeepAlive(options);
			}
		}

		/// <summary>
		/// Same single-argument forwarding as above, for the bearing animator options.
		/// </summary>
		[Register("onPuckBearingAnimatorDefaultOptionsUpdated", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void OnPuckBearingAnimatorDefaultOptionsUpdated(Kotlin.Jvm.Functions.IFunction1 options) {
			const string __id = "onPuckBearingAnimatorDefaultOptionsUpdated.(Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(options == null ? IntPtr.Zero : ((Java.Lang.Object)options).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				GC.KeepAlive(options);
			}
		}

		/// <summary>
		/// Same again, for the location animator options.
		/// </summary>
		[Register("onPuckLocationAnimatorDefaultOptionsUpdated", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void OnPuckLocationAnimatorDefaultOptionsUpdated(Kotlin.Jvm.Functions.IFunction1 options) {
			const string __id = "onPuckLocationAnimatorDefaultOptionsUpdated.(Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(options == null ? IntPtr.Zero : ((Java.Lang.Object)options).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				GC.KeepAlive(options);
			}
		}

		[Register("onStart", "()V", "")]
		public unsafe void OnStart() {
			const string __id = "onStart.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
		}

		[Register("onStop", "()V", "")]
		public unsafe void OnStop() {
			const string __id = "onStop.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
		}

		[Register("onStyleChanged", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "")]
		public unsafe void OnStyleChanged(Com.Mapbox.Maps.Extension.Style.IStyleInterface styleDelegate) {
			const string __id = "onStyleChanged.(Lcom/mapbox/maps/extension/style/StyleInterface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(styleDelegate == null ? IntPtr.Zero : ((Java.Lang.Object)styleDelegate).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				GC.KeepAlive(styleDelegate);
			}
		}

		/// <summary>
		/// Unregisters a Java listener. The IndicatorAccuracyRadiusChanged remove accessor calls
		/// this with its shared implementor once that implementor has no handlers left.
		/// </summary>
		[Register("removeOnIndicatorAccuracyRadiusChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorAccuracyRadiusChangedListener;)V", "")]
		public unsafe void RemoveOnIndicatorAccuracyRadiusChangedListener(IOnIndicatorAccuracyRadiusChangedListener listener) {
			const string __id = "removeOnIndicatorAccuracyRadiusChangedListener.(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorAccuracyRadiusChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				GC.KeepAlive(listener);
			}
		}

		/// <summary>
		/// Bearing counterpart of the removal above.
		/// </summary>
		[Register("removeOnIndicatorBearingChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorBearingChangedListener;)V", "")]
		public unsafe void RemoveOnIndicatorBearingChangedListener(IOnIndicatorBearingChangedListener listener) {
			const string __id = "removeOnIndicatorBearingChangedListener.(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorBearingChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				GC.KeepAlive(listener);
			}
		}

		/// <summary>
		/// Position counterpart of the removal above.
		/// </summary>
		[Register("removeOnIndicatorPositionChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorPositionChangedListener;)V", "")]
		public unsafe void RemoveOnIndicatorPositionChangedListener(IOnIndicatorPositionChangedListener listener) {
			const string __id = "removeOnIndicatorPositionChangedListener.(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorPositionChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				GC.KeepAlive(listener);
			}
		}

		public event EventHandler<IndicatorAccuracyRadiusChangedEventArgs> IndicatorAccuracyRadiusChanged {
			add {
				// Adding a handler reuses the implementor held by the weak reference, or creates
				// one through the factory and registers it with
				// AddOnIndicatorAccuracyRadiusChangedListener; the handler is then appended to the
				// implementor's Handler. Two handlers added in a row therefore cost one Java
				// registration.
				EventHelper.AddEventHandler<IOnIndicatorAccuracyRadiusChangedListener, IOnIndicatorAccuracyRadiusChangedListenerImplementor>(
					ref weak_implementor_AddOnIndicatorAccuracyRadiusChangedListener,
					__CreateIOnIndicatorAccuracyRadiusChangedListenerImplementor,
					AddOnIndicatorAccuracyRadiusChangedListener,
					__h => __h.Handler += value);
			}
			remove {
				// Removing a handler subtracts it from Handler; only when __IsEmpty reports no
				// handlers left is the implementor unregistered through
				// RemoveOnIndicatorAccuracyRadiusChangedListener. Adding two handlers and removing
				// both gives exactly one removal call.
				EventHelper.RemoveEventHandler<IOnIndicatorAccuracyRadiusChangedListener, IOnIndicatorAccuracyRadiusChangedListenerImplementor>(
					ref weak_implementor_AddOnIndicatorAccuracyRadiusChangedListener,
					IOnIndicatorAccuracyRadiusChangedListenerImplementor.__IsEmpty,
					__v => RemoveOnIndicatorAccuracyRadiusChangedListener(__v),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; it runs only when no live implementor is held for this
		/// event.
		/// </summary>
		IOnIndicatorAccuracyRadiusChangedListenerImplementor __CreateIOnIndicatorAccuracyRadiusChangedListenerImplementor() {
			return new IOnIndicatorAccuracyRadiusChangedListenerImplementor(this);
		}

		public event EventHandler<IndicatorBearingChangedEventArgs> IndicatorBearingChanged {
			add {
				// Same weak-reference add flow as IndicatorAccuracyRadiusChanged, registering
				// through AddOnIndicatorBearingChangedListener.
				EventHelper.AddEventHandler<IOnIndicatorBearingChangedListener, IOnIndicatorBearingChangedListenerImplementor>(
					ref weak_implementor_AddOnIndicatorBearingChangedListener,
					__CreateIOnIndicatorBearingChangedListenerImplementor,
					AddOnIndicatorBearingChangedListener,
					__h => __h.Handler += value);
			}
			remove {
				// Unregisters through RemoveOnIndicatorBearingChangedListener only after the last
				// handler is removed.
				EventHelper.RemoveEventHandler<IOnIndicatorBearingChangedListener, IOnIndicatorBearingChangedListenerImplementor>(
					ref weak_implementor_AddOnIndicatorBearingChangedListener,
					IOnIndicatorBearingChangedListenerImplementor.__IsEmpty,
					__v => RemoveOnIndicatorBearingChangedListener(__v),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the bearing implementor bound to this plugin, on EventHelper's request.
		/// </summary>
		IOnIndicatorBearingChangedListenerImplementor __CreateIOnIndicatorBearingChangedListenerImplementor() {
			return new IOnIndicatorBearingChangedListenerImplementor(this);
		}

		public event EventHandler<IndicatorPositionChangedEventArgs> IndicatorPositionChanged {
			add {
				// Same add flow again, registering through AddOnIndicatorPositionChangedListener.
				EventHelper.AddEventHandler<IOnIndicatorPositionChangedListener, IOnIndicatorPositionChangedListenerImplementor>(
					ref weak_implementor_AddOnIndicatorPositionChangedListener,
					__CreateIOnIndicatorPositionChangedListenerImplementor,
					AddOnIndicatorPositionChangedListener,
					__h => __h.Handler += value);
			}
			remove {
				// Removal mirrors the other events: the Java listener stays registered until the
				// implementor reports it is empty.
				EventHelper.RemoveEventHandler<IOnIndicatorPositionChangedListener, IOnIndicatorPositionChangedListenerImplementor>(
					ref weak_implementor_AddOnIndicatorPositionChangedListener,
					IOnIndicatorPositionChangedListenerImplementor.__IsEmpty,
					__v => RemoveOnIndicatorPositionChangedListener(__v),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the position implementor bound to this plugin; it is called only when the weak
		/// reference holds no live implementor.
		/// </summary>
		IOnIndicatorPositionChangedListenerImplementor __CreateIOnIndicatorPositionChangedListenerImplementor() {
			return new IOnIndicatorPositionChangedListenerImplementor(this);
		}
	}
}
