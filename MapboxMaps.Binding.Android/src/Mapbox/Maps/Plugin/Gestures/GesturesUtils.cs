/*
 * Exposes static Java gesture helper functions to C#. Each public method puts its arguments into a
 * stack-allocated JNI argument array, calls one static Java method through the shared _members
 * table, and wraps any returned object in a managed peer. Seven add/remove pairs register and
 * unregister fling, click, long-click, move, rotate, scale and shove listeners against a map
 * delegate. Getters return the gestures plugin, manager or settings, two predicates test scroll
 * limits on a settings object, and SetGesturesManager installs a manager with two flags. Every
 * call finds its Java target by a name-plus-descriptor key, so each key must match the Java
 * signature exactly.
 */
namespace Com.Mapbox.Maps.Plugin.Gestures {
	
	/// <summary>
	/// <para>Utils for gestures .</para>
	/// </summary>
	/// <java-name>
	/// com/mapbox/maps/plugin/gestures/GesturesUtils
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/plugin/gestures/GesturesUtils", DoNotGenerateAcw=true)]
	public sealed class GesturesUtils : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members was built for. The new modifier
		/// hides the base Java.Lang.Object member of the same name, so code in this class gets this
		/// class's Java class and not java/lang/Object. Being static, it reads _members, which the
		/// static initializer has already set by the time any static member runs.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's own peer-member table, so member
		/// lookups resolve against this Java class. The attributes hide the property from the
		/// debugger and from IntelliSense because it is plumbing and not API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding maps to. It returns the
		/// same handle as class_ref, so both views of the class stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Managed counterpart of ThresholdClass. It is the typeof(GesturesUtils) passed to the
		/// XAPeerMembers constructor in _members, so the managed type and the Java class are
		/// reported as a matched pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		
		/// <summary>
		/// Lets the runtime wrap an existing Java reference in a managed peer. transfer states
		/// whether the wrapper adopts the handle; for example, TransferLocalRef adopts a local
		/// reference and releases it. Being internal, it keeps code outside this assembly from
		/// creating instances, and none are needed because every public method is static.
		/// </summary>
		internal GesturesUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{

		}

		/// <summary>
		/// Single per-type table that ties the JNI class name to this managed type. Every static
		/// call below goes through its StaticMethods and is looked up by a name-and-descriptor key.
		/// The slash-separated class name here must match the Java package path, or no method can
		/// be resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/plugin/gestures/GesturesUtils", typeof (GesturesUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='addOnFlingListener' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginExtensionsDelegate'] and parameter[2][@type='com.mapbox.maps.plugin.gestures.OnFlingListener']]"
		[global::Android.Runtime.RegisterAttribute ("addOnFlingListener", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnFlingListener;)V", "")]
		public static unsafe void AddOnFlingListener (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.Plugin.Gestures.IOnFlingListener? onFlingListener)
		{
			// Registration follows the same pattern as every method here: fill one argument slot
			// per Java parameter, invoke the static Java method, and then, in finally, keep the
			// managed arguments reachable. The finally block runs whether the invocation returns
			// normally or throws.
			try {
				 			// The key is the Java method name, a dot, and the JNI descriptor.
				 			// "(L…;L…;)V" means two object parameters of the named classes and a
				 			// void return. If it disagrees with the real Java signature, the
				 			// lookup fails when the method is first called, not at build time.
				 			const string __id = "addOnFlingListener.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnFlingListener;)V";
				// The two slots sit on the stack, in Java parameter order, and vanish when the
				// method returns, so the pointer cannot outlive the call. stackalloc with a raw
				// pointer is why the method is marked unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null delegate becomes IntPtr.Zero, which JNI reads as a Java null. Otherwise
				// the explicit cast to Java.Lang.Object requires the implementing object to derive
				// from it; if it does not, an InvalidCastException is thrown before any Java code
				// runs.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((onFlingListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onFlingListener).Handle);
				// The method is static, so no instance handle is passed; the Java method gets only
				// the two slots.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only raw handles were stored in the slots. Without KeepAlive the collector could
				// reclaim the managed peers after their Handle was read and release the Java
				// references while the call still uses them.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (onFlingListener);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='addOnMapClickListener' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginExtensionsDelegate'] and parameter[2][@type='com.mapbox.maps.plugin.gestures.OnMapClickListener']]"
		[global::Android.Runtime.RegisterAttribute ("addOnMapClickListener", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnMapClickListener;)V", "")]
		public static unsafe void AddOnMapClickListener (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapClickListener? onMapClickListener)
		{
			// Forwards the delegate and click listener to the Java addOnMapClickListener. For
			// example, AddOnMapClickListener(map, null) puts map's handle in slot 0 and
			// IntPtr.Zero in slot 1, so Java receives a null listener; what that does is up to the
			// Java side.
			try {
				 			// The descriptor differs from the fling variant only in the second
				 			// parameter class, OnMapClickListener. That is the sole thing that
				 			// picks this Java overload.
				 			const string __id = "addOnMapClickListener.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnMapClickListener;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Same rule as for the delegate: a listener object that does not derive from
				// Java.Lang.Object fails at this cast.
				__args [1] = new global::Java.Interop.JniArgumentValue ((onMapClickListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onMapClickListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both arguments stay reachable until after the Java call has returned or thrown.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (onMapClickListener);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='addOnMapLongClickListener' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginExtensionsDelegate'] and parameter[2][@type='com.mapbox.maps.plugin.gestures.OnMapLongClickListener']]"
		[global::Android.Runtime.RegisterAttribute ("addOnMapLongClickListener", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnMapLongClickListener;)V", "")]
		public static unsafe void AddOnMapLongClickListener (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapLongClickListener? onMapLongClickListener)
		{
			// Registers a long-click listener. The code path is identical to the click variant;
			// only the key and the listener type differ.
			try {
				 			const string __id = "addOnMapLongClickListener.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnMapLongClickListener;)V";
				// There are two slots because the descriptor declares exactly two parameters; the
				// slot count must equal the parameter count.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((onMapLongClickListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onMapLongClickListener).Handle);
				// Void call; nothing is converted back to managed code.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Kept alive in finally so that an exception from the Java side cannot drop this
				// protection.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (onMapLongClickListener);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='addOnMoveListener' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginExtensionsDelegate'] and parameter[2][@type='com.mapbox.maps.plugin.gestures.OnMoveListener']]"
		[global::Android.Runtime.RegisterAttribute ("addOnMoveListener", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnMoveListener;)V", "")]
		public static unsafe void AddOnMoveListener (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListener? listener)
		{
			// Registers a move listener. Here the listener parameter is named listener, unlike the
			// fling, click and long-click methods, but it is handled the same way.
			try {
				 			// The key must be a compile-time constant so it can serve as a fixed
				 			// lookup key in the shared method table.
				 			const string __id = "addOnMoveListener.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnMoveListener;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Null listener maps to a Java null reference; a non-null one passes its current
				// JNI handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both delegate and listener are protected; value-type arguments would not need
				// this.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (listener);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='addOnRotateListener' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginExtensionsDelegate'] and parameter[2][@type='com.mapbox.maps.plugin.gestures.OnRotateListener']]"
		[global::Android.Runtime.RegisterAttribute ("addOnRotateListener", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnRotateListener;)V", "")]
		public static unsafe void AddOnRotateListener (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListener? listener)
		{
			// Registers a rotate listener on the delegate through the Java addOnRotateListener.
			try {
				 			// Descriptor parameter order is delegate first, listener second,
				 			// matching slots 0 and 1 below.
				 			const string __id = "addOnRotateListener.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnRotateListener;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// JniPeerMembers resolves the static method named in the key against the class
				// that _members was built for and invokes it with these slots.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the delegate's peer, and so its handle, valid until the Java call has
				// finished.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (listener);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='addOnScaleListener' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginExtensionsDelegate'] and parameter[2][@type='com.mapbox.maps.plugin.gestures.OnScaleListener']]"
		[global::Android.Runtime.RegisterAttribute ("addOnScaleListener", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnScaleListener;)V", "")]
		public static unsafe void AddOnScaleListener (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListener? listener)
		{
			// Registers a scale listener; the same add pattern, with OnScaleListener as the second
			// Java parameter type.
			try {
				 			const string __id = "addOnScaleListener.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnScaleListener;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The cast, not the interface, supplies the handle, since only Java.Lang.Object
				// exposes Handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Any Java exception raised here propagates out after the finally block runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (listener);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='addOnShoveListener' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginExtensionsDelegate'] and parameter[2][@type='com.mapbox.maps.plugin.gestures.OnShoveListener']]"
		[global::Android.Runtime.RegisterAttribute ("addOnShoveListener", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnShoveListener;)V", "")]
		public static unsafe void AddOnShoveListener (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListener? listener)
		{
			// Registers a shove listener; the same add pattern, with OnShoveListener in the
			// descriptor.
			try {
				 			const string __id = "addOnShoveListener.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnShoveListener;)V";
				// Slot memory is uninitialized until assigned; both slots are written before the
				// call, so no garbage reaches JNI.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Delegate kept reachable for the whole call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (listener);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='getGestures' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginProviderDelegate']]"
		[global::Android.Runtime.RegisterAttribute ("getGestures", "(Lcom/mapbox/maps/plugin/delegates/MapPluginProviderDelegate;)Lcom/mapbox/maps/plugin/gestures/GesturesPlugin;", "")]
		public static unsafe global::Com.Mapbox.Maps.Plugin.Gestures.IGesturesPlugin? GetGestures (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginProviderDelegate? obj)
		{
			// Unlike the other delegate methods, this one takes a provider delegate and not an
			// extensions delegate, matching the MapPluginProviderDelegate parameter in its
			// descriptor. It returns an object, not void.
			try {
				 			// "(L…MapPluginProviderDelegate;)L…GesturesPlugin;" means one object
				 			// parameter and an object result of the gestures plugin class.
				 			const string __id = "getGestures.(Lcom/mapbox/maps/plugin/delegates/MapPluginProviderDelegate;)Lcom/mapbox/maps/plugin/gestures/GesturesPlugin;";
				// One slot, because the descriptor has one parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// InvokeObjectMethod returns a JNI object reference to the result and does not
				// wrap it itself.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference to GetObject, which gives back a
				// managed peer for that Java object, possibly an existing one, and releases the
				// local reference itself. The caller therefore does not dispose __rm. A Java null
				// result yields null, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.IGesturesPlugin> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument needs KeepAlive; the result is already owned by the returned
				// managed wrapper.
				global::System.GC.KeepAlive (obj);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='getGesturesManager' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginExtensionsDelegate']]"
		[global::Android.Runtime.RegisterAttribute ("getGesturesManager", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;)Lcom/mapbox/android/gestures/AndroidGesturesManager;", "")]
		public static unsafe global::Com.Mapbox.Android.Gestures.AndroidGesturesManager? GetGesturesManager (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj)
		{
			// Fetches the gestures manager tied to the extensions delegate and wraps it as the
			// concrete AndroidGesturesManager class, not as an interface.
			try {
				 			// The return part of the descriptor names the manager class. GetObject
				 			// below must request the same type, or the wrapping does not fit the
				 			// Java object.
				 			const string __id = "getGesturesManager.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;)Lcom/mapbox/android/gestures/AndroidGesturesManager;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The result comes back as a local reference, which the next line transfers to the
				// wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the local reference moves to GetObject; reading __rm afterwards
				// would use a released reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Android.Gestures.AndroidGesturesManager> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The delegate stays alive across both the Java call and the wrapping.
				global::System.GC.KeepAlive (obj);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='getGesturesSettings' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginExtensionsDelegate']]"
		[global::Android.Runtime.RegisterAttribute ("getGesturesSettings", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;)Lcom/mapbox/maps/plugin/gestures/generated/GesturesSettings;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettings? GetGesturesSettings (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj)
		{
			// Marked Obsolete, so callers get a compiler warning, but the call runs exactly like
			// the other getters. Its GesturesSettings result is the input type that the two
			// scroll-limit predicates below take.
			try {
				 			// The result class sits in a generated subpackage, and the descriptor
				 			// spells that full path.
				 			const string __id = "getGesturesSettings.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;)Lcom/mapbox/maps/plugin/gestures/generated/GesturesSettings;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Object-returning static call on the settings getter.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned settings object as a managed GesturesSettings peer, taking
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettings> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the delegate reachable until the result is wrapped.
				global::System.GC.KeepAlive (obj);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='isScrollHorizontallyLimited' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.gestures.generated.GesturesSettings']]"
		[global::Android.Runtime.RegisterAttribute ("isScrollHorizontallyLimited", "(Lcom/mapbox/maps/plugin/gestures/generated/GesturesSettings;)Z", "")]
		public static unsafe bool IsScrollHorizontallyLimited (global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettings? obj)
		{
			// Takes a settings object and not a map delegate, so it can be chained after
			// GetGesturesSettings. The Java function computes the answer; this method only passes
			// the handle and returns the boolean.
			try {
				 			// "Z" after the parentheses is the JNI code for a boolean return,
				 			// which is why InvokeBooleanMethod is used below.
				 			const string __id = "isScrollHorizontallyLimited.(Lcom/mapbox/maps/plugin/gestures/generated/GesturesSettings;)Z";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null settings object is passed as a Java null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The Java boolean is returned directly as a C# bool, with no handle or ownership
				// to manage.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Keeps the settings peer alive while the Java side reads it.
				global::System.GC.KeepAlive (obj);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='isScrollVerticallyLimited' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.gestures.generated.GesturesSettings']]"
		[global::Android.Runtime.RegisterAttribute ("isScrollVerticallyLimited", "(Lcom/mapbox/maps/plugin/gestures/generated/GesturesSettings;)Z", "")]
		public static unsafe bool IsScrollVerticallyLimited (global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettings? obj)
		{
			// Vertical counterpart of IsScrollHorizontallyLimited, with the same argument, the
			// same boolean return and the same path.
			try {
				 			// Shares the descriptor of the horizontal variant; only the method
				 			// name in the key tells them apart.
				 			const string __id = "isScrollVerticallyLimited.(Lcom/mapbox/maps/plugin/gestures/generated/GesturesSettings;)Z";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Returned straight from the Java call; nothing is cached on the managed side.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// The settings argument stays reachable through the boolean call.
				global::System.GC.KeepAlive (obj);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='removeOnFlingListener' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginExtensionsDelegate'] and parameter[2][@type='com.mapbox.maps.plugin.gestures.OnFlingListener']]"
		[global::Android.Runtime.RegisterAttribute ("removeOnFlingListener", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnFlingListener;)V", "")]
		public static unsafe void RemoveOnFlingListener (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.Plugin.Gestures.IOnFlingListener? onFlingListener)
		{
			// Unregisters a fling listener through the Java removeOnFlingListener. Its signature
			// and slot layout mirror AddOnFlingListener.
			try {
				 			// The descriptor is identical to the add variant; only the method name
				 			// in the key selects removal.
				 			const string __id = "removeOnFlingListener.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnFlingListener;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Passing the same managed listener instance used when adding passes the same Java
				// object; whether removal matches it is decided by the Java side.
				__args [1] = new global::Java.Interop.JniArgumentValue ((onFlingListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onFlingListener).Handle);
				// Void call, so no result reports whether anything was removed.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Kept alive until the Java call has returned.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (onFlingListener);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='removeOnMapClickListener' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginExtensionsDelegate'] and parameter[2][@type='com.mapbox.maps.plugin.gestures.OnMapClickListener']]"
		[global::Android.Runtime.RegisterAttribute ("removeOnMapClickListener", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnMapClickListener;)V", "")]
		public static unsafe void RemoveOnMapClickListener (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapClickListener? onMapClickListener)
		{
			// Counterpart of AddOnMapClickListener; pass the listener object that was registered.
			try {
				 			// The key names removeOnMapClickListener with the click-listener
				 			// descriptor.
				 			const string __id = "removeOnMapClickListener.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnMapClickListener;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A null listener is passed as a Java null reference, as in the add methods.
				__args [1] = new global::Java.Interop.JniArgumentValue ((onMapClickListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onMapClickListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Protects both peers for the duration of the call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (onMapClickListener);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='removeOnMapLongClickListener' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginExtensionsDelegate'] and parameter[2][@type='com.mapbox.maps.plugin.gestures.OnMapLongClickListener']]"
		[global::Android.Runtime.RegisterAttribute ("removeOnMapLongClickListener", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnMapLongClickListener;)V", "")]
		public static unsafe void RemoveOnMapLongClickListener (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapLongClickListener? onMapLongClickListener)
		{
			// Counterpart of AddOnMapLongClickListener, with the same two-slot layout.
			try {
				 			const string __id = "removeOnMapLongClickListener.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnMapLongClickListener;)V";
				// Slot order: delegate at index 0, long-click listener at index 1.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((onMapLongClickListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onMapLongClickListener).Handle);
				// Invokes the static Java method resolved by the key.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The finally block also covers the case where the Java removal throws.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (onMapLongClickListener);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='removeOnMoveListener' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginExtensionsDelegate'] and parameter[2][@type='com.mapbox.maps.plugin.gestures.OnMoveListener']]"
		[global::Android.Runtime.RegisterAttribute ("removeOnMoveListener", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnMoveListener;)V", "")]
		public static unsafe void RemoveOnMoveListener (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListener? listener)
		{
			// Counterpart of AddOnMoveListener.
			try {
				 			const string __id = "removeOnMoveListener.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnMoveListener;)V";
				// Two stack slots, released automatically when the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the static removal for move listeners.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both arguments are kept alive until after invocation.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (listener);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='removeOnRotateListener' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginExtensionsDelegate'] and parameter[2][@type='com.mapbox.maps.plugin.gestures.OnRotateListener']]"
		[global::Android.Runtime.RegisterAttribute ("removeOnRotateListener", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnRotateListener;)V", "")]
		public static unsafe void RemoveOnRotateListener (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListener? listener)
		{
			// Counterpart of AddOnRotateListener.
			try {
				 			// Only the method name and the listener class differ from the other
				 			// remove keys.
				 			const string __id = "removeOnRotateListener.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnRotateListener;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The cast requires the listener to derive from Java.Lang.Object.
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the delegate's handle valid until the Java side returns.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (listener);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='removeOnScaleListener' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginExtensionsDelegate'] and parameter[2][@type='com.mapbox.maps.plugin.gestures.OnScaleListener']]"
		[global::Android.Runtime.RegisterAttribute ("removeOnScaleListener", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnScaleListener;)V", "")]
		public static unsafe void RemoveOnScaleListener (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListener? listener)
		{
			// Counterpart of AddOnScaleListener.
			try {
				 			// Key for the scale-listener removal; it must match the Java signature
				 			// exactly.
				 			const string __id = "removeOnScaleListener.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnScaleListener;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Null becomes IntPtr.Zero; otherwise the listener's handle is passed.
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Peers stay reachable until the call completes.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (listener);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='removeOnShoveListener' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginExtensionsDelegate'] and parameter[2][@type='com.mapbox.maps.plugin.gestures.OnShoveListener']]"
		[global::Android.Runtime.RegisterAttribute ("removeOnShoveListener", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnShoveListener;)V", "")]
		public static unsafe void RemoveOnShoveListener (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListener? listener)
		{
			// Counterpart of AddOnShoveListener.
			try {
				 			// Descriptor for two object parameters ending in OnShoveListener, with
				 			// a void return.
				 			const string __id = "removeOnShoveListener.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/plugin/gestures/OnShoveListener;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Same null-to-zero and cast rules as every listener argument here.
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both handles stay valid for the whole Java call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (listener);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesUtils']/method[@name='setGesturesManager' and count(parameter)=4 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapPluginExtensionsDelegate'] and parameter[2][@type='com.mapbox.android.gestures.AndroidGesturesManager'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("setGesturesManager", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/android/gestures/AndroidGesturesManager;ZZ)V", "")]
		public static unsafe void SetGesturesManager (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Android.Gestures.AndroidGesturesManager? androidGesturesManager, bool attachDefaultListeners, bool setDefaultMutuallyExclusives)
		{
			// Installs a gestures manager on the delegate with two flags, which the Java side
			// interprets. Four slots are filled in descriptor order before the single static call.
			try {
				 			// "ZZ" after the two object types marks two boolean parameters,
				 			// matching attachDefaultListeners and setDefaultMutuallyExclusives in
				 			// that order.
				 			const string __id = "setGesturesManager.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/android/gestures/AndroidGesturesManager;ZZ)V";
				// Four slots, one per Java parameter: two references followed by two booleans.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A null manager is passed as a Java null reference; a non-null one supplies its
				// handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((androidGesturesManager == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) androidGesturesManager).Handle);
				// The bool is stored as a value in the slot with no handle involved. For example,
				// SetGesturesManager(map, mgr, true, false) puts true in slot 2 and false in slot
				// 3; swapping the arguments would swap the Java meanings.
				__args [2] = new global::Java.Interop.JniArgumentValue (attachDefaultListeners);
				__args [3] = new global::Java.Interop.JniArgumentValue (setDefaultMutuallyExclusives);
				// Void static call carrying all four slots.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the two reference arguments need KeepAlive; the booleans were copied into
				// the slots by value.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (androidGesturesManager);
			}
		}
		
		
	}
}
