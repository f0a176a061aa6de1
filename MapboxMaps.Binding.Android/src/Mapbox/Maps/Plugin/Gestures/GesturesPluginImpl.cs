/*
 * Lets managed code drive a Java gesture plugin object: each method and property forwards to the
 * Java instance through JNI, using method IDs looked up through the static _members table.
 * Arguments become JNI values, and managed wrappers are held with GC.KeepAlive until each native
 * call returns. Java results are wrapped back into managed objects. C# events are built on the add
 * and remove listener methods, with one Java listener object per gesture family that is created on
 * first subscription and held through a weak reference. The Begin, End and plain events of the
 * move, rotate, scale and shove families each share that family's listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Gestures {
	/// <summary>
	/// Binds the Java class of this name and does not emit a Java callable wrapper for it, so the
	/// Java class supplies all behaviour. The class derives from GesturesSettingsBase and
	/// implements IGesturesPlugin and IGesturesSettingsInterface. It is sealed, so its runtime type
	/// is always exactly this class. It is unsafe because most members build their JNI argument
	/// arrays with stackalloc.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/gestures/GesturesPluginImpl", DoNotGenerateAcw=true)]
	public sealed unsafe class GesturesPluginImpl : global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettingsBase, global::Com.Mapbox.Maps.Plugin.Gestures.IGesturesPlugin, global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface {

		// <java-name>MAX_SHOVE_ANGLE</java-name>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("MAX_SHOVE_ANGLE")]
		public const float MaxShoveAngle = (float) 45;

		// <java-name>ROTATION_ANGLE_THRESHOLD</java-name>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("ROTATION_ANGLE_THRESHOLD")]
		public const float RotationAngleThreshold = (float) 3;

		/// <summary>
		/// Weak reference to the listener implementor currently registered with Java for fling
		/// gestures. EventHelper reads it to decide whether a new implementor must be created and
		/// registered. Being weak, the field alone does not keep that implementor alive.
		/// </summary>
		WeakReference? weak_implementor_AddOnFlingListener;
		/// <summary>
		/// Holds the implementor backing the MapClick event only. It follows the same
		/// create-on-first-add, unregister-when-empty rule as the fling field.
		/// </summary>
		WeakReference? weak_implementor_AddOnMapClickListener;
		/// <summary>
		/// Holds the implementor backing the MapLongClick event only.
		/// </summary>
		WeakReference? weak_implementor_AddOnMapLongClickListener;
		/// <summary>
		/// Shared by Move, MoveBegin and MoveEnd. All three events attach to one implementor, so
		/// Java sees a single move listener however many of the three have handlers.
		/// </summary>
		WeakReference? weak_implementor_AddOnMoveListener;
		/// <summary>
		/// Shared by Rotate, RotateBegin and RotateEnd in the same way as the move field.
		/// </summary>
		WeakReference? weak_implementor_AddOnRotateListener;
		/// <summary>
		/// Shared by Scale, ScaleBegin and ScaleEnd, so one Java scale listener serves all three
		/// events.
		/// </summary>
		WeakReference? weak_implementor_AddOnScaleListener;
		/// <summary>
		/// Shared by Shove, ShoveBegin and ShoveEnd, so one Java shove listener serves all three
		/// events.
		/// </summary>
		WeakReference? weak_implementor_AddOnShoveListener;

		/// <summary>
		/// JNI class handle for this Java type, resolved through _members. The new modifier hides
		/// the base class's member of the same name, so code in this class gets this class's handle
		/// and not the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// PeerReference.Handle is the class reference held by the member table. Callers
				// must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so calls made through JniPeerMembers in the shared
		/// base code resolve methods against this Java class. The attributes hide it from the
		/// debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same static table serves every instance.
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper stands for, so the base wrapper machinery can
		/// compare it with the object's own class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, the counterpart of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(GesturesPluginImpl) passed when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object from its handle without running any Java
		/// constructor. The transfer value says whether this wrapper takes over the given JNI
		/// reference or copies it.
		/// </summary>
		internal GesturesPluginImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/constructor[@name='GesturesPluginImpl' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;F)V", "")]
		public unsafe GesturesPluginImpl (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attributeSet, float pixelRatio) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero handle here means a Java object is
			// already attached to this instance. In that case no second Java object is created and
			// the constructor returns.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument slots hold raw handles that stay valid only while their managed
			// wrappers live. The finally block keeps those wrappers reachable until the JNI calls
			// are done.
			try {
				// JNI constructor signature, read as: takes a Context, an AttributeSet and a float
				// (F), and returns void (V). Unlike method keys it has no "name." prefix, because
				// constructors are looked up by signature alone.
				const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;F)V";
				// Three stack slots, one per Java parameter. The memory is gone when the
				// constructor returns, so nothing here needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is sent as a null Java reference (IntPtr.Zero) instead of failing
				// in managed code.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The same null rule applies to attributeSet.
				__args [1] = new JniArgumentValue ((attributeSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributeSet).Handle);
				// pixelRatio is passed as a JNI float unchanged.
				__args [2] = new JniArgumentValue (pixelRatio);
				// Allocates the Java object for the runtime type of this, which is always
				// GesturesPluginImpl because the class is sealed. It returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes the wrapper take ownership of that local reference. This
				// ties the managed object to the new Java object before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches __id on the allocated object, with the
				// same arguments. It depends on SetHandle having attached the handle first.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when construction throws, so the context wrapper outlives every use of
				// its handle above.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attributeSet);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/constructor[@name='GesturesPluginImpl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;F)V", "")]
		public unsafe GesturesPluginImpl (global::Android.Content.Context? context, float pixelRatio) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the three-argument constructor: an instance that already has a
			// Java object keeps it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Signature with only a Context and a float and a void return. It selects the Java
				// constructor without the AttributeSet.
				const string __id = "(Landroid/content/Context;F)V";
				// Two slots to match the two Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes a null Java reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (pixelRatio);
				// Allocation, handle attach and constructor call follow the same required order as
				// in the three-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// No wrapper needs keeping alive besides the context, because the float travels by
				// value.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Read-only; each read asks Java for the current gestures manager, and nothing is cached
		/// on the managed side.
		/// </summary>
		public unsafe global::Com.Mapbox.Android.Gestures.AndroidGesturesManager GesturesManager {
			[global::Android.Runtime.Register ("getGesturesManager", "()Lcom/mapbox/android/gestures/AndroidGesturesManager;", "")]
			get {
				// Method key is the Java name, a dot, then the JNI signature: no parameters, and
				// it returns an object of the gestures manager class.
				const string __id = "getGesturesManager.()Lcom/mapbox/android/gestures/AndroidGesturesManager;";
				// Performs a virtual Java call by that key and returns a JNI local reference to
				// the result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes ownership of the local reference. It returns the managed wrapper
				// already registered for that Java object, or creates an AndroidGesturesManager
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Android.Gestures.AndroidGesturesManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Overrides the settings property declared by GesturesSettingsBase. Reads and writes go
		/// straight to the Java getter and setter, so the settings object lives on the Java side.
		/// </summary>
		protected override unsafe global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettings InternalSettings {
			[global::Android.Runtime.Register ("getInternalSettings", "()Lcom/mapbox/maps/plugin/gestures/generated/GesturesSettings;", "")]
			get {
				// Getter key: no parameters, returns a GesturesSettings object.
				const string __id = "getInternalSettings.()Lcom/mapbox/maps/plugin/gestures/generated/GesturesSettings;";
				// Virtual call that yields a local reference, turned into a wrapper on the next
				// line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// The setter binds to the Java method setInternalSettings, which takes a
			// GesturesSettings and returns nothing.
			[global::Android.Runtime.Register ("setInternalSettings", "(Lcom/mapbox/maps/plugin/gestures/generated/GesturesSettings;)V", "")]
			set  {
				// Setter key: one GesturesSettings argument, void return.
				const string __id = "setInternalSettings.(Lcom/mapbox/maps/plugin/gestures/generated/GesturesSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a null Java reference rather than throwing in managed
					// code.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Void virtual call. Any Java exception surfaces here before the finally block
					// runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned settings wrapper alive until Java has received its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Adding a handler goes through EventHelper.AddEventHandler. It reuses the implementor in
		/// weak_implementor_AddOnFlingListener if one is still alive. Otherwise it makes one with
		/// __CreateIOnFlingListenerImplementor, registers it through AddOnFlingListener and stores
		/// a weak reference to it. The handler is then chained onto the implementor's Handler.
		/// </summary>
		public event global::System.EventHandler? Fling {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnFlingListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnFlingListenerImplementor>(
						ref weak_implementor_AddOnFlingListener,
						__CreateIOnFlingListenerImplementor,
						AddOnFlingListener,
						__h => __h.Handler += value);
			}
			// Removal unchains the handler. When IOnFlingListenerImplementor.__IsEmpty reports
			// that no handlers remain, the implementor is unregistered through
			// RemoveOnFlingListener and the weak field is cleared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnFlingListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnFlingListenerImplementor>(
						ref weak_implementor_AddOnFlingListener,
						global::Com.Mapbox.Maps.Plugin.Gestures.IOnFlingListenerImplementor.__IsEmpty,
						__v => RemoveOnFlingListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. It hands this plugin to the new implementor and is called
		/// only when no live implementor is stored.
		/// </summary>
		global::Com.Mapbox.Maps.Plugin.Gestures.IOnFlingListenerImplementor? __CreateIOnFlingListenerImplementor ()
		{
			return new global::Com.Mapbox.Maps.Plugin.Gestures.IOnFlingListenerImplementor (this);
		}

		/// <summary>
		/// MapClick uses the same add path as Fling, but through its own field, factory and
		/// AddOnMapClickListener. Handlers receive MapClickEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.MapClickEventArgs>? MapClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapClickListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapClickListenerImplementor>(
						ref weak_implementor_AddOnMapClickListener,
						__CreateIOnMapClickListenerImplementor,
						AddOnMapClickListener,
						__h => __h.Handler += value);
			}
			// Unregisters the Java map-click listener once the last MapClick handler is gone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapClickListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapClickListenerImplementor>(
						ref weak_implementor_AddOnMapClickListener,
						global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapClickListenerImplementor.__IsEmpty,
						__v => RemoveOnMapClickListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used only on the first MapClick subscription, or after the stored implementor
		/// was released.
		/// </summary>
		global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapClickListenerImplementor? __CreateIOnMapClickListenerImplementor ()
		{
			return new global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapClickListenerImplementor (this);
		}

		/// <summary>
		/// MapLongClick follows the MapClick pattern with its own field and listener pair. Handlers
		/// receive MapLongClickEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.MapLongClickEventArgs>? MapLongClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapLongClickListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapLongClickListenerImplementor>(
						ref weak_implementor_AddOnMapLongClickListener,
						__CreateIOnMapLongClickListenerImplementor,
						AddOnMapLongClickListener,
						__h => __h.Handler += value);
			}
			// When the last MapLongClick handler leaves, RemoveOnMapLongClickListener detaches the
			// Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapLongClickListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapLongClickListenerImplementor>(
						ref weak_implementor_AddOnMapLongClickListener,
						global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapLongClickListenerImplementor.__IsEmpty,
						__v => RemoveOnMapLongClickListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the long-click implementor on demand for EventHelper.
		/// </summary>
		global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapLongClickListenerImplementor? __CreateIOnMapLongClickListenerImplementor ()
		{
			return new global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapLongClickListenerImplementor (this);
		}

		/// <summary>
		/// Attaches to OnMoveHandler on the shared move implementor. If MoveBegin or MoveEnd
		/// already subscribed, no new Java listener is registered.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.MoveEventArgs>? Move {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListenerImplementor>(
						ref weak_implementor_AddOnMoveListener,
						__CreateIOnMoveListenerImplementor,
						AddOnMoveListener,
						__h => __h.OnMoveHandler += value);
			}
			// The Java move listener is unregistered only when __IsEmpty finds the OnMove,
			// OnMoveBegin and OnMoveEnd handlers all empty. Removing a Move handler therefore
			// leaves MoveBegin and MoveEnd delivery running.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListenerImplementor>(
						ref weak_implementor_AddOnMoveListener,
						global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListenerImplementor.__IsEmpty,
						__v => RemoveOnMoveListener (__v),
						__h => __h.OnMoveHandler -= value);
			}
		}

		/// <summary>
		/// Same shared move implementor, attached to OnMoveBeginHandler. The first subscriber among
		/// the three move events triggers the single AddOnMoveListener call.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.MoveBeginEventArgs>? MoveBegin {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListenerImplementor>(
						ref weak_implementor_AddOnMoveListener,
						__CreateIOnMoveListenerImplementor,
						AddOnMoveListener,
						__h => __h.OnMoveBeginHandler += value);
			}
			// Detaches only the begin handler. The shared listener stays registered while any
			// other move handler remains.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListenerImplementor>(
						ref weak_implementor_AddOnMoveListener,
						global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListenerImplementor.__IsEmpty,
						__v => RemoveOnMoveListener (__v),
						__h => __h.OnMoveBeginHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnMoveEndHandler on the shared move implementor.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.MoveEndEventArgs>? MoveEnd {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListenerImplementor>(
						ref weak_implementor_AddOnMoveListener,
						__CreateIOnMoveListenerImplementor,
						AddOnMoveListener,
						__h => __h.OnMoveEndHandler += value);
			}
			// Detaches the end handler. The last of the three move events to lose its handlers
			// unregisters the listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListenerImplementor>(
						ref weak_implementor_AddOnMoveListener,
						global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListenerImplementor.__IsEmpty,
						__v => RemoveOnMoveListener (__v),
						__h => __h.OnMoveEndHandler -= value);
			}
		}

		/// <summary>
		/// One call creates the implementor that all three move events share.
		/// </summary>
		global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListenerImplementor? __CreateIOnMoveListenerImplementor ()
		{
			return new global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListenerImplementor (this);
		}

		/// <summary>
		/// Rotate attaches to OnRotateHandler on the implementor kept in
		/// weak_implementor_AddOnRotateListener. It registers through AddOnRotateListener only when
		/// none is alive.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.RotateEventArgs>? Rotate {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListenerImplementor>(
						ref weak_implementor_AddOnRotateListener,
						__CreateIOnRotateListenerImplementor,
						AddOnRotateListener,
						__h => __h.OnRotateHandler += value);
			}
			// Unregisters the rotate listener only once the rotate, begin and end handlers are all
			// gone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListenerImplementor>(
						ref weak_implementor_AddOnRotateListener,
						global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListenerImplementor.__IsEmpty,
						__v => RemoveOnRotateListener (__v),
						__h => __h.OnRotateHandler -= value);
			}
		}

		/// <summary>
		/// RotateBegin shares the rotate implementor and attaches to OnRotateBeginHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.RotateBeginEventArgs>? RotateBegin {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListenerImplementor>(
						ref weak_implementor_AddOnRotateListener,
						__CreateIOnRotateListenerImplementor,
						AddOnRotateListener,
						__h => __h.OnRotateBeginHandler += value);
			}
			// Removing the last begin handler alone does not unregister the listener if Rotate or
			// RotateEnd still have handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListenerImplementor>(
						ref weak_implementor_AddOnRotateListener,
						global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListenerImplementor.__IsEmpty,
						__v => RemoveOnRotateListener (__v),
						__h => __h.OnRotateBeginHandler -= value);
			}
		}

		/// <summary>
		/// RotateEnd shares the rotate implementor and attaches to OnRotateEndHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.RotateEndEventArgs>? RotateEnd {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListenerImplementor>(
						ref weak_implementor_AddOnRotateListener,
						__CreateIOnRotateListenerImplementor,
						AddOnRotateListener,
						__h => __h.OnRotateEndHandler += value);
			}
			// Detaches the end handler under the same shared emptiness check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListenerImplementor>(
						ref weak_implementor_AddOnRotateListener,
						global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListenerImplementor.__IsEmpty,
						__v => RemoveOnRotateListener (__v),
						__h => __h.OnRotateEndHandler -= value);
			}
		}

		/// <summary>
		/// Builds the implementor shared by the three rotate events.
		/// </summary>
		global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListenerImplementor? __CreateIOnRotateListenerImplementor ()
		{
			return new global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListenerImplementor (this);
		}

		/// <summary>
		/// Scale attaches to OnScaleHandler on the scale implementor, created and registered
		/// through AddOnScaleListener on first need.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.ScaleEventArgs>? Scale {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListenerImplementor>(
						ref weak_implementor_AddOnScaleListener,
						__CreateIOnScaleListenerImplementor,
						AddOnScaleListener,
						__h => __h.OnScaleHandler += value);
			}
			// The Java scale listener stays registered while ScaleBegin or ScaleEnd still have
			// handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListenerImplementor>(
						ref weak_implementor_AddOnScaleListener,
						global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListenerImplementor.__IsEmpty,
						__v => RemoveOnScaleListener (__v),
						__h => __h.OnScaleHandler -= value);
			}
		}

		/// <summary>
		/// ScaleBegin shares the scale implementor and attaches to OnScaleBeginHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.ScaleBeginEventArgs>? ScaleBegin {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListenerImplementor>(
						ref weak_implementor_AddOnScaleListener,
						__CreateIOnScaleListenerImplementor,
						AddOnScaleListener,
						__h => __h.OnScaleBeginHandler += value);
			}
			// Detaches the begin handler. Unregistration waits until all three scale events are
			// empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListenerImplementor>(
						ref weak_implementor_AddOnScaleListener,
						global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListenerImplementor.__IsEmpty,
						__v => RemoveOnScaleListener (__v),
						__h => __h.OnScaleBeginHandler -= value);
			}
		}

		/// <summary>
		/// ScaleEnd shares the scale implementor and attaches to OnScaleEndHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.ScaleEndEventArgs>? ScaleEnd {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListenerImplementor>(
						ref weak_implementor_AddOnScaleListener,
						__CreateIOnScaleListenerImplementor,
						AddOnScaleListener,
						__h => __h.OnScaleEndHandler += value);
			}
			// The last scale-family handler to go triggers RemoveOnScaleListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListenerImplementor>(
						ref weak_implementor_AddOnScaleListener,
						global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListenerImplementor.__IsEmpty,
						__v => RemoveOnScaleListener (__v),
						__h => __h.OnScaleEndHandler -= value);
			}
		}

		/// <summary>
		/// Builds the implementor shared by the three scale events.
		/// </summary>
		global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListenerImplementor? __CreateIOnScaleListenerImplementor ()
		{
			return new global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListenerImplementor (this);
		}

		/// <summary>
		/// Shove attaches to OnShoveHandler on the shove implementor, registered through
		/// AddOnShoveListener when none is alive.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.ShoveEventArgs>? Shove {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListenerImplementor>(
						ref weak_implementor_AddOnShoveListener,
						__CreateIOnShoveListenerImplementor,
						AddOnShoveListener,
						__h => __h.OnShoveHandler += value);
			}
			// Unregisters the shove listener only when the shove, begin and end handlers are all
			// empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListenerImplementor>(
						ref weak_implementor_AddOnShoveListener,
						global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListenerImplementor.__IsEmpty,
						__v => RemoveOnShoveListener (__v),
						__h => __h.OnShoveHandler -= value);
			}
		}

		/// <summary>
		/// ShoveBegin shares the shove implementor and attaches to OnShoveBeginHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.ShoveBeginEventArgs>? ShoveBegin {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListenerImplementor>(
						ref weak_implementor_AddOnShoveListener,
						__CreateIOnShoveListenerImplementor,
						AddOnShoveListener,
						__h => __h.OnShoveBeginHandler += value);
			}
			// Detaches the begin handler under the shared emptiness check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListenerImplementor>(
						ref weak_implementor_AddOnShoveListener,
						global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListenerImplementor.__IsEmpty,
						__v => RemoveOnShoveListener (__v),
						__h => __h.OnShoveBeginHandler -= value);
			}
		}

		/// <summary>
		/// ShoveEnd shares the shove implementor and attaches to OnShoveEndHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.ShoveEndEventArgs>? ShoveEnd {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListenerImplementor>(
						ref weak_implementor_AddOnShoveListener,
						__CreateIOnShoveListenerImplementor,
						AddOnShoveListener,
						__h => __h.OnShoveEndHandler += value);
			}
			// The last shove-family handler to go triggers RemoveOnShoveListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListener, global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListenerImplementor>(
						ref weak_implementor_AddOnShoveListener,
						global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListenerImplementor.__IsEmpty,
						__v => RemoveOnShoveListener (__v),
						__h => __h.OnShoveEndHandler -= value);
			}
		}

		/// <summary>
		/// Builds the implementor shared by the three shove events.
		/// </summary>
		global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListenerImplementor? __CreateIOnShoveListenerImplementor ()
		{
			return new global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListenerImplementor (this);
		}

		/// <summary>
		/// Static member table for this type, keyed by the Java class name and the managed type. It
		/// looks up the JNI class and method IDs from the "name.signature" keys used below. Static
		/// initialization finishes before any member reads it, even though it is declared after the
		/// properties that use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/gestures/GesturesPluginImpl", typeof (GesturesPluginImpl));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='applySettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("applySettings", "()V", "")]
		protected override void ApplySettings ()
		{
			// Key example: "applySettings" plus "." plus "()V" names a Java method with no
			// parameters and a void return.
			const string __id = "applySettings.()V";
			// Passing null for the arguments matches the empty parameter list.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='addOnFlingListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.gestures.OnFlingListener']]"
		[global::Android.Runtime.Register ("addOnFlingListener", "(Lcom/mapbox/maps/plugin/gestures/OnFlingListener;)V", "")]
		public unsafe void AddOnFlingListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnFlingListener? onFlingListener)
		{
			// Key: one OnFlingListener argument, void return.
			const string __id = "addOnFlingListener.(Lcom/mapbox/maps/plugin/gestures/OnFlingListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Registering here directly bypasses the Fling event bookkeeping, so such a
				// listener is not tracked in weak_implementor_AddOnFlingListener. The Fling add
				// accessor calls this method with its implementor.
				__args [0] = new JniArgumentValue (onFlingListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onFlingListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (onFlingListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='addOnMapClickListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.gestures.OnMapClickListener']]"
		[global::Android.Runtime.Register ("addOnMapClickListener", "(Lcom/mapbox/maps/plugin/gestures/OnMapClickListener;)V", "")]
		public unsafe void AddOnMapClickListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapClickListener? onMapClickListener)
		{
			// Key: one OnMapClickListener argument, void return.
			const string __id = "addOnMapClickListener.(Lcom/mapbox/maps/plugin/gestures/OnMapClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The MapClick add accessor passes its implementor here. A null listener is sent
				// as a null Java reference.
				__args [0] = new JniArgumentValue (onMapClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onMapClickListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (onMapClickListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='addOnMapLongClickListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.gestures.OnMapLongClickListener']]"
		[global::Android.Runtime.Register ("addOnMapLongClickListener", "(Lcom/mapbox/maps/plugin/gestures/OnMapLongClickListener;)V", "")]
		public unsafe void AddOnMapLongClickListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapLongClickListener? onMapLongClickListener)
		{
			// Key: one OnMapLongClickListener argument, void return.
			const string __id = "addOnMapLongClickListener.(Lcom/mapbox/maps/plugin/gestures/OnMapLongClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (onMapLongClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onMapLongClickListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onMapLongClickListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='addOnMoveListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.gestures.OnMoveListener']]"
		[global::Android.Runtime.Register ("addOnMoveListener", "(Lcom/mapbox/maps/plugin/gestures/OnMoveListener;)V", "")]
		public unsafe void AddOnMoveListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListener? onMoveListener)
		{
			// Key: one OnMoveListener argument, void return. The move events call this once for
			// their shared implementor.
			const string __id = "addOnMoveListener.(Lcom/mapbox/maps/plugin/gestures/OnMoveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null Java reference.
				__args [0] = new JniArgumentValue (onMoveListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onMoveListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onMoveListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='addOnRotateListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.gestures.OnRotateListener']]"
		[global::Android.Runtime.Register ("addOnRotateListener", "(Lcom/mapbox/maps/plugin/gestures/OnRotateListener;)V", "")]
		public unsafe void AddOnRotateListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListener? onRotateListener)
		{
			// Key: one OnRotateListener argument, void return.
			const string __id = "addOnRotateListener.(Lcom/mapbox/maps/plugin/gestures/OnRotateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null Java reference.
				__args [0] = new JniArgumentValue (onRotateListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onRotateListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onRotateListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='addOnScaleListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.gestures.OnScaleListener']]"
		[global::Android.Runtime.Register ("addOnScaleListener", "(Lcom/mapbox/maps/plugin/gestures/OnScaleListener;)V", "")]
		public unsafe void AddOnScaleListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListener? onScaleListener)
		{
			// Key: one OnScaleListener argument, void return.
			const string __id = "addOnScaleListener.(Lcom/mapbox/maps/plugin/gestures/OnScaleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null Java reference.
				__args [0] = new JniArgumentValue (onScaleListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onScaleListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onScaleListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='addOnShoveListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.gestures.OnShoveListener']]"
		[global::Android.Runtime.Register ("addOnShoveListener", "(Lcom/mapbox/maps/plugin/gestures/OnShoveListener;)V", "")]
		public unsafe void AddOnShoveListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListener? onShoveListener)
		{
			// Key: one OnShoveListener argument, void return.
			const string __id = "addOnShoveListener.(Lcom/mapbox/maps/plugin/gestures/OnShoveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null Java reference.
				__args [0] = new JniArgumentValue (onShoveListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onShoveListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onShoveListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='addProtectedAnimationOwner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addProtectedAnimationOwner", "(Ljava/lang/String;)V", "")]
		public unsafe void AddProtectedAnimationOwner (string? owner)
		{
			// Key: one java.lang.String argument, void return.
			const string __id = "addProtectedAnimationOwner.(Ljava/lang/String;)V";
			// Converts owner into a Java string local reference. It is created before the try
			// block, so a failure here leaves nothing to delete.
			var native_owner = JNIEnv.NewString (owner);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The string handle goes into the single argument slot.
				__args [0] = new JniArgumentValue (native_owner);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference even if the Java call throws, so repeated calls do not
				// fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_owner);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='bind' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("bind", "(Landroid/content/Context;Landroid/util/AttributeSet;F)V", "")]
		public unsafe void Bind (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, float pixelRatio)
		{
			// Key example: Context, AttributeSet and float (F) in, void (V) out. This is the same
			// parameter list as the three-argument constructor, but it is sent to an existing
			// object.
			const string __id = "bind.(Landroid/content/Context;Landroid/util/AttributeSet;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null context and attrs are each sent as null Java references.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// pixelRatio is passed as a JNI float.
				__args [2] = new JniArgumentValue (pixelRatio);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both reference arguments stay alive until the call returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='cleanup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cleanup", "()V", "")]
		public void Cleanup ()
		{
			// Void call with no arguments, so no argument array or KeepAlive is needed.
			const string __id = "cleanup.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='initialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initialize", "()V", "")]
		public unsafe void Initialize ()
		{
			// Void call with no arguments, forwarded by virtual dispatch.
			const string __id = "initialize.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='onDelegateProvider' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapDelegateProvider']]"
		[global::Android.Runtime.Register ("onDelegateProvider", "(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "")]
		public unsafe void OnDelegateProvider (global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider? delegateProvider)
		{
			// Key: one MapDelegateProvider argument, void return.
			const string __id = "onDelegateProvider.(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is sent as a null Java reference.
				__args [0] = new JniArgumentValue (delegateProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the provider wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (delegateProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='onGenericMotionEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onGenericMotionEvent", "(Landroid/view/MotionEvent;)Z", "")]
		public unsafe bool OnGenericMotionEvent (global::Android.Views.MotionEvent? e)
		{
			// Key: one MotionEvent argument; Z is the JNI code for a boolean return.
			const string __id = "onGenericMotionEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The Java boolean is returned to the caller unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the event wrapper alive until the call returns.
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='onSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onSizeChanged", "(II)V", "")]
		public unsafe void OnSizeChanged (int width, int height)
		{
			// Key example: "(II)V" takes two ints and returns void.
			const string __id = "onSizeChanged.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Width and height are passed by value as JNI ints, which is why the finally block
				// has nothing to keep alive.
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='onStyleChanged' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.StyleInterface']]"
		[global::Android.Runtime.Register ("onStyleChanged", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "")]
		public unsafe void OnStyleChanged (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? styleDelegate)
		{
			// Key: one StyleInterface argument, void return.
			const string __id = "onStyleChanged.(Lcom/mapbox/maps/extension/style/StyleInterface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null style becomes a null Java reference.
				__args [0] = new JniArgumentValue (styleDelegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) styleDelegate).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (styleDelegate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "")]
		public unsafe bool OnTouchEvent (global::Android.Views.MotionEvent? motionEvent)
		{
			// Same shape as OnGenericMotionEvent: one MotionEvent in, a boolean out.
			const string __id = "onTouchEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (motionEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) motionEvent).Handle);
				// Returns Java's boolean result as-is.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (motionEvent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='removeOnFlingListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.gestures.OnFlingListener']]"
		[global::Android.Runtime.Register ("removeOnFlingListener", "(Lcom/mapbox/maps/plugin/gestures/OnFlingListener;)V", "")]
		public unsafe void RemoveOnFlingListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnFlingListener? onFlingListener)
		{
			// Key: one OnFlingListener argument, void return. The Fling remove accessor calls this
			// with the stored implementor once no handlers remain.
			const string __id = "removeOnFlingListener.(Lcom/mapbox/maps/plugin/gestures/OnFlingListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (onFlingListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onFlingListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onFlingListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='removeOnMapClickListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.gestures.OnMapClickListener']]"
		[global::Android.Runtime.Register ("removeOnMapClickListener", "(Lcom/mapbox/maps/plugin/gestures/OnMapClickListener;)V", "")]
		public unsafe void RemoveOnMapClickListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapClickListener? onMapClickListener)
		{
			// Called by the MapClick remove accessor when its last handler is removed.
			const string __id = "removeOnMapClickListener.(Lcom/mapbox/maps/plugin/gestures/OnMapClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (onMapClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onMapClickListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onMapClickListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='removeOnMapLongClickListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.gestures.OnMapLongClickListener']]"
		[global::Android.Runtime.Register ("removeOnMapLongClickListener", "(Lcom/mapbox/maps/plugin/gestures/OnMapLongClickListener;)V", "")]
		public unsafe void RemoveOnMapLongClickListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnMapLongClickListener? onMapLongClickListener)
		{
			// Called by the MapLongClick remove accessor when its last handler is removed.
			const string __id = "removeOnMapLongClickListener.(Lcom/mapbox/maps/plugin/gestures/OnMapLongClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (onMapLongClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onMapLongClickListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onMapLongClickListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='removeOnMoveListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.gestures.OnMoveListener']]"
		[global::Android.Runtime.Register ("removeOnMoveListener", "(Lcom/mapbox/maps/plugin/gestures/OnMoveListener;)V", "")]
		public unsafe void RemoveOnMoveListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListener? listener)
		{
			// Called once for the shared move implementor after all three move events are empty.
			const string __id = "removeOnMoveListener.(Lcom/mapbox/maps/plugin/gestures/OnMoveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='removeOnRotateListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.gestures.OnRotateListener']]"
		[global::Android.Runtime.Register ("removeOnRotateListener", "(Lcom/mapbox/maps/plugin/gestures/OnRotateListener;)V", "")]
		public unsafe void RemoveOnRotateListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListener? listener)
		{
			// Called once for the shared rotate implementor after all three rotate events are
			// empty.
			const string __id = "removeOnRotateListener.(Lcom/mapbox/maps/plugin/gestures/OnRotateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='removeOnScaleListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.gestures.OnScaleListener']]"
		[global::Android.Runtime.Register ("removeOnScaleListener", "(Lcom/mapbox/maps/plugin/gestures/OnScaleListener;)V", "")]
		public unsafe void RemoveOnScaleListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListener? listener)
		{
			// Called once for the shared scale implementor after all three scale events are empty.
			const string __id = "removeOnScaleListener.(Lcom/mapbox/maps/plugin/gestures/OnScaleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='removeOnShoveListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.gestures.OnShoveListener']]"
		[global::Android.Runtime.Register ("removeOnShoveListener", "(Lcom/mapbox/maps/plugin/gestures/OnShoveListener;)V", "")]
		public unsafe void RemoveOnShoveListener (global::Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListener? listener)
		{
			// Called once for the shared shove implementor after all three shove events are empty.
			const string __id = "removeOnShoveListener.(Lcom/mapbox/maps/plugin/gestures/OnShoveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='removeProtectedAnimationOwner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeProtectedAnimationOwner", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveProtectedAnimationOwner (string? owner)
		{
			// Mirrors AddProtectedAnimationOwner with the same string key shape.
			const string __id = "removeProtectedAnimationOwner.(Ljava/lang/String;)V";
			// Creates a Java string local reference from owner.
			var native_owner = JNIEnv.NewString (owner);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_owner);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_owner);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/class[@name='GesturesPluginImpl']/method[@name='setGesturesManager' and count(parameter)=3 and parameter[1][@type='com.mapbox.android.gestures.AndroidGesturesManager'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setGesturesManager", "(Lcom/mapbox/android/gestures/AndroidGesturesManager;ZZ)V", "")]
		public unsafe void SetGesturesManager (global::Com.Mapbox.Android.Gestures.AndroidGesturesManager? internalGesturesManager, bool attachDefaultListeners, bool setDefaultMutuallyExclusives)
		{
			// Key: a gestures manager and two booleans (ZZ) in, void out.
			const string __id = "setGesturesManager.(Lcom/mapbox/android/gestures/AndroidGesturesManager;ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null manager is sent as a null Java reference.
				__args [0] = new JniArgumentValue (internalGesturesManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) internalGesturesManager).Handle);
				// Both flags are passed as JNI booleans in parameter order: attach defaults first,
				// then mutually exclusive defaults.
				__args [1] = new JniArgumentValue (attachDefaultListeners);
				__args [2] = new JniArgumentValue (setDefaultMutuallyExclusives);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the manager wrapper needs keeping alive, because the booleans travel by
				// value.
				global::System.GC.KeepAlive (internalGesturesManager);
			}
		}

	}
}
