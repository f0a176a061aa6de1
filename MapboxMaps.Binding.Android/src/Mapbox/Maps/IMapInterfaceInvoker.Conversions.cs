/*
 * Bridges the map interface between managed code and a Java object through JNI, in both
 * directions. Public methods take managed wrappers and pass their Java handles, or null, in a
 * stack-allocated argument array to a Java method found by name and signature. They then wrap the
 * returned local reference in a managed object. The static n_ methods handle the reverse
 * direction: Java calls them with raw handles, they build managed wrappers without taking
 * ownership, call the managed implementation, and return a new local reference. Method IDs and
 * callback delegates are cached in static fields the first time each is needed, so later calls
 * skip the lookup.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mapbox.Maps {
	internal partial class IMapInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.IMapInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='cameraForCoordinateBounds' and count(parameter)=4 and parameter[1][@type='com.mapbox.maps.CoordinateBounds'] and parameter[2][@type='com.mapbox.maps.EdgeInsets'] and parameter[3][@type='java.lang.Double'] and parameter[4][@type='java.lang.Double']]"
		public unsafe Com.Mapbox.Maps.CameraOptions? CameraForCoordinateBounds (Com.Mapbox.Maps.CoordinateBounds? p0, Com.Mapbox.Maps.EdgeInsets? p1, Java.Lang.Double? p2, Java.Lang.Double? p3)
		{
			// The method ID is looked up once against class_ref and then reused; IntPtr.Zero marks
			// it as not yet resolved. The signature string must match the Java declaration
			// exactly, parameter types and return type alike, or the lookup fails.
			if (id_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "cameraForCoordinateBounds", "(Lcom/mapbox/maps/CoordinateBounds;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;");
			// Four JValue slots, one per Java parameter, live on the stack only for the duration
			// of this call, so nothing here has to be freed afterwards.
			JValue* __args = stackalloc JValue [4];
			// A null wrapper becomes IntPtr.Zero, which JNI delivers to Java as null. Otherwise
			// the wrapper's existing handle is passed as it is, and ownership stays with the
			// caller's object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The two numeric arguments are boxed Java Double objects rather than primitive
			// doubles, which is what lets either be left out: passing null here sends Java null
			// for that position.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// CallObjectMethod returns a new local reference, and TransferLocalRef hands that
			// reference to the returned wrapper, which then owns it. A Java null result comes back
			// as null even though the expression carries the null-forgiving operator.
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java-to-managed registration binds to the three-argument
		/// cameraForCoordinates overload. It is built once and held in a static field, so the same
		/// delegate instance is returned on every later request.
		/// </summary>
		static Delegate GetCameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_Handler ()
		{
			// The cast to _JniMarshal_PPLLL_L fixes the native shape. The two P entries are the
			// JNI environment and the receiver, the three L entries are the list, options and
			// screen box references, and the final L is the object reference returned.
			if (cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ == null)
				cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_);
			return cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_;
		}

		/// <summary>
		/// Entry point Java reaches with raw handles. native__this is the Java object whose managed
		/// peer implements the interface, and native_p0 to native_p2 are the list, the camera
		/// options and the screen box, in the Java parameter order.
		/// </summary>
		static IntPtr n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer is used for every incoming handle because those references belong to
			// the Java caller. The managed wrappers must not release them.
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java list so the managed implementation receives an IList of
			// Point instead of a raw handle.
			global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.CameraOptions? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.ScreenBox? p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenBox> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which is what Java expects
			// back from this native method. A null result goes back as a zero handle, which Java
			// reads as null.
			return JNIEnv.ToLocalJniHandle (__this.CameraForCoordinates (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java cameraForCoordinates overload that takes a list of points, camera options
		/// and a screen box. Unlike the single-object parameters, the point list first has to be
		/// turned into a Java list, and that adds a cleanup step after the call.
		/// </summary>
		public unsafe Com.Mapbox.Maps.CameraOptions? CameraForCoordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? p0, Com.Mapbox.Maps.CameraOptions? p1, Com.Mapbox.Maps.ScreenBox? p2)
		{
			// This overload has its own ID field. The other cameraForCoordinates overload has the
			// same Java name but a different signature, so sharing a cached ID would invoke the
			// wrong method.
			if (id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ == IntPtr.Zero)
				id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ = JNIEnv.GetMethodID (class_ref, "cameraForCoordinates", "(Ljava/util/List;Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/ScreenBox;)Lcom/mapbox/maps/CameraOptions;");
			// ToLocalJniHandle produces a Java list for the points and returns a local reference
			// that this method now owns. The handles passed for p1 and p2 are only borrowed from
			// their wrappers.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (p0);
			// Three slots for three Java parameters. Slot 0 takes the newly created list reference
			// instead of a wrapper's Handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The result is stored in __ret before cleanup so that the list reference is released
			// only after Java has returned from the call.
			global::Com.Mapbox.Maps.CameraOptions? __ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Releases the local reference created for the list. Without this, every call would
			// leave one more live entry in the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='cameraForCoordinates' and count(parameter)=4 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.mapbox.maps.EdgeInsets'] and parameter[3][@type='java.lang.Double'] and parameter[4][@type='java.lang.Double']]"
#pragma warning disable 0169
		static Delegate GetCameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			// Same lazy caching as the other handlers, but the _JniMarshal_PPLLLL_L shape carries
			// four object references: the list, the insets and the two boxed doubles.
			if (cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == null)
				cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// Callback for the four-argument overload. native_p0 to native_p3 arrive in the parameter
		/// order of the Java signature used by the managed CameraForCoordinates further down.
		/// </summary>
		static IntPtr n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list handle here is borrowed from Java and wrapped with DoNotTransfer, so this
			// path has no reference of its own to delete before returning, unlike the outbound
			// call.
			global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.EdgeInsets? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A Java null for either Double becomes a null managed Double, so the implementation
			// sees an omitted value rather than zero.
			global::Java.Lang.Double? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution uses the static types of p0 to p3, so this call picks the
			// EdgeInsets and Double version, not the ScreenBox one.
			return JNIEnv.ToLocalJniHandle (__this.CameraForCoordinates (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call for the insets overload. It follows the same sequence as the
		/// ScreenBox overload: build the Java list, fill the argument slots, call, wrap the result,
		/// then delete the list reference.
		/// </summary>
		public unsafe Com.Mapbox.Maps.CameraOptions? CameraForCoordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? p0, Com.Mapbox.Maps.EdgeInsets? p1, Java.Lang.Double? p2, Java.Lang.Double? p3)
		{
			// Each L...; entry in this signature is one object parameter. The four entries match
			// the four JValue slots filled below, so a change to a parameter type must be made in
			// both places.
			if (id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "cameraForCoordinates", "(Ljava/util/List;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;");
			// As in the ScreenBox overload, this local list reference is owned here and must be
			// deleted once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// TransferLocalRef applies only to the returned camera options. Ownership of native_p0
			// stays with this method until the DeleteLocalRef that follows.
			global::Com.Mapbox.Maps.CameraOptions? __ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='cameraForGeometry' and count(parameter)=4 and parameter[3][@type='java.lang.Double'] and parameter[4][@type='java.lang.Double']]"
#pragma warning disable 0169
		static Delegate GetCameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			// Builds and caches the callback for cameraForGeometry. The four object references in
			// _JniMarshal_PPLLLL_L are the geometry, the insets and the two boxed doubles.
			if (cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == null)
				cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// Java-to-managed path for cameraForGeometry. It follows the four-argument pattern, with a
		/// geometry handle in the first position instead of a list.
		/// </summary>
		static IntPtr n_CameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The geometry is requested as the IGeometry interface type, so GetObject must return
			// a managed object that implements that interface for whichever Java geometry arrives.
			global::Com.Mapbox.Geojson.IGeometry? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.IGeometry> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.EdgeInsets? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer);
			// CameraForGeometry is called through the interface, so whichever managed type backs
			// native__this handles the request.
			return JNIEnv.ToLocalJniHandle (__this.CameraForGeometry (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a geometry, optional insets and two optional boxed doubles to Java, and wraps the
		/// camera options that come back. The geometry is passed by its existing handle, so no
		/// cleanup follows the call, unlike the list-based overloads.
		/// </summary>
		public unsafe Com.Mapbox.Maps.CameraOptions? CameraForGeometry (global::Com.Mapbox.Geojson.IGeometry? p0, Com.Mapbox.Maps.EdgeInsets? p1, Java.Lang.Double? p2, Java.Lang.Double? p3)
		{
			// The Java parameter is declared as com/mapbox/geojson/Geometry, which lines up with
			// the IGeometry type used for p0.
			if (id_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "cameraForGeometry", "(Lcom/mapbox/geojson/Geometry;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;");
			// With p1 to p3 all null, three slots hold zero handles and only the geometry carries
			// data into Java.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='coordinateBoundsForCamera' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
#pragma warning disable 0169
		static Delegate GetCoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			// Single-parameter callbacks use _JniMarshal_PPL_L: the environment, the receiver, one
			// object reference in and one out.
			if (cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Receives a camera options handle from Java and returns a local reference to the bounds
		/// computed by the managed implementation.
		/// </summary>
		static IntPtr n_CoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 yields a null p0, which is passed on to the implementation
			// unchanged.
			global::Com.Mapbox.Maps.CameraOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bounds object goes back as a fresh local reference, and Java takes
			// responsibility for it.
			return JNIEnv.ToLocalJniHandle (__this.CoordinateBoundsForCamera (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java for the coordinate bounds of a camera setup. With one parameter, a single
		/// JValue slot is enough.
		/// </summary>
		public unsafe Com.Mapbox.Maps.CoordinateBounds? CoordinateBoundsForCamera (Com.Mapbox.Maps.CameraOptions? p0)
		{
			// The signature (Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;
			// reads as one CameraOptions parameter returning CoordinateBounds. That is why
			// GetObject below uses the CoordinateBounds type.
			if (id_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "coordinateBoundsForCamera", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The declared return type stays nullable, because a Java null result comes back as
			// null.
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.CoordinateBounds> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='coordinateBoundsForCameraUnwrapped' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
#pragma warning disable 0169
		static Delegate GetCoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			// The Unwrapped variant has its own cached delegate and method ID. Mixing these fields
			// up with the plain variant would route calls to the wrong Java method.
			if (cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Identical in shape to the plain bounds callback, except that it forwards to
		/// CoordinateBoundsForCameraUnwrapped.
		/// </summary>
		static IntPtr n_CoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CameraOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, or as a zero handle when the
			// implementation returns null.
			return JNIEnv.ToLocalJniHandle (__this.CoordinateBoundsForCameraUnwrapped (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound call for the Unwrapped bounds variant. It uses the same one-slot argument
		/// layout and the same ownership rules as CoordinateBoundsForCamera.
		/// </summary>
		public unsafe Com.Mapbox.Maps.CoordinateBounds? CoordinateBoundsForCameraUnwrapped (Com.Mapbox.Maps.CameraOptions? p0)
		{
			// This signature matches coordinateBoundsForCamera in both parameter and return types,
			// so only the method name tells the two Java methods apart.
			if (id_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "coordinateBoundsForCameraUnwrapped", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.CoordinateBounds> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='coordinateBoundsZoomForCamera' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
#pragma warning disable 0169
		static Delegate GetCoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			// Caches the callback for the zoom-carrying bounds query, using the same one-in,
			// one-out marshal shape.
			if (cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Java hands in camera options and expects back a CoordinateBoundsZoom reference built
		/// from the managed result.
		/// </summary>
		static IntPtr n_CoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CameraOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null CoordinateBoundsZoom from the implementation reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.CoordinateBoundsZoomForCamera (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound query that returns CoordinateBoundsZoom rather than CoordinateBounds. The
		/// argument handling is the same as the other single-parameter calls.
		/// </summary>
		public unsafe Com.Mapbox.Maps.CoordinateBoundsZoom? CoordinateBoundsZoomForCamera (Com.Mapbox.Maps.CameraOptions? p0)
		{
			// The return type in this signature is CoordinateBoundsZoom, and the GetObject type
			// parameter below must match it, or the Java object would be wrapped as the wrong
			// class.
			if (id_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "coordinateBoundsZoomForCamera", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBoundsZoom;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef gives the new wrapper sole ownership of the reference returned by
			// Java.
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.CoordinateBoundsZoom> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='coordinateBoundsZoomForCameraUnwrapped' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
#pragma warning disable 0169
		static Delegate GetCoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			// The delegate for the Unwrapped zoom variant is cached separately from the plain zoom
			// variant.
			if (cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Forwards to CoordinateBoundsZoomForCameraUnwrapped. Incoming references stay owned by
		/// Java.
		/// </summary>
		static IntPtr n_CoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CameraOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CoordinateBoundsZoomForCameraUnwrapped (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound Unwrapped zoom query, with the same layout as CoordinateBoundsZoomForCamera but
		/// its own cached method ID.
		/// </summary>
		public unsafe Com.Mapbox.Maps.CoordinateBoundsZoom? CoordinateBoundsZoomForCameraUnwrapped (Com.Mapbox.Maps.CameraOptions? p0)
		{
			// The name coordinateBoundsZoomForCameraUnwrapped, not the signature, is what
			// distinguishes this lookup from the plain zoom one.
			if (id_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "coordinateBoundsZoomForCameraUnwrapped", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBoundsZoom;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.CoordinateBoundsZoom> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='coordinateForPixel' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate']]"
#pragma warning disable 0169
		static Delegate GetCoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			// Caches the callback that converts a screen coordinate to a geographic point.
			if (cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ == null)
				cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// Java supplies a ScreenCoordinate handle and expects back a reference to a geojson Point.
		/// </summary>
		static IntPtr n_CoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_p0 is read with DoNotTransfer, because the screen coordinate reference
			// remains the Java caller's.
			global::Com.Mapbox.Maps.ScreenCoordinate? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Point produced by the implementation goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CoordinateForPixel (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one screen coordinate to Java and returns the point Java computes for it.
		/// </summary>
		public unsafe global::Com.Mapbox.Geojson.Point? CoordinateForPixel (Com.Mapbox.Maps.ScreenCoordinate? p0)
		{
			if (id_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ == IntPtr.Zero)
				id_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNIEnv.GetMethodID (class_ref, "coordinateForPixel", "(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/geojson/Point;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is wrapped as the Point type from the geojson namespace, matching the
			// Lcom/mapbox/geojson/Point; return type in the signature rather than any maps type.
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Geojson.Point> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='coordinateInfoForPixel' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate']]"
#pragma warning disable 0169
		static Delegate GetCoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			// Caches the callback for coordinateInfoForPixel, which has the same one-in, one-out
			// shape as coordinateForPixel.
			if (cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ == null)
				cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// Same input as the pixel-to-point callback, but it forwards to CoordinateInfoForPixel and
		/// returns a CoordinateInfo reference.
		/// </summary>
		static IntPtr n_CoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.ScreenCoordinate? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null CoordinateInfo from the implementation is returned to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CoordinateInfoForPixel (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound call that returns CoordinateInfo for a screen position instead of a bare Point.
		/// </summary>
		public unsafe Com.Mapbox.Maps.CoordinateInfo? CoordinateInfoForPixel (Com.Mapbox.Maps.ScreenCoordinate? p0)
		{
			// The return type in the signature is com/mapbox/maps/CoordinateInfo, which must match
			// the GetObject type parameter used below.
			if (id_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ == IntPtr.Zero)
				id_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNIEnv.GetMethodID (class_ref, "coordinateInfoForPixel", "(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CoordinateInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned wrapper owns the local reference from Java through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.CoordinateInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='coordinatesForPixels' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
#pragma warning disable 0169
		static Delegate GetCoordinatesForPixels_Ljava_util_List_Handler ()
		{
			// Registers the callback for coordinatesForPixels. It is the only Java-to-managed path
			// in this file that both takes a list and returns one.
			if (cb_coordinatesForPixels_Ljava_util_List_ == null)
				cb_coordinatesForPixels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinatesForPixels_Ljava_util_List_);
			return cb_coordinatesForPixels_Ljava_util_List_;
		}

		/// <summary>
		/// native_p0 is a Java list of screen coordinates. The reply is a Java list of points built
		/// from the managed result.
		/// </summary>
		static IntPtr n_CoordinatesForPixels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming list is wrapped as an IList of ScreenCoordinate with DoNotTransfer,
			// since that reference still belongs to Java.
			global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate>? p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed list of points is converted to a Java list, and its local reference is
			// returned for Java to own. A null result goes back as a zero handle.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (__this.CoordinatesForPixels (p0));
		}
#pragma warning restore 0169
	}
}
