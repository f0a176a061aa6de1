/*
 * Forwards calls on a managed IMapInterface wrapper to the Java object behind it through JNI. The
 * calls cover camera and size state, rendering control, feature queries and feature state, view
 * annotations, observer subscriptions and some style operations. Each member builds a
 * "name.signature" key and fills a stack-allocated JniArgumentValue slot for each parameter. It
 * then invokes the Java method through the shared static _members table on this instance's Java
 * peer, and wraps any returned reference as a managed object. Strings and lists become temporary
 * JNI local references that the method deletes in its finally block, and wrapper arguments are
 * kept alive with GC.KeepAlive until the call returns. A static method with a JNI callback shape
 * maps a Java handle back to its managed object to read IsMapLoaded.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	/// <summary>
	/// The piece of IMapInterfaceInvoker that declares its peer members, the IsMapLoaded connector
	/// and the interface members no other piece implements.
	/// </summary>
	internal partial class IMapInterfaceInvoker {
		/// <summary>
		/// Shared by every member of the class. It binds the JNI type name
		/// com/mapbox/maps/MapInterface to this invoker, and its InstanceMethods table resolves
		/// each "name.signature" key against that Java type. Because the field is static, it is
		/// created once for the type, and all wrapper instances share the same method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/MapInterface", typeof (IMapInterfaceInvoker));

#pragma warning disable 0169
		/// <summary>
		/// Has the shape of a JNI native callback. Given the environment pointer and the handle of
		/// a Java object, it finds the managed IMapInterface for that handle and returns its
		/// IsMapLoaded value as the Java boolean.
		/// </summary>
		static bool n_IsMapLoaded (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference with the caller, so this lookup does not
			// release it. The null-forgiving operator only silences the compiler: if GetObject
			// yields null, reading IsMapLoaded throws NullReferenceException.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsMapLoaded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property backed by the Java getter getBounds. It has no setter, so the bounds
		/// can only be read through this member.
		/// </summary>
		public unsafe Com.Mapbox.Maps.CameraBounds Bounds {
			[Register ("getBounds", "()Lcom/mapbox/maps/CameraBounds;", "")]
			get {
				// The key joins the Java method name and its JNI signature with a dot. Here,
				// ()Lcom/mapbox/maps/CameraBounds; means no parameters and a CameraBounds object
				// result. A mistyped key compiles without complaint and only fails when the Java
				// method is looked up at run time.
				const string __id = "getBounds.()Lcom/mapbox/maps/CameraBounds;";
				try {
					// The abstract-method invoke dispatches on this instance's Java peer, so the
					// Java object's own implementation of the interface method runs. Null stands
					// for an empty argument list.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call to the new
					// wrapper, which becomes responsible for releasing it. A null Java result
					// comes back as null even though the property type is not marked nullable.
					return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.CameraBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same read path as Bounds: one parameterless call to getCameraState, and the returned
		/// reference is adopted by a CameraState wrapper.
		/// </summary>
		public unsafe Com.Mapbox.Maps.CameraState CameraState {
			[Register ("getCameraState", "()Lcom/mapbox/maps/CameraState;", "")]
			get {
				const string __id = "getCameraState.()Lcom/mapbox/maps/CameraState;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.CameraState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same read path again, for getFreeCameraOptions. Each read makes a fresh JNI call, and no
		/// value is cached on the managed side.
		/// </summary>
		public unsafe Com.Mapbox.Maps.FreeCameraOptions FreeCameraOptions {
			[Register ("getFreeCameraOptions", "()Lcom/mapbox/maps/FreeCameraOptions;", "")]
			get {
				const string __id = "getFreeCameraOptions.()Lcom/mapbox/maps/FreeCameraOptions;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.FreeCameraOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean property mapped onto a Java getter and setter pair. The Z in both signatures is
		/// a Java boolean, so values cross as plain bool with no wrapper or reference to release.
		/// </summary>
		public unsafe bool RenderWorldCopies {
			[Register ("getRenderWorldCopies", "()Z", "")]
			get {
				const string __id = "getRenderWorldCopies.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRenderWorldCopies", "(Z)V", "")]
			set {
				const string __id = "setRenderWorldCopies.(Z)V";
				try {
					// A one-slot argument array on the stack holds the new value; the slot count
					// must equal the number of parameters in (Z)V. Stack memory is reclaimed when
					// the method returns, so the finally block has nothing to free.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java list of tile IDs wrapped as a managed IList. FromJniHandle takes over
		/// the returned local reference. Both option objects travel by handle, and IntPtr.Zero
		/// stands for a null argument, so a null reaches Java as null and is not rejected in
		/// managed code.
		/// </summary>
		[Register ("tileCover", "(Lcom/mapbox/maps/TileCoverOptions;Lcom/mapbox/maps/CameraOptions;)Ljava/util/List;", "")]
		public unsafe System.Collections.Generic.IList<Com.Mapbox.Maps.CanonicalTileID?>? TileCover (Com.Mapbox.Maps.TileCoverOptions? p0, Com.Mapbox.Maps.CameraOptions? p1)
		{
			const string __id = "tileCover.(Lcom/mapbox/maps/TileCoverOptions;Lcom/mapbox/maps/CameraOptions;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Casting to Java.Lang.Object reads the Handle of the managed wrapper. That handle
				// stays valid only while the wrapper is alive, which is why the finally block
				// keeps p0 and p1 alive.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<Com.Mapbox.Maps.CanonicalTileID?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// GC.KeepAlive extends the wrappers' lifetime past the JNI call. Without it, the
				// garbage collector could finalize an argument whose handle was still being read
				// by the Java side during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The Java method's result is a bindgen Expected object, which is wrapped with ownership
		/// of its local reference. The annotation id string is converted before the try block, so
		/// the finally block always has a value to delete.
		/// </summary>
		[Register ("addViewAnnotation", "(Ljava/lang/String;Lcom/mapbox/maps/ViewAnnotationOptions;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? AddViewAnnotation (string? p0, global::Com.Mapbox.Maps.ViewAnnotationOptions? p1)
		{
			const string __id = "addViewAnnotation.(Ljava/lang/String;Lcom/mapbox/maps/ViewAnnotationOptions;)Lcom/mapbox/bindgen/Expected;";
			// NewString creates a JNI local reference to a new Java string with p0's text, or
			// IntPtr.Zero when p0 is null. The reference is deleted in finally because JNI local
			// references stay alive until the native frame returns unless deleted.
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so repeated calls from a
				// long-lived thread do not accumulate string references.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Parameterless void call forwarded unchanged. createRenderer and destroyRenderer are
		/// separate Java methods, and nothing in this class enforces that they are called in pairs
		/// or in any order.
		/// </summary>
		[Register ("createRenderer", "()V", "")]
		public unsafe void CreateRenderer ()
		{
			const string __id = "createRenderer.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("destroyRenderer", "()V", "")]
		public unsafe void DestroyRenderer ()
		{
			const string __id = "destroyRenderer.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Returns a boxed java.lang.Double, not a C# double, so a null Java result stays null
		/// instead of being turned into a number. Callers must check for null before reading the
		/// value.
		/// </summary>
		[Register ("getElevation", "(Lcom/mapbox/geojson/Point;)Ljava/lang/Double;", "")]
		public unsafe global::Java.Lang.Double? GetElevation (global::Com.Mapbox.Geojson.Point? p0)
		{
			const string __id = "getElevation.(Lcom/mapbox/geojson/Point;)Ljava/lang/Double;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Three strings and a callback fill four slots in the order of the JNI signature. Because
		/// all three strings have the same Java type, swapping two assignments would pass them to
		/// the wrong Java parameters without any error. The feature state is delivered through the
		/// callback, not returned.
		/// </summary>
		[Register ("getFeatureState", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/maps/QueryFeatureStateCallback;)V", "")]
		public unsafe void GetFeatureState (string? p0, string? p1, string? p2, global::Com.Mapbox.Maps.IQueryFeatureStateCallback? p3)
		{
			const string __id = "getFeatureState.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/maps/QueryFeatureStateCallback;)V";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			IntPtr native_p2 = JNIEnv.NewString ((string?)p2);
			try {
				// Example: GetFeatureState("a", "b", "c", cb) puts the three new Java string
				// handles in slots 0 to 2 and cb's handle in slot 3, matching (String, String,
				// String, QueryFeatureStateCallback)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The string references created above are deleted, and the callback wrapper is
				// only kept alive. Its handle was borrowed from an existing object, not created
				// here, so it is not this method's to release.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// A single string argument, so a single local reference is created and deleted. The
		/// Expected result is wrapped the same way as in AddViewAnnotation.
		/// </summary>
		[Register ("getViewAnnotationOptions", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? GetViewAnnotationOptions (string? p0)
		{
			const string __id = "getViewAnnotationOptions.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Read-only boolean property; only the isMapLoaded getter is registered for it. The
		/// boolean invoke returns the value directly, so there is no reference to adopt.
		/// </summary>
		public unsafe bool IsMapLoaded {
			[Register ("isMapLoaded", "()Z", "")]
			get {
				const string __id = "isMapLoaded.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::Com.Mapbox.Maps.MapOptions? MapOptions {
			[Register ("getMapOptions", "()Lcom/mapbox/maps/MapOptions;", "")]
			get {
				const string __id = "getMapOptions.()Lcom/mapbox/maps/MapOptions;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Maps the Java byte signature B onto sbyte. Both are signed 8-bit types with range -128
		/// to 127, so every sbyte value can be sent and returned without conversion or truncation.
		/// </summary>
		public unsafe sbyte PrefetchZoomDelta {
			[Register ("getPrefetchZoomDelta", "()B", "")]
			get {
				const string __id = "getPrefetchZoomDelta.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPrefetchZoomDelta", "(B)V", "")]
			set {
				const string __id = "setPrefetchZoomDelta.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The sbyte goes into its slot as a Java byte; as with the other primitive
					// setters, nothing needs releasing afterward.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Six parameters mixing strings, wrappers, a dictionary and a callback. The dictionary p4
		/// is passed by casting it to Java.Lang.Object, so it must already be a Java-backed object
		/// such as a JavaDictionary. A plain managed dictionary fails that cast with
		/// InvalidCastException before the call is made.
		/// </summary>
		[Register ("queryFeatureExtensions", "(Ljava/lang/String;Lcom/mapbox/geojson/Feature;Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;Lcom/mapbox/maps/QueryFeatureExtensionCallback;)V", "")]
		public unsafe void QueryFeatureExtensions (string? p0, global::Com.Mapbox.Geojson.Feature? p1, string? p2, string? p3, global::System.Collections.Generic.IDictionary<string, Com.Mapbox.Bindgen.Value?>? p4, global::Com.Mapbox.Maps.IQueryFeatureExtensionCallback? p5)
		{
			const string __id = "queryFeatureExtensions.(Ljava/lang/String;Lcom/mapbox/geojson/Feature;Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;Lcom/mapbox/maps/QueryFeatureExtensionCallback;)V";
			// Only the string parameters p0, p2 and p3 get new local references. p1, p4 and p5 are
			// handles borrowed from existing wrappers, which is why the finally block deletes
			// three references and keeps three objects alive.
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p2 = JNIEnv.NewString ((string?)p2);
			IntPtr native_p3 = JNIEnv.NewString ((string?)p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Unlike the dictionary in QueryFeatureExtensions, the list of screen points is converted
		/// with ToLocalJniHandle, so any IList is accepted. The conversion yields a local reference
		/// to a Java list that this method owns and deletes after the call.
		/// </summary>
		[Register ("queryRenderedFeatures", "(Ljava/util/List;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)V", "")]
		public unsafe void QueryRenderedFeatures (global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate?>? p0, global::Com.Mapbox.Maps.RenderedQueryOptions? p1, global::Com.Mapbox.Maps.IQueryFeaturesCallback? p2)
		{
			const string __id = "queryRenderedFeatures.(Ljava/util/List;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate?>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The geometry overload is the only QueryRenderedFeatures variant in this class that
		/// returns a value: a Cancelable wrapping the returned Java reference. In C# the overloads
		/// differ by parameter type, and in JNI by the full signature in each key, so each one
		/// binds to its own Java overload.
		/// </summary>
		[Register ("queryRenderedFeatures", "(Lcom/mapbox/maps/RenderedQueryGeometry;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)Lcom/mapbox/common/Cancelable;", "")]
		public unsafe global::Com.Mapbox.Common.Cancelable? QueryRenderedFeatures (global::Com.Mapbox.Maps.RenderedQueryGeometry? p0, global::Com.Mapbox.Maps.RenderedQueryOptions? p1, global::Com.Mapbox.Maps.IQueryFeaturesCallback? p2)
		{
			const string __id = "queryRenderedFeatures.(Lcom/mapbox/maps/RenderedQueryGeometry;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)Lcom/mapbox/common/Cancelable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Cancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same three-slot layout as the geometry overload, with a ScreenBox handle in slot 0.
		/// Results arrive only through the callback.
		/// </summary>
		[Register ("queryRenderedFeatures", "(Lcom/mapbox/maps/ScreenBox;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)V", "")]
		public unsafe void QueryRenderedFeatures (global::Com.Mapbox.Maps.ScreenBox? p0, global::Com.Mapbox.Maps.RenderedQueryOptions? p1, global::Com.Mapbox.Maps.IQueryFeaturesCallback? p2)
		{
			const string __id = "queryRenderedFeatures.(Lcom/mapbox/maps/ScreenBox;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Single-point variant: a ScreenCoordinate handle in slot 0 and the same options and
		/// callback slots as the other overloads.
		/// </summary>
		[Register ("queryRenderedFeatures", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)V", "")]
		public unsafe void QueryRenderedFeatures (global::Com.Mapbox.Maps.ScreenCoordinate? p0, global::Com.Mapbox.Maps.RenderedQueryOptions? p1, global::Com.Mapbox.Maps.IQueryFeaturesCallback? p2)
		{
			const string __id = "queryRenderedFeatures.(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The source id becomes a new Java string, and the options and callback are borrowed
		/// handles kept alive until the call returns.
		/// </summary>
		[Register ("querySourceFeatures", "(Ljava/lang/String;Lcom/mapbox/maps/SourceQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)V", "")]
		public unsafe void QuerySourceFeatures (string? p0, global::Com.Mapbox.Maps.SourceQueryOptions? p1, global::Com.Mapbox.Maps.IQueryFeaturesCallback? p2)
		{
			const string __id = "querySourceFeatures.(Ljava/lang/String;Lcom/mapbox/maps/SourceQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)V";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Parameterless void forward. What memory is released is decided entirely on the Java
		/// side.
		/// </summary>
		[Register ("reduceMemoryUse", "()V", "")]
		public unsafe void ReduceMemoryUse ()
		{
			const string __id = "reduceMemoryUse.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Four strings and no wrappers, so nothing needs to be kept alive: every argument is a
		/// local reference created here, and each is deleted in finally. A null string reaches Java
		/// as a null reference.
		/// </summary>
		[Register ("removeFeatureState", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void RemoveFeatureState (string? p0, string? p1, string? p2, string? p3)
		{
			const string __id = "removeFeatureState.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			IntPtr native_p2 = JNIEnv.NewString ((string?)p2);
			IntPtr native_p3 = JNIEnv.NewString ((string?)p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Mirrors AddViewAnnotation with only the id string. The outcome comes back as an Expected
		/// wrapper, not as an exception.
		/// </summary>
		[Register ("removeViewAnnotation", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? RemoveViewAnnotation (string? p0)
		{
			const string __id = "removeViewAnnotation.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Forwards a single render call to Java with no arguments and no result.
		/// </summary>
		[Register ("render", "()V", "")]
		public unsafe void Render ()
		{
			const string __id = "render.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Property with both a getter and a setter. The getter wraps the returned options object.
		/// The setter passes IntPtr.Zero for null, so assigning null sends a Java null to
		/// setRenderCacheOptions.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.RenderCacheOptions? RenderCacheOptions {
			[Register ("getRenderCacheOptions", "()Lcom/mapbox/maps/RenderCacheOptions;", "")]
			get {
				const string __id = "getRenderCacheOptions.()Lcom/mapbox/maps/RenderCacheOptions;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.RenderCacheOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRenderCacheOptions", "(Lcom/mapbox/maps/RenderCacheOptions;)V", "")]
			set {
				const string __id = "setRenderCacheOptions.(Lcom/mapbox/maps/RenderCacheOptions;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned wrapper alive until setRenderCacheOptions has returned,
					// because the Java side reads its handle during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only property; only the getResourceOptions getter is registered, so there is no
		/// managed way to replace these options through this member.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.ResourceOptions? ResourceOptions {
			[Register ("getResourceOptions", "()Lcom/mapbox/maps/ResourceOptions;", "")]
			get {
				const string __id = "getResourceOptions.()Lcom/mapbox/maps/ResourceOptions;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ResourceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The mode is a Java object, not a C# enum, so it is passed by handle like any wrapper,
		/// and a null mode is sent as a null reference.
		/// </summary>
		[Register ("setConstrainMode", "(Lcom/mapbox/maps/ConstrainMode;)V", "")]
		public unsafe void SetConstrainMode (global::Com.Mapbox.Maps.ConstrainMode? p0)
		{
			const string __id = "setConstrainMode.(Lcom/mapbox/maps/ConstrainMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Example: SetDebug(a list of two options, true) puts the handle of a new Java list in
		/// slot 0 and true in slot 1, matching (Ljava/util/List;Z)V. The list reference is deleted
		/// after the call, and the bool needs no cleanup.
		/// </summary>
		[Register ("setDebug", "(Ljava/util/List;Z)V", "")]
		public unsafe void SetDebug (global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.MapDebugOptions?>? p0, bool p1)
		{
			const string __id = "setDebug.(Ljava/util/List;Z)V";
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.MapDebugOptions?>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Like GetFeatureState, three strings are placed in signature order; slot 3 carries the
		/// bindgen Value handle instead of a callback.
		/// </summary>
		[Register ("setFeatureState", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)V", "")]
		public unsafe void SetFeatureState (string? p0, string? p1, string? p2, global::Com.Mapbox.Bindgen.Value? p3)
		{
			const string __id = "setFeatureState.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)V";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			IntPtr native_p2 = JNIEnv.NewString ((string?)p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// One wrapper argument passed by handle and kept alive across the call; no result is
		/// returned.
		/// </summary>
		[Register ("setMemoryBudget", "(Lcom/mapbox/maps/MapMemoryBudget;)V", "")]
		public unsafe void SetMemoryBudget (global::Com.Mapbox.Maps.MapMemoryBudget? p0)
		{
			const string __id = "setMemoryBudget.(Lcom/mapbox/maps/MapMemoryBudget;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setNorthOrientation", "(Lcom/mapbox/maps/NorthOrientation;)V", "")]
		public unsafe void SetNorthOrientation (global::Com.Mapbox.Maps.NorthOrientation? p0)
		{
			const string __id = "setNorthOrientation.(Lcom/mapbox/maps/NorthOrientation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The listener is passed by handle; whether Java keeps it after the call returns is not
		/// managed by this method.
		/// </summary>
		[Register ("setViewAnnotationPositionsUpdateListener", "(Lcom/mapbox/maps/ViewAnnotationPositionsUpdateListener;)V", "")]
		public unsafe void SetViewAnnotationPositionsUpdateListener (global::Com.Mapbox.Maps.IViewAnnotationPositionsUpdateListener? p0)
		{
			const string __id = "setViewAnnotationPositionsUpdateListener.(Lcom/mapbox/maps/ViewAnnotationPositionsUpdateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setViewportMode", "(Lcom/mapbox/maps/ViewportMode;)V", "")]
		public unsafe void SetViewportMode (global::Com.Mapbox.Maps.ViewportMode? p0)
		{
			const string __id = "setViewportMode.(Lcom/mapbox/maps/ViewportMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Read-write property over getSize and setSize. Each read wraps a fresh returned
		/// reference, and each write passes the handle of the assigned Size or a Java null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Size? Size {
			[Register ("getSize", "()Lcom/mapbox/maps/Size;", "")]
			get {
				const string __id = "getSize.()Lcom/mapbox/maps/Size;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSize", "(Lcom/mapbox/maps/Size;)V", "")]
			set {
				const string __id = "setSize.(Lcom/mapbox/maps/Size;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Parameterless void forward, with no arguments to marshal or release.
		/// </summary>
		[Register ("triggerRepaint", "()V", "")]
		public unsafe void TriggerRepaint ()
		{
			const string __id = "triggerRepaint.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same marshalling as AddViewAnnotation: a new string for the id, a borrowed handle for
		/// the options, and an Expected result adopted from the returned reference.
		/// </summary>
		[Register ("updateViewAnnotation", "(Ljava/lang/String;Lcom/mapbox/maps/ViewAnnotationOptions;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? UpdateViewAnnotation (string? p0, global::Com.Mapbox.Maps.ViewAnnotationOptions? p1)
		{
			const string __id = "updateViewAnnotation.(Ljava/lang/String;Lcom/mapbox/maps/ViewAnnotationOptions;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Boolean getter and setter pair, marshalled the same way as RenderWorldCopies.
		/// </summary>
		public unsafe bool UserAnimationInProgress {
			[Register ("isUserAnimationInProgress", "()Z", "")]
			get {
				const string __id = "isUserAnimationInProgress.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUserAnimationInProgress", "(Z)V", "")]
			set {
				const string __id = "setUserAnimationInProgress.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The event names are copied into a Java list of strings that this call owns and deletes.
		/// The observer is passed by handle and kept alive only for the duration of the call.
		/// </summary>
		[Register ("subscribe", "(Lcom/mapbox/maps/Observer;Ljava/util/List;)V", "")]
		public unsafe void Subscribe (global::Com.Mapbox.Maps.IObserver? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			const string __id = "subscribe.(Lcom/mapbox/maps/Observer;Ljava/util/List;)V";
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Overload with only the observer, matching the one-parameter Java unsubscribe signature;
		/// no list is created.
		/// </summary>
		[Register ("unsubscribe", "(Lcom/mapbox/maps/Observer;)V", "")]
		public unsafe void Unsubscribe (global::Com.Mapbox.Maps.IObserver? p0)
		{
			const string __id = "unsubscribe.(Lcom/mapbox/maps/Observer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Overload with the same list marshalling as Subscribe; the C# parameter types and the JNI
		/// key together select the two-parameter Java overload.
		/// </summary>
		[Register ("unsubscribe", "(Lcom/mapbox/maps/Observer;Ljava/util/List;)V", "")]
		public unsafe void Unsubscribe (global::Com.Mapbox.Maps.IObserver? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			const string __id = "unsubscribe.(Lcom/mapbox/maps/Observer;Ljava/util/List;)V";
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two Java strings and a Value handle fill three slots. Only the two strings are deleted
		/// afterward, because the Value is a borrowed wrapper.
		/// </summary>
		[Register ("setStyleSourceProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleSourceProperty (string? p0, string? p1, global::Com.Mapbox.Bindgen.Value? p2)
		{
			const string __id = "setStyleSourceProperty.(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// A single Value handle is passed, and the Expected result is adopted from the returned
		/// reference.
		/// </summary>
		[Register ("setStyleTerrain", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleTerrain (global::Com.Mapbox.Bindgen.Value? p0)
		{
			const string __id = "setStyleTerrain.(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Marshals one new string and one borrowed Value handle, like the other style setters
		/// here.
		/// </summary>
		[Register ("setStyleTerrainProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetStyleTerrainProperty (string? p0, global::Com.Mapbox.Bindgen.Value? p1)
		{
			const string __id = "setStyleTerrainProperty.(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns the Java boolean directly; the name string is the only reference created, and it
		/// is deleted in finally.
		/// </summary>
		[Register ("styleLayerExists", "(Ljava/lang/String;)Z", "")]
		public unsafe bool StyleLayerExists (string? p0)
		{
			const string __id = "styleLayerExists.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same shape as StyleLayerExists, keyed to the styleSourceExists Java method.
		/// </summary>
		[Register ("styleSourceExists", "(Ljava/lang/String;)Z", "")]
		public unsafe bool StyleSourceExists (string? p0)
		{
			const string __id = "styleSourceExists.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Marshals the source id as a new Java string and the Image by handle. The Image is kept
		/// alive so its handle stays valid while Java reads it.
		/// </summary>
		[Register ("updateStyleImageSourceImage", "(Ljava/lang/String;Lcom/mapbox/maps/Image;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? UpdateStyleImageSourceImage (string? p0, global::Com.Mapbox.Maps.Image? p1)
		{
			const string __id = "updateStyleImageSourceImage.(Ljava/lang/String;Lcom/mapbox/maps/Image;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
