/*
 * Implements ICameraAnimationsPlugin in managed code by forwarding each member to the Java object
 * behind a handle through JNI. The constructor first checks, via Validate, that the handle's
 * object is a Java CameraAnimationsPlugin. It then caches a global reference to that object's
 * runtime class for ThresholdClass, and Dispose releases it. Each forwarding member fills a
 * stack-allocated argument array, sends null wrappers as zero handles, calls the Java method named
 * in its __id, and wraps any returned object reference. Reference arguments stay alive through
 * GC.KeepAlive, and temporary Java arrays and lists are deleted in finally blocks.
 */
using Android.Runtime;
using Com.Mapbox.Maps.Plugin;
using Com.Mapbox.Maps.Plugin.Animation;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Mapbox.Maps.Plugin.Animation {

	/// <summary>
	/// Wraps a Java CameraAnimationsPlugin (the map view hands its plugins out as plain Java objects).
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/animation/CameraAnimationsPlugin", DoNotGenerateAcw=true)]
	internal partial class ICameraAnimationsPluginInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPlugin {
		/// <summary>
		/// Shared lookup table keyed on the interface's Java name. Each forwarding call resolves
		/// its Java method by the name-plus-signature string in __id against this table, and
		/// java_class_ref reads the interface class from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/animation/CameraAnimationsPlugin", typeof (ICameraAnimationsPluginInvoker));

		/// <summary>
		/// Per-instance global reference to the concrete Java class of the wrapped object. It is
		/// set in the constructor, deleted in Dispose, and reset to IntPtr.Zero so a second Dispose
		/// skips the delete.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference for the Java interface itself, used by Validate for the instance check.
		/// Unlike class_ref, it comes from _members and is never deleted in this class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared lookup table to the Java.Interop base, so member resolution for this
		/// peer uses the interface's Java name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's runtime class rather than the interface class. After Dispose it
		/// yields IntPtr.Zero.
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
		/// Maps a raw JNI handle to its managed ICameraAnimationsPlugin peer. transfer states
		/// whether the caller's reference is handed over, for example TransferLocalRef, or left
		/// with the caller.
		/// </summary>
		public static global::Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPlugin? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPlugin> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call. A handle whose object is not an
		/// instance of the Java interface is therefore rejected with InvalidCastException before
		/// the base wrapper takes ownership of it. The message names the object's actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.mapbox.maps.plugin.animation.CameraAnimationsPlugin'.");
			return handle;
		}

		/// <summary>
		/// Releases the cached class reference before the base class disposes the object handle
		/// itself. The zero check and the reset keep repeated Dispose calls from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already accepted the handle when this body runs, so the class lookup below
		/// works on a confirmed CameraAnimationsPlugin instance.
		/// </summary>
		public ICameraAnimationsPluginInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current native
			// frame. It is promoted to a global reference for storage, and the local one is
			// deleted straight away to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The anchor listener uses the nullable-change listener type. The bearing, center,
		/// padding, pitch and zoom methods below take ICameraAnimatorChangeListener instead.
		/// </summary>
		[Register ("addCameraAnchorChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorNullableChangeListener;)V", "")]
		public unsafe void AddCameraAnchorChangeListener (ICameraAnimatorNullableChangeListener listener)
		{
			const string __id = "addCameraAnchorChangeListener.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorNullableChangeListener;)V";
			try {
				// One argument slot per Java parameter, allocated on the stack, so nothing needs
				// freeing after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, meaning Java null. A non-null listener
				// must be a Java.Lang.Object, otherwise the cast throws InvalidCastException
				// before any JNI call is made.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the JNI call returns. Otherwise its
				// finalizer could release the handle copied into __args while Java is still using
				// it.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Adds a listener whose methods are the ICameraAnimationsLifecycleListener callbacks. To
		/// remove it later, pass the same managed listener so the same Java handle reaches
		/// RemoveCameraAnimationsLifecycleListener.
		/// </summary>
		[Register ("addCameraAnimationsLifecycleListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimationsLifecycleListener;)V", "")]
		public unsafe void AddCameraAnimationsLifecycleListener (ICameraAnimationsLifecycleListener listener)
		{
			const string __id = "addCameraAnimationsLifecycleListener.(Lcom/mapbox/maps/plugin/animation/CameraAnimationsLifecycleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same pattern as the anchor listener. The five add methods from here through
		/// AddCameraZoomChangeListener differ only in the Java method named in __id.
		/// </summary>
		[Register ("addCameraBearingChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "")]
		public unsafe void AddCameraBearingChangeListener (ICameraAnimatorChangeListener listener)
		{
			const string __id = "addCameraBearingChangeListener.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("addCameraCenterChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "")]
		public unsafe void AddCameraCenterChangeListener (ICameraAnimatorChangeListener listener)
		{
			const string __id = "addCameraCenterChangeListener.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("addCameraPaddingChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "")]
		public unsafe void AddCameraPaddingChangeListener (ICameraAnimatorChangeListener listener)
		{
			const string __id = "addCameraPaddingChangeListener.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("addCameraPitchChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "")]
		public unsafe void AddCameraPitchChangeListener (ICameraAnimatorChangeListener listener)
		{
			const string __id = "addCameraPitchChangeListener.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("addCameraZoomChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "")]
		public unsafe void AddCameraZoomChangeListener (ICameraAnimatorChangeListener listener)
		{
			const string __id = "addCameraZoomChangeListener.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// The signature (DD)D reads as two doubles in and one double out. CalculateScaleBy(2.0,
		/// 10.0) sends amount 2.0 in slot 0 and currentZoom 10.0 in slot 1, and returns Java's
		/// double unchanged. No KeepAlive is needed because primitives carry no handle.
		/// </summary>
		[Register ("calculateScaleBy", "(DD)D", "")]
		public unsafe double CalculateScaleBy (double amount, double currentZoom)
		{
			const string __id = "calculateScaleBy.(DD)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (amount);
				__args [1] = new JniArgumentValue (currentZoom);
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The only member that marshals a managed collection into a Java list; the list exists
		/// only for the duration of this call.
		/// </summary>
		[Register ("cancelAllAnimators", "(Ljava/util/List;)V", "")]
		public unsafe void CancelAllAnimators (global::System.Collections.Generic.IList<string> exceptOwnerList)
		{
			const string __id = "cancelAllAnimators.(Ljava/util/List;)V";
			// Copies the managed strings into a new Java list and returns a local reference that
			// this method owns.
			IntPtr native_exceptOwnerList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (exceptOwnerList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_exceptOwnerList);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally, so the temporary list's local reference is freed even when
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_exceptOwnerList);
			}
		}

		/// <summary>
		/// Each create*Animator call sends the options and the Kotlin Function1 as handles, or Java
		/// null, and returns a managed wrapper around the ValueAnimator that Java returns.
		/// </summary>
		[Register ("createAnchorAnimator", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;Lkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;", "")]
		public unsafe global::Android.Animation.ValueAnimator CreateAnchorAnimator (CameraAnimatorOptions options, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			const string __id = "createAnchorAnimator.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;Lkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// The only animator factory with an extra argument. useShortestPath goes into the middle
		/// slot as a JNI boolean, matching the Z between the options and Function1 types in the
		/// signature.
		/// </summary>
		[Register ("createBearingAnimator", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;ZLkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;", "")]
		public unsafe global::Android.Animation.ValueAnimator CreateBearingAnimator (CameraAnimatorOptions options, bool useShortestPath, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			const string __id = "createBearingAnimator.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;ZLkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue (useShortestPath);
				__args [2] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// CreateCenterAnimator, CreatePaddingAnimator, CreatePitchAnimator and CreateZoomAnimator
		/// repeat CreateAnchorAnimator, apart from the Java method name in __id.
		/// </summary>
		[Register ("createCenterAnimator", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;Lkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;", "")]
		public unsafe global::Android.Animation.ValueAnimator CreateCenterAnimator (CameraAnimatorOptions options, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			const string __id = "createCenterAnimator.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;Lkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (block);
			}
		}

		[Register ("createPaddingAnimator", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;Lkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;", "")]
		public unsafe global::Android.Animation.ValueAnimator CreatePaddingAnimator (CameraAnimatorOptions options, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			const string __id = "createPaddingAnimator.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;Lkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (block);
			}
		}

		[Register ("createPitchAnimator", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;Lkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;", "")]
		public unsafe global::Android.Animation.ValueAnimator CreatePitchAnimator (CameraAnimatorOptions options, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			const string __id = "createPitchAnimator.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;Lkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (block);
			}
		}

		[Register ("createZoomAnimator", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;Lkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;", "")]
		public unsafe global::Android.Animation.ValueAnimator CreateZoomAnimator (CameraAnimatorOptions options, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			const string __id = "createZoomAnimator.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;Lkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Returns the Java Cancelable wrapped as ICancelable. Either options object may be null
		/// and is then sent as Java null.
		/// </summary>
		[Register ("easeTo", "(Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
		public unsafe ICancelable EaseTo (CameraOptions cameraOptions, MapAnimationOptions animationOptions)
		{
			const string __id = "easeTo.(Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOptions).Handle);
				__args [1] = new JniArgumentValue ((animationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animationOptions).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cameraOptions);
				global::System.GC.KeepAlive (animationOptions);
			}
		}

		/// <summary>
		/// Marshalled exactly like EaseTo; only the Java method name differs.
		/// </summary>
		[Register ("flyTo", "(Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
		public unsafe ICancelable FlyTo (CameraOptions cameraOptions, MapAnimationOptions animationOptions)
		{
			const string __id = "flyTo.(Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOptions).Handle);
				__args [1] = new JniArgumentValue ((animationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animationOptions).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cameraOptions);
				global::System.GC.KeepAlive (animationOptions);
			}
		}

		/// <summary>
		/// screenCoordinate is the managed wrapper of a Java ScreenCoordinate and crosses JNI as
		/// its handle, so it is kept alive like the options.
		/// </summary>
		[Register ("moveBy", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
		public unsafe ICancelable MoveBy (ScreenCoordinate screenCoordinate, MapAnimationOptions animationOptions)
		{
			const string __id = "moveBy.(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((screenCoordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenCoordinate).Handle);
				__args [1] = new JniArgumentValue ((animationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animationOptions).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (screenCoordinate);
				global::System.GC.KeepAlive (animationOptions);
			}
		}

		[Register ("pitchBy", "(DLcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
		public unsafe ICancelable PitchBy (double pitch, MapAnimationOptions animationOptions)
		{
			const string __id = "pitchBy.(DLcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pitch);
				__args [1] = new JniArgumentValue ((animationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animationOptions).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only animationOptions is kept alive here, because pitch is a double passed by
				// value with no handle to protect.
				global::System.GC.KeepAlive (animationOptions);
			}
		}

		/// <summary>
		/// params lets callers list animators inline. The method always forwards a single Java
		/// array argument, however many animators are given.
		/// </summary>
		[Register ("playAnimatorsSequentially", "([Landroid/animation/ValueAnimator;)V", "")]
		public unsafe void PlayAnimatorsSequentially (params global::Android.Animation.ValueAnimator[] animators)
		{
			const string __id = "playAnimatorsSequentially.([Landroid/animation/ValueAnimator;)V";
			// NewArray copies the animators' handles into a new Java ValueAnimator array. Its
			// local reference is owned here and deleted in finally.
			IntPtr native_animators = JNIEnv.NewArray (animators);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_animators);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animators);
			}
		}

		/// <summary>
		/// Same marshalling as PlayAnimatorsSequentially: a temporary Java array built and freed
		/// around one call. Only the Java method differs.
		/// </summary>
		[Register ("playAnimatorsTogether", "([Landroid/animation/ValueAnimator;)V", "")]
		public unsafe void PlayAnimatorsTogether (params global::Android.Animation.ValueAnimator[] animators)
		{
			const string __id = "playAnimatorsTogether.([Landroid/animation/ValueAnimator;)V";
			IntPtr native_animators = JNIEnv.NewArray (animators);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_animators);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animators);
			}
		}

		/// <summary>
		/// Uses params like the play methods. UnregisterAnimators below takes a plain array
		/// instead, because its cancelAnimators flag follows the array.
		/// </summary>
		[Register ("registerAnimators", "([Landroid/animation/ValueAnimator;)V", "")]
		public unsafe void RegisterAnimators (params global::Android.Animation.ValueAnimator[] cameraAnimators)
		{
			const string __id = "registerAnimators.([Landroid/animation/ValueAnimator;)V";
			IntPtr native_cameraAnimators = JNIEnv.NewArray (cameraAnimators);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cameraAnimators);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cameraAnimators);
			}
		}

		/// <summary>
		/// The seven remove methods mirror the seven add methods one for one, with the same
		/// listener types and the same null-to-zero-handle conversion.
		/// </summary>
		[Register ("removeCameraAnchorChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorNullableChangeListener;)V", "")]
		public unsafe void RemoveCameraAnchorChangeListener (ICameraAnimatorNullableChangeListener listener)
		{
			const string __id = "removeCameraAnchorChangeListener.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorNullableChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("removeCameraAnimationsLifecycleListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimationsLifecycleListener;)V", "")]
		public unsafe void RemoveCameraAnimationsLifecycleListener (ICameraAnimationsLifecycleListener listener)
		{
			const string __id = "removeCameraAnimationsLifecycleListener.(Lcom/mapbox/maps/plugin/animation/CameraAnimationsLifecycleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("removeCameraBearingChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "")]
		public unsafe void RemoveCameraBearingChangeListener (ICameraAnimatorChangeListener listener)
		{
			const string __id = "removeCameraBearingChangeListener.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("removeCameraCenterChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "")]
		public unsafe void RemoveCameraCenterChangeListener (ICameraAnimatorChangeListener listener)
		{
			const string __id = "removeCameraCenterChangeListener.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("removeCameraPaddingChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "")]
		public unsafe void RemoveCameraPaddingChangeListener (ICameraAnimatorChangeListener listener)
		{
			const string __id = "removeCameraPaddingChangeListener.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("removeCameraPitchChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "")]
		public unsafe void RemoveCameraPitchChangeListener (ICameraAnimatorChangeListener listener)
		{
			const string __id = "removeCameraPitchChangeListener.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("removeCameraZoomChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "")]
		public unsafe void RemoveCameraZoomChangeListener (ICameraAnimatorChangeListener listener)
		{
			const string __id = "removeCameraZoomChangeListener.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Three slots, filled as first, second, then animationOptions to match the signature.
		/// Swapping the first two arguments at a call site swaps which point Java receives first.
		/// </summary>
		[Register ("rotateBy", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
		public unsafe ICancelable RotateBy (ScreenCoordinate first, ScreenCoordinate second, MapAnimationOptions animationOptions)
		{
			const string __id = "rotateBy.(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((first == null) ? IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
				__args [1] = new JniArgumentValue ((second == null) ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
				__args [2] = new JniArgumentValue ((animationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animationOptions).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (first);
				global::System.GC.KeepAlive (second);
				global::System.GC.KeepAlive (animationOptions);
			}
		}

		/// <summary>
		/// amount goes by value in slot 0, ahead of the two object handles. Only those two objects
		/// need GC.KeepAlive.
		/// </summary>
		[Register ("scaleBy", "(DLcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
		public unsafe ICancelable ScaleBy (double amount, ScreenCoordinate screenCoordinate, MapAnimationOptions animationOptions)
		{
			const string __id = "scaleBy.(DLcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount);
				__args [1] = new JniArgumentValue ((screenCoordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenCoordinate).Handle);
				__args [2] = new JniArgumentValue ((animationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animationOptions).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (screenCoordinate);
				global::System.GC.KeepAlive (animationOptions);
			}
		}

		/// <summary>
		/// cameraAnimators becomes a temporary Java array in slot 0, and cancelAnimators a JNI
		/// boolean in slot 1, matching the trailing Z in the signature.
		/// </summary>
		[Register ("unregisterAnimators", "([Landroid/animation/ValueAnimator;Z)V", "")]
		public unsafe void UnregisterAnimators (global::Android.Animation.ValueAnimator[] cameraAnimators, bool cancelAnimators)
		{
			const string __id = "unregisterAnimators.([Landroid/animation/ValueAnimator;Z)V";
			IntPtr native_cameraAnimators = JNIEnv.NewArray (cameraAnimators);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cameraAnimators);
				__args [1] = new JniArgumentValue (cancelAnimators);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cameraAnimators);
			}
		}

		/// <summary>
		/// The getter wraps the ScreenCoordinate local reference that Java returns. The setter
		/// accepts null and sends it as Java null.
		/// </summary>
		public unsafe ScreenCoordinate Anchor {
			[Register ("getAnchor", "()Lcom/mapbox/maps/ScreenCoordinate;", "")]
			get {
				const string __id = "getAnchor.()Lcom/mapbox/maps/ScreenCoordinate;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<ScreenCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAnchor", "(Lcom/mapbox/maps/ScreenCoordinate;)V", "")]
			set {
				const string __id = "setAnchor.(Lcom/mapbox/maps/ScreenCoordinate;)V";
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
		/// Both accessors cross JNI on every access and nothing is cached in managed code, so a
		/// read returns whatever the Java object reports at that moment.
		/// </summary>
		public unsafe bool DebugMode {
			[Register ("getDebugMode", "()Z", "")]
			get {
				const string __id = "getDebugMode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDebugMode", "(Z)V", "")]
			set {
				const string __id = "setDebugMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Forwarded with no arguments, so null is passed in place of an argument array.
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
		/// Like Cleanup, this forwards with a null argument array and has no return value to
		/// unwrap.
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
		/// Passes the delegate provider's handle, or Java null, to the Java plugin. The managed
		/// provider is kept alive until the call returns.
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
	}
}
