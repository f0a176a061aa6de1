/*
 * Lets managed code call a Java object that implements com/mapbox/maps/MapSnapshotterInterface
 * through its JNI handle. The constructor first checks the handle against the interface class,
 * then keeps a global reference to the object's own class, and Dispose releases it. Each call
 * builds a JNI argument array on the stack and passes a "name.signature" key to _members so the
 * call runs through the Java object's implementation. Object results are wrapped with GetObject,
 * which takes over the returned local reference. Managed arguments are kept alive until the Java
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	/// <summary>
	/// The piece of IMapSnapshotterInterfaceInvoker that wraps a Java MapSnapshotterInterface: its
	/// constructor, peer overrides, the caches the other pieces use, and the interface members no other
	/// piece implements.
	/// </summary>
	internal partial class IMapSnapshotterInterfaceInvoker {
		/// <summary>
		/// Peer members keyed on the Java interface name. Each call below passes a "name.signature"
		/// string to InstanceMethods, which looks up the JNI method ID for that key and caches it.
		/// The __id text must match the Java method name and descriptor exactly, or the lookup
		/// fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/MapSnapshotterInterface", typeof (IMapSnapshotterInterfaceInvoker));

		/// <summary>
		/// Class reference for the Java interface itself, held by _members and shared by all
		/// instances. Validate checks incoming handles against it, while class_ref holds the
		/// concrete class of one wrapped object.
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
			// Returns this instance's own class reference, so after Dispose has cleared it this
			// yields IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type _members was created with, which is this invoker class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer already registered for the handle if one exists, and otherwise
		/// creates a wrapper. The transfer value tells the runtime whether it takes over a local or
		/// global reference or leaves it with the caller.
		/// </summary>
		public static global::Com.Mapbox.Maps.IMapSnapshotterInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (handle, transfer);
		}

		/// <summary>
		/// This runs as the argument to the base constructor. A handle whose object does not
		/// implement the interface therefore throws InvalidCastException, naming the object's
		/// actual Java class, before the base class stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.mapbox.maps.MapSnapshotterInterface'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is cleared before base disposal, so a second Dispose finds IntPtr.Zero and
			// does not delete the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After validation, the base constructor takes the handle as transfer directs.
		/// GetObjectClass then returns a local reference to the object's runtime class. That
		/// reference is promoted to a global one so it stays valid beyond the current JNI frame,
		/// and the local one is deleted at once so it does not occupy a local reference slot.
		/// </summary>
		public IMapSnapshotterInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, read by
		/// ThresholdClass, and deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Static delegate slots, one per Java method, with the method name and JNI descriptor
		/// flattened into the field name. Because they are static, any value stored in them is
		/// shared by every instance of this invoker.
		/// </summary>
		static Delegate? cb_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		static Delegate? cb_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		static Delegate? cb_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_;
		static Delegate? cb_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		static Delegate? cb_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_;
		static Delegate? cb_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		static Delegate? cb_addStyleModel_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		static Delegate? cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_;
		static Delegate? cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		static Delegate? cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		static Delegate? cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		static Delegate? cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_;
		static Delegate? cb_getBounds;
		static Delegate? cb_getCameraState;
		static Delegate? cb_getFreeCameraOptions;
		static Delegate? cb_getRenderWorldCopies;
		static Delegate? cb_getStyleAtmosphereProperty_Ljava_lang_String_;
		static Delegate? cb_getStyleDefaultCamera;
		static Delegate? cb_getStyleImage_Ljava_lang_String_;
		static Delegate? cb_getStyleJSON;
		static Delegate? cb_getStyleLayerProperties_Ljava_lang_String_;
		static Delegate? cb_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_getStyleLayers;
		static Delegate? cb_getStyleLightProperty_Ljava_lang_String_;
		static Delegate? cb_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_getStyleLights;
		static Delegate? cb_getStyleProjectionProperty_Ljava_lang_String_;
		static Delegate? cb_getStyleSourceProperties_Ljava_lang_String_;
		static Delegate? cb_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_getStyleSources;
		static Delegate? cb_getStyleTerrainProperty_Ljava_lang_String_;
		static Delegate? cb_getStyleTransition;
		static Delegate? cb_getStyleURI;
		static Delegate? cb_hasStyleImage_Ljava_lang_String_;
		static Delegate? cb_hasStyleModel_Ljava_lang_String_;
		static Delegate? cb_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_;
		static Delegate? cb_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_;
		static Delegate? cb_isStyleLayerPersistent_Ljava_lang_String_;
		static Delegate? cb_isStyleLoaded;
		static Delegate? cb_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_;
		static Delegate? cb_removeStyleImage_Ljava_lang_String_;
		static Delegate? cb_removeStyleLayer_Ljava_lang_String_;
		static Delegate? cb_removeStyleModel_Ljava_lang_String_;
		static Delegate? cb_removeStyleSource_Ljava_lang_String_;
		static Delegate? cb_setRenderWorldCopies_Z;
		static Delegate? cb_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_;
		static Delegate? cb_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
		static Delegate? cb_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
		static Delegate? cb_setStyleJSON_Ljava_lang_String_;
		static Delegate? cb_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleLight_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleLights_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleProjection_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleTerrain_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_;
		static Delegate? cb_setStyleURI_Ljava_lang_String_;
		static Delegate? cb_styleLayerExists_Ljava_lang_String_;
		static Delegate? cb_styleSourceExists_Ljava_lang_String_;
		static Delegate? cb_subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_;
		static Delegate? cb_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_;
		/// <summary>
		/// JNI method ID slots named the same way. Unlike the cb_ slots they are instance fields,
		/// so each invoker holds its own set, and each starts as IntPtr.Zero.
		/// </summary>
		IntPtr id_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		IntPtr id_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		IntPtr id_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_;
		IntPtr id_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		IntPtr id_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_;
		IntPtr id_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		IntPtr id_addStyleModel_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		IntPtr id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_;
		IntPtr id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		IntPtr id_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		IntPtr id_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		IntPtr id_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_;
		IntPtr id_getBounds;
		IntPtr id_getCameraState;
		IntPtr id_getFreeCameraOptions;
		IntPtr id_getRenderWorldCopies;
		IntPtr id_getStyleAtmosphereProperty_Ljava_lang_String_;
		IntPtr id_getStyleDefaultCamera;
		IntPtr id_getStyleImage_Ljava_lang_String_;
		IntPtr id_getStyleJSON;
		IntPtr id_getStyleLayerProperties_Ljava_lang_String_;
		IntPtr id_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getStyleLayers;
		IntPtr id_getStyleLightProperty_Ljava_lang_String_;
		IntPtr id_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getStyleLights;
		IntPtr id_getStyleProjectionProperty_Ljava_lang_String_;
		IntPtr id_getStyleSourceProperties_Ljava_lang_String_;
		IntPtr id_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getStyleSources;
		IntPtr id_getStyleTerrainProperty_Ljava_lang_String_;
		IntPtr id_getStyleTransition;
		IntPtr id_getStyleURI;
		IntPtr id_hasStyleImage_Ljava_lang_String_;
		IntPtr id_hasStyleModel_Ljava_lang_String_;
		IntPtr id_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_;
		IntPtr id_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_;
		IntPtr id_isStyleLayerPersistent_Ljava_lang_String_;
		IntPtr id_isStyleLoaded;
		IntPtr id_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_;
		IntPtr id_removeStyleImage_Ljava_lang_String_;
		IntPtr id_removeStyleLayer_Ljava_lang_String_;
		IntPtr id_removeStyleModel_Ljava_lang_String_;
		IntPtr id_removeStyleSource_Ljava_lang_String_;
		IntPtr id_setRenderWorldCopies_Z;
		IntPtr id_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_;
		IntPtr id_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
		IntPtr id_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
		IntPtr id_setStyleJSON_Ljava_lang_String_;
		IntPtr id_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleLight_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleLights_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleProjection_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleTerrain_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_;
		IntPtr id_setStyleURI_Ljava_lang_String_;
		IntPtr id_start_Lcom_mapbox_maps_SnapshotCompleteCallback_;
		IntPtr id_styleLayerExists_Ljava_lang_String_;
		IntPtr id_styleSourceExists_Ljava_lang_String_;
		IntPtr id_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_;
		IntPtr id_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_;

		[Register ("cancel", "()V", "")]
		public unsafe void Cancel ()
		{
			// The key joins the Java method name and its descriptor with a dot. There are no
			// arguments, so null is passed where the argument array would go.
			const string __id = "cancel.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("getElevation", "(Lcom/mapbox/geojson/Point;)Ljava/lang/Double;", "")]
		public unsafe global::Java.Lang.Double? GetElevation (global::Com.Mapbox.Geojson.Point? p0)
		{
			const string __id = "getElevation.(Lcom/mapbox/geojson/Point;)Ljava/lang/Double;";
			try {
				// One JNI argument slot on the stack; a null point is sent to Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0's raw handle went to Java, so this keeps the managed wrapper reachable
				// until the call has returned and cannot be finalized mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe bool IsInTileMode {
			[Register ("isInTileMode", "()Z", "")]
			get {
				const string __id = "isInTileMode.()Z";
				try {
					// The JNI boolean result is returned directly as a C# bool, with no object
					// wrapping or reference to free.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[Register ("reduceMemoryUse", "()V", "")]
		public unsafe void ReduceMemoryUse ()
		{
			const string __id = "reduceMemoryUse.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("setTileMode", "(Z)V", "")]
		public unsafe void SetTileMode (bool p0)
		{
			const string __id = "setTileMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI primitive, so no reference is created and the
				// finally block has nothing to release.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		public unsafe global::Com.Mapbox.Maps.Size? Size {
			[Register ("getSize", "()Lcom/mapbox/maps/Size;", "")]
			get {
				const string __id = "getSize.()Lcom/mapbox/maps/Size;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned local reference in a Size peer that takes ownership of
					// it; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSize", "(Lcom/mapbox/maps/Size;)V", "")]
			set {
				const string __id = "setSize.(Lcom/mapbox/maps/Size;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches setSize as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Size wrapper reachable until setSize has returned, since only its
					// handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[Register ("subscribe", "(Lcom/mapbox/maps/Observer;Ljava/util/List;)V", "")]
		public unsafe void Subscribe (global::Com.Mapbox.Maps.IObserver? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			const string __id = "subscribe.(Lcom/mapbox/maps/Observer;Ljava/util/List;)V";
			// The managed list is copied into a new Java list before the try. That local reference
			// is deleted in finally once the call ends or throws. For example, ["a", "b"] reaches
			// Java as a two-element list of strings. The observer is passed by handle only and
			// kept alive until the call returns.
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

		[Register ("unsubscribe", "(Lcom/mapbox/maps/Observer;)V", "")]
		public unsafe void Unsubscribe (global::Com.Mapbox.Maps.IObserver? p0)
		{
			// This overload passes only the observer, so no Java list is built and only p0 has to
			// be kept alive.
			const string __id = "unsubscribe.(Lcom/mapbox/maps/Observer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("unsubscribe", "(Lcom/mapbox/maps/Observer;Ljava/util/List;)V", "")]
		public unsafe void Unsubscribe (global::Com.Mapbox.Maps.IObserver? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			const string __id = "unsubscribe.(Lcom/mapbox/maps/Observer;Ljava/util/List;)V";
			// As in Subscribe, the list is converted before the try, and its local reference is
			// freed in finally whether or not the Java call throws.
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
	}
}
