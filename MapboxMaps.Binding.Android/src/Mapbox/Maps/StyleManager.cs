/*
 * Exposes the Java class com/mapbox/maps/StyleManager to C#. Each method or property marshals any
 * arguments into a stack-allocated array of JNI values, invokes the registered Java method through
 * the shared _members table and converts the result back. Strings and lists become temporary JNI
 * local references that the finally block deletes. Java-backed arguments are passed by handle and
 * kept alive with GC.KeepAlive until the call returns. The class is not sealed and its members are
 * virtual; most operations return a Java Expected object wrapped with GetObject, while others
 * return booleans, strings, lists or property values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='StyleManager']"
	[global::Android.Runtime.Register ("com/mapbox/maps/StyleManager", DoNotGenerateAcw=true)]
	public partial class StyleManager : global::Java.Lang.Object {
		/// <summary>
		/// JNI member table for StyleManager. Each call passes an id of the form
		/// 'javaName.signature', which is the key for looking up the Java method. Overloads with
		/// the same Java name resolve separately only because their signature texts differ, e.g.
		/// 'unsubscribe.(Lcom/mapbox/maps/Observer;)V' versus
		/// 'unsubscribe.(Lcom/mapbox/maps/Observer;Ljava/util/List;)V'.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/StyleManager", typeof (StyleManager));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// StyleManager is not sealed, so these overrides tell the base Java.Lang.Object which Java
		/// class and managed type this binding stands for. That is how it can tell a plain wrapper
		/// from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected wrapping constructor: it adopts an existing Java reference according to
		/// transfer, and managed subclasses can chain to it.
		/// </summary>
		protected StyleManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Forwards to Java subscribe with the observer p0 and the strings of p1.
		/// </summary>
		[Register ("subscribe", "(Lcom/mapbox/maps/Observer;Ljava/util/List;)V", "")]
		public virtual unsafe void Subscribe (global::Com.Mapbox.Maps.IObserver? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			const string __id = "subscribe.(Lcom/mapbox/maps/Observer;Ljava/util/List;)V";
			// The list is converted before the try, so the finally block can release this local
			// reference whether or not the Java call throws.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Casting to Java.Lang.Object is how an interface-typed argument yields its JNI
				// handle, so the observer implementation must derive from Java.Lang.Object or the
				// cast throws InvalidCastException; a null observer is sent as a null Java
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// InvokeVirtualVoidMethod makes a virtual Java call when this object's managed
				// type is StyleManager itself. For managed subclasses it makes a nonvirtual call,
				// so an override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references accumulate until control returns to Java, so each one made for
				// a call is deleted as soon as the call ends.
				JNIEnv.DeleteLocalRef (native_p1);
				// KeepAlive keeps the managed observer reachable until the call has returned, so
				// its finalizer cannot release the Java object while Java still uses the raw
				// handle copied into __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One-argument unsubscribe: only the observer handle is marshalled, so no local reference
		/// is created and the finally block only keeps p0 alive.
		/// </summary>
		[Register ("unsubscribe", "(Lcom/mapbox/maps/Observer;)V", "")]
		public virtual unsafe void Unsubscribe (global::Com.Mapbox.Maps.IObserver? p0)
		{
			const string __id = "unsubscribe.(Lcom/mapbox/maps/Observer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two-argument unsubscribe: it has the same Java name as the overload above but a
		/// signature taking an Observer and a List, and its list is converted and released exactly
		/// as in Subscribe.
		/// </summary>
		[Register ("unsubscribe", "(Lcom/mapbox/maps/Observer;Ljava/util/List;)V", "")]
		public virtual unsafe void Unsubscribe (global::Com.Mapbox.Maps.IObserver? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			const string __id = "unsubscribe.(Lcom/mapbox/maps/Observer;Ljava/util/List;)V";
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Marshals a string, a host and a position into three slots. The string becomes a new Java
		/// string local reference that is freed in finally; the two objects are passed by handle,
		/// with null sent as a null reference.
		/// </summary>
		[Register ("addPersistentStyleCustomLayer", "(Ljava/lang/String;Lcom/mapbox/maps/CustomLayerHost;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? AddPersistentStyleCustomLayer (string? p0, global::Com.Mapbox.Maps.ICustomLayerHost? p1, global::Com.Mapbox.Maps.LayerPosition? p2)
		{
			const string __id = "addPersistentStyleCustomLayer.(Ljava/lang/String;Lcom/mapbox/maps/CustomLayerHost;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				// One slot per parameter of the signature; stackalloc keeps them on the stack only
				// for this call, so the array itself needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetObject, which yields
				// the managed Expected wrapper, so no separate DeleteLocalRef is needed for __rm.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Both arguments are Java-backed objects passed by handle, so nothing is created that
		/// needs deleting; the finally block only keeps p0 and p1 reachable until Java is done with
		/// their handles.
		/// </summary>
		[Register ("addPersistentStyleLayer", "(Lcom/mapbox/bindgen/Value;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? AddPersistentStyleLayer (global::Com.Mapbox.Bindgen.Value? p0, global::Com.Mapbox.Maps.LayerPosition? p1)
		{
			const string __id = "addPersistentStyleLayer.(Lcom/mapbox/bindgen/Value;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Pairs a new Java string for p0 with the options handle p1. The string is deleted and p1
		/// is kept alive in finally, and the Expected result is wrapped as in the other add calls.
		/// </summary>
		[Register ("addStyleCustomGeometrySource", "(Ljava/lang/String;Lcom/mapbox/maps/CustomGeometrySourceOptions;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? AddStyleCustomGeometrySource (string? p0, global::Com.Mapbox.Maps.CustomGeometrySourceOptions? p1)
		{
			const string __id = "addStyleCustomGeometrySource.(Ljava/lang/String;Lcom/mapbox/maps/CustomGeometrySourceOptions;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same marshalling as AddPersistentStyleCustomLayer, slot for slot, but it reaches Java
		/// addStyleCustomLayer, so the two differ only in the Java method called.
		/// </summary>
		[Register ("addStyleCustomLayer", "(Ljava/lang/String;Lcom/mapbox/maps/CustomLayerHost;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? AddStyleCustomLayer (string? p0, global::Com.Mapbox.Maps.ICustomLayerHost? p1, global::Com.Mapbox.Maps.LayerPosition? p2)
		{
			const string __id = "addStyleCustomLayer.(Ljava/lang/String;Lcom/mapbox/maps/CustomLayerHost;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Seven arguments in signature order: the string p0, a float, the Image p2, a boolean, two
		/// lists of ImageStretches and the ImageContent p6. For example, slot 1 takes the float p1
		/// because the signature's second entry is F, and slot 3 takes p3 because its fourth entry
		/// is Z.
		/// </summary>
		[Register ("addStyleImage", "(Ljava/lang/String;FLcom/mapbox/maps/Image;ZLjava/util/List;Ljava/util/List;Lcom/mapbox/maps/ImageContent;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? AddStyleImage (string? p0, float p1, global::Com.Mapbox.Maps.Image? p2, bool p3, global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ImageStretches>? p4, global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ImageStretches>? p5, global::Com.Mapbox.Maps.ImageContent? p6)
		{
			const string __id = "addStyleImage.(Ljava/lang/String;FLcom/mapbox/maps/Image;ZLjava/util/List;Ljava/util/List;Lcom/mapbox/maps/ImageContent;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			// Both stretch lists are converted up front. With p0 that makes three local references
			// to delete in finally, while the Image and ImageContent only need KeepAlive.
			IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ImageStretches>.ToLocalJniHandle (p4);
			IntPtr native_p5 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ImageStretches>.ToLocalJniHandle (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				// Primitive slots carry their values directly and need no cleanup afterwards.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Expected result is wrapped only after all seven slots have been read by
				// Java; the cleanup in finally runs after this return value is computed.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Same layout as AddPersistentStyleLayer, with a Value and a LayerPosition passed by
		/// handle, but it calls Java addStyleLayer.
		/// </summary>
		[Register ("addStyleLayer", "(Lcom/mapbox/bindgen/Value;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? AddStyleLayer (global::Com.Mapbox.Bindgen.Value? p0, global::Com.Mapbox.Maps.LayerPosition? p1)
		{
			const string __id = "addStyleLayer.(Lcom/mapbox/bindgen/Value;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two strings mean two Java string local references, both created before the try and both
		/// deleted in finally. There are no object arguments, so no KeepAlive is needed.
		/// </summary>
		[Register ("addStyleModel", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? AddStyleModel (string? p0, string? p1)
		{
			const string __id = "addStyleModel.(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// A string in slot 0 and a Value handle in slot 1; the Expected result is wrapped with
		/// ownership of its local reference.
		/// </summary>
		[Register ("addStyleSource", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? AddStyleSource (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			const string __id = "addStyleSource.(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Single-string getter: the Java result is a StylePropertyValue rather than an Expected,
		/// and GetObject wraps it while taking over the returned local reference.
		/// </summary>
		[Register ("getStyleAtmosphereProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public virtual unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleAtmosphereProperty (string? p0)
		{
			const string __id = "getStyleAtmosphereProperty.(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the Java Image wrapped by GetObject; the only local reference this method
		/// creates itself is the string for p0.
		/// </summary>
		[Register ("getStyleImage", "(Ljava/lang/String;)Lcom/mapbox/maps/Image;", "")]
		public virtual unsafe global::Com.Mapbox.Maps.Image? GetStyleImage (string? p0)
		{
			const string __id = "getStyleImage.(Ljava/lang/String;)Lcom/mapbox/maps/Image;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Takes one string and returns an Expected. GetStyleLayerProperty below differs: it takes
		/// two strings and returns a StylePropertyValue.
		/// </summary>
		[Register ("getStyleLayerProperties", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? GetStyleLayerProperties (string? p0)
		{
			const string __id = "getStyleLayerProperties.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The two strings go into slots 0 and 1 in signature order, so swapping p0 and p1 would
		/// send each string to the other Java parameter.
		/// </summary>
		[Register ("getStyleLayerProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public virtual unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleLayerProperty (string? p0, string? p1)
		{
			const string __id = "getStyleLayerProperty.(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// One-string overload of getStyleLightProperty. Its id names a single String parameter, so
		/// it resolves to a different Java method than the two-string form below.
		/// </summary>
		[Register ("getStyleLightProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public virtual unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleLightProperty (string? p0)
		{
			const string __id = "getStyleLightProperty.(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Two-string overload: both strings become local references that are deleted in finally,
		/// and the result is a wrapped StylePropertyValue.
		/// </summary>
		[Register ("getStyleLightProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public virtual unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleLightProperty (string? p0, string? p1)
		{
			const string __id = "getStyleLightProperty.(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same single-string pattern as GetStyleAtmosphereProperty, reaching Java
		/// getStyleProjectionProperty.
		/// </summary>
		[Register ("getStyleProjectionProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public virtual unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleProjectionProperty (string? p0)
		{
			const string __id = "getStyleProjectionProperty.(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Counterpart of GetStyleLayerProperties that calls getStyleSourceProperties and returns
		/// an Expected.
		/// </summary>
		[Register ("getStyleSourceProperties", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? GetStyleSourceProperties (string? p0)
		{
			const string __id = "getStyleSourceProperties.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Two strings in and a StylePropertyValue out, with both string references released in
		/// finally.
		/// </summary>
		[Register ("getStyleSourceProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public virtual unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleSourceProperty (string? p0, string? p1)
		{
			const string __id = "getStyleSourceProperty.(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Single-string lookup on getStyleTerrainProperty that returns a wrapped
		/// StylePropertyValue.
		/// </summary>
		[Register ("getStyleTerrainProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public virtual unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleTerrainProperty (string? p0)
		{
			const string __id = "getStyleTerrainProperty.(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Z return: the result is a plain boolean, so there is no result reference to wrap or
		/// release.
		/// </summary>
		[Register ("hasStyleImage", "(Ljava/lang/String;)Z", "")]
		public virtual unsafe bool HasStyleImage (string? p0)
		{
			const string __id = "hasStyleImage.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualBooleanMethod already yields a C# bool, so the value is returned as
				// is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Boolean query like HasStyleImage, sent to Java hasStyleModel with a single string.
		/// </summary>
		[Register ("hasStyleModel", "(Ljava/lang/String;)Z", "")]
		public virtual unsafe bool HasStyleModel (string? p0)
		{
			const string __id = "hasStyleModel.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The string p0 plus a CoordinateBounds handle; p1 is kept alive in finally and the result
		/// is a wrapped Expected.
		/// </summary>
		[Register ("invalidateStyleCustomGeometrySourceRegion", "(Ljava/lang/String;Lcom/mapbox/maps/CoordinateBounds;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? InvalidateStyleCustomGeometrySourceRegion (string? p0, global::Com.Mapbox.Maps.CoordinateBounds? p1)
		{
			const string __id = "invalidateStyleCustomGeometrySourceRegion.(Ljava/lang/String;Lcom/mapbox/maps/CoordinateBounds;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same layout as the region form, but with a CanonicalTileID in slot 1 and its own
		/// signature id.
		/// </summary>
		[Register ("invalidateStyleCustomGeometrySourceTile", "(Ljava/lang/String;Lcom/mapbox/maps/CanonicalTileID;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? InvalidateStyleCustomGeometrySourceTile (string? p0, global::Com.Mapbox.Maps.CanonicalTileID? p1)
		{
			const string __id = "invalidateStyleCustomGeometrySourceTile.(Ljava/lang/String;Lcom/mapbox/maps/CanonicalTileID;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The Java method returns an Expected object rather than a boolean, so the result is
		/// wrapped with GetObject instead of being read as a bool.
		/// </summary>
		[Register ("isStyleLayerPersistent", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? IsStyleLayerPersistent (string? p0)
		{
			const string __id = "isStyleLayerPersistent.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Read-only property backed by Java isStyleLoaded. Passing null for the arguments matches
		/// the empty ()Z parameter list.
		/// </summary>
		public virtual unsafe bool IsStyleLoaded {
			[Register ("isStyleLoaded", "()Z", "")]
			get {
				const string __id = "isStyleLoaded.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// A string p0 and a LayerPosition handle p1; the string is deleted and p1 is kept alive in
		/// finally, and the Expected result is wrapped.
		/// </summary>
		[Register ("moveStyleLayer", "(Ljava/lang/String;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? MoveStyleLayer (string? p0, global::Com.Mapbox.Maps.LayerPosition? p1)
		{
			const string __id = "moveStyleLayer.(Ljava/lang/String;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One string in and an Expected out; the four Remove methods share this shape and differ
		/// only in the Java method they reach.
		/// </summary>
		[Register ("removeStyleImage", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? RemoveStyleImage (string? p0)
		{
			const string __id = "removeStyleImage.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("removeStyleLayer", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? RemoveStyleLayer (string? p0)
		{
			const string __id = "removeStyleLayer.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("removeStyleModel", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? RemoveStyleModel (string? p0)
		{
			const string __id = "removeStyleModel.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("removeStyleSource", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? RemoveStyleSource (string? p0)
		{
			const string __id = "removeStyleSource.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Takes one Value by handle and returns an Expected. SetStyleLight, SetStyleLights,
		/// SetStyleProjection and SetStyleTerrain below marshal the same way.
		/// </summary>
		[Register ("setStyleAtmosphere", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleAtmosphere (global::Com.Mapbox.Bindgen.Value? p0)
		{
			const string __id = "setStyleAtmosphere.(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A string p0 and a Value handle p1. The light, projection and terrain property setters
		/// share this pattern.
		/// </summary>
		[Register ("setStyleAtmosphereProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleAtmosphereProperty (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			const string __id = "setStyleAtmosphereProperty.(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three arguments: a string, a CanonicalTileID handle and a list of Feature objects. The
		/// string and the converted list are local references deleted in finally; only p1 needs
		/// KeepAlive.
		/// </summary>
		[Register ("setStyleCustomGeometrySourceTileData", "(Ljava/lang/String;Lcom/mapbox/maps/CanonicalTileID;Ljava/util/List;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleCustomGeometrySourceTileData (string? p0, global::Com.Mapbox.Maps.CanonicalTileID? p1, global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Feature>? p2)
		{
			const string __id = "setStyleCustomGeometrySourceTileData.(Ljava/lang/String;Lcom/mapbox/maps/CanonicalTileID;Ljava/util/List;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			// The Feature list is converted before the try, so the finally block holds its handle
			// whatever the Java call does.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Feature>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two-argument overload taking a string and a GeoJSONSourceData handle.
		/// </summary>
		[Register ("setStyleGeoJSONSourceData", "(Ljava/lang/String;Lcom/mapbox/maps/GeoJSONSourceData;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleGeoJSONSourceData (string? p0, global::Com.Mapbox.Maps.GeoJSONSourceData? p1)
		{
			const string __id = "setStyleGeoJSONSourceData.(Ljava/lang/String;Lcom/mapbox/maps/GeoJSONSourceData;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three-argument overload: two strings go in slots 0 and 1 and the GeoJSONSourceData
		/// handle in slot 2. Its distinct signature id keeps it apart from the two-argument form.
		/// </summary>
		[Register ("setStyleGeoJSONSourceData", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/maps/GeoJSONSourceData;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleGeoJSONSourceData (string? p0, string? p1, global::Com.Mapbox.Maps.GeoJSONSourceData? p2)
		{
			const string __id = "setStyleGeoJSONSourceData.(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/maps/GeoJSONSourceData;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Takes one string and one Value handle, the same shape as SetStyleSourceProperties
		/// further down.
		/// </summary>
		[Register ("setStyleLayerProperties", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLayerProperties (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			const string __id = "setStyleLayerProperties.(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three slots: two strings, then the Value handle. Both strings are deleted and p2 is kept
		/// alive in finally.
		/// </summary>
		[Register ("setStyleLayerProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLayerProperty (string? p0, string? p1, global::Com.Mapbox.Bindgen.Value? p2)
		{
			const string __id = "setStyleLayerProperty.(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// A single Value handle in and a wrapped Expected out.
		/// </summary>
		[Register ("setStyleLight", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLight (global::Com.Mapbox.Bindgen.Value? p0)
		{
			const string __id = "setStyleLight.(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two-argument overload of setStyleLightProperty: one string and the Value handle.
		/// </summary>
		[Register ("setStyleLightProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLightProperty (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			const string __id = "setStyleLightProperty.(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three-argument overload taking two strings and the Value. Its signature id differs from
		/// the two-argument form, so each resolves to its own Java method.
		/// </summary>
		[Register ("setStyleLightProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLightProperty (string? p0, string? p1, global::Com.Mapbox.Bindgen.Value? p2)
		{
			const string __id = "setStyleLightProperty.(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The plural Java name setStyleLights is a separate method from setStyleLight above,
		/// although both take one Value.
		/// </summary>
		[Register ("setStyleLights", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleLights (global::Com.Mapbox.Bindgen.Value? p0)
		{
			const string __id = "setStyleLights.(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One Value handle for Java setStyleProjection. No local reference is created, so finally
		/// only keeps p0 alive.
		/// </summary>
		[Register ("setStyleProjection", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleProjection (global::Com.Mapbox.Bindgen.Value? p0)
		{
			const string __id = "setStyleProjection.(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A string plus a Value handle, forwarded to setStyleProjectionProperty.
		/// </summary>
		[Register ("setStyleProjectionProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleProjectionProperty (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			const string __id = "setStyleProjectionProperty.(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One string and one Value handle, forwarded to setStyleSourceProperties with a wrapped
		/// Expected result.
		/// </summary>
		[Register ("setStyleSourceProperties", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleSourceProperties (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			const string __id = "setStyleSourceProperties.(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two strings and a Value in signature order; both string references are deleted in
		/// finally.
		/// </summary>
		[Register ("setStyleSourceProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleSourceProperty (string? p0, string? p1, global::Com.Mapbox.Bindgen.Value? p2)
		{
			const string __id = "setStyleSourceProperty.(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// A single Value handle, forwarded to setStyleTerrain.
		/// </summary>
		[Register ("setStyleTerrain", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleTerrain (global::Com.Mapbox.Bindgen.Value? p0)
		{
			const string __id = "setStyleTerrain.(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A string and a Value handle, forwarded to setStyleTerrainProperty.
		/// </summary>
		[Register ("setStyleTerrainProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleTerrainProperty (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			const string __id = "setStyleTerrainProperty.(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Getter-only property over Java getStyleDefaultCamera; GetObject wraps the CameraOptions
		/// result and takes over the returned local reference.
		/// </summary>
		public virtual unsafe global::Com.Mapbox.Maps.CameraOptions? StyleDefaultCamera {
			[Register ("getStyleDefaultCamera", "()Lcom/mapbox/maps/CameraOptions;", "")]
			get {
				const string __id = "getStyleDefaultCamera.()Lcom/mapbox/maps/CameraOptions;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-write string property. The getter reads through getStyleJSON, and the setter sends
		/// a new Java string to setStyleJSON.
		/// </summary>
		public virtual unsafe string? StyleJSON {
			[Register ("getStyleJSON", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStyleJSON.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString turns the returned Java string into a C# string, and
					// TransferLocalRef lets it dispose of the local reference once converted.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStyleJSON", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setStyleJSON.(Ljava/lang/String;)V";
				// value is the incoming C# string; it becomes a Java string local reference for
				// the single argument slot.
				IntPtr native_value = JNIEnv.NewString ((string?)value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed after setStyleJSON returns, whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean query with one string; there is no result reference to release.
		/// </summary>
		[Register ("styleLayerExists", "(Ljava/lang/String;)Z", "")]
		public virtual unsafe bool StyleLayerExists (string? p0)
		{
			const string __id = "styleLayerExists.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// FromJniHandle wraps the returned java.util.List as a managed IList of StyleObjectInfo
		/// and takes over the returned local reference. StyleLights and StyleSources read their
		/// lists the same way.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo>? StyleLayers {
			[Register ("getStyleLayers", "()Ljava/util/List;", "")]
			get {
				const string __id = "getStyleLayers.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// List getter over Java getStyleLights, converted like StyleLayers.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo>? StyleLights {
			[Register ("getStyleLights", "()Ljava/util/List;", "")]
			get {
				const string __id = "getStyleLights.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean query over styleSourceExists, marshalled like StyleLayerExists.
		/// </summary>
		[Register ("styleSourceExists", "(Ljava/lang/String;)Z", "")]
		public virtual unsafe bool StyleSourceExists (string? p0)
		{
			const string __id = "styleSourceExists.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// List getter over Java getStyleSources.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo>? StyleSources {
			[Register ("getStyleSources", "()Ljava/util/List;", "")]
			get {
				const string __id = "getStyleSources.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-write object property: the getter wraps a TransitionOptions from
		/// getStyleTransition, and the setter hands value to setStyleTransition.
		/// </summary>
		public virtual unsafe global::Com.Mapbox.Maps.TransitionOptions? StyleTransition {
			[Register ("getStyleTransition", "()Lcom/mapbox/maps/TransitionOptions;", "")]
			get {
				const string __id = "getStyleTransition.()Lcom/mapbox/maps/TransitionOptions;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.TransitionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStyleTransition", "(Lcom/mapbox/maps/TransitionOptions;)V", "")]
			set {
				const string __id = "setStyleTransition.(Lcom/mapbox/maps/TransitionOptions;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference; otherwise its handle fills
					// the one slot.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The wrapper itself is kept alive, not just its raw handle, because a copied
					// handle does not stop the wrapper from being collected and finalized
					// mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String property like StyleJSON: it reads through getStyleURI, writes through setStyleURI
		/// and handles local references the same way.
		/// </summary>
		public virtual unsafe string? StyleURI {
			[Register ("getStyleURI", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStyleURI.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStyleURI", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setStyleURI.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString ((string?)value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A string p0 plus an Image handle p1. The string reference is deleted and p1 is kept
		/// alive in finally, and the Expected result is wrapped as elsewhere.
		/// </summary>
		[Register ("updateStyleImageSourceImage", "(Ljava/lang/String;Lcom/mapbox/maps/Image;)Lcom/mapbox/bindgen/Expected;", "")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected? UpdateStyleImageSourceImage (string? p0, global::Com.Mapbox.Maps.Image? p1)
		{
			const string __id = "updateStyleImageSourceImage.(Ljava/lang/String;Lcom/mapbox/maps/Image;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
