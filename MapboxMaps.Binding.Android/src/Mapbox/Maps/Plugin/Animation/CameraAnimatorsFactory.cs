/*
 * Exposes a Java camera-animator factory class and its companion object to C# by forwarding every
 * call across JNI. Each factory method packs its arguments into a stack-allocated JniArgumentValue
 * array and calls the Java method non-virtually through the class-wide _members descriptor, naming
 * it by a key string. It then turns the returned Java array into a managed CameraAnimator[] with
 * JNIEnv.GetArray. String owners become Java strings before the call and are deleted in a finally
 * block, while object arguments are kept reachable with GC.KeepAlive until the call returns.
 * Static setters go through StaticMethods, while the nested companion wrapper forwards the
 * same-named setters as instance calls on its own Java object.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Maps.Plugin.Animation.Animator;
using Com.Mapbox.Maps;
using Kotlin.Jvm.Functions;
using Android.Views.Animations;
using Java.Interop;
using Java.Lang;

namespace Com.Mapbox.Maps.Plugin.Animation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/animation/CameraAnimatorsFactory", DoNotGenerateAcw=true)]
	public sealed class CameraAnimatorsFactory : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/field[@name='DEFAULT_ANIMATION_DURATION_MS']"
		[Register ("DEFAULT_ANIMATION_DURATION_MS")]
		public const long DefaultAnimationDurationMs = (long) 300;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorsFactory.CameraAnimatorsFactoryCompanion? Companion {
			// The getter has no managed backing field, so every read of Companion asks Java for
			// the current value of the static field and wraps it again.
			get {
				// Field keys join the field name and its JNI type descriptor with a dot; the part
				// after the dot must match the Java field's declared type exactly, or the lookup
				// fails at run time.
				const string __id = "Companion.Lcom/mapbox/maps/plugin/animation/CameraAnimatorsFactory$Companion;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which either reuses an existing managed peer or creates a wrapper that now owns
				// that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorsFactory.CameraAnimatorsFactoryCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/field[@name='CUBIC_BEZIER_INTERPOLATOR']"
		[Register ("CUBIC_BEZIER_INTERPOLATOR")]
		public static global::Android.Views.Animations.IInterpolator? CubicBezierInterpolator {
			// Read from the Java static field on each access, just like Companion, and returned
			// through the Android IInterpolator interface rather than a concrete class.
			get {
				const string __id = "CUBIC_BEZIER_INTERPOLATOR.Landroid/view/animation/Interpolator;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// Ownership of the local reference passes to the returned wrapper here, so the
				// caller must not delete __v itself.
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The one descriptor shared by every member of the outer class: it ties the JNI class name
		/// to this managed type and resolves the method and field ids named by the key strings
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/animation/CameraAnimatorsFactory", typeof (CameraAnimatorsFactory));

		/// <summary>
		/// Raw JNI handle of the Java class, for other binding code in this assembly that needs the
		/// class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Only wrapping constructor: the runtime calls it to wrap an existing Java reference, and
		/// transfer says whether the new wrapper takes ownership. With no public constructor,
		/// instances exist only by wrapping Java objects.
		/// </summary>
		internal CameraAnimatorsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/method[@name='getEaseTo' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
		[global::Android.Runtime.Register ("getEaseTo", "(Lcom/mapbox/maps/CameraOptions;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]? GetEaseTo (global::Com.Mapbox.Maps.CameraOptions? cameraOptions)
		{
			// The try has no cleanup of its own; the finally is there only to keep cameraOptions
			// alive across the native call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cameraOptions is sent as IntPtr.Zero, which Java receives as null;
				// otherwise only the raw handle is passed, so nothing managed holds the wrapper
				// after this line.
				__args [0] = new JniArgumentValue ((cameraOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOptions).Handle);
				// Non-virtual invocation runs the Java implementation of this exact class,
				// skipping dispatch. The key is name, dot, JNI signature, and it must match the
				// Register attribute above:
				// "(Lcom/mapbox/maps/CameraOptions;)[L...CameraAnimator;" reads as one
				// CameraOptions argument returning an array of CameraAnimator.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEaseTo.(Lcom/mapbox/maps/CameraOptions;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", this, __args);
				// GetArray consumes the local reference to the Java array (TransferLocalRef) and
				// copies it into a new managed array, wrapping each element as CameraAnimator.
				return (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator));
			} finally {
				global::System.GC.KeepAlive (cameraOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/method[@name='getEaseTo' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.CameraOptions'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getEaseTo", "(Lcom/mapbox/maps/CameraOptions;Ljava/lang/String;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]? GetEaseTo (global::Com.Mapbox.Maps.CameraOptions? cameraOptions, string? owner)
		{
			// The Java string is created before the try, so if creation throws there is no local
			// reference yet for the finally block to delete.
			IntPtr native_owner = JNIEnv.NewString (owner);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOptions).Handle);
				// The owner goes second, matching the "Ljava/lang/String;" that follows
				// CameraOptions in the signature below; the order of the slots must follow the
				// order in the signature.
				__args [1] = new JniArgumentValue (native_owner);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEaseTo.(Lcom/mapbox/maps/CameraOptions;Ljava/lang/String;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", this, __args);
				return (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator));
			} finally {
				// Deleting the string's local reference in finally frees it whether the call
				// returns or throws, so repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_owner);
				global::System.GC.KeepAlive (cameraOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/method[@name='getFlyTo' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
		[global::Android.Runtime.Register ("getFlyTo", "(Lcom/mapbox/maps/CameraOptions;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]? GetFlyTo (global::Com.Mapbox.Maps.CameraOptions? cameraOptions)
		{
			// Same shape as the one-argument GetEaseTo; only the key string selects a different
			// Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null here as well, so any null check is left to the Java
				// side.
				__args [0] = new JniArgumentValue ((cameraOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOptions).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFlyTo.(Lcom/mapbox/maps/CameraOptions;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", this, __args);
				return (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator));
			} finally {
				// Keeps cameraOptions reachable until the Java call that received its raw handle
				// has finished.
				global::System.GC.KeepAlive (cameraOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/method[@name='getFlyTo' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.CameraOptions'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getFlyTo", "(Lcom/mapbox/maps/CameraOptions;Ljava/lang/String;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]? GetFlyTo (global::Com.Mapbox.Maps.CameraOptions? cameraOptions, string? owner)
		{
			// Two-argument form: the caller's string is copied into a Java string before any
			// argument slot is filled.
			IntPtr native_owner = JNIEnv.NewString (owner);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOptions).Handle);
				__args [1] = new JniArgumentValue (native_owner);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFlyTo.(Lcom/mapbox/maps/CameraOptions;Ljava/lang/String;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", this, __args);
				return (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator));
			} finally {
				// Runs before KeepAlive, releasing the temporary Java string even when the call
				// threw.
				JNIEnv.DeleteLocalRef (native_owner);
				global::System.GC.KeepAlive (cameraOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/method[@name='getMoveBy' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate']]"
		[global::Android.Runtime.Register ("getMoveBy", "(Lcom/mapbox/maps/ScreenCoordinate;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]? GetMoveBy (global::Com.Mapbox.Maps.ScreenCoordinate? offset)
		{
			// Screen-space counterpart of the camera-options methods: the argument is a
			// ScreenCoordinate offset.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The offset's handle is taken once here, which is why KeepAlive below must follow
				// the call.
				__args [0] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMoveBy.(Lcom/mapbox/maps/ScreenCoordinate;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", this, __args);
				return (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator));
			} finally {
				// Keeps offset alive; only its handle was given to Java.
				global::System.GC.KeepAlive (offset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/method[@name='getMoveBy' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMoveBy", "(Lcom/mapbox/maps/ScreenCoordinate;Ljava/lang/String;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]? GetMoveBy (global::Com.Mapbox.Maps.ScreenCoordinate? offset, string? owner)
		{
			IntPtr native_owner = JNIEnv.NewString (owner);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
				// The slot order offset, then owner, matches
				// "(Lcom/mapbox/maps/ScreenCoordinate;Ljava/lang/String;)" in the key.
				__args [1] = new JniArgumentValue (native_owner);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMoveBy.(Lcom/mapbox/maps/ScreenCoordinate;Ljava/lang/String;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", this, __args);
				return (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator));
			} finally {
				JNIEnv.DeleteLocalRef (native_owner);
				global::System.GC.KeepAlive (offset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/method[@name='getPitchBy' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("getPitchBy", "(D)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]? GetPitchBy (double pitch)
		{
			// No try/finally is needed: the only argument is a double passed by value, so nothing
			// needs to be kept alive or freed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pitch);
			// In the signature "(D)", the D is the JNI code for a Java double; a C# double maps to
			// it directly.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPitchBy.(D)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", this, __args);
			// The result is converted exactly as in the other factory methods; the local reference
			// to the array is consumed.
			return (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/method[@name='getPitchBy' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPitchBy", "(DLjava/lang/String;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]? GetPitchBy (double pitch, string? owner)
		{
			// The finally here only deletes the string, since pitch is a value type with no handle
			// to keep alive.
			IntPtr native_owner = JNIEnv.NewString (owner);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pitch);
				__args [1] = new JniArgumentValue (native_owner);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPitchBy.(DLjava/lang/String;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", this, __args);
				return (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator));
			} finally {
				// Releases the owner string's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_owner);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/method[@name='getRotateBy' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate'] and parameter[2][@type='com.mapbox.maps.ScreenCoordinate']]"
		[global::Android.Runtime.Register ("getRotateBy", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]? GetRotateBy (global::Com.Mapbox.Maps.ScreenCoordinate? first, global::Com.Mapbox.Maps.ScreenCoordinate? second)
		{
			// Takes two coordinates, each packed as its own handle slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((first == null) ? IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
				// Either coordinate may be null independently, and each null becomes a Java null
				// in its own slot.
				__args [1] = new JniArgumentValue ((second == null) ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRotateBy.(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", this, __args);
				return (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator));
			} finally {
				// Both wrappers gave up only raw handles, so each must stay reachable until the
				// call returns.
				global::System.GC.KeepAlive (first);
				global::System.GC.KeepAlive (second);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/method[@name='getRotateBy' and count(parameter)=3 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate'] and parameter[2][@type='com.mapbox.maps.ScreenCoordinate'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getRotateBy", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;Ljava/lang/String;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]? GetRotateBy (global::Com.Mapbox.Maps.ScreenCoordinate? first, global::Com.Mapbox.Maps.ScreenCoordinate? second, string? owner)
		{
			// Three-slot form; the string is created before the try so the finally never deletes
			// an unset value.
			IntPtr native_owner = JNIEnv.NewString (owner);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((first == null) ? IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
				__args [1] = new JniArgumentValue ((second == null) ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
				// The owner is last, matching the third parameter in the key's signature.
				__args [2] = new JniArgumentValue (native_owner);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRotateBy.(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;Ljava/lang/String;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", this, __args);
				return (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator));
			} finally {
				// The string is freed first, then both coordinates are kept alive past the call.
				JNIEnv.DeleteLocalRef (native_owner);
				global::System.GC.KeepAlive (first);
				global::System.GC.KeepAlive (second);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/method[@name='getScaleBy' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("getScaleBy", "(D)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]? GetScaleBy (double amount)
		{
			// Like GetPitchBy, only a double is passed, so there is no cleanup block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// amount goes in by value; the Java side receives it unchanged as a double.
			__args [0] = new JniArgumentValue (amount);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getScaleBy.(D)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", this, __args);
			return (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/method[@name='getScaleBy' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.mapbox.maps.ScreenCoordinate']]"
		[global::Android.Runtime.Register ("getScaleBy", "(DLcom/mapbox/maps/ScreenCoordinate;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]? GetScaleBy (double amount, global::Com.Mapbox.Maps.ScreenCoordinate? anchor)
		{
			// The finally exists only for anchor; amount needs no cleanup.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (amount);
				// A null anchor is sent as Java null, so the Java method receives no anchor point.
				__args [1] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getScaleBy.(DLcom/mapbox/maps/ScreenCoordinate;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", this, __args);
				return (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator));
			} finally {
				// Keeps anchor reachable for the duration of the Java call.
				global::System.GC.KeepAlive (anchor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/method[@name='getScaleBy' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='com.mapbox.maps.ScreenCoordinate'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getScaleBy", "(DLcom/mapbox/maps/ScreenCoordinate;Ljava/lang/String;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]? GetScaleBy (double amount, global::Com.Mapbox.Maps.ScreenCoordinate? anchor, string? owner)
		{
			// Three-argument form: amount, anchor, owner, in that order in both slots and
			// signature.
			IntPtr native_owner = JNIEnv.NewString (owner);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount);
				__args [1] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				// The owner string fills the last slot, after the double and the coordinate
				// handle.
				__args [2] = new JniArgumentValue (native_owner);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getScaleBy.(DLcom/mapbox/maps/ScreenCoordinate;Ljava/lang/String;)[Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator;", this, __args);
				return (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator));
			} finally {
				// Frees the temporary string, then keeps anchor alive, on both normal and
				// exceptional exit.
				JNIEnv.DeleteLocalRef (native_owner);
				global::System.GC.KeepAlive (anchor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/method[@name='setDefaultAnimatorOptions' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.animation.CameraAnimatorType'] and parameter[2][@type='kotlin.jvm.functions.Function1<com.mapbox.maps.plugin.animation.animator.CameraAnimator, kotlin.Unit>']]"
		[global::Android.Runtime.Register ("setDefaultAnimatorOptions", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void SetDefaultAnimatorOptions (global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType? type, global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Static method: the key has the same name.signature form, but the call goes through
			// StaticMethods on the Java class and needs no instance.
			const string __id = "setDefaultAnimatorOptions.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null type is passed as Java null; a non-null one is sent as its handle.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Invoked on the class itself, with no receiver object, and returns nothing to
				// convert.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (type);
				// Both arguments passed only handles, so both stay reachable until Java returns.
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/method[@name='setDefaultAnimatorOptions' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1<com.mapbox.maps.plugin.animation.animator.CameraAnimator, kotlin.Unit>']]"
		[global::Android.Runtime.Register ("setDefaultAnimatorOptions", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void SetDefaultAnimatorOptions (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// One-argument overload with no animator type; its signature differs from the
			// two-argument key above.
			const string __id = "setDefaultAnimatorOptions.(Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The block is passed as the handle of its Java object; a managed callback reaches
				// Java only through that handle.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps block reachable so its handle stays valid during the static call.
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory.Companion']"
		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/animation/CameraAnimatorsFactory$Companion", DoNotGenerateAcw=true)]
		public sealed class CameraAnimatorsFactoryCompanion : global::Java.Lang.Object {

			/// <summary>
			/// The companion has its own descriptor, which hides the outer class's _members inside
			/// this nested class, so every companion member resolves ids against the "$Companion"
			/// Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/animation/CameraAnimatorsFactory$Companion", typeof (CameraAnimatorsFactoryCompanion));

			/// <summary>
			/// Raw JNI handle of the companion's Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes base-class JNI calls for companion instances through the companion
				// descriptor.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Boundary class reported to the runtime for companion peers.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with the companion's ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor used when the runtime already holds a Java companion reference,
			/// as the Companion getter does.
			/// </summary>
			internal CameraAnimatorsFactoryCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory.Companion']/constructor[@name='CameraAnimatorsFactory.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CameraAnimatorsFactoryCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle at zero, so a non-zero handle means a peer was
				// already bound during construction; returning then avoids creating a second Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				// A null marker is passed as Java null, and the finally keeps a non-null one alive
				// through both creation steps.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance allocates the Java object for GetType() and returns its
					// local reference, before the Java constructor body has run.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The handle must be bound to this wrapper before FinishCreateInstance, so the
					// managed peer is already registered when the Java constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments used to
					// start creation.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/method[@name='setDefaultAnimatorOptions' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.animation.CameraAnimatorType'] and parameter[2][@type='kotlin.jvm.functions.Function1<com.mapbox.maps.plugin.animation.animator.CameraAnimator, kotlin.Unit>']]"
			[Register ("setDefaultAnimatorOptions", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void SetDefaultAnimatorOptions (global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType? type, global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Instance form of the setter: same key as the outer static method, but it is sent
				// to this companion object.
				const string __id = "setDefaultAnimatorOptions.(Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// Non-virtual instance call with this as the receiver, unlike the outer
					// class's static InvokeVoidMethod.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (type);
					// Both argument wrappers stay alive until the companion call returns.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='CameraAnimatorsFactory']/method[@name='setDefaultAnimatorOptions' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1<com.mapbox.maps.plugin.animation.animator.CameraAnimator, kotlin.Unit>']]"
			[Register ("setDefaultAnimatorOptions", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void SetDefaultAnimatorOptions (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// One-argument instance form, matching the outer one-argument static overload's
				// signature.
				const string __id = "setDefaultAnimatorOptions.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// Sent to this companion instance; only the handle of block crosses into Java.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps block reachable so its handle stays valid for the whole call.
					global::System.GC.KeepAlive (block);
				}
			}

		}
	}
}
