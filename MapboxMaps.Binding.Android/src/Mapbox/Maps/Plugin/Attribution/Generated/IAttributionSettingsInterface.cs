/*
 * Binds the Java AttributionSettingsInterface, six read/write settings (an int position, an int
 * icon color and four float margins), for use from managed code. The interface maps each property
 * accessor to its Java getter or setter by name and JNI signature. The internal invoker wraps a
 * Java object that implements the interface, and its accessors call the abstract Java methods
 * through the shared _members table. In the other direction, each Get...Handler builds and caches
 * a delegate around a static n_ method. That method finds the managed object behind the Java this
 * and reads or writes the matching property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Attribution.Generated {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/interface[@name='AttributionSettingsInterface']"
	[Register ("com/mapbox/maps/plugin/attribution/generated/AttributionSettingsInterface", "", "Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterfaceInvoker")]
	public partial interface IAttributionSettingsInterface : IJavaObject, IDisposable, IJavaPeerable {
		int Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/interface[@name='AttributionSettingsInterface']/method[@name='getPosition' and count(parameter)=0]"
			[Register ("getPosition", "()I", "GetGetPositionHandler:Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/interface[@name='AttributionSettingsInterface']/method[@name='setPosition' and count(parameter)=1]"
			[Register ("setPosition", "(I)V", "GetSetPosition_IHandler:Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		/// <summary>
		/// Uses the same int mapping as Position, bound to getIconColor and setIconColor.
		/// </summary>
		int IconColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/interface[@name='AttributionSettingsInterface']/method[@name='getIconColor' and count(parameter)=0]"
			[Register ("getIconColor", "()I", "GetGetIconColorHandler:Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/interface[@name='AttributionSettingsInterface']/method[@name='setIconColor' and count(parameter)=1]"
			[Register ("setIconColor", "(I)V", "GetSetIconColor_IHandler:Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		/// <summary>
		/// Margins cross JNI as F, a 32-bit float; the four margin properties differ only in the
		/// Java method names they bind.
		/// </summary>
		float MarginLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/interface[@name='AttributionSettingsInterface']/method[@name='getMarginLeft' and count(parameter)=0]"
			[Register ("getMarginLeft", "()F", "GetGetMarginLeftHandler:Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/interface[@name='AttributionSettingsInterface']/method[@name='setMarginLeft' and count(parameter)=1]"
			[Register ("setMarginLeft", "(F)V", "GetSetMarginLeft_FHandler:Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		float MarginTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/interface[@name='AttributionSettingsInterface']/method[@name='getMarginTop' and count(parameter)=0]"
			[Register ("getMarginTop", "()F", "GetGetMarginTopHandler:Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/interface[@name='AttributionSettingsInterface']/method[@name='setMarginTop' and count(parameter)=1]"
			[Register ("setMarginTop", "(F)V", "GetSetMarginTop_FHandler:Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		float MarginRight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/interface[@name='AttributionSettingsInterface']/method[@name='getMarginRight' and count(parameter)=0]"
			[Register ("getMarginRight", "()F", "GetGetMarginRightHandler:Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/interface[@name='AttributionSettingsInterface']/method[@name='setMarginRight' and count(parameter)=1]"
			[Register ("setMarginRight", "(F)V", "GetSetMarginRight_FHandler:Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		/// <summary>
		/// Last of the four margins. Each accessor's handler name must match a static method on the
		/// invoker, because the runtime resolves it by that string.
		/// </summary>
		float MarginBottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/interface[@name='AttributionSettingsInterface']/method[@name='getMarginBottom' and count(parameter)=0]"
			[Register ("getMarginBottom", "()F", "GetGetMarginBottomHandler:Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/interface[@name='AttributionSettingsInterface']/method[@name='setMarginBottom' and count(parameter)=1]"
			[Register ("setMarginBottom", "(F)V", "GetSetMarginBottom_FHandler:Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

	}

	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/attribution/generated/AttributionSettingsInterface", DoNotGenerateAcw=true)]
	internal partial class IAttributionSettingsInterfaceInvoker : global::Java.Lang.Object, IAttributionSettingsInterface {
		/// <summary>
		/// Peer member table for the interface type itself, used for every abstract call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/attribution/generated/AttributionSettingsInterface", typeof (IAttributionSettingsInterfaceInvoker));

		/// <summary>
		/// Handle of the interface class, used by Validate; it differs from the instance field
		/// class_ref, which holds the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared table so the base class resolves members against the interface type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, the runtime class of the wrapped object, instead of
		/// the interface class kept by _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with the instance class_ref above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference created in the constructor and released in Dispose; it is zero after
		/// disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle as this interface; transfer says whether
		/// ownership of the handle passes to that wrapper.
		/// </summary>
		public static IAttributionSettingsInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAttributionSettingsInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface is rejected before any peer is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Example: a handle to a java.lang.String fails this check, and the message names
			// java.lang.String as the source type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.mapbox.maps.plugin.attribution.generated.AttributionSettingsInterface'.");
			return handle;
		}

		/// <summary>
		/// Releases the class global reference first, then hands off to the base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion makes a second Dispose skip DeleteGlobalRef, so the same
			// reference is never deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated in the base call, and then the object's runtime class is looked
		/// up.
		/// </summary>
		public IAttributionSettingsInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The class handle from GetObjectClass is a local reference, valid only during the
			// current JNI frame; promoting it to a global reference keeps it usable for the
			// object's lifetime.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is no longer needed, and deleting it
			// keeps the JNI local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the getPosition handler; it stays null until the first lookup.
		/// </summary>
		static Delegate? cb_GetGetPosition;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's Register attribute; builds the wrapper once and returns the
		/// same delegate on every later call.
		/// </summary>
		static Delegate GetGetPositionHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetGetPosition so Java can call it; the cast
			// fixes the native shape as two pointers in and an int out.
			if (cb_GetGetPosition == null)
				cb_GetGetPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGetPosition);
			return cb_GetGetPosition;
		}

		/// <summary>
		/// Called from Java with the JNIEnv pointer and the Java this; returns whatever the managed
		/// implementation's Position getter gives.
		/// </summary>
		static int n_GetGetPosition (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller; the null-forgiving
			// operator assumes a managed object exists for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Position;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setPosition, built on first request by GetSetPosition_IHandler.
		/// </summary>
		static Delegate? cb_SetPosition_I_I;
#pragma warning disable 0169
		static Delegate GetSetPosition_IHandler ()
		{
			if (cb_SetPosition_I_I == null)
				cb_SetPosition_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPosition_I_I);
			return cb_SetPosition_I_I;
		}

		/// <summary>
		/// native_value already arrives as a C# int, so it is assigned without conversion.
		/// </summary>
		static void n_SetPosition_I_I (IntPtr jnienv, IntPtr native__this, int native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = native_value;
			__this.Position = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/class[@name='AttributionSettingsInterface']/method[@name='getPosition' and count(parameter)=0]"
		public unsafe int Position {
			[Register ("getPosition", "()I", "")]
			get {
				// The member id joins the Java method name and JNI signature with a dot; _members
				// uses it to find the method.
				const string __id = "getPosition.()I";
				try {
					// Abstract invocation dispatches on the object's actual Java class; null means
					// no arguments are passed.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPosition", "(I)V", "")]
			set {
				const string __id = "setPosition.(I)V";
				try {
					// One JNI argument slot on the stack holds the new value for the duration of
					// the call, so no heap allocation is needed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setPosition on the wrapped Java object with the single int argument.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The icon color members repeat the Position pattern exactly: the same int marshaling
		/// shape and the same lazy delegate caching, with only the Java names changed.
		/// </summary>
		static Delegate? cb_GetGetIconColor;
#pragma warning disable 0169
		static Delegate GetGetIconColorHandler ()
		{
			if (cb_GetGetIconColor == null)
				cb_GetGetIconColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGetIconColor);
			return cb_GetGetIconColor;
		}

		/// <summary>
		/// Reads IconColor from the managed implementation behind the Java this and hands the int
		/// back to Java.
		/// </summary>
		static int n_GetGetIconColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconColor;
		}
#pragma warning restore 0169

		static Delegate? cb_SetIconColor_I_I;
#pragma warning disable 0169
		static Delegate GetSetIconColor_IHandler ()
		{
			if (cb_SetIconColor_I_I == null)
				cb_SetIconColor_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconColor_I_I);
			return cb_SetIconColor_I_I;
		}

		/// <summary>
		/// Writes the int from Java into the managed IconColor property.
		/// </summary>
		static void n_SetIconColor_I_I (IntPtr jnienv, IntPtr native__this, int native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = native_value;
			__this.IconColor = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/class[@name='AttributionSettingsInterface']/method[@name='getIconColor' and count(parameter)=0]"
		public unsafe int IconColor {
			[Register ("getIconColor", "()I", "")]
			get {
				// Id string for getIconColor with signature ()I, looked up through the shared
				// member table.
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
					// A single argument slot carries the new color int into setIconColor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// From here on the properties are floats: the delegate casts use the F forms, and the
		/// abstract getter call becomes InvokeAbstractSingleMethod.
		/// </summary>
		static Delegate? cb_GetGetMarginLeft;
#pragma warning disable 0169
		static Delegate GetGetMarginLeftHandler ()
		{
			// _JniMarshal_PP_F matches n_GetGetMarginLeft's shape: JNIEnv and this pointers in, a
			// float out.
			if (cb_GetGetMarginLeft == null)
				cb_GetGetMarginLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetGetMarginLeft);
			return cb_GetGetMarginLeft;
		}

		static float n_GetGetMarginLeft (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginLeft;
		}
#pragma warning restore 0169

		static Delegate? cb_SetMarginLeft_F_F;
#pragma warning disable 0169
		static Delegate GetSetMarginLeft_FHandler ()
		{
			if (cb_SetMarginLeft_F_F == null)
				cb_SetMarginLeft_F_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMarginLeft_F_F);
			return cb_SetMarginLeft_F_F;
		}

		/// <summary>
		/// JNI float maps to C# float, so native_value is stored in MarginLeft unchanged.
		/// </summary>
		static void n_SetMarginLeft_F_F (IntPtr jnienv, IntPtr native__this, float native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = native_value;
			__this.MarginLeft = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/class[@name='AttributionSettingsInterface']/method[@name='getMarginLeft' and count(parameter)=0]"
		public unsafe float MarginLeft {
			[Register ("getMarginLeft", "()F", "")]
			get {
				const string __id = "getMarginLeft.()F";
				try {
					// Single is the .NET name for a 32-bit float, matching the F return in ()F.
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMarginLeft", "(F)V", "")]
			set {
				const string __id = "setMarginLeft.(F)V";
				try {
					// One stack slot holds the float; JniArgumentValue's float constructor keeps
					// it as a JNI float rather than an int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// MarginTop mirrors MarginLeft; only the Java names getMarginTop and setMarginTop and the
		/// cached delegate fields change.
		/// </summary>
		static Delegate? cb_GetGetMarginTop;
#pragma warning disable 0169
		static Delegate GetGetMarginTopHandler ()
		{
			// Created once; later calls to GetGetMarginTopHandler return this same cached
			// delegate.
			if (cb_GetGetMarginTop == null)
				cb_GetGetMarginTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetGetMarginTop);
			return cb_GetGetMarginTop;
		}

		static float n_GetGetMarginTop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginTop;
		}
#pragma warning restore 0169

		static Delegate? cb_SetMarginTop_F_F;
#pragma warning disable 0169
		static Delegate GetSetMarginTop_FHandler ()
		{
			if (cb_SetMarginTop_F_F == null)
				cb_SetMarginTop_F_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMarginTop_F_F);
			return cb_SetMarginTop_F_F;
		}

		/// <summary>
		/// Reached when Java calls setMarginTop on the managed implementation; forwards the float
		/// to its MarginTop setter.
		/// </summary>
		static void n_SetMarginTop_F_F (IntPtr jnienv, IntPtr native__this, float native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = native_value;
			__this.MarginTop = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/class[@name='AttributionSettingsInterface']/method[@name='getMarginTop' and count(parameter)=0]"
		public unsafe float MarginTop {
			[Register ("getMarginTop", "()F", "")]
			get {
				const string __id = "getMarginTop.()F";
				try {
					// Calls getMarginTop on the wrapped Java object and returns the float it
					// yields.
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
					// Passes the one-argument array to setMarginTop, dispatched on the object's
					// actual class.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same float pattern for MarginRight; each handler keeps its own static cache, so the six
		/// properties never share a delegate.
		/// </summary>
		static Delegate? cb_GetGetMarginRight;
#pragma warning disable 0169
		static Delegate GetGetMarginRightHandler ()
		{
			if (cb_GetGetMarginRight == null)
				cb_GetGetMarginRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetGetMarginRight);
			return cb_GetGetMarginRight;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership and returns its MarginRight.
		/// </summary>
		static float n_GetGetMarginRight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginRight;
		}
#pragma warning restore 0169

		static Delegate? cb_SetMarginRight_F_F;
#pragma warning disable 0169
		static Delegate GetSetMarginRight_FHandler ()
		{
			if (cb_SetMarginRight_F_F == null)
				cb_SetMarginRight_F_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMarginRight_F_F);
			return cb_SetMarginRight_F_F;
		}

		/// <summary>
		/// Receives the new right margin from Java and stores it through the managed setter.
		/// </summary>
		static void n_SetMarginRight_F_F (IntPtr jnienv, IntPtr native__this, float native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = native_value;
			__this.MarginRight = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/class[@name='AttributionSettingsInterface']/method[@name='getMarginRight' and count(parameter)=0]"
		public unsafe float MarginRight {
			[Register ("getMarginRight", "()F", "")]
			get {
				// Id for getMarginRight; it must match the Java method name and signature exactly,
				// or the lookup in _members fails.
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
					// Stack-allocated slot for the float passed to setMarginRight.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// MarginBottom is the last of the float bindings and follows the same handler, callback
		/// and accessor layout.
		/// </summary>
		static Delegate? cb_GetGetMarginBottom;
#pragma warning disable 0169
		static Delegate GetGetMarginBottomHandler ()
		{
			if (cb_GetGetMarginBottom == null)
				cb_GetGetMarginBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetGetMarginBottom);
			return cb_GetGetMarginBottom;
		}

		/// <summary>
		/// Java-to-managed path for getMarginBottom: resolves the peer for native__this and returns
		/// its MarginBottom.
		/// </summary>
		static float n_GetGetMarginBottom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginBottom;
		}
#pragma warning restore 0169

		static Delegate? cb_SetMarginBottom_F_F;
#pragma warning disable 0169
		static Delegate GetSetMarginBottom_FHandler ()
		{
			if (cb_SetMarginBottom_F_F == null)
				cb_SetMarginBottom_F_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMarginBottom_F_F);
			return cb_SetMarginBottom_F_F;
		}

		/// <summary>
		/// Java-to-managed path for setMarginBottom; the float passes through unchanged.
		/// </summary>
		static void n_SetMarginBottom_F_F (IntPtr jnienv, IntPtr native__this, float native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Attribution.Generated.IAttributionSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = native_value;
			__this.MarginBottom = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.attribution.generated']/class[@name='AttributionSettingsInterface']/method[@name='getMarginBottom' and count(parameter)=0]"
		public unsafe float MarginBottom {
			[Register ("getMarginBottom", "()F", "")]
			get {
				const string __id = "getMarginBottom.()F";
				try {
					// Managed-to-Java path: calls getMarginBottom on the wrapped object and
					// returns its float.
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
					// Invokes setMarginBottom with the new value; nothing is returned.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
