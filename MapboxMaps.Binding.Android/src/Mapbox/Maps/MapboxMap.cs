/*
 * Wraps the Java com/mapbox/maps/MapboxMap object so managed code can read its style, camera state
 * and bounds, register style and camera listeners, and load a style by URI. It also converts
 * between camera options, coordinate bounds, geographic points and screen pixels, and queries
 * rendered features. Every member follows one path: it turns its arguments into JNI values,
 * invokes the Java method through the shared _members table and wraps the returned reference. A
 * finally block then deletes temporary local references and keeps argument wrappers alive. Outside
 * code receives instances such as the one MapView.MapboxMap returns rather than constructing them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapboxMap']"
	[global::Android.Runtime.Register ("com/mapbox/maps/MapboxMap", DoNotGenerateAcw=true)]
	public sealed partial class MapboxMap : global::Java.Lang.Object {
		/// <summary>
		/// Every method id below, such as "getStyle.()Lcom/mapbox/maps/Style;", is resolved through
		/// this table by name plus JNI signature, so a signature must match the Java method exactly
		/// or the lookup fails when the member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/MapboxMap", typeof (MapboxMap));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot create a MapboxMap directly; it gets the
		/// wrapper that the runtime builds around a Java object.
		/// </summary>
		internal MapboxMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapboxMap']/method[@name='getStyle' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Style? Style {
			[Register ("getStyle", "()Lcom/mapbox/maps/Style;", "")]
			get {
				const string __id = "getStyle.()Lcom/mapbox/maps/Style;";
				try {
					// Non-virtual invocation calls MapboxMap's own Java implementation; the
					// managed class is sealed, so there is no managed override to reach.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the returned local reference and yields null
					// when Java returns null, matching the nullable Style type.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Style> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapboxMap']/method[@name='getCameraState' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.CameraState CameraState {
			[Register ("getCameraState", "()Lcom/mapbox/maps/CameraState;", "")]
			get {
				// CameraState and Bounds are fetched through JNI on every read, so reading them
				// repeatedly in a loop crosses into Java each time; keep the result when it is
				// reused.
				const string __id = "getCameraState.()Lcom/mapbox/maps/CameraState;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapboxMap']/method[@name='getBounds' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.CameraBounds Bounds {
			[Register ("getBounds", "()Lcom/mapbox/maps/CameraBounds;", "")]
			get {
				const string __id = "getBounds.()Lcom/mapbox/maps/CameraBounds;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapboxMap']/method[@name='addOnStyleLoadedListener' and count(parameter)=1]"
		[Register ("addOnStyleLoadedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleLoadedListener;)V", "")]
		public unsafe void AddOnStyleLoadedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleLoadedListener onStyleLoadedListener)
		{
			const string __id = "addOnStyleLoadedListener.(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleLoadedListener;)V";
			// ToLocalJniHandle yields a local reference to the Java object behind the listener, or
			// a null reference for a null listener.
			IntPtr native_onStyleLoadedListener = JNIEnv.ToLocalJniHandle (onStyleLoadedListener);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_onStyleLoadedListener);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference only releases this call's reference and unregisters
				// nothing; KeepAlive holds the managed listener until the invoke has returned.
				JNIEnv.DeleteLocalRef (native_onStyleLoadedListener);
				global::System.GC.KeepAlive (onStyleLoadedListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapboxMap']/method[@name='addOnCameraChangeListener' and count(parameter)=1]"
		[Register ("addOnCameraChangeListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnCameraChangeListener;)V", "")]
		public unsafe void AddOnCameraChangeListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnCameraChangeListener onCameraChangeListener)
		{
			const string __id = "addOnCameraChangeListener.(Lcom/mapbox/maps/plugin/delegates/listeners/OnCameraChangeListener;)V";
			// Same steps as AddOnStyleLoadedListener, with the camera-change listener type in the
			// JNI signature.
			IntPtr native_onCameraChangeListener = JNIEnv.ToLocalJniHandle (onCameraChangeListener);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_onCameraChangeListener);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_onCameraChangeListener);
				global::System.GC.KeepAlive (onCameraChangeListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapboxMap']/method[@name='loadStyleUri' and count(parameter)=3]"
		[Register ("loadStyleUri", "(Ljava/lang/String;Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleLoadedListener;Lcom/mapbox/maps/plugin/delegates/listeners/OnMapLoadErrorListener;)V", "")]
		public unsafe void LoadStyleUri (string styleUri, global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleLoadedListener? onStyleLoaded, global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadErrorListener? onMapLoadErrorListener)
		{
			const string __id = "loadStyleUri.(Ljava/lang/String;Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleLoadedListener;Lcom/mapbox/maps/plugin/delegates/listeners/OnMapLoadErrorListener;)V";
			// All three local references are created before the try. styleUri becomes a new Java
			// string, and either listener may be null, in which case it is passed as a Java null.
			IntPtr native_styleUri = JNIEnv.NewString ((string?)styleUri);
			IntPtr native_onStyleLoaded = JNIEnv.ToLocalJniHandle (onStyleLoaded);
			IntPtr native_onMapLoadErrorListener = JNIEnv.ToLocalJniHandle (onMapLoadErrorListener);
			try {
				// The array size must equal the parameter count in the signature: three here, for
				// String, OnStyleLoadedListener and OnMapLoadErrorListener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_styleUri);
				__args [1] = new JniArgumentValue (native_onStyleLoaded);
				__args [2] = new JniArgumentValue (native_onMapLoadErrorListener);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Each local reference is deleted in finally, so a Java exception from the call
				// does not leave them allocated. styleUri needs no KeepAlive because Java receives
				// the newly created string, not the managed one.
				JNIEnv.DeleteLocalRef (native_styleUri);
				JNIEnv.DeleteLocalRef (native_onStyleLoaded);
				JNIEnv.DeleteLocalRef (native_onMapLoadErrorListener);
				global::System.GC.KeepAlive (onStyleLoaded);
				global::System.GC.KeepAlive (onMapLoadErrorListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapboxMap']/method[@name='coordinateBoundsForCamera' and count(parameter)=1]"
		[Register ("coordinateBoundsForCamera", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;", "")]
		public unsafe global::Com.Mapbox.Maps.CoordinateBounds CoordinateBoundsForCamera (global::Com.Mapbox.Maps.CameraOptions camera)
		{
			const string __id = "coordinateBoundsForCamera.(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null camera is passed as a Java null, and the returned CoordinateBounds is
				// wrapped from its local reference.
				__args [0] = new JniArgumentValue ((camera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (camera);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapboxMap']/method[@name='cameraForCoordinateBounds' and count(parameter)=4]"
		[Register ("cameraForCoordinateBounds", "(Lcom/mapbox/maps/CoordinateBounds;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;", "")]
		public unsafe global::Com.Mapbox.Maps.CameraOptions CameraForCoordinateBounds (global::Com.Mapbox.Maps.CoordinateBounds bounds, global::Com.Mapbox.Maps.EdgeInsets? padding, global::Java.Lang.Double? bearing, global::Java.Lang.Double? pitch)
		{
			const string __id = "cameraForCoordinateBounds.(Lcom/mapbox/maps/CoordinateBounds;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Only bounds is required by the managed signature. Padding, bearing and pitch may
				// each be null and then reach Java as nulls; bearing and pitch are boxed
				// java.lang.Double objects, which is what allows null for them.
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				__args [1] = new JniArgumentValue ((padding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) padding).Handle);
				__args [2] = new JniArgumentValue ((bearing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bearing).Handle);
				__args [3] = new JniArgumentValue ((pitch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pitch).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (bounds);
				global::System.GC.KeepAlive (padding);
				global::System.GC.KeepAlive (bearing);
				global::System.GC.KeepAlive (pitch);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapboxMap']/method[@name='cameraForCoordinates' and count(parameter)=4]"
		[Register ("cameraForCoordinates", "(Ljava/util/List;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;", "")]
		public unsafe global::Com.Mapbox.Maps.CameraOptions CameraForCoordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> coordinates, global::Com.Mapbox.Maps.EdgeInsets? padding, global::Java.Lang.Double? bearing, global::Java.Lang.Double? pitch)
		{
			const string __id = "cameraForCoordinates.(Ljava/util/List;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;";
			// The managed list is turned into a local reference to a java.util.List of GeoJSON
			// points before the call, and that reference is deleted in finally.
			IntPtr native_coordinates = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (coordinates);
			try {
				// Four slots, one for each parameter in the signature: List, EdgeInsets, Double
				// and Double.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_coordinates);
				__args [1] = new JniArgumentValue ((padding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) padding).Handle);
				__args [2] = new JniArgumentValue ((bearing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bearing).Handle);
				__args [3] = new JniArgumentValue ((pitch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pitch).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_coordinates);
				global::System.GC.KeepAlive (padding);
				global::System.GC.KeepAlive (bearing);
				global::System.GC.KeepAlive (pitch);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapboxMap']/method[@name='setCamera' and count(parameter)=1]"
		[Register ("setCamera", "(Lcom/mapbox/maps/CameraOptions;)V", "")]
		public unsafe void SetCamera (global::Com.Mapbox.Maps.CameraOptions cameraOptions)
		{
			const string __id = "setCamera.(Lcom/mapbox/maps/CameraOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The method returns nothing, so if Java throws, the failure surfaces as an
				// exception raised from the invoke.
				__args [0] = new JniArgumentValue ((cameraOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOptions).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapboxMap']/method[@name='setBounds' and count(parameter)=1]"
		[Register ("setBounds", "(Lcom/mapbox/maps/CameraBoundsOptions;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetBounds (global::Com.Mapbox.Maps.CameraBoundsOptions options)
		{
			const string __id = "setBounds.(Lcom/mapbox/maps/CameraBoundsOptions;)Lcom/mapbox/bindgen/Expected;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The Java result is handed back as an Expected wrapper without being inspected
				// here; interpreting it is left to the caller.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapboxMap']/method[@name='coordinatesForPixels' and count(parameter)=1]"
		[Register ("coordinatesForPixels", "(Ljava/util/List;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> CoordinatesForPixels (global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate> pixels)
		{
			const string __id = "coordinatesForPixels.(Ljava/util/List;)Ljava/util/List;";
			// The ScreenCoordinate list becomes a local java.util.List reference for the call and
			// is deleted in finally.
			IntPtr native_pixels = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.ToLocalJniHandle (pixels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pixels);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// FromJniHandle builds the managed list from the returned Java list and takes
				// ownership of its local reference.
				return global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pixels);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapboxMap']/method[@name='pixelsForCoordinates' and count(parameter)=1]"
		[Register ("pixelsForCoordinates", "(Ljava/util/List;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate> PixelsForCoordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> coordinates)
		{
			const string __id = "pixelsForCoordinates.(Ljava/util/List;)Ljava/util/List;";
			// Mirror of CoordinatesForPixels with the element types swapped: GeoJSON points go in
			// and screen coordinates come out.
			IntPtr native_coordinates = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (coordinates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_coordinates);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_coordinates);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapboxMap']/method[@name='queryRenderedFeatures' and count(parameter)=3]"
		[Register ("queryRenderedFeatures", "(Lcom/mapbox/maps/RenderedQueryGeometry;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)Lcom/mapbox/common/Cancelable;", "")]
		public unsafe global::Com.Mapbox.Common.Cancelable QueryRenderedFeatures (global::Com.Mapbox.Maps.RenderedQueryGeometry geometry, global::Com.Mapbox.Maps.RenderedQueryOptions? options, global::Com.Mapbox.Maps.IQueryFeaturesCallback callback)
		{
			const string __id = "queryRenderedFeatures.(Lcom/mapbox/maps/RenderedQueryGeometry;Lcom/mapbox/maps/RenderedQueryOptions;Lcom/mapbox/maps/QueryFeaturesCallback;)Lcom/mapbox/common/Cancelable;";
			// Only the callback needs a new local reference; geometry and options are passed
			// through their existing handles and are kept alive instead.
			IntPtr native_callback = JNIEnv.ToLocalJniHandle (callback);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((geometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geometry).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue (native_callback);
				// The return value is the Cancelable that Java gives back; this method returns no
				// features itself.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Cancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The callback's local reference is deleted, and the managed callback is also kept
				// alive because it is the object behind that reference.
				JNIEnv.DeleteLocalRef (native_callback);
				global::System.GC.KeepAlive (geometry);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
