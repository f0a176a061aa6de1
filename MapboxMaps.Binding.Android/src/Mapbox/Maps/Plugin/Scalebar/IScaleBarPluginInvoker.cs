/*
 * Lets managed code call a Java object that implements the scale bar plugin interface without
 * knowing its concrete Java class. The constructor first checks the handle against the interface
 * class. It then pins the object's own runtime class with a global reference, which ThresholdClass
 * reports and Dispose releases. Every member follows one pattern: a constant name-plus-signature
 * id, arguments packed into a stackalloc'd JniArgumentValue array, and an InvokeAbstract call on
 * the shared _members table that dispatches virtually on the Java object. Nothing is cached on the
 * managed side, so each property read or write is a fresh JNI call.
 */
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Mapbox.Maps.Plugin;
using Com.Mapbox.Maps.Plugin.Delegates;
using Com.Mapbox.Maps.Plugin.Scalebar;
using Com.Mapbox.Maps.Plugin.Scalebar.Generated;
using Java.Interop;
using System;

namespace Com.Mapbox.Maps.Plugin.Scalebar {

	/// <summary>
	/// Wraps a Java ScaleBarPlugin (the map view hands its plugins out as plain Java objects).
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/scalebar/ScaleBarPlugin", DoNotGenerateAcw=true)]
	internal partial class IScaleBarPluginInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarPlugin {
		/// <summary>
		/// Keyed to the interface's JNI name, so method ids are looked up on ScaleBarPlugin and
		/// resolve on whichever class implements it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/scalebar/ScaleBarPlugin", typeof (IScaleBarPluginInvoker));

		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete Java class. It is set in
		/// the constructor and returns to zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, used by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class captured in the constructor, not the interface
		/// class held by java_class_ref.
		/// </summary>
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
		/// Returns the managed peer for a Java handle, typed as the interface. The runtime may
		/// reuse an existing wrapper or build a new one, and transfer tells it whether to take over
		/// the incoming reference.
		/// </summary>
		public static global::Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarPlugin? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarPlugin> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle of the wrong type is rejected
		/// before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class implementing ScaleBarPlugin. In any other case the
			// exception message names the handle's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.mapbox.maps.plugin.scalebar.ScaleBarPlugin'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, ensures repeated Dispose calls delete
			// the global class reference at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs only after the class reference has been released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated first, so the type check happens before the wrapper takes
		/// ownership of the handle.
		/// </summary>
		public IScaleBarPluginInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the object's runtime class as a local reference, which is
			// valid only within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it outlives this call and can be returned later by
			// ThresholdClass.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists, the local one is no longer needed; deleting it
			// keeps the local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reading and writing are separate Java calls, getDistancePerPixel and
		/// setDistancePerPixel; the F in their signatures maps to C# float.
		/// </summary>
		public unsafe float DistancePerPixel {
			[Register ("getDistancePerPixel", "()F", "")]
			get {
				// The id format is the method name, a dot, then the JNI signature. It must match
				// the Java method exactly or the lookup fails at call time.
				const string __id = "getDistancePerPixel.()F";
				try {
					// InvokeAbstractSingleMethod calls the method virtually on the Java object and
					// returns its float result; a null argument pointer means no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDistancePerPixel", "(F)V", "")]
			set {
				const string __id = "setDistancePerPixel.(F)V";
				try {
					// One slot per Java parameter; stackalloc keeps the array on the stack for the
					// duration of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Passes width and height as two Java ints in declaration order, matching the (II)V
		/// signature.
		/// </summary>
		[Register ("onSizeChanged", "(II)V", "")]
		public unsafe void OnSizeChanged (int width, int height)
		{
			const string __id = "onSizeChanged.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Hands the map container, its attribute set and the pixel ratio to the Java bind method,
		/// and returns that method's View result wrapped for managed code.
		/// </summary>
		[Register ("bind", "(Landroid/widget/FrameLayout;Landroid/util/AttributeSet;F)Landroid/view/View;", "")]
		public unsafe View? Bind (FrameLayout mapView, IAttributeSet attrs, float pixelRatio)
		{
			const string __id = "bind.(Landroid/widget/FrameLayout;Landroid/util/AttributeSet;F)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((mapView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapView).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (pixelRatio);
				// The result is a JNI local reference to whatever View the Java side returned.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetObject take and release that local reference. A zero
				// handle from a null Java result yields null, which is why the return type is
				// View?.
				return global::Java.Lang.Object.GetObject<View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the managed wrappers until the call returns, so a collection
				// mid-call cannot release the Java references passed above.
				global::System.GC.KeepAlive (mapView);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Passes the view's handle through, or a Java null if the view is null.
		/// </summary>
		[Register ("onPluginView", "(Landroid/view/View;)V", "")]
		public unsafe void OnPluginView (View view)
		{
			const string __id = "onPluginView.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Forwards to the Java cleanup method; a null argument pointer stands for an empty
		/// argument list.
		/// </summary>
		[Register ("cleanup", "()V", "")]
		public unsafe void Cleanup ()
		{
			const string __id = "cleanup.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Forwards to the Java initialize method. This wrapper enforces no order among Initialize,
		/// Bind, OnDelegateProvider and Cleanup.
		/// </summary>
		[Register ("initialize", "()V", "")]
		public unsafe void Initialize ()
		{
			const string __id = "initialize.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Passes the delegate provider's Java handle, or null, to the plugin; KeepAlive in the
		/// finally block holds the wrapper until the call returns.
		/// </summary>
		[Register ("onDelegateProvider", "(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "")]
		public unsafe void OnDelegateProvider (global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider delegateProvider)
		{
			const string __id = "onDelegateProvider.(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((delegateProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (delegateProvider);
			}
		}

		/// <summary>
		/// Sends the Kotlin Function1 object to Java as a plain reference; the managed side never
		/// invokes it.
		/// </summary>
		[Register ("updateSettings", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void UpdateSettings (Kotlin.Jvm.Functions.IFunction1 block)
		{
			const string __id = "updateSettings.(Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// A float property where get and set each cross into Java; this wrapper holds no copy of
		/// the value.
		/// </summary>
		public unsafe float BorderWidth {
			[Register ("getBorderWidth", "()F", "")]
			get {
				const string __id = "getBorderWidth.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setBorderWidth", "(F)V", "")]
			set {
				const string __id = "setBorderWidth.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean properties use the Z signature and InvokeAbstractBooleanMethod. The Java getter
		/// here is named getEnabled.
		/// </summary>
		public unsafe bool Enabled {
			[Register ("getEnabled", "()Z", "")]
			get {
				const string __id = "getEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnabled", "(Z)V", "")]
			set {
				const string __id = "setEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Follows the same float get/set pattern as DistancePerPixel, bound to getHeight and
		/// setHeight.
		/// </summary>
		public unsafe float Height {
			[Register ("getHeight", "()F", "")]
			get {
				const string __id = "getHeight.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setHeight", "(F)V", "")]
			set {
				const string __id = "setHeight.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The four margin properties share one pattern, each mapped to its own Java getter and
		/// setter with float values.
		/// </summary>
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

		public unsafe float MarginLeft {
			[Register ("getMarginLeft", "()F", "")]
			get {
				const string __id = "getMarginLeft.()F";
				try {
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

		/// <summary>
		/// The Java getter is isMetricUnits rather than getMetricUnits, so its registered name
		/// breaks the get-prefix pattern; the setter is still setMetricUnits.
		/// </summary>
		public unsafe bool MetricUnits {
			[Register ("isMetricUnits", "()Z", "")]
			get {
				const string __id = "isMetricUnits.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMetricUnits", "(Z)V", "")]
			set {
				const string __id = "setMetricUnits.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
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
					return __rm;
				} finally {
				}
			}
			[Register ("setPosition", "(I)V", "")]
			set {
				const string __id = "setPosition.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Colors travel as raw Java ints; this wrapper performs no conversion to a managed color
		/// type.
		/// </summary>
		public unsafe int PrimaryColor {
			[Register ("getPrimaryColor", "()I", "")]
			get {
				const string __id = "getPrimaryColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPrimaryColor", "(I)V", "")]
			set {
				const string __id = "setPrimaryColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The float ratio is forwarded unchanged in both directions.
		/// </summary>
		public unsafe float Ratio {
			[Register ("getRatio", "()F", "")]
			get {
				const string __id = "getRatio.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRatio", "(F)V", "")]
			set {
				const string __id = "setRatio.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// A long maps to the J signature and InvokeAbstractInt64Method; the value is sent as a
		/// 64-bit integer with no unit conversion.
		/// </summary>
		public unsafe long RefreshInterval {
			[Register ("getRefreshInterval", "()J", "")]
			get {
				const string __id = "getRefreshInterval.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRefreshInterval", "(J)V", "")]
			set {
				const string __id = "setRefreshInterval.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same int pattern as PrimaryColor.
		/// </summary>
		public unsafe int SecondaryColor {
			[Register ("getSecondaryColor", "()I", "")]
			get {
				const string __id = "getSecondaryColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSecondaryColor", "(I)V", "")]
			set {
				const string __id = "setSecondaryColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only: only getSettings is bound, with no setter.
		/// </summary>
		public unsafe ScaleBarSettings Settings {
			[Register ("getSettings", "()Lcom/mapbox/maps/plugin/scalebar/generated/ScaleBarSettings;", "")]
			get {
				const string __id = "getSettings.()Lcom/mapbox/maps/plugin/scalebar/generated/ScaleBarSettings;";
				try {
					// Returns a local reference to the Java ScaleBarSettings object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject wraps the local reference as ScaleBarSettings and takes ownership
					// of it.
					return global::Java.Lang.Object.GetObject<ScaleBarSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A boolean flag forwarded to getShowTextBorder and setShowTextBorder.
		/// </summary>
		public unsafe bool ShowTextBorder {
			[Register ("getShowTextBorder", "()Z", "")]
			get {
				const string __id = "getShowTextBorder.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setShowTextBorder", "(Z)V", "")]
			set {
				const string __id = "setShowTextBorder.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The float value is forwarded as is; TextBarMargin, TextBorderWidth and TextSize all
		/// follow the DistancePerPixel pattern.
		/// </summary>
		public unsafe float TextBarMargin {
			[Register ("getTextBarMargin", "()F", "")]
			get {
				const string __id = "getTextBarMargin.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTextBarMargin", "(F)V", "")]
			set {
				const string __id = "setTextBarMargin.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public unsafe float TextBorderWidth {
			[Register ("getTextBorderWidth", "()F", "")]
			get {
				const string __id = "getTextBorderWidth.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTextBorderWidth", "(F)V", "")]
			set {
				const string __id = "setTextBorderWidth.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The int color value is sent raw, as with PrimaryColor.
		/// </summary>
		public unsafe int TextColor {
			[Register ("getTextColor", "()I", "")]
			get {
				const string __id = "getTextColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTextColor", "(I)V", "")]
			set {
				const string __id = "setTextColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public unsafe float TextSize {
			[Register ("getTextSize", "()F", "")]
			get {
				const string __id = "getTextSize.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTextSize", "(F)V", "")]
			set {
				const string __id = "setTextSize.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Like the other properties, this one reads and writes straight through to Java on each
		/// access.
		/// </summary>
		public unsafe bool UseContinuousRendering {
			[Register ("getUseContinuousRendering", "()Z", "")]
			get {
				const string __id = "getUseContinuousRendering.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUseContinuousRendering", "(Z)V", "")]
			set {
				const string __id = "setUseContinuousRendering.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
