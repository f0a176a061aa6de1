/*
 * Exposes a Java camera-manager class to C# by marshalling each call across JNI. Calls from C# go
 * through the public virtual members. Each one looks up a Java method in the shared _members table
 * by a name-plus-signature key, passes argument handles in a stack buffer, and wraps the returned
 * local reference. Calls also run the other way: each Register attribute names a Get...Handler
 * method that builds and caches a delegate to a static n_ method, which finds the managed instance
 * and calls the same virtual member, so managed overrides are reachable from Java. Argument
 * wrappers are kept alive until each Java call returns, and list arguments become temporary Java
 * lists that are deleted afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type; the managed
	/// class binds the existing Java class named in the attribute, which must exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/CameraManager", DoNotGenerateAcw=true)]
	public class CameraManager : global::Com.Mapbox.Maps.StyleManager, global::Com.Mapbox.Maps.ICameraManagerInterface {

		/// <summary>
		/// Shared lookup table for the whole class. It resolves and caches JNI method IDs from the
		/// "name.signature" strings that members pass in, and it records CameraManager as the
		/// managed peer type of the Java class. Every call below, static or instance, and the
		/// constructor go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/CameraManager", typeof (CameraManager));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in this type gets the
		/// reference for this Java class rather than for the StyleManager class. The handle belongs
		/// to _members and must not be deleted by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The handle and its
		/// ownership mode go straight to the base, and no Java constructor runs.
		/// </summary>
		protected CameraManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for getBounds. It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_getBounds;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Bounds getter names this method as its connector. The
		/// runtime calls it while binding the Java method, which is what lets a managed override of
		/// Bounds answer calls made from Java. The delegate is built on first request and reused
		/// after that.
		/// </summary>
		static Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds == null)
				cb_getBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBounds);
			return cb_getBounds;
		}

		/// <summary>
		/// Java enters managed code here. The Java this is mapped to its managed peer with
		/// DoNotTransfer because the Java caller still owns that reference. The virtual Bounds is
		/// then read, so an override runs, and the result becomes a new local reference that Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Bounds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='getBounds' and count(parameter)=0]"
		public virtual unsafe global::Com.Mapbox.Maps.CameraBounds Bounds {
			// The signature takes no arguments and returns an object. The third argument ties this
			// getter to GetGetBoundsHandler for calls arriving from Java.
			[Register ("getBounds", "()Lcom/mapbox/maps/CameraBounds;", "GetGetBoundsHandler")]
			get {
				// The key is the Java method name, a dot, and the exact JNI signature. If either
				// part differs from the Java class, the lookup fails when the getter is first
				// used.
				const string __id = "getBounds.()Lcom/mapbox/maps/CameraBounds;";
				// A null argument pointer is how a call with no parameters is made. _members
				// compares the instance's runtime type with its peer type and uses a non-virtual
				// call for managed subclasses, so an override calling base.Bounds does not loop
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the new wrapper, so
				// nothing here deletes it. If Java returns null, the handle is zero and GetObject
				// yields null; the ! only affects nullable analysis.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds the callback delegate for getCameraState and is filled on the first handler
		/// request.
		/// </summary>
		static Delegate? cb_getCameraState;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the CameraState getter. It is called by the runtime when the Java method
		/// is bound to managed code, and the cached delegate is returned on every later request.
		/// </summary>
		static Delegate GetGetCameraStateHandler ()
		{
			if (cb_getCameraState == null)
				cb_getCameraState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraState);
			return cb_getCameraState;
		}

		/// <summary>
		/// Same route as n_GetBounds: find the peer without taking ownership of native__this, read
		/// the virtual CameraState, and hand Java a fresh local reference.
		/// </summary>
		static IntPtr n_GetCameraState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='getCameraState' and count(parameter)=0]"
		public virtual unsafe global::Com.Mapbox.Maps.CameraState CameraState {
			// Binds the managed getter to the zero-argument Java getter returning a CameraState
			// object.
			[Register ("getCameraState", "()Lcom/mapbox/maps/CameraState;", "GetGetCameraStateHandler")]
			get {
				const string __id = "getCameraState.()Lcom/mapbox/maps/CameraState;";
				// The call returns a JniObjectReference whose Handle is a local reference created
				// for this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over that local reference. Each read therefore makes a new
				// Java call; nothing is cached on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getFreeCameraOptions, null until first needed.
		/// </summary>
		static Delegate? cb_getFreeCameraOptions;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate around n_GetFreeCameraOptions once and reuses it, so
		/// repeated binding requests do not allocate again.
		/// </summary>
		static Delegate GetGetFreeCameraOptionsHandler ()
		{
			if (cb_getFreeCameraOptions == null)
				cb_getFreeCameraOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreeCameraOptions);
			return cb_getFreeCameraOptions;
		}

		/// <summary>
		/// The peer lookup must not take ownership: native__this belongs to the Java frame that
		/// called in and is freed when that frame returns.
		/// </summary>
		static IntPtr n_GetFreeCameraOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FreeCameraOptions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='getFreeCameraOptions' and count(parameter)=0]"
		public virtual unsafe global::Com.Mapbox.Maps.FreeCameraOptions FreeCameraOptions {
			// FreeCameraOptions is read here. It is written through the SetCamera overload that
			// takes FreeCameraOptions, so the property itself has no setter.
			[Register ("getFreeCameraOptions", "()Lcom/mapbox/maps/FreeCameraOptions;", "GetGetFreeCameraOptionsHandler")]
			get {
				const string __id = "getFreeCameraOptions.()Lcom/mapbox/maps/FreeCameraOptions;";
				// Dispatches like the other getters: a virtual call when the instance is exactly
				// CameraManager, and a non-virtual call on this class for managed subclasses.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned handle is owned by the wrapper from this point on.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.FreeCameraOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for the boolean getter of RenderWorldCopies.
		/// </summary>
		static Delegate? cb_getRenderWorldCopies;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the object getters, this handler wraps a method that returns a primitive.
		/// </summary>
		static Delegate GetGetRenderWorldCopiesHandler ()
		{
			if (cb_getRenderWorldCopies == null)
				cb_getRenderWorldCopies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRenderWorldCopies);
			return cb_getRenderWorldCopies;
		}

		/// <summary>
		/// Returns the bool straight to Java. A primitive needs no local reference, so there is no
		/// ToLocalJniHandle step.
		/// </summary>
		static bool n_GetRenderWorldCopies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RenderWorldCopies;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setRenderWorldCopies. It is separate from the getter's cache because
		/// Java binds the two methods independently.
		/// </summary>
		static Delegate? cb_setRenderWorldCopies_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the RenderWorldCopies setter.
		/// </summary>
		static Delegate GetSetRenderWorldCopies_ZHandler ()
		{
			if (cb_setRenderWorldCopies_Z == null)
				cb_setRenderWorldCopies_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRenderWorldCopies_Z);
			return cb_setRenderWorldCopies_Z;
		}

		/// <summary>
		/// p0 carries the boolean that Java passed. Assigning through the property runs any managed
		/// override of the setter.
		/// </summary>
		static void n_SetRenderWorldCopies_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RenderWorldCopies = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='getRenderWorldCopies' and count(parameter)=0]"
		public virtual unsafe bool RenderWorldCopies {
			// The getter maps to the Java getter with signature ()Z.
			[Register ("getRenderWorldCopies", "()Z", "GetGetRenderWorldCopiesHandler")]
			get {
				const string __id = "getRenderWorldCopies.()Z";
				// InvokeVirtualBooleanMethod returns the value already converted to bool, so there
				// is no handle to wrap or release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// The setter binds to setRenderWorldCopies (Z)V, a void method taking one boolean.
			[Register ("setRenderWorldCopies", "(Z)V", "GetSetRenderWorldCopies_ZHandler")]
			set {
				const string __id = "setRenderWorldCopies.(Z)V";
				// One-slot stack buffer matching the single boolean in the signature. stackalloc
				// is the reason the property is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The buffer lives only for this call, which is enough because JNI reads the
				// arguments before returning.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for the four-argument cameraForCoordinateBounds. Its name spells out the
		/// Java signature so that it cannot clash with the cameraForCoordinates overloads.
		/// </summary>
		static Delegate? cb_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CameraForCoordinateBounds. The delegate wraps the static n_ method below
		/// and is built only once it is first requested.
		/// </summary>
		static Delegate GetCameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			if (cb_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == null)
				cb_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// Each object argument arrives as a raw handle still owned by the Java caller, so every
		/// conversion below uses DoNotTransfer.
		/// </summary>
		static IntPtr n_CameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a zero handle, and GetObject returns null for it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The two Double arguments are boxed Java doubles. Either may be null and is passed on
			// to the managed method as null.
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a managed override decides the result, then returns
			// it to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CameraForCoordinateBounds (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='cameraForCoordinateBounds' and count(parameter)=4 and parameter[1][@type='com.mapbox.maps.CoordinateBounds'] and parameter[2][@type='com.mapbox.maps.EdgeInsets'] and parameter[3][@type='java.lang.Double'] and parameter[4][@type='java.lang.Double']]"
		[Register ("cameraForCoordinateBounds", "(Lcom/mapbox/maps/CoordinateBounds;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;", "GetCameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Mapbox.Maps.CameraOptions CameraForCoordinateBounds (global::Com.Mapbox.Maps.CoordinateBounds? p0, global::Com.Mapbox.Maps.EdgeInsets? p1, global::Java.Lang.Double? p2, global::Java.Lang.Double? p3)
		{
			// The four object parameters in the signature must match the four slots filled below,
			// in the same order.
			const string __id = "cameraForCoordinateBounds.(Lcom/mapbox/maps/CoordinateBounds;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;";
			// The try/finally exists for the KeepAlive calls, which must run whether the Java call
			// returns or throws.
			try {
				var __args = stackalloc JniArgumentValue [4];
				// A null managed argument is sent as a zero handle, which Java sees as null.
				// Otherwise the wrapper's existing Handle is passed and no new reference is
				// created.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Java reads the four handles from the stack buffer during this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is adopted by the CameraOptions wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeping each wrapper reachable until this point stops a finalizer from releasing
				// a Java reference whose raw handle is still in __args while Java is using it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Callback cache for the cameraForCoordinates overload that takes a list, a CameraOptions
		/// and a ScreenBox.
		/// </summary>
		static Delegate? cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for that overload. The other cameraForCoordinates overload has its own
		/// connector and cache because its JNI signature differs.
		/// </summary>
		static Delegate GetCameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_Handler ()
		{
			if (cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ == null)
				cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_);
			return cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_;
		}

		/// <summary>
		/// The list parameter arrives as a java.util.List handle and needs list-specific
		/// conversion, unlike the object parameters.
		/// </summary>
		static IntPtr n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.FromJniHandle wraps the incoming Java list as a managed IList of Point.
			// DoNotTransfer leaves that reference with the Java caller.
			var p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenBox> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The overload is chosen by the CameraOptions type of p1, so the override for this
			// signature runs, not the EdgeInsets one.
			return JNIEnv.ToLocalJniHandle (__this.CameraForCoordinates (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='cameraForCoordinates' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.mapbox.geojson.Point&gt;'] and parameter[2][@type='com.mapbox.maps.CameraOptions'] and parameter[3][@type='com.mapbox.maps.ScreenBox']]"
		[Register ("cameraForCoordinates", "(Ljava/util/List;Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/ScreenBox;)Lcom/mapbox/maps/CameraOptions;", "GetCameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_Handler")]
		public virtual unsafe global::Com.Mapbox.Maps.CameraOptions CameraForCoordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> p0, global::Com.Mapbox.Maps.CameraOptions? p1, global::Com.Mapbox.Maps.ScreenBox? p2)
		{
			// Same Java name as the overload further down, but with a different signature. The
			// signature is what keeps the two method IDs apart.
			const string __id = "cameraForCoordinates.(Ljava/util/List;Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/ScreenBox;)Lcom/mapbox/maps/CameraOptions;";
			// Turns the managed list into a Java list and returns a local reference that this
			// method owns. It is taken before the try, so if the conversion throws, there is
			// nothing yet to delete.
			var native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The list handle goes in directly, without the null check used for the plain
				// object arguments.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The handles for the list, the options and the box are read by Java during this
				// call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// p0 is kept alive alongside the converted handle, because the managed list was
				// the source of that conversion.
				global::System.GC.KeepAlive (p0);
				// Frees the local reference from ToLocalJniHandle. JNI local references are
				// limited, so skipping this in a loop of calls could exhaust them before control
				// returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Callback cache for the cameraForCoordinates overload taking EdgeInsets and two Doubles.
		/// </summary>
		static Delegate? cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the EdgeInsets overload of cameraForCoordinates.
		/// </summary>
		static Delegate GetCameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			if (cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == null)
				cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// Same shape as the CoordinateBounds callback, except that the first argument is a list
		/// rather than a single object.
		/// </summary>
		static IntPtr n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list is wrapped, not taken over, so the Java caller's reference stays valid
			// after this returns.
			var p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The boxed doubles may be null; they are passed on without the null-forgiving
			// operator.
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer);
			// C# picks this overload because p1 is EdgeInsets, so the matching managed override is
			// the one called.
			return JNIEnv.ToLocalJniHandle (__this.CameraForCoordinates (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='cameraForCoordinates' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;com.mapbox.geojson.Point&gt;'] and parameter[2][@type='com.mapbox.maps.EdgeInsets'] and parameter[3][@type='java.lang.Double'] and parameter[4][@type='java.lang.Double']]"
		[Register ("cameraForCoordinates", "(Ljava/util/List;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;", "GetCameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Mapbox.Maps.CameraOptions CameraForCoordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> p0, global::Com.Mapbox.Maps.EdgeInsets? p1, global::Java.Lang.Double? p2, global::Java.Lang.Double? p3)
		{
			// The key must carry the full signature, because the name alone would match both
			// cameraForCoordinates methods.
			const string __id = "cameraForCoordinates.(Ljava/util/List;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;";
			// As in the other overload, this local list reference is created here and owned by
			// this method.
			var native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// Optional arguments map to zero handles when null. Java then receives null in
				// place of that argument.
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The returned CameraOptions reference is a local reference for this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// p0 and the converted list handle are both released only after Java has finished
				// with them.
				global::System.GC.KeepAlive (p0);
				// Deleted in the finally, so a Java exception thrown through the invoke does not
				// leak the reference.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Callback cache for cameraForGeometry.
		/// </summary>
		static Delegate? cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CameraForGeometry, built on the first request and reused afterwards.
		/// </summary>
		static Delegate GetCameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			if (cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == null)
				cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// The Java Geometry type is bound here as the managed interface IGeometry.
		/// </summary>
		static IntPtr n_CameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject is asked for the interface type, so it returns a peer that implements
			// IGeometry for the incoming object.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.IGeometry> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, as in the other
			// object-returning callbacks.
			return JNIEnv.ToLocalJniHandle (__this.CameraForGeometry (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='cameraForGeometry' and count(parameter)=4 and parameter[1][@type='com.mapbox.geojson.Geometry'] and parameter[2][@type='com.mapbox.maps.EdgeInsets'] and parameter[3][@type='java.lang.Double'] and parameter[4][@type='java.lang.Double']]"
		[Register ("cameraForGeometry", "(Lcom/mapbox/geojson/Geometry;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;", "GetCameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Mapbox.Maps.CameraOptions CameraForGeometry (global::Com.Mapbox.Geojson.IGeometry? p0, global::Com.Mapbox.Maps.EdgeInsets? p1, global::Java.Lang.Double? p2, global::Java.Lang.Double? p3)
		{
			// The JNI signature names the Java Geometry type even though the managed parameter is
			// the interface IGeometry.
			const string __id = "cameraForGeometry.(Lcom/mapbox/geojson/Geometry;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				// p0 is an interface, so it is cast to Java.Lang.Object to reach Handle. An
				// IGeometry that is not a Java.Lang.Object would make this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The four handles stay valid during this call because their wrappers are kept
				// alive in the finally.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases nothing itself; it only marks the point until which each wrapper must
				// stay reachable.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='cleanNativePeer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("cleanNativePeer", "(J)V", "")]
		protected unsafe static void CleanNativePeer (long p0)
		{
			// The Register attribute for this method has an empty connector, so no handler exists
			// and Java calls to cleanNativePeer never reach managed code. Being static, it is
			// invoked through StaticMethods with no instance.
			const string __id = "cleanNativePeer.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			// The long becomes a 64-bit jlong, matching J in (J)V.
			__args [0] = new JniArgumentValue (p0);
			// There is no result to wrap and no object argument to keep alive, so no try/finally
			// is needed.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/constructor[@name='CameraManager' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe CameraManager (long peer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime wraps an object that Java has just created, Handle is already set
			// before this body runs, and making a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a constructor the key is only the signature: a single long and a void return.
			const string __id = "(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (peer);
			// StartCreateInstance allocates the Java object for GetType() rather than for
			// CameraManager, so a managed subclass is created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle is bound to this wrapper before the Java constructor runs. If that
			// constructor calls back into managed code, the callback finds this instance.
			// TransferLocalRef hands the local reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments. The order StartCreateInstance,
			// SetHandle, FinishCreateInstance must be kept.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for coordinateBoundsForCamera.
		/// </summary>
		static Delegate? cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CoordinateBoundsForCamera. Several methods below share its delegate shape,
		/// one object in and one object out, but each keeps a separate cache.
		/// </summary>
		static Delegate GetCoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Converts the incoming CameraOptions to its managed peer and returns the computed
		/// CoordinateBounds as a new local reference.
		/// </summary>
		static IntPtr n_CoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CoordinateBoundsForCamera (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='coordinateBoundsForCamera' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
		[Register ("coordinateBoundsForCamera", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;", "GetCoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_Handler")]
		public virtual unsafe global::Com.Mapbox.Maps.CoordinateBounds CoordinateBoundsForCamera (global::Com.Mapbox.Maps.CameraOptions? p0)
		{
			// Takes one CameraOptions and returns a CoordinateBounds object.
			const string __id = "coordinateBoundsForCamera.(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null CameraOptions is passed to Java as null.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The CoordinateBounds wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until Java has finished reading its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for coordinateBoundsForCameraUnwrapped.
		/// </summary>
		static Delegate? cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Unwrapped variant. Its cache must stay separate from the one for
		/// CoordinateBoundsForCamera, because each Java method binds on its own.
		/// </summary>
		static Delegate GetCoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Marshals exactly like n_CoordinateBoundsForCamera and differs only in the managed member
		/// it calls.
		/// </summary>
		static IntPtr n_CoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CoordinateBoundsForCameraUnwrapped (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='coordinateBoundsForCameraUnwrapped' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
		[Register ("coordinateBoundsForCameraUnwrapped", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;", "GetCoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_Handler")]
		public virtual unsafe global::Com.Mapbox.Maps.CoordinateBounds CoordinateBoundsForCameraUnwrapped (global::Com.Mapbox.Maps.CameraOptions? p0)
		{
			// Same signature as coordinateBoundsForCamera. Only the method name in the key tells
			// them apart.
			const string __id = "coordinateBoundsForCameraUnwrapped.(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatch follows the same virtual or non-virtual rule as the other instance
				// calls.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same lifetime rule as in the other single-argument methods.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for coordinateBoundsZoomForCamera.
		/// </summary>
		static Delegate? cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CoordinateBoundsZoomForCamera, returning the cached delegate once it
		/// exists.
		/// </summary>
		static Delegate GetCoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// The result type here is CoordinateBoundsZoom rather than CoordinateBounds; the
		/// marshalling steps are otherwise the same.
		/// </summary>
		static IntPtr n_CoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CoordinateBoundsZoomForCamera (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='coordinateBoundsZoomForCamera' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
		[Register ("coordinateBoundsZoomForCamera", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBoundsZoom;", "GetCoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_Handler")]
		public virtual unsafe global::Com.Mapbox.Maps.CoordinateBoundsZoom CoordinateBoundsZoomForCamera (global::Com.Mapbox.Maps.CameraOptions? p0)
		{
			// The return type in the signature is CoordinateBoundsZoom, which the wrapping below
			// must match.
			const string __id = "coordinateBoundsZoomForCamera.(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBoundsZoom;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject is asked for CoordinateBoundsZoom, so the wrapper type matches the
				// Java return type.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBoundsZoom> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for coordinateBoundsZoomForCameraUnwrapped.
		/// </summary>
		static Delegate? cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Unwrapped zoom variant, built on first use like the others.
		/// </summary>
		static Delegate GetCoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Maps the Java arguments, calls the managed override, and returns the result handle.
		/// </summary>
		static IntPtr n_CoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CoordinateBoundsZoomForCameraUnwrapped (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='coordinateBoundsZoomForCameraUnwrapped' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
		[Register ("coordinateBoundsZoomForCameraUnwrapped", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBoundsZoom;", "GetCoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_Handler")]
		public virtual unsafe global::Com.Mapbox.Maps.CoordinateBoundsZoom CoordinateBoundsZoomForCameraUnwrapped (global::Com.Mapbox.Maps.CameraOptions? p0)
		{
			// The key differs from coordinateBoundsZoomForCamera only by the Unwrapped suffix on
			// the method name.
			const string __id = "coordinateBoundsZoomForCameraUnwrapped.(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBoundsZoom;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference belongs to the new wrapper from here.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBoundsZoom> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for coordinateForPixel.
		/// </summary>
		static Delegate? cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CoordinateForPixel.
		/// </summary>
		static Delegate GetCoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			if (cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ == null)
				cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// The ScreenCoordinate comes in as a handle and the Point result goes back as one.
		/// </summary>
		static IntPtr n_CoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CoordinateForPixel (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='coordinateForPixel' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate']]"
		[Register ("coordinateForPixel", "(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/geojson/Point;", "GetCoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_Handler")]
		public virtual unsafe global::Com.Mapbox.Geojson.Point CoordinateForPixel (global::Com.Mapbox.Maps.ScreenCoordinate? p0)
		{
			// Takes a ScreenCoordinate and returns a GeoJSON Point, so the result wrapper comes
			// from the Geojson namespace rather than Maps.
			const string __id = "coordinateForPixel.(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/geojson/Point;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapping as Point ties the result to the com.mapbox.geojson.Point class named in
				// the signature.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds the ScreenCoordinate wrapper until the call is over.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for coordinateInfoForPixel.
		/// </summary>
		static Delegate? cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CoordinateInfoForPixel.
		/// </summary>
		static Delegate GetCoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			if (cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ == null)
				cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// Same path as n_CoordinateForPixel, but the result is a CoordinateInfo object.
		/// </summary>
		static IntPtr n_CoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CoordinateInfoForPixel (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='coordinateInfoForPixel' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate']]"
		[Register ("coordinateInfoForPixel", "(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CoordinateInfo;", "GetCoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_Handler")]
		public virtual unsafe global::Com.Mapbox.Maps.CoordinateInfo CoordinateInfoForPixel (global::Com.Mapbox.Maps.ScreenCoordinate? p0)
		{
			// Same argument as coordinateForPixel, but the return type is CoordinateInfo.
			const string __id = "coordinateInfoForPixel.(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CoordinateInfo;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The CoordinateInfo wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for coordinatesForPixels, the list form of coordinateForPixel.
		/// </summary>
		static Delegate? cb_coordinatesForPixels_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CoordinatesForPixels, which takes a list and returns a list.
		/// </summary>
		static Delegate GetCoordinatesForPixels_Ljava_util_List_Handler ()
		{
			if (cb_coordinatesForPixels_Ljava_util_List_ == null)
				cb_coordinatesForPixels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinatesForPixels_Ljava_util_List_);
			return cb_coordinatesForPixels_Ljava_util_List_;
		}

		/// <summary>
		/// Both the argument and the result are lists, so JavaList is used in each direction.
		/// </summary>
		static IntPtr n_CoordinatesForPixels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming java.util.List is wrapped as a managed IList of ScreenCoordinate
			// without taking ownership of it.
			var p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result list becomes a new Java list local reference, which is the value
			// Java receives.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (__this.CoordinatesForPixels (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='coordinatesForPixels' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.maps.ScreenCoordinate&gt;']]"
		[Register ("coordinatesForPixels", "(Ljava/util/List;)Ljava/util/List;", "GetCoordinatesForPixels_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> CoordinatesForPixels (global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate> p0)
		{
			// The signature only says java.util.List for both sides. The element types come from
			// the JavaList type arguments used below.
			const string __id = "coordinatesForPixels.(Ljava/util/List;)Ljava/util/List;";
			// The local reference for the converted argument list is owned here and released in
			// the finally.
			var native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java list is wrapped as an IList of Point, and the wrapper takes
				// ownership of the reference.
				return global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				// Freeing the argument list reference here leaves the returned list untouched,
				// because that reference went to its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for coordinatesInfoForPixels.
		/// </summary>
		static Delegate? cb_coordinatesInfoForPixels_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CoordinatesInfoForPixels.
		/// </summary>
		static Delegate GetCoordinatesInfoForPixels_Ljava_util_List_Handler ()
		{
			if (cb_coordinatesInfoForPixels_Ljava_util_List_ == null)
				cb_coordinatesInfoForPixels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinatesInfoForPixels_Ljava_util_List_);
			return cb_coordinatesInfoForPixels_Ljava_util_List_;
		}

		/// <summary>
		/// Same as n_CoordinatesForPixels, except that the result elements are CoordinateInfo.
		/// </summary>
		static IntPtr n_CoordinatesInfoForPixels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list of CoordinateInfo into a Java list for the caller.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.CoordinateInfo>.ToLocalJniHandle (__this.CoordinatesInfoForPixels (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='coordinatesInfoForPixels' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.maps.ScreenCoordinate&gt;']]"
		[Register ("coordinatesInfoForPixels", "(Ljava/util/List;)Ljava/util/List;", "GetCoordinatesInfoForPixels_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.CoordinateInfo> CoordinatesInfoForPixels (global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate> p0)
		{
			// The signature matches coordinatesForPixels; only the method name in the key differs.
			const string __id = "coordinatesInfoForPixels.(Ljava/util/List;)Ljava/util/List;";
			// The argument conversion must be paired with the DeleteLocalRef in the finally.
			var native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Elements are read as CoordinateInfo because the JavaList is typed that way.
				return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.CoordinateInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				// Each call cleans up its own argument reference, so repeated calls do not build
				// up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for dragEnd.
		/// </summary>
		static Delegate? cb_dragEnd;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DragEnd, a void method with no parameters.
		/// </summary>
		static Delegate GetDragEndHandler ()
		{
			if (cb_dragEnd == null)
				cb_dragEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DragEnd);
			return cb_dragEnd;
		}

		/// <summary>
		/// There is no result to return and no argument to convert; the call only reaches the
		/// managed override.
		/// </summary>
		static void n_DragEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DragEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='dragEnd' and count(parameter)=0]"
		[Register ("dragEnd", "()V", "GetDragEndHandler")]
		public virtual unsafe void DragEnd ()
		{
			// A void call with no arguments borrows no wrapper handle, so there is no try/finally
			// and nothing to keep alive.
			const string __id = "dragEnd.()V";
			// null stands for the empty argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for dragStart.
		/// </summary>
		static Delegate? cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DragStart, which takes one ScreenCoordinate and returns nothing.
		/// </summary>
		static Delegate GetDragStart_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			if (cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ == null)
				cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DragStart_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// The ScreenCoordinate handle is wrapped without taking ownership and passed to the
		/// virtual DragStart.
		/// </summary>
		static void n_DragStart_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DragStart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='dragStart' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate']]"
		[Register ("dragStart", "(Lcom/mapbox/maps/ScreenCoordinate;)V", "GetDragStart_Lcom_mapbox_maps_ScreenCoordinate_Handler")]
		public virtual unsafe void DragStart (global::Com.Mapbox.Maps.ScreenCoordinate? p0)
		{
			// The V at the end of the signature marks a void return, so InvokeVirtualVoidMethod is
			// used below.
			const string __id = "dragStart.(Lcom/mapbox/maps/ScreenCoordinate;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null ScreenCoordinate is sent to Java as null.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// There is no result handle; the only cleanup is keeping p0 alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for getDragCameraOptions.
		/// </summary>
		static Delegate? cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDragCameraOptions, which takes two ScreenCoordinate arguments.
		/// </summary>
		static Delegate GetGetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			if (cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ == null)
				cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// Both ScreenCoordinate handles are converted separately, and their order is kept when the
		/// managed method is called.
		/// </summary>
		static IntPtr n_GetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDragCameraOptions (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='getDragCameraOptions' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate'] and parameter[2][@type='com.mapbox.maps.ScreenCoordinate']]"
		[Register ("getDragCameraOptions", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CameraOptions;", "GetGetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_Handler")]
		public virtual unsafe global::Com.Mapbox.Maps.CameraOptions GetDragCameraOptions (global::Com.Mapbox.Maps.ScreenCoordinate? p0, global::Com.Mapbox.Maps.ScreenCoordinate? p1)
		{
			// Both parameters have the same type, so only their position tells them apart;
			// swapping the arguments still matches the signature.
			const string __id = "getDragCameraOptions.(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CameraOptions;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The first ScreenCoordinate goes into slot zero and the second into slot one, as
				// in the signature.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result is a new CameraOptions local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both wrappers stay reachable until Java returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for pixelForCoordinate, the reverse of coordinateForPixel.
		/// </summary>
		static Delegate? cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PixelForCoordinate.
		/// </summary>
		static Delegate GetPixelForCoordinate_Lcom_mapbox_geojson_Point_Handler ()
		{
			if (cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_ == null)
				cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PixelForCoordinate_Lcom_mapbox_geojson_Point_);
			return cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_;
		}

		/// <summary>
		/// Point in, ScreenCoordinate out, both carried as handles.
		/// </summary>
		static IntPtr n_PixelForCoordinate_Lcom_mapbox_geojson_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PixelForCoordinate (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='pixelForCoordinate' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
		[Register ("pixelForCoordinate", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/ScreenCoordinate;", "GetPixelForCoordinate_Lcom_mapbox_geojson_Point_Handler")]
		public virtual unsafe global::Com.Mapbox.Maps.ScreenCoordinate PixelForCoordinate (global::Com.Mapbox.Geojson.Point? p0)
		{
			// The argument is a GeoJSON Point and the result is a ScreenCoordinate.
			const string __id = "pixelForCoordinate.(Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/ScreenCoordinate;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ScreenCoordinate wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The Point wrapper is kept alive for the length of the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for pixelsForCoordinates.
		/// </summary>
		static Delegate? cb_pixelsForCoordinates_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PixelsForCoordinates.
		/// </summary>
		static Delegate GetPixelsForCoordinates_Ljava_util_List_Handler ()
		{
			if (cb_pixelsForCoordinates_Ljava_util_List_ == null)
				cb_pixelsForCoordinates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PixelsForCoordinates_Ljava_util_List_);
			return cb_pixelsForCoordinates_Ljava_util_List_;
		}

		/// <summary>
		/// The argument list of Point and the result list of ScreenCoordinate are each converted
		/// through JavaList.
		/// </summary>
		static IntPtr n_PixelsForCoordinates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result list goes back to Java as a new local reference.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.ToLocalJniHandle (__this.PixelsForCoordinates (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='pixelsForCoordinates' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.geojson.Point&gt;']]"
		[Register ("pixelsForCoordinates", "(Ljava/util/List;)Ljava/util/List;", "GetPixelsForCoordinates_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate> PixelsForCoordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> p0)
		{
			// The signature says List to List; the element types come from the JavaList type
			// arguments used below.
			const string __id = "pixelsForCoordinates.(Ljava/util/List;)Ljava/util/List;";
			// The local reference to the converted list is owned here.
			var native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned list is wrapped as ScreenCoordinate elements, and the wrapper takes
				// ownership.
				return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				// Frees the argument list reference after the call, on both the normal and the
				// exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for setBounds.
		/// </summary>
		static Delegate? cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetBounds. Its delegate returns an object, unlike the void setters.
		/// </summary>
		static Delegate GetSetBounds_Lcom_mapbox_maps_CameraBoundsOptions_Handler ()
		{
			if (cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ == null)
				cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBounds_Lcom_mapbox_maps_CameraBoundsOptions_);
			return cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_;
		}

		/// <summary>
		/// The managed SetBounds result, an Expected, is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetBounds_Lcom_mapbox_maps_CameraBoundsOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraBoundsOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetBounds (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='setBounds' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraBoundsOptions']]"
		[Register ("setBounds", "(Lcom/mapbox/maps/CameraBoundsOptions;)Lcom/mapbox/bindgen/Expected;", "GetSetBounds_Lcom_mapbox_maps_CameraBoundsOptions_Handler")]
		public virtual unsafe global::Com.Mapbox.Bindgen.Expected SetBounds (global::Com.Mapbox.Maps.CameraBoundsOptions? p0)
		{
			// Bounds has no setter. Bounds are changed through this method, and its result comes
			// back wrapped as an Expected.
			const string __id = "setBounds.(Lcom/mapbox/maps/CameraBoundsOptions;)Lcom/mapbox/bindgen/Expected;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null CameraBoundsOptions is passed to Java as null.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Expected wrapper owns the returned reference, which callers examine to learn
				// how the call ended.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the CameraOptions overload of setCamera.
		/// </summary>
		static Delegate? cb_setCamera_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCamera(CameraOptions). The FreeCameraOptions overload has its own
		/// connector.
		/// </summary>
		static Delegate GetSetCamera_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_setCamera_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_setCamera_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCamera_Lcom_mapbox_maps_CameraOptions_);
			return cb_setCamera_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// The managed call binds to the CameraOptions overload because p0 has that static type.
		/// </summary>
		static void n_SetCamera_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCamera (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='setCamera' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
		[Register ("setCamera", "(Lcom/mapbox/maps/CameraOptions;)V", "GetSetCamera_Lcom_mapbox_maps_CameraOptions_Handler")]
		public virtual unsafe void SetCamera (global::Com.Mapbox.Maps.CameraOptions? p0)
		{
			// The key names CameraOptions in the signature, which separates it from the
			// FreeCameraOptions form.
			const string __id = "setCamera.(Lcom/mapbox/maps/CameraOptions;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Because two SetCamera overloads take unrelated nullable class types, a bare null
				// argument is ambiguous in C# and needs a cast to pick one.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 until Java has read its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the FreeCameraOptions overload of setCamera.
		/// </summary>
		static Delegate? cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCamera(FreeCameraOptions).
		/// </summary>
		static Delegate GetSetCamera_Lcom_mapbox_maps_FreeCameraOptions_Handler ()
		{
			if (cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ == null)
				cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCamera_Lcom_mapbox_maps_FreeCameraOptions_);
			return cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_;
		}

		/// <summary>
		/// Converted as FreeCameraOptions, so the FreeCameraOptions override of SetCamera runs.
		/// </summary>
		static void n_SetCamera_Lcom_mapbox_maps_FreeCameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.FreeCameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCamera (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='setCamera' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.FreeCameraOptions']]"
		[Register ("setCamera", "(Lcom/mapbox/maps/FreeCameraOptions;)V", "GetSetCamera_Lcom_mapbox_maps_FreeCameraOptions_Handler")]
		public virtual unsafe void SetCamera (global::Com.Mapbox.Maps.FreeCameraOptions? p0)
		{
			// Same Java name as the other setCamera, told apart by the FreeCameraOptions parameter
			// in the signature.
			const string __id = "setCamera.(Lcom/mapbox/maps/FreeCameraOptions;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null FreeCameraOptions is passed as a zero handle.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call is void, so only the wrapper lifetime needs handling afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for tileCover.
		/// </summary>
		static Delegate? cb_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for TileCover. Its delegate takes two objects and returns one, the list.
		/// </summary>
		static Delegate GetTileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_);
			return cb_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Both arguments are plain objects; only the result needs list conversion.
		/// </summary>
		static IntPtr n_TileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.CameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.TileCoverOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The managed list of CanonicalTileID becomes a Java list local reference for the
			// caller.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.CanonicalTileID>.ToLocalJniHandle (__this.TileCover (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraManager']/method[@name='tileCover' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.TileCoverOptions'] and parameter[2][@type='com.mapbox.maps.CameraOptions']]"
		[Register ("tileCover", "(Lcom/mapbox/maps/TileCoverOptions;Lcom/mapbox/maps/CameraOptions;)Ljava/util/List;", "GetTileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.CanonicalTileID> TileCover (global::Com.Mapbox.Maps.TileCoverOptions? p0, global::Com.Mapbox.Maps.CameraOptions? p1)
		{
			// The arguments are TileCoverOptions then CameraOptions, and the result is a
			// java.util.List.
			const string __id = "tileCover.(Lcom/mapbox/maps/TileCoverOptions;Lcom/mapbox/maps/CameraOptions;)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Either argument may be null; each is sent as a zero handle in that case.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as an IList of CanonicalTileID, and the wrapper takes
				// ownership of the returned reference.
				return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.CanonicalTileID>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The options wrappers are released for collection only after the call has
				// returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		#region IJavaPeerable

		/// <summary>
		/// These overrides tie the peer machinery to this class's _members. They are hidden from
		/// the debugger and from IntelliSense because they are plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table means the InstanceMethods calls above resolve method
			// IDs on this Java class, not the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime the same class reference as class_ref, to test whether a call must
			// dispatch virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, CameraManager. A runtime type that differs
			// from it is treated as a subclass when choosing the call kind.
			get { return _members.ManagedPeerType; }
		}

		#endregion
	}
}
