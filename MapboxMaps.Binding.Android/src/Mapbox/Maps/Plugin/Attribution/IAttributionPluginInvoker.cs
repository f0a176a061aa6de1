/*
 * Gives managed code typed access to a Java attribution plugin object without holding any plugin
 * state of its own. Each Java-facing member builds a stack-allocated JNI argument array, or passes
 * null when there are no arguments. It then calls the matching abstract Java method through the
 * shared member table, which resolves it by name plus JNI signature. Position, IconColor and the
 * four margins map to Java getter/setter pairs, and the binding and lifecycle methods forward
 * unchanged. Construction validates the handle and caches a global reference to its runtime class,
 * which Dispose frees. Object results come back as local references that the returned wrapper
 * takes ownership of.
 */
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Mapbox.Maps.Plugin;
using Com.Mapbox.Maps.Plugin.Attribution;
using Com.Mapbox.Maps.Plugin.Attribution.Generated;
using Com.Mapbox.Maps.Plugin.Delegates;
using Java.Interop;
using System;

namespace Com.Mapbox.Maps.Plugin.Attribution {

	/// <summary>
	/// Wraps a Java AttributionPlugin (the map view hands its plugins out as plain Java objects).
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/attribution/AttributionPlugin", DoNotGenerateAcw=true)]
	internal partial class IAttributionPluginInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Attribution.IAttributionPlugin {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/attribution/AttributionPlugin", typeof (IAttributionPluginInvoker));

		/// <summary>
		/// Global reference to the wrapped plugin's runtime class, served by ThresholdClass; it is
		/// created in the constructor and deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference of the AttributionPlugin interface, used only by Validate to test
		/// handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Turns a raw handle into the interface type; the transfer value decides whether the
		/// resulting wrapper takes over the reference or leaves the caller owning it.
		/// </summary>
		public static global::Com.Mapbox.Maps.Plugin.Attribution.IAttributionPlugin? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Attribution.IAttributionPlugin> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is that constructor's argument, so an object
		/// not implementing AttributionPlugin fails with InvalidCastException instead of being
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.mapbox.maps.plugin.attribution.AttributionPlugin'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from releasing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAttributionPluginInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so it
			// outlives this JNI frame, then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[Register ("setCustomAttributionDialogManager", "(Lcom/mapbox/maps/plugin/attribution/AttributionDialogManager;)V", "")]
		public unsafe void SetCustomAttributionDialogManager (global::Com.Mapbox.Maps.Plugin.Attribution.IAttributionDialogManager? dialogManager)
		{
			// The id joins the Java method name and its JNI signature, here one
			// AttributionDialogManager argument and a void return; the member table resolves the
			// method by this key.
			const string __id = "setCustomAttributionDialogManager.(Lcom/mapbox/maps/plugin/attribution/AttributionDialogManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a null Java reference; a non-null manager must derive from
				// Java.Lang.Object, otherwise the cast throws InvalidCastException before any Java
				// call.
				__args [0] = new JniArgumentValue ((dialogManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialogManager).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle sits in the argument array, so KeepAlive keeps the managed
				// wrapper reachable until the Java call returns and stops its reference from being
				// released mid-call.
				global::System.GC.KeepAlive (dialogManager);
			}
		}

		public unsafe Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegate MapAttributionDelegate {
			[Register ("getMapAttributionDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapAttributionDelegate;", "")]
			get {
				const string __id = "getMapAttributionDelegate.()Lcom/mapbox/maps/plugin/delegates/MapAttributionDelegate;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call to the new
					// wrapper, which releases it, so repeated reads do not pile up local
					// references.
					return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int Position {
			[Register ("getPosition", "()I", "")]
			get {
				const string __id = "getPosition.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					// JNI int values map straight to C# int, so no conversion is needed.
					return __rm;
				} finally {
				}
			}
			[Register ("setPosition", "(I)V", "")]
			set {
				const string __id = "setPosition.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value goes to Java as-is; this wrapper applies no range check, so any
					// limits are whatever the Java plugin enforces.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public unsafe int IconColor {
			[Register ("getIconColor", "()I", "")]
			get {
				const string __id = "getIconColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIconColor", "(I)V", "")]
			set {
				const string __id = "setIconColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public unsafe float MarginLeft {
			[Register ("getMarginLeft", "()F", "")]
			get {
				const string __id = "getMarginLeft.()F";
				try {
					// Margins travel as JNI floats (signature F) in both directions without
					// conversion.
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMarginLeft", "(F)V", "")]
			set {
				const string __id = "setMarginLeft.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any float value, including a negative one, is forwarded unchanged to the
					// Java setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public unsafe float MarginTop {
			[Register ("getMarginTop", "()F", "")]
			get {
				const string __id = "getMarginTop.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMarginTop", "(F)V", "")]
			set {
				const string __id = "setMarginTop.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public unsafe float MarginRight {
			[Register ("getMarginRight", "()F", "")]
			get {
				const string __id = "getMarginRight.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMarginRight", "(F)V", "")]
			set {
				const string __id = "setMarginRight.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public unsafe float MarginBottom {
			[Register ("getMarginBottom", "()F", "")]
			get {
				const string __id = "getMarginBottom.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMarginBottom", "(F)V", "")]
			set {
				const string __id = "setMarginBottom.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		[Register ("bind", "(Landroid/widget/FrameLayout;Landroid/util/AttributeSet;F)Landroid/view/View;", "")]
		public unsafe View? Bind (FrameLayout mapView, IAttributeSet attrs, float pixelRatio)
		{
			// The signature takes a FrameLayout, an AttributeSet and a float, and returns a View.
			const string __id = "bind.(Landroid/widget/FrameLayout;Landroid/util/AttributeSet;F)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mapView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapView).Handle);
				// A null mapView or attrs reaches Java as a null reference even though the
				// parameters are not marked nullable.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (pixelRatio);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned View wrapper owns the local reference; the result type is nullable
				// because the Java method may return null.
				return global::Java.Lang.Object.GetObject<View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept reachable until the call ends, since Java received only
				// their raw handles.
				global::System.GC.KeepAlive (mapView);
				global::System.GC.KeepAlive (attrs);
			}
		}

		[Register ("onPluginView", "(Landroid/view/View;)V", "")]
		public unsafe void OnPluginView (View view)
		{
			const string __id = "onPluginView.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is forwarded as a null Java reference; the wrapper is kept alive in
				// the finally block until the call completes.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		[Register ("cleanup", "()V", "")]
		public unsafe void Cleanup ()
		{
			const string __id = "cleanup.()V";
			try {
				// A method without arguments passes a null argument pointer instead of an empty
				// array.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("initialize", "()V", "")]
		public unsafe void Initialize ()
		{
			const string __id = "initialize.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("onDelegateProvider", "(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "")]
		public unsafe void OnDelegateProvider (global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider delegateProvider)
		{
			const string __id = "onDelegateProvider.(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The delegate provider is sent by handle only, so KeepAlive below holds its
				// wrapper until Java has returned.
				__args [0] = new JniArgumentValue ((delegateProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (delegateProvider);
			}
		}

		[Register ("onStart", "()V", "")]
		public unsafe void OnStart ()
		{
			const string __id = "onStart.()V";
			try {
				// Forwards directly to the Java plugin with no managed bookkeeping; whatever state
				// onStart changes lives on the Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("onStop", "()V", "")]
		public unsafe void OnStop ()
		{
			// Like OnStart, it is a plain forward with no arguments and no return value.
			const string __id = "onStop.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
