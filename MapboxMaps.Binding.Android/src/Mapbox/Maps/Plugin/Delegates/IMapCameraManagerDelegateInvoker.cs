/*
 * Lets managed code call a Java object that implements the camera-manager delegate interface, and
 * lets Java call back into a managed implementation of the same interface. Going out, each member
 * looks up a JNI method ID once against the object's runtime class, which class_ref holds as a
 * global reference. It packs the arguments into a stack-allocated JValue array, calls Java and
 * wraps the returned local reference. Coming in, each static n_ method finds the managed peer from
 * the Java 'this' handle, wraps the arguments without taking ownership, calls the interface member
 * and returns a new local reference. The Get...Handler methods cache the delegates that expose the
 * n_ methods. The constructor sets class_ref and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Delegates {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates']/interface[@name='MapCameraManagerDelegate']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/delegates/MapCameraManagerDelegate", DoNotGenerateAcw=true)]
	internal class IMapCameraManagerDelegateInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate {
		/// <summary>
		/// Shared by every instance. It binds the Java interface name to this managed type. It also
		/// supplies the interface class handle that Validate uses and the managed type that
		/// ThresholdType reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/delegates/MapCameraManagerDelegate", typeof (IMapCameraManagerDelegateInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, not of any class that implements it. Validate
		/// tests incoming handles against it, so a handle whose class does not implement the
		/// interface is rejected before any wrapper is built.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static members object, so every instance reports the same
			// interface binding rather than one binding per object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete runtime class captured in the constructor, not the interface
			// class. After Dispose this is IntPtr.Zero, because Dispose clears class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered with _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor creates it and
		/// Dispose deletes it. Every method ID in this class is looked up against it, so the IDs
		/// resolve to the implementing class's methods. It is zero before construction finishes and
		/// after disposal, so no member may be called once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface. The transfer
		/// argument is passed through unchanged and decides whether the returned wrapper takes over
		/// the incoming reference.
		/// </summary>
		public static new IMapCameraManagerDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMapCameraManagerDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so the check happens before the base
		/// class stores the handle. A handle that is not an instance of the interface throws
		/// InvalidCastException, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf against the interface class accepts any class that implements it,
			// including subclasses of an implementing class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.delegates.MapCameraManagerDelegate"));
			// The handle comes back unchanged; Validate only decides whether construction may go
			// on.
			return handle;
		}
		
		/// <summary>
		/// Releases the class reference before the base disposal, so the global reference does not
		/// outlive the wrapper that created it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// With the zero check, a repeated Dispose skips the delete instead of deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// The zero check above depends on this line on repeated calls. Later method-ID lookups
			// would get a zero class handle, so members must not be used after this point.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		
		/// <summary>
		/// Wraps an existing Java object. The handle must refer to an instance of the interface, or
		/// Validate throws before the base constructor runs. The transfer value decides whether
		/// this wrapper owns the handle.
		/// </summary>
		public IMapCameraManagerDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's runtime class. That
			// reference is valid only within the current JNI frame, so it cannot be stored as it
			// is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so the class handle stays valid across later calls
			// and threads. Every cached method ID is resolved against it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global one exists. Deleting it stops each
			// new wrapper from leaving an entry behind in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance. It stays null until the runtime first
		/// asks for the getBounds handler.
		/// </summary>
		static Delegate? cb_getBounds;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetBounds so that it can serve as the native
		/// side of Java's getBounds.
		/// </summary>
		static Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds == null)
				cb_getBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBounds);
			return cb_getBounds;
		}

		/// <summary>
		/// Entry point when Java calls getBounds on an object backed by a managed implementation.
		/// jnienv is the calling thread's JNI environment and native__this is the Java object being
		/// called.
		/// </summary>
		static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this, and the
			// lookup returns the existing managed peer. The null-forgiving operator only silences
			// the compiler.
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed CameraBounds becomes a new local reference that Java receives as the
			// method result.
			return JNIEnv.ToLocalJniHandle (__this.Bounds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getBounds method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getBounds;
		/// <summary>
		/// Calls getBounds on the wrapped Java object on every read. The type is nullable because a
		/// null Java result comes back as null.
		/// </summary>
		public global::Com.Mapbox.Maps.CameraBounds? Bounds {
			get {
				// The lookup happens once per instance, on first use. The descriptor takes no
				// arguments and returns a CameraBounds reference.
				if (id_getBounds == IntPtr.Zero)
					id_getBounds = JNIEnv.GetMethodID (class_ref, "getBounds", "()Lcom/mapbox/maps/CameraBounds;");
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// wrapper releases it and it does not stay in the local table.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraBounds> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBounds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazily filled, shared callback cache as cb_getBounds, here for getCameraState.
		/// </summary>
		static Delegate? cb_getCameraState;
#pragma warning disable 0169
		static Delegate GetGetCameraStateHandler ()
		{
			if (cb_getCameraState == null)
				cb_getCameraState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraState);
			return cb_getCameraState;
		}

		/// <summary>
		/// Callback for Java's getCameraState. It finds the managed peer without taking ownership
		/// and returns that peer's CameraState as a new local reference.
		/// </summary>
		static IntPtr n_GetCameraState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getCameraState method ID, filled on the first read of CameraState.
		/// </summary>
		IntPtr id_getCameraState;
		/// <summary>
		/// Reads the camera state from the Java object each time it is accessed. Only the method ID
		/// is cached, so two reads make two separate JNI calls.
		/// </summary>
		public global::Com.Mapbox.Maps.CameraState? CameraState {
			get {
				if (id_getCameraState == IntPtr.Zero)
					id_getCameraState = JNIEnv.GetMethodID (class_ref, "getCameraState", "()Lcom/mapbox/maps/CameraState;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraState> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCameraState), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback cache for getFreeCameraOptions, created on the first handler request.
		/// </summary>
		static Delegate? cb_getFreeCameraOptions;
#pragma warning disable 0169
		static Delegate GetGetFreeCameraOptionsHandler ()
		{
			if (cb_getFreeCameraOptions == null)
				cb_getFreeCameraOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreeCameraOptions);
			return cb_getFreeCameraOptions;
		}

		/// <summary>
		/// Callback for getFreeCameraOptions. It follows n_GetBounds, but converts the managed
		/// FreeCameraOptions value into the returned local reference.
		/// </summary>
		static IntPtr n_GetFreeCameraOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FreeCameraOptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getFreeCameraOptions; zero until FreeCameraOptions is first
		/// read.
		/// </summary>
		IntPtr id_getFreeCameraOptions;
		/// <summary>
		/// Fetches the free-camera options from Java on every read. The resulting wrapper owns the
		/// returned local reference.
		/// </summary>
		public global::Com.Mapbox.Maps.FreeCameraOptions? FreeCameraOptions {
			get {
				if (id_getFreeCameraOptions == IntPtr.Zero)
					id_getFreeCameraOptions = JNIEnv.GetMethodID (class_ref, "getFreeCameraOptions", "()Lcom/mapbox/maps/FreeCameraOptions;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.FreeCameraOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFreeCameraOptions), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate cache for cameraForCoordinateBounds. Its name spells out the JNI
		/// parameter types in declaration order.
		/// </summary>
		static Delegate? cb_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the four-reference callback once and reuses it for every later
		/// registration request.
		/// </summary>
		static Delegate GetCameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			if (cb_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == null)
				cb_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// Java-to-managed path for cameraForCoordinateBounds. Each of the four Java arguments is
		/// wrapped with DoNotTransfer, since the Java caller owns those references. The two Double
		/// arguments stay as boxed java.lang.Double objects and are not turned into C# double
		/// values.
		/// </summary>
		static IntPtr n_CameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_padding, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CoordinateBounds? bounds = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (native_bounds, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.EdgeInsets? padding = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (native_padding, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only quiet the compiler, so a null Java argument
			// reaches the managed implementation as null. The CameraOptions result goes back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CameraForCoordinateBounds (bounds!, padding!, p2!, p3!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for cameraForCoordinateBounds. Like every id_ field here, it belongs to
		/// this instance and not to the class.
		/// </summary>
		IntPtr id_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		/// <summary>
		/// Asks the Java object for camera options for the given bounds, passing the padding and
		/// the two Double values through unchanged. Arguments go in the order of the JNI
		/// descriptor, so reordering the __args slots would send values to the wrong Java
		/// parameters.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CameraOptions CameraForCoordinateBounds (global::Com.Mapbox.Maps.CoordinateBounds? bounds, global::Com.Mapbox.Maps.EdgeInsets? padding, global::Java.Lang.Double? p2, global::Java.Lang.Double? p3)
		{
			if (id_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "cameraForCoordinateBounds", "(Lcom/mapbox/maps/CoordinateBounds;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;");
			// Four slots, one per Java parameter. The stack buffer lives only until this method
			// returns, which is enough because CallObjectMethod reads it during the synchronous
			// call.
			JValue* __args = stackalloc JValue [4];
			// Slot 0 must hold the CoordinateBounds, to match the first type in the descriptor
			// above.
			__args [0] = new JValue (bounds);
			__args [1] = new JValue (padding);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The result is wrapped with TransferLocalRef, so the CameraOptions wrapper owns it.
			// The trailing null-forgiving operator means a null Java return is not checked here.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for the cameraForCoordinates overload that takes a list, a CameraOptions
		/// and a ScreenBox.
		/// </summary>
		static Delegate? cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_;
#pragma warning disable 0169
		static Delegate GetCameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_Handler ()
		{
			if (cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ == null)
				cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_);
			return cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_;
		}

		/// <summary>
		/// Callback for the three-argument cameraForCoordinates. FromJniHandle wraps the Java list
		/// as an IList of Points without taking ownership, so the Java caller's reference stays
		/// valid after the call.
		/// </summary>
		static IntPtr n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_camera, IntPtr native_box)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? coordinates = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (native_coordinates, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.CameraOptions? camera = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_camera, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.ScreenBox? box = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenBox> (native_box, JniHandleOwnership.DoNotTransfer);
			// The static types of camera and box select the CameraOptions/ScreenBox overload of
			// the managed member.
			return JNIEnv.ToLocalJniHandle (__this.CameraForCoordinates (coordinates!, camera!, box!));
		}
#pragma warning restore 0169

		IntPtr id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_;
		/// <summary>
		/// Managed-to-Java path for the list, camera and box overload. The C# list is not itself a
		/// Java object, so it is first turned into a Java list local reference, which this method
		/// owns and must delete.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CameraOptions CameraForCoordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> coordinates, global::Com.Mapbox.Maps.CameraOptions camera, global::Com.Mapbox.Maps.ScreenBox box)
		{
			if (id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ == IntPtr.Zero)
				id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ = JNIEnv.GetMethodID (class_ref, "cameraForCoordinates", "(Ljava/util/List;Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/ScreenBox;)Lcom/mapbox/maps/CameraOptions;");
			// Produces a local reference to a Java list holding the points. For three Points this
			// gives one java.util.List reference with three elements, and only that one list
			// reference is deleted below.
			IntPtr native_coordinates = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (coordinates);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_coordinates);
			__args [1] = new JValue (camera);
			__args [2] = new JValue (box);
			// The result is wrapped before the list reference is released. Keeping it in __ret
			// lets the delete run before the method returns.
			global::Com.Mapbox.Maps.CameraOptions __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Frees the argument list's local reference. Without this, each call would leave one
			// entry in the thread's local reference table until the JNI frame ends.
			JNIEnv.DeleteLocalRef (native_coordinates);
			return __ret;
		}

		/// <summary>
		/// Callback cache for the cameraForCoordinates overload that takes a list, EdgeInsets and
		/// two Doubles.
		/// </summary>
		static Delegate? cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetCameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			if (cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == null)
				cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// Callback for the four-argument cameraForCoordinates. It wraps the list, the padding and
		/// the two boxed Doubles without ownership and forwards them to the managed overload that
		/// takes EdgeInsets.
		/// </summary>
		static IntPtr n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_padding, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? coordinates = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (native_coordinates, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.EdgeInsets? padding = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (native_padding, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the EdgeInsets version because padding is typed
			// EdgeInsets. The result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CameraForCoordinates (coordinates!, padding!, p2!, p3!));
		}
#pragma warning restore 0169

		IntPtr id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		/// <summary>
		/// Second cameraForCoordinates overload. It differs from the ScreenBox version only in its
		/// trailing parameters, and the descriptor below ties it to the matching Java overload.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CameraOptions CameraForCoordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> coordinates, global::Com.Mapbox.Maps.EdgeInsets? padding, global::Java.Lang.Double? p2, global::Java.Lang.Double? p3)
		{
			if (id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "cameraForCoordinates", "(Ljava/util/List;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;");
			// This method owns the local reference to a Java list of the coordinates and must
			// delete it after the call.
			IntPtr native_coordinates = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (coordinates);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_coordinates);
			__args [1] = new JValue (padding);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Com.Mapbox.Maps.CameraOptions __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Releases the list reference only after __ret has wrapped the result.
			JNIEnv.DeleteLocalRef (native_coordinates);
			return __ret;
		}

		/// <summary>
		/// Callback cache for cameraForGeometry, shared across instances.
		/// </summary>
		static Delegate? cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetCameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			if (cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == null)
				cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// Callback for cameraForGeometry. The geometry arrives as a Java Geometry reference and is
		/// wrapped through the IGeometry interface type.
		/// </summary>
		static IntPtr n_CameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_geometry, IntPtr native_padding, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapping goes through the interface type because the Java parameter is declared as
			// Geometry rather than as a concrete class.
			global::Com.Mapbox.Geojson.IGeometry? geometry = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.IGeometry> (native_geometry, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.EdgeInsets? padding = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (native_padding, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraForGeometry (geometry!, padding!, p2!, p3!));
		}
#pragma warning restore 0169

		IntPtr id_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		/// <summary>
		/// Calls cameraForGeometry on the Java object. The geometry, padding and two Doubles go
		/// into four JValue slots in descriptor order. None of them is converted, so this method
		/// creates no local references of its own and has none to delete.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CameraOptions CameraForGeometry (global::Com.Mapbox.Geojson.IGeometry? geometry, global::Com.Mapbox.Maps.EdgeInsets? padding, global::Java.Lang.Double? p2, global::Java.Lang.Double? p3)
		{
			if (id_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "cameraForGeometry", "(Lcom/mapbox/geojson/Geometry;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (geometry);
			__args [1] = new JValue (padding);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// TransferLocalRef passes ownership of the result to the CameraOptions wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Lazily filled delegate cache for coordinateBoundsForCamera, shared by all instances.
		/// </summary>
		static Delegate? cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		static Delegate GetCoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Callback for coordinateBoundsForCamera. It wraps the CameraOptions argument without
		/// ownership and returns the managed CoordinateBounds to Java as a new local reference.
		/// </summary>
		static IntPtr n_CoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_camera)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CameraOptions? camera = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_camera, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CoordinateBoundsForCamera (camera!));
		}
#pragma warning restore 0169

		IntPtr id_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_;
		/// <summary>
		/// Asks the Java object for the coordinate bounds it computes for the given camera. A
		/// single JValue slot carries the camera options, and the resulting wrapper owns the
		/// returned local reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CoordinateBounds CoordinateBoundsForCamera (global::Com.Mapbox.Maps.CameraOptions camera)
		{
			if (id_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "coordinateBoundsForCamera", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (camera);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for coordinateBoundsForCameraUnwrapped.
		/// </summary>
		static Delegate? cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		static Delegate GetCoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Callback for coordinateBoundsForCameraUnwrapped. It has the same shape as
		/// n_CoordinateBoundsForCamera and differs only in the managed member it calls.
		/// </summary>
		static IntPtr n_CoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_camera)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CameraOptions? camera = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_camera, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CoordinateBoundsForCameraUnwrapped (camera!));
		}
#pragma warning restore 0169

		IntPtr id_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		/// <summary>
		/// Same call pattern as CoordinateBoundsForCamera, but bound to the Java method
		/// coordinateBoundsForCameraUnwrapped.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CoordinateBounds CoordinateBoundsForCameraUnwrapped (global::Com.Mapbox.Maps.CameraOptions camera)
		{
			// This descriptor is identical to the one in CoordinateBoundsForCamera, so the method
			// name string is the only thing that tells the two lookups apart.
			if (id_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "coordinateBoundsForCameraUnwrapped", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (camera);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for coordinateBoundsZoomForCamera.
		/// </summary>
		static Delegate? cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		static Delegate GetCoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Callback for coordinateBoundsZoomForCamera. It forwards the wrapped CameraOptions and
		/// returns the managed CoordinateBoundsZoom as a new local reference.
		/// </summary>
		static IntPtr n_CoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_camera)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CameraOptions? camera = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_camera, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CoordinateBoundsZoomForCamera (camera!));
		}
#pragma warning restore 0169

		IntPtr id_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_;
		/// <summary>
		/// Returns the CoordinateBoundsZoom that the Java object gives for the camera. It matches
		/// CoordinateBoundsForCamera except for the result type, which is named in the descriptor
		/// and used in GetObject.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CoordinateBoundsZoom CoordinateBoundsZoomForCamera (global::Com.Mapbox.Maps.CameraOptions camera)
		{
			if (id_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "coordinateBoundsZoomForCamera", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBoundsZoom;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (camera);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBoundsZoom> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for coordinateBoundsZoomForCameraUnwrapped.
		/// </summary>
		static Delegate? cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		static Delegate GetCoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Callback for coordinateBoundsZoomForCameraUnwrapped, with the same ownership handling as
		/// the other single-argument callbacks.
		/// </summary>
		static IntPtr n_CoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_camera)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CameraOptions? camera = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_camera, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CoordinateBoundsZoomForCameraUnwrapped (camera!));
		}
#pragma warning restore 0169

		IntPtr id_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		/// <summary>
		/// Calls coordinateBoundsZoomForCameraUnwrapped. As with the other Unwrapped variant, only
		/// the Java method name separates it from its sibling, since their descriptors match.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CoordinateBoundsZoom CoordinateBoundsZoomForCameraUnwrapped (global::Com.Mapbox.Maps.CameraOptions camera)
		{
			if (id_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "coordinateBoundsZoomForCameraUnwrapped", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBoundsZoom;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (camera);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBoundsZoom> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for coordinateForPixel.
		/// </summary>
		static Delegate? cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
#pragma warning disable 0169
		static Delegate GetCoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			if (cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ == null)
				cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// Callback for coordinateForPixel. It wraps the Java ScreenCoordinate without ownership
		/// and returns the managed Point result as a new local reference.
		/// </summary>
		static IntPtr n_CoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pixel)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.ScreenCoordinate? pixel = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_pixel, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CoordinateForPixel (pixel!));
		}
#pragma warning restore 0169

		IntPtr id_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		/// <summary>
		/// Converts one screen coordinate to a geographic Point by calling the Java method. The
		/// returned Point wrapper owns the result reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Geojson.Point CoordinateForPixel (global::Com.Mapbox.Maps.ScreenCoordinate pixel)
		{
			if (id_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ == IntPtr.Zero)
				id_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNIEnv.GetMethodID (class_ref, "coordinateForPixel", "(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/geojson/Point;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pixel);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for coordinateInfoForPixel.
		/// </summary>
		static Delegate? cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
#pragma warning disable 0169
		static Delegate GetCoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			if (cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ == null)
				cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// Callback for coordinateInfoForPixel. It uses the same pixel wrapping as
		/// n_CoordinateForPixel and returns a CoordinateInfo reference.
		/// </summary>
		static IntPtr n_CoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pixel)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.ScreenCoordinate? pixel = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_pixel, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CoordinateInfoForPixel (pixel!));
		}
#pragma warning restore 0169

		IntPtr id_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		/// <summary>
		/// Works like CoordinateForPixel, but returns the Java side's CoordinateInfo object instead
		/// of a bare Point.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CoordinateInfo CoordinateInfoForPixel (global::Com.Mapbox.Maps.ScreenCoordinate pixel)
		{
			if (id_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ == IntPtr.Zero)
				id_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNIEnv.GetMethodID (class_ref, "coordinateInfoForPixel", "(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CoordinateInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pixel);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for coordinatesForPixels.
		/// </summary>
		static Delegate? cb_coordinatesForPixels_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetCoordinatesForPixels_Ljava_util_List_Handler ()
		{
			if (cb_coordinatesForPixels_Ljava_util_List_ == null)
				cb_coordinatesForPixels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinatesForPixels_Ljava_util_List_);
			return cb_coordinatesForPixels_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for coordinatesForPixels. The incoming Java list becomes an IList view through
		/// FromJniHandle with DoNotTransfer, so the Java caller keeps its reference.
		/// </summary>
		static IntPtr n_CoordinatesForPixels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pixels)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate>? pixels = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.FromJniHandle (native_pixels, JniHandleOwnership.DoNotTransfer);
			// A C# list is not a Java object, so the managed result goes through
			// JavaList.ToLocalJniHandle rather than JNIEnv.ToLocalJniHandle. Whatever its length,
			// it becomes one new local reference to a Java list of Points.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (__this.CoordinatesForPixels (pixels!));
		}
#pragma warning restore 0169

		IntPtr id_coordinatesForPixels_Ljava_util_List_;
		/// <summary>
		/// Batch form of CoordinateForPixel, making one JNI call for the whole list instead of one
		/// per pixel. The pixel list is converted into a Java list that this method owns and
		/// releases after the call.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> CoordinatesForPixels (global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate> pixels)
		{
			if (id_coordinatesForPixels_Ljava_util_List_ == IntPtr.Zero)
				id_coordinatesForPixels_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "coordinatesForPixels", "(Ljava/util/List;)Ljava/util/List;");
			// This method owns the local reference for the argument list, and the code below
			// deletes it.
			IntPtr native_pixels = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.ToLocalJniHandle (pixels);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pixels);
			// FromJniHandle with TransferLocalRef lets the returned IList take over the reference
			// to Java's result list. Only the argument list then needs explicit cleanup.
			global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> __ret = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_coordinatesForPixels_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Deleting a local reference releases only this handle, so the already wrapped result
			// in __ret is unaffected.
			JNIEnv.DeleteLocalRef (native_pixels);
			return __ret;
		}

		/// <summary>
		/// Callback cache for coordinatesInfoForPixels.
		/// </summary>
		static Delegate? cb_coordinatesInfoForPixels_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetCoordinatesInfoForPixels_Ljava_util_List_Handler ()
		{
			if (cb_coordinatesInfoForPixels_Ljava_util_List_ == null)
				cb_coordinatesInfoForPixels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinatesInfoForPixels_Ljava_util_List_);
			return cb_coordinatesInfoForPixels_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for coordinatesInfoForPixels. It handles lists the same way as
		/// n_CoordinatesForPixels, but the returned Java list holds CoordinateInfo elements.
		/// </summary>
		static IntPtr n_CoordinatesInfoForPixels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pixels)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate>? pixels = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.FromJniHandle (native_pixels, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.CoordinateInfo>.ToLocalJniHandle (__this.CoordinatesInfoForPixels (pixels!));
		}
#pragma warning restore 0169

		IntPtr id_coordinatesInfoForPixels_Ljava_util_List_;
		/// <summary>
		/// Batch form of CoordinateInfoForPixel. It follows the same convert, call, wrap and delete
		/// order as CoordinatesForPixels.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.CoordinateInfo> CoordinatesInfoForPixels (global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate> pixels)
		{
			if (id_coordinatesInfoForPixels_Ljava_util_List_ == IntPtr.Zero)
				id_coordinatesInfoForPixels_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "coordinatesInfoForPixels", "(Ljava/util/List;)Ljava/util/List;");
			IntPtr native_pixels = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.ToLocalJniHandle (pixels);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pixels);
			global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.CoordinateInfo> __ret = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.CoordinateInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_coordinatesInfoForPixels_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Releases the argument list reference after __ret has taken ownership of the result
			// list.
			JNIEnv.DeleteLocalRef (native_pixels);
			return __ret;
		}

		/// <summary>
		/// Callback cache for dragEnd.
		/// </summary>
		static Delegate? cb_dragEnd;
#pragma warning disable 0169
		static Delegate GetDragEndHandler ()
		{
			if (cb_dragEnd == null)
				cb_dragEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DragEnd);
			return cb_dragEnd;
		}

		/// <summary>
		/// Void callback for dragEnd. It finds the managed peer and calls DragEnd, and nothing is
		/// returned to Java.
		/// </summary>
		static void n_DragEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DragEnd ();
		}
#pragma warning restore 0169

		IntPtr id_dragEnd;
		/// <summary>
		/// Calls dragEnd on the Java object. There are no parameters, so no JValue buffer is
		/// needed, and that is also why this method is not marked unsafe.
		/// </summary>
		public void DragEnd ()
		{
			if (id_dragEnd == IntPtr.Zero)
				id_dragEnd = JNIEnv.GetMethodID (class_ref, "dragEnd", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dragEnd);
		}

		/// <summary>
		/// Callback cache for dragStart.
		/// </summary>
		static Delegate? cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_;
#pragma warning disable 0169
		static Delegate GetDragStart_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			if (cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ == null)
				cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DragStart_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// Callback for dragStart. It wraps the Java ScreenCoordinate without taking ownership and
		/// passes it to the managed DragStart.
		/// </summary>
		static void n_DragStart_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.ScreenCoordinate? point = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.DragStart (point!);
		}
#pragma warning restore 0169

		IntPtr id_dragStart_Lcom_mapbox_maps_ScreenCoordinate_;
		/// <summary>
		/// Calls dragStart with the given screen point. The Java method returns nothing, so
		/// CallVoidMethod is used and no result wrapping or reference cleanup follows.
		/// </summary>
		public unsafe void DragStart (global::Com.Mapbox.Maps.ScreenCoordinate point)
		{
			if (id_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ == IntPtr.Zero)
				id_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ = JNIEnv.GetMethodID (class_ref, "dragStart", "(Lcom/mapbox/maps/ScreenCoordinate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (point);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dragStart_Lcom_mapbox_maps_ScreenCoordinate_, __args);
		}

		/// <summary>
		/// Callback cache for getDragCameraOptions.
		/// </summary>
		static Delegate? cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_;
#pragma warning disable 0169
		static Delegate GetGetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			if (cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ == null)
				cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// Callback for getDragCameraOptions. The from and to points arrive as two separate Java
		/// references. Each is wrapped without ownership and passed to the managed member in the
		/// same order.
		/// </summary>
		static IntPtr n_GetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromPoint, IntPtr native_toPoint)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.ScreenCoordinate? fromPoint = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_fromPoint, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.ScreenCoordinate? toPoint = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_toPoint, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDragCameraOptions (fromPoint!, toPoint!));
		}
#pragma warning restore 0169

		IntPtr id_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_;
		/// <summary>
		/// Asks the Java object for camera options for moving from fromPoint to toPoint. Slot 0
		/// holds fromPoint and slot 1 holds toPoint, so swapping them would give Java the drag in
		/// reverse.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CameraOptions GetDragCameraOptions (global::Com.Mapbox.Maps.ScreenCoordinate fromPoint, global::Com.Mapbox.Maps.ScreenCoordinate toPoint)
		{
			if (id_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ == IntPtr.Zero)
				id_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ = JNIEnv.GetMethodID (class_ref, "getDragCameraOptions", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CameraOptions;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (fromPoint);
			__args [1] = new JValue (toPoint);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for pixelForCoordinate.
		/// </summary>
		static Delegate? cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_;
#pragma warning disable 0169
		static Delegate GetPixelForCoordinate_Lcom_mapbox_geojson_Point_Handler ()
		{
			if (cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_ == null)
				cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PixelForCoordinate_Lcom_mapbox_geojson_Point_);
			return cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_;
		}

		/// <summary>
		/// Callback for pixelForCoordinate. It wraps the Java Point without ownership and returns
		/// the managed ScreenCoordinate as a new local reference.
		/// </summary>
		static IntPtr n_PixelForCoordinate_Lcom_mapbox_geojson_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinate)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Geojson.Point? coordinate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_coordinate, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PixelForCoordinate (coordinate!));
		}
#pragma warning restore 0169

		IntPtr id_pixelForCoordinate_Lcom_mapbox_geojson_Point_;
		/// <summary>
		/// The inverse of CoordinateForPixel. It passes a geographic Point and wraps the Java
		/// ScreenCoordinate result, taking ownership of its local reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.ScreenCoordinate PixelForCoordinate (global::Com.Mapbox.Geojson.Point coordinate)
		{
			if (id_pixelForCoordinate_Lcom_mapbox_geojson_Point_ == IntPtr.Zero)
				id_pixelForCoordinate_Lcom_mapbox_geojson_Point_ = JNIEnv.GetMethodID (class_ref, "pixelForCoordinate", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/ScreenCoordinate;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (coordinate);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pixelForCoordinate_Lcom_mapbox_geojson_Point_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for pixelsForCoordinates.
		/// </summary>
		static Delegate? cb_pixelsForCoordinates_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPixelsForCoordinates_Ljava_util_List_Handler ()
		{
			if (cb_pixelsForCoordinates_Ljava_util_List_ == null)
				cb_pixelsForCoordinates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PixelsForCoordinates_Ljava_util_List_);
			return cb_pixelsForCoordinates_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for pixelsForCoordinates. It turns the incoming Java list into an IList view
		/// and returns the managed result as a new Java list of ScreenCoordinate.
		/// </summary>
		static IntPtr n_PixelsForCoordinates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? coordinates = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (native_coordinates, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.ToLocalJniHandle (__this.PixelsForCoordinates (coordinates!));
		}
#pragma warning restore 0169

		IntPtr id_pixelsForCoordinates_Ljava_util_List_;
		/// <summary>
		/// Batch form of PixelForCoordinate. The coordinate list is converted to a Java list,
		/// passed in one call, and released after __ret has wrapped the ScreenCoordinate result
		/// list.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate> PixelsForCoordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> coordinates)
		{
			if (id_pixelsForCoordinates_Ljava_util_List_ == IntPtr.Zero)
				id_pixelsForCoordinates_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "pixelsForCoordinates", "(Ljava/util/List;)Ljava/util/List;");
			IntPtr native_coordinates = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (coordinates);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_coordinates);
			global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate> __ret = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pixelsForCoordinates_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Frees only the argument list reference; the reference to the result list belongs to
			// __ret.
			JNIEnv.DeleteLocalRef (native_coordinates);
			return __ret;
		}

		/// <summary>
		/// Callback cache for setBounds.
		/// </summary>
		static Delegate? cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_;
#pragma warning disable 0169
		static Delegate GetSetBounds_Lcom_mapbox_maps_CameraBoundsOptions_Handler ()
		{
			if (cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ == null)
				cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBounds_Lcom_mapbox_maps_CameraBoundsOptions_);
			return cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_;
		}

		/// <summary>
		/// Callback for setBounds. It wraps the CameraBoundsOptions argument without ownership and
		/// returns the managed Expected result to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetBounds_Lcom_mapbox_maps_CameraBoundsOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CameraBoundsOptions? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraBoundsOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBounds (options!));
		}
#pragma warning restore 0169

		IntPtr id_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_;
		/// <summary>
		/// Calls setBounds on the Java object and returns its Expected result as Java produced it.
		/// This method does not inspect the Expected, so callers have to read it themselves.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected SetBounds (global::Com.Mapbox.Maps.CameraBoundsOptions options)
		{
			if (id_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ == IntPtr.Zero)
				id_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ = JNIEnv.GetMethodID (class_ref, "setBounds", "(Lcom/mapbox/maps/CameraBoundsOptions;)Lcom/mapbox/bindgen/Expected;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for the CameraOptions form of setCamera.
		/// </summary>
		static Delegate? cb_setCamera_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		static Delegate GetSetCamera_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_setCamera_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_setCamera_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCamera_Lcom_mapbox_maps_CameraOptions_);
			return cb_setCamera_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Callback for the CameraOptions form of setCamera. The static type of cameraOptions picks
		/// the matching C# SetCamera overload.
		/// </summary>
		static void n_SetCamera_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOptions)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CameraOptions? cameraOptions = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_cameraOptions, JniHandleOwnership.DoNotTransfer);
			__this.SetCamera (cameraOptions!);
		}
#pragma warning restore 0169

		IntPtr id_setCamera_Lcom_mapbox_maps_CameraOptions_;
		/// <summary>
		/// Applies camera options on the Java object. Its descriptor names CameraOptions, which
		/// keeps it apart from the FreeCameraOptions overload that shares the Java name setCamera.
		/// </summary>
		public unsafe void SetCamera (global::Com.Mapbox.Maps.CameraOptions cameraOptions)
		{
			if (id_setCamera_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_setCamera_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "setCamera", "(Lcom/mapbox/maps/CameraOptions;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraOptions);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCamera_Lcom_mapbox_maps_CameraOptions_, __args);
		}

		/// <summary>
		/// Callback cache for the FreeCameraOptions form of setCamera.
		/// </summary>
		static Delegate? cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_;
#pragma warning disable 0169
		static Delegate GetSetCamera_Lcom_mapbox_maps_FreeCameraOptions_Handler ()
		{
			if (cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ == null)
				cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCamera_Lcom_mapbox_maps_FreeCameraOptions_);
			return cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_;
		}

		/// <summary>
		/// Callback for the FreeCameraOptions form of setCamera. It wraps the argument without
		/// ownership and relies on its static type to reach the matching managed overload.
		/// </summary>
		static void n_SetCamera_Lcom_mapbox_maps_FreeCameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_freeCameraOptions)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.FreeCameraOptions? freeCameraOptions = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.FreeCameraOptions> (native_freeCameraOptions, JniHandleOwnership.DoNotTransfer);
			__this.SetCamera (freeCameraOptions!);
		}
#pragma warning restore 0169

		IntPtr id_setCamera_Lcom_mapbox_maps_FreeCameraOptions_;
		/// <summary>
		/// FreeCameraOptions overload of SetCamera. The descriptor below is the only thing that
		/// binds it to the Java setCamera taking FreeCameraOptions rather than the CameraOptions
		/// version.
		/// </summary>
		public unsafe void SetCamera (global::Com.Mapbox.Maps.FreeCameraOptions freeCameraOptions)
		{
			if (id_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ == IntPtr.Zero)
				id_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ = JNIEnv.GetMethodID (class_ref, "setCamera", "(Lcom/mapbox/maps/FreeCameraOptions;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (freeCameraOptions);
			// Void JNI call, so no returned reference needs wrapping or deleting.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCamera_Lcom_mapbox_maps_FreeCameraOptions_, __args);
		}

	}
}
