/*
 * Wraps an abstract Java camera animator, a ValueAnimator subclass, so C# code can build, start,
 * cancel and listen to it. Calls from C# go through the shared _members table with nonvirtual
 * dispatch, so each runs the Java class's own method body. Those overrides are sealed, so C#
 * subclasses cannot replace them. Java reaches the abstract Type getter through GetGetTypeHandler
 * and n_GetType. A C# subclass must go through the public constructor, which creates and binds the
 * Java object. CameraAnimatorInvoker is a concrete subclass that wraps an existing Java handle and
 * answers Type by calling into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Animation.Animator {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/animation/animator/CameraAnimator", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class CameraAnimator : global::Android.Animation.ValueAnimator {
		// Stays null until GetGetTypeHandler first builds the delegate; every later request from
		// Java reuses it.
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		// Called from Java. It finds the C# peer without taking over the caller's reference
		// (DoNotTransfer). It returns the managed Type as a new local JNI reference, which Java
		// then owns.
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Every C# subclass must supply this. Java calls reach it through the handler named in the
		// Register attribute, and CameraAnimatorInvoker answers it by calling the Java getter.
		public abstract global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;", "GetGetTypeHandler")] get;
		}

		// Ties this class to its Java class name; the constructor, the Companion field and each
		// bound method look up their Java members through this table.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/animation/animator/CameraAnimator", typeof (CameraAnimator));
		// Wraps the Kotlin companion object of the Java class. Only object plumbing and a
		// constructor are bound here, no companion methods.
		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/animation/animator/CameraAnimator$Companion", DoNotGenerateAcw=true)]
		public sealed class CameraAnimatorCompanion : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/animation/animator/CameraAnimator$Companion", typeof (CameraAnimatorCompanion));

			/// <summary>
			/// JNI handle of the Java companion class, read from the peer table; the `new` hides
			/// the base class member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold class and type tell the Java.Lang.Object base which Java class and
			/// which C# type this wrapper binds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
			/// reference or only borrows it.
			/// </summary>
			internal CameraAnimatorCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator.Companion']/constructor[@name='CameraAnimator.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CameraAnimatorCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already bound to this wrapper, so the
				// constructor returns without creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One stack slot for the marker argument; a null marker is passed to Java as a
					// null reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation runs in two steps for the runtime type from this.GetType(), which
					// can be a C# subclass. SetHandle binds the new local reference to this
					// wrapper between the steps, before FinishCreateInstance completes the
					// constructor call.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until the JNI calls above have finished using its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		// JNI handle of the Java CameraAnimator class, taken from the same peer table used for
		// every call below.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Report the bound Java class and C# type to the Java.Lang.Object base.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an already existing Java animator instead of creating one; CameraAnimatorInvoker
		// passes its handle through here.
		protected CameraAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']/constructor[@name='CameraAnimator' and count(parameter)=2 and parameter[1][@type='android.animation.TypeEvaluator'] and parameter[2][@type='com.mapbox.maps.plugin.animation.CameraAnimatorOptions']]"
		[Register (".ctor", "(Landroid/animation/TypeEvaluator;Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;)V", "")]
		public unsafe CameraAnimator (global::Android.Animation.ITypeEvaluator? evaluator, global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorOptions? cameraAnimatorOptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and is bound to this wrapper, for
			// example when Java created it first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is sent as its Java handle, and a null becomes a Java null. The
				// slot order must match the constructor signature: the TypeEvaluator first, then
				// CameraAnimatorOptions.
				__args [0] = new JniArgumentValue ((evaluator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) evaluator).Handle);
				__args [1] = new JniArgumentValue ((cameraAnimatorOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraAnimatorOptions).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/animation/TypeEvaluator;Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;)V", this.GetType (), __args);
				// The wrapper takes over the local reference for the new object;
				// FinishCreateInstance then receives the same arguments as the first step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/animation/TypeEvaluator;Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has used their handles,
				// so the garbage collector cannot free them mid-call.
				global::System.GC.KeepAlive (evaluator);
				global::System.GC.KeepAlive (cameraAnimatorOptions);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator.CameraAnimatorCompanion Companion {
			// Reads the static Companion field anew on every access and wraps the returned local
			// reference, which GetObject takes over. The `!` assumes the field is never null.
			get {
				const string __id = "Companion.Lcom/mapbox/maps/plugin/animation/animator/CameraAnimator$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator.CameraAnimatorCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string? Owner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']/method[@name='getOwner' and count(parameter)=0]"
			[Register ("getOwner", "()Ljava/lang/String;", "")]
			get {
				// The call is nonvirtual, so the Java class's own getOwner runs. JNIEnv.GetString
				// turns the Java string into a C# string and takes over the local reference; a
				// Java null gives null.
				const string __id = "getOwner.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Object? StartValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']/method[@name='getStartValue' and count(parameter)=0]"
			[Register ("getStartValue", "()Ljava/lang/Object;", "")]
			get {
				// The result is typed only as Java.Lang.Object, so any more specific value type
				// has to be recovered with a cast; a Java null gives null.
				const string __id = "getStartValue.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='android.animation.Animator.AnimatorListener']]"
		[Register ("addListener", "(Landroid/animation/Animator$AnimatorListener;)V", "")]
		public sealed override unsafe void AddListener (global::Android.Animation.Animator.IAnimatorListener? listener)
		{
			// Registers the listener with the Java class's own addListener. A null listener goes
			// to Java as null, and KeepAlive holds the managed listener until the call returns.
			const string __id = "addListener.(Landroid/animation/Animator$AnimatorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']/method[@name='addUpdateListener' and count(parameter)=1 and parameter[1][@type='android.animation.ValueAnimator.AnimatorUpdateListener']]"
		[Register ("addUpdateListener", "(Landroid/animation/ValueAnimator$AnimatorUpdateListener;)V", "")]
		public sealed override unsafe void AddUpdateListener (global::Android.Animation.ValueAnimator.IAnimatorUpdateListener? listener)
		{
			// Same pattern as AddListener, for per-frame update listeners handled by the Java
			// class's own addUpdateListener.
			const string __id = "addUpdateListener.(Landroid/animation/ValueAnimator$AnimatorUpdateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "")]
		public sealed override unsafe void Cancel ()
		{
			// Cancel, Start and the removal methods pass no arguments, so they need no argument
			// slots or KeepAlive.
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']/method[@name='getTargets' and count(parameter)=0]"
		[Register ("getTargets", "()[Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object[]? GetTargets ()
		{
			// JNIEnv.GetArray converts the returned Java Object[] into a managed array and takes
			// over its local reference.
			const string __id = "getTargets.()[Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return (global::Java.Lang.Object[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']/method[@name='removeAllListeners' and count(parameter)=0]"
		[Register ("removeAllListeners", "()V", "")]
		public sealed override unsafe void RemoveAllListeners ()
		{
			// Clears the lifecycle listeners through the Java class's own removeAllListeners; the
			// update listeners are cleared separately below.
			const string __id = "removeAllListeners.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']/method[@name='removeAllUpdateListeners' and count(parameter)=0]"
		[Register ("removeAllUpdateListeners", "()V", "")]
		public sealed override unsafe void RemoveAllUpdateListeners ()
		{
			// Clears only the update listeners added with AddUpdateListener.
			const string __id = "removeAllUpdateListeners.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='android.animation.Animator.AnimatorListener']]"
		[Register ("removeListener", "(Landroid/animation/Animator$AnimatorListener;)V", "")]
		public sealed override unsafe void RemoveListener (global::Android.Animation.Animator.IAnimatorListener? listener)
		{
			// The listener must be the same Java object that was added, since only its handle
			// reaches Java.
			const string __id = "removeListener.(Landroid/animation/Animator$AnimatorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']/method[@name='removeUpdateListener' and count(parameter)=1 and parameter[1][@type='android.animation.ValueAnimator.AnimatorUpdateListener']]"
		[Register ("removeUpdateListener", "(Landroid/animation/ValueAnimator$AnimatorUpdateListener;)V", "")]
		public sealed override unsafe void RemoveUpdateListener (global::Android.Animation.ValueAnimator.IAnimatorUpdateListener? listener)
		{
			// Mirrors RemoveListener for update listeners; a null listener is passed as a Java
			// null.
			const string __id = "removeUpdateListener.(Landroid/animation/ValueAnimator$AnimatorUpdateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']/method[@name='setEvaluator' and count(parameter)=1 and parameter[1][@type='android.animation.TypeEvaluator']]"
		[Register ("setEvaluator", "(Landroid/animation/TypeEvaluator;)V", "")]
		public sealed override unsafe void SetEvaluator (global::Android.Animation.ITypeEvaluator? value)
		{
			// Replaces the evaluator through the Java class's own setEvaluator; the evaluator is
			// passed as its handle and kept alive until the call ends.
			const string __id = "setEvaluator.(Landroid/animation/TypeEvaluator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']/method[@name='setObjectValues' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("setObjectValues", "([Ljava/lang/Object;)V", "")]
		public sealed override unsafe void SetObjectValues (params global::Java.Lang.Object[]? values)
		{
			const string __id = "setObjectValues.([Ljava/lang/Object;)V";
			// Copies the params array into a new Java array, which is the only argument passed in
			// the call below.
			var native_values = JNIEnv.NewArray<global::Java.Lang.Object> (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// When values is non-null, the Java array is copied back into it after the call,
				// so elements changed on the Java side appear in the caller's array. The local
				// array reference is released only in that case.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "")]
		public sealed override unsafe void Start ()
		{
			const string __id = "start.()V";
			// Runs the Java class's own start, even when a Java subclass overrides it, because the
			// call is nonvirtual.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

	}

	/// <summary>
	/// Concrete subclass registered to the same Java class. It wraps an existing handle through the
	/// protected constructor and answers Type by calling into Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/animation/animator/CameraAnimator", DoNotGenerateAcw=true)]
	internal class CameraAnimatorInvoker : CameraAnimator {
		public CameraAnimatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Its own peer table, tied to this subclass's C# type rather than to CameraAnimator.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/animation/animator/CameraAnimator", typeof (CameraAnimatorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='CameraAnimator']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;";
				// getType has no body in CameraAnimator, so the call dispatches on the Java
				// object's runtime class. GetObject wraps the result and takes over the local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
