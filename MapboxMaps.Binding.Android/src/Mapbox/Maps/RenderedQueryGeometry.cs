/*
 * Wraps a Java object that stands for one of three screen-space query shapes: a screen box, a
 * single screen coordinate, or a list of screen coordinates. Managed values go in through the
 * three constructors or the three static ValueOf overloads. Each one turns its argument into a JNI
 * handle and calls the matching Java constructor or factory through the cached _members lookup
 * table. The Is* checks, the List, ScreenBox and ScreenCoordinate getters and TypeInfo read the
 * shape back by calling Java and wrapping the returned local reference. The n_* callbacks run the
 * other way, letting Java calls reach managed overrides, and the nested Type class mirrors the
 * Java enum that TypeInfo returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Mapbox.Maps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']"
	[global::Android.Runtime.Register ("com/mapbox/maps/RenderedQueryGeometry", DoNotGenerateAcw=true)]
	public class RenderedQueryGeometry : global::Java.Lang.Object {
		/// <summary>Nested type: com/mapbox/maps/RenderedQueryGeometry/Type</summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/RenderedQueryGeometry$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/nested-type[@name='Type']/field[@name='LIST']"
			[Register ("LIST")]
			public static global::Com.Mapbox.Maps.RenderedQueryGeometry.Type List {
				get {
					// Reads the static enum field through JNI on every access instead of caching
					// it. The lookup key is the field name followed by its JNI type signature, and
					// TransferLocalRef hands the returned local reference to the wrapper so it is
					// released there.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.RenderedQueryGeometry.Type> (_members.StaticFields.GetObjectValue ("LIST.Lcom/mapbox/maps/RenderedQueryGeometry$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/nested-type[@name='Type']/field[@name='SCREEN_BOX']"
			[Register ("SCREEN_BOX")]
			public static global::Com.Mapbox.Maps.RenderedQueryGeometry.Type ScreenBox {
				get {
					// Same field-read pattern as List, keyed on the SCREEN_BOX field and its enum
					// type signature.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.RenderedQueryGeometry.Type> (_members.StaticFields.GetObjectValue ("SCREEN_BOX.Lcom/mapbox/maps/RenderedQueryGeometry$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/nested-type[@name='Type']/field[@name='SCREEN_COORDINATE']"
			[Register ("SCREEN_COORDINATE")]
			public static global::Com.Mapbox.Maps.RenderedQueryGeometry.Type ScreenCoordinate {
				get {
					// Same field-read pattern as List, keyed on the SCREEN_COORDINATE field.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.RenderedQueryGeometry.Type> (_members.StaticFields.GetObjectValue ("SCREEN_COORDINATE.Lcom/mapbox/maps/RenderedQueryGeometry$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lookup table bound to the nested enum's JNI class name. It resolves the static
			/// fields, ValueOf and Values, and it is separate from the outer class's table because
			/// the two Java classes differ.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/RenderedQueryGeometry$Type", typeof (Type));

			internal static IntPtr class_ref {
				// Raw JNI handle of the enum class, resolved through the same _members table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning the enum's own table makes member lookups on a Type instance resolve
				// against the nested Java class rather than the base Java.Lang.Enum binding.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Gives the base Java.Lang.Object the enum class handle for this peer.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Gives the base Java.Lang.Object the managed type tied to this peer's Java class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing Java reference; transfer says whether the wrapper takes
			/// ownership. Being internal, it is reached through GetObject and array conversion,
			/// never called directly to make new enum values.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/nested-type[@name='Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/RenderedQueryGeometry$Type;", "")]
			public static unsafe global::Com.Mapbox.Maps.RenderedQueryGeometry.Type ValueOf (string? name)
			{
				// Converts the managed string into a Java string local reference, which must stay
				// valid until the static call below returns.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single stack-allocated argument slot; it lives only for this call, so
					// nothing needs freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The key is the method name, a dot, then the JNI signature, so the String
					// overload is picked exactly. If the name matches no constant, Java's
					// Enum.valueOf throws, and that surfaces here as a Java exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/RenderedQueryGeometry$Type;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.RenderedQueryGeometry.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so repeated calls do not pile up string local
					// references in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/nested-type[@name='Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mapbox/maps/RenderedQueryGeometry$Type;", "")]
			public static unsafe global::Com.Mapbox.Maps.RenderedQueryGeometry.Type[] Values ()
			{
					// Calls the Java values() method and converts the returned Java array into a
					// managed Type[]. GetArray takes the array's local reference and wraps each
					// element with the Type peer.
					return (global::Com.Mapbox.Maps.RenderedQueryGeometry.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/RenderedQueryGeometry$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.RenderedQueryGeometry.Type));
			}

		}

		/// <summary>
		/// Lookup table for the outer Java class. Every constructor, getter and ValueOf overload
		/// below resolves its member through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/RenderedQueryGeometry", typeof (RenderedQueryGeometry));

		internal static IntPtr class_ref {
			// Raw JNI handle of the outer Java class, shared through _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the outer table, so instance lookups use this class's Java
			// members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base Java.Lang.Object the outer Java class handle for this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the base Java.Lang.Object the managed type tied to this peer's Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance without creating one. GetObject uses it in the getters,
		/// ValueOf and the n_* callbacks, and subclasses can use it too.
		/// </summary>
		protected RenderedQueryGeometry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the isList callback, built lazily on first request.
		/// </summary>
		static Delegate? cb_isList;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsList as its connector. The runtime calls it when a
		/// managed subclass that overrides IsList is registered with Java, so Java calls to
		/// isList() reach the override. Without a lock, two threads may each build a delegate;
		/// either delegate works.
		/// </summary>
		static Delegate GetIsListHandler ()
		{
			if (cb_isList == null)
				cb_isList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList);
			return cb_isList;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the JNI reference to this belongs
		/// to the calling frame, so the lookup must not take or delete it. The virtual IsList then
		/// dispatches to any managed override.
		/// </summary>
		static bool n_IsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.RenderedQueryGeometry __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.RenderedQueryGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList;
		}
#pragma warning restore 0169

		static Delegate? cb_isScreenBox;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsScreenBox, built and cached on the same pattern as GetIsListHandler.
		/// </summary>
		static Delegate GetIsScreenBoxHandler ()
		{
			if (cb_isScreenBox == null)
				cb_isScreenBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScreenBox);
			return cb_isScreenBox;
		}

		/// <summary>
		/// Java-to-managed entry for isScreenBox(); it finds the peer without taking the reference
		/// and returns the possibly overridden property.
		/// </summary>
		static bool n_IsScreenBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.RenderedQueryGeometry __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.RenderedQueryGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsScreenBox;
		}
#pragma warning restore 0169

		static Delegate? cb_isScreenCoordinate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsScreenCoordinate, cached in cb_isScreenCoordinate.
		/// </summary>
		static Delegate GetIsScreenCoordinateHandler ()
		{
			if (cb_isScreenCoordinate == null)
				cb_isScreenCoordinate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScreenCoordinate);
			return cb_isScreenCoordinate;
		}

		/// <summary>
		/// Java-to-managed entry for isScreenCoordinate(), on the same pattern as n_IsList.
		/// </summary>
		static bool n_IsScreenCoordinate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.RenderedQueryGeometry __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.RenderedQueryGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsScreenCoordinate;
		}
#pragma warning restore 0169

		static Delegate? cb_getList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the List getter; the _JniMarshal_PP_L signature marks an object return
		/// instead of a boolean.
		/// </summary>
		static Delegate GetGetListHandler ()
		{
			if (cb_getList == null)
				cb_getList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetList);
			return cb_getList;
		}

		/// <summary>
		/// The managed IList returned by the property is turned into a new Java list local
		/// reference, which becomes this native method's return value to Java.
		/// </summary>
		static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.RenderedQueryGeometry __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.RenderedQueryGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.ToLocalJniHandle (__this.List);
		}
#pragma warning restore 0169

		static Delegate? cb_getScreenBox;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ScreenBox getter, cached in cb_getScreenBox.
		/// </summary>
		static Delegate GetGetScreenBoxHandler ()
		{
			if (cb_getScreenBox == null)
				cb_getScreenBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenBox);
			return cb_getScreenBox;
		}

		/// <summary>
		/// Reads the managed property and hands Java a fresh local reference to the box's Java
		/// object.
		/// </summary>
		static IntPtr n_GetScreenBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.RenderedQueryGeometry __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.RenderedQueryGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScreenBox);
		}
#pragma warning restore 0169

		static Delegate? cb_getScreenCoordinate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ScreenCoordinate getter, cached in cb_getScreenCoordinate.
		/// </summary>
		static Delegate GetGetScreenCoordinateHandler ()
		{
			if (cb_getScreenCoordinate == null)
				cb_getScreenCoordinate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenCoordinate);
			return cb_getScreenCoordinate;
		}

		/// <summary>
		/// Returns a fresh local reference to the coordinate's Java object as the native return
		/// value.
		/// </summary>
		static IntPtr n_GetScreenCoordinate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.RenderedQueryGeometry __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.RenderedQueryGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScreenCoordinate);
		}
#pragma warning restore 0169

		static Delegate? cb_getTypeInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the TypeInfo getter, cached in cb_getTypeInfo.
		/// </summary>
		static Delegate GetGetTypeInfoHandler ()
		{
			if (cb_getTypeInfo == null)
				cb_getTypeInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeInfo);
			return cb_getTypeInfo;
		}

		/// <summary>
		/// Returns a local reference to the enum constant chosen by the managed TypeInfo property.
		/// </summary>
		static IntPtr n_GetTypeInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.RenderedQueryGeometry __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.RenderedQueryGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TypeInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/constructor[@name='RenderedQueryGeometry' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ScreenBox']]"
		[Register (".ctor", "(Lcom/mapbox/maps/ScreenBox;)V", "")]
		public unsafe RenderedQueryGeometry (global::Com.Mapbox.Maps.ScreenBox? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and this managed peer is
			// being attached to it. Returning here keeps a second Java instance from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null box is passed as a zero handle, that is Java null. Whether that is
				// accepted is decided by the Java constructor.
				__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// GetType() lets a managed subclass create its own Java counterpart class instead
				// of the base one. SetHandle must run before FinishCreateInstance so any callback
				// made during the Java constructor can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/ScreenBox;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/ScreenBox;)V", this, __args);
			} finally {
				// Keeps the box wrapper reachable until the JNI calls finish, so its Java
				// reference is not released while the constructor still uses the raw handle.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/constructor[@name='RenderedQueryGeometry' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate']]"
		[Register (".ctor", "(Lcom/mapbox/maps/ScreenCoordinate;)V", "")]
		public unsafe RenderedQueryGeometry (global::Com.Mapbox.Maps.ScreenCoordinate? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is being bound to an existing Java object, as in the
			// ScreenBox constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null coordinate becomes a zero handle (Java null); otherwise the wrapper's
				// current handle is passed.
				__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Start, SetHandle, then Finish, in the same order and for the same reason as the
				// ScreenBox constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/ScreenCoordinate;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/ScreenCoordinate;)V", this, __args);
			} finally {
				// Holds the coordinate wrapper alive across the raw-handle use above.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/constructor[@name='RenderedQueryGeometry' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.maps.ScreenCoordinate&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe RenderedQueryGeometry (global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate>? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard against creating a second Java object for an already-bound peer.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java list local reference from the managed list before the try. If this
			// conversion throws, there is nothing yet to delete.
			IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor receives the converted list. Whatever the Java object keeps
				// holds its own reference, independent of the local one released below.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the temporary list local reference on every path, including when the Java
				// constructor throws.
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}

		public virtual unsafe bool IsList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/method[@name='isList' and count(parameter)=0]"
			[Register ("isList", "()Z", "GetIsListHandler")]
			get {
				// A virtual Java call. If a managed subclass overrides this, Java-side calls come
				// back through n_IsList instead.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isList.()Z", this, null);
			}
		}

		public virtual unsafe bool IsScreenBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/method[@name='isScreenBox' and count(parameter)=0]"
			[Register ("isScreenBox", "()Z", "GetIsScreenBoxHandler")]
			get {
				// Asks the Java object whether it holds a screen box.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isScreenBox.()Z", this, null);
			}
		}

		public virtual unsafe bool IsScreenCoordinate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/method[@name='isScreenCoordinate' and count(parameter)=0]"
			[Register ("isScreenCoordinate", "()Z", "GetIsScreenCoordinateHandler")]
			get {
				// Asks the Java object whether it holds a single screen coordinate.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isScreenCoordinate.()Z", this, null);
			}
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate>? List {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/method[@name='getList' and count(parameter)=0]"
			[Register ("getList", "()Ljava/util/List;", "GetGetListHandler")]
			get {
				const string __id = "getList.()Ljava/util/List;";
				// Calls Java getList(), which returns a local reference or zero for Java null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list as a managed IList and takes over its local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Mapbox.Maps.ScreenBox? ScreenBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/method[@name='getScreenBox' and count(parameter)=0]"
			[Register ("getScreenBox", "()Lcom/mapbox/maps/ScreenBox;", "GetGetScreenBoxHandler")]
			get {
				const string __id = "getScreenBox.()Lcom/mapbox/maps/ScreenBox;";
				// Calls Java getScreenBox() virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as a ScreenBox peer; TransferLocalRef moves
				// ownership of the local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Mapbox.Maps.ScreenCoordinate? ScreenCoordinate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/method[@name='getScreenCoordinate' and count(parameter)=0]"
			[Register ("getScreenCoordinate", "()Lcom/mapbox/maps/ScreenCoordinate;", "GetGetScreenCoordinateHandler")]
			get {
				const string __id = "getScreenCoordinate.()Lcom/mapbox/maps/ScreenCoordinate;";
				// Calls Java getScreenCoordinate() virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as a ScreenCoordinate peer, taking ownership of the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Mapbox.Maps.RenderedQueryGeometry.Type? TypeInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/method[@name='getTypeInfo' and count(parameter)=0]"
			[Register ("getTypeInfo", "()Lcom/mapbox/maps/RenderedQueryGeometry$Type;", "GetGetTypeInfoHandler")]
			get {
				const string __id = "getTypeInfo.()Lcom/mapbox/maps/RenderedQueryGeometry$Type;";
				// Calls Java getTypeInfo() virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned enum constant with the nested Type peer, so callers can
				// compare it with Type.List, Type.ScreenBox or Type.ScreenCoordinate.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.RenderedQueryGeometry.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ScreenBox']]"
		[Register ("valueOf", "(Lcom/mapbox/maps/ScreenBox;)Lcom/mapbox/maps/RenderedQueryGeometry;", "")]
		public static unsafe global::Com.Mapbox.Maps.RenderedQueryGeometry ValueOf (global::Com.Mapbox.Maps.ScreenBox? value)
		{
			// A static factory instead of a constructor: there is no Handle guard because no
			// managed instance exists yet, and the Java result is wrapped through GetObject.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null box becomes a zero handle, on the same null handling as the matching
				// constructor.
				__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Lcom/mapbox/maps/ScreenBox;)Lcom/mapbox/maps/RenderedQueryGeometry;", __args);
				// The Java method decides what object to return; GetObject wraps it and takes its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.RenderedQueryGeometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until the static call has used its handle.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate']]"
		[Register ("valueOf", "(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/RenderedQueryGeometry;", "")]
		public static unsafe global::Com.Mapbox.Maps.RenderedQueryGeometry ValueOf (global::Com.Mapbox.Maps.ScreenCoordinate? value)
		{
			// Factory for a single coordinate, following the ScreenBox overload step for step.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/RenderedQueryGeometry;", __args);
				// Wraps the factory's Java result, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.RenderedQueryGeometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the coordinate wrapper alive across the call.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='RenderedQueryGeometry']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.maps.ScreenCoordinate&gt;']]"
		[Register ("valueOf", "(Ljava/util/List;)Lcom/mapbox/maps/RenderedQueryGeometry;", "")]
		public static unsafe global::Com.Mapbox.Maps.RenderedQueryGeometry ValueOf (global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate>? value)
		{
			// Converts the managed list to a temporary Java list before the try, matching the list
			// constructor's cleanup rules.
			IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The static list overload is chosen by its exact JNI signature among the three
				// valueOf methods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/util/List;)Lcom/mapbox/maps/RenderedQueryGeometry;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.RenderedQueryGeometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary list reference whether or not the Java factory throws.
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps the managed list reachable until the JNI call has finished.
				GC.KeepAlive (value);
			}
		}

	}
}
