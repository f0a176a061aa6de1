/*
 * Lets .NET code set an animation's duration, time interpolator and animator listener on a Java
 * builder, then build the options object. Each builder setter packs its argument into a one-slot
 * JNI argument array and calls the Java method non-virtually on this builder. It then wraps the
 * returned builder, so calls can be chained. Build wraps the Java options object as a
 * MapAnimationOptions peer, which exposes nothing here beyond handle plumbing and is meant to be
 * passed on. Unlike the listener invokers, both classes report the static Java class as
 * ThresholdClass, not a per-instance one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Animation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='MapAnimationOptions']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/animation/MapAnimationOptions", DoNotGenerateAcw=true)]
	public sealed partial class MapAnimationOptions : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the options class by its Java name; class_ref, ThresholdClass and ThresholdType
		/// all derive from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/animation/MapAnimationOptions", typeof (MapAnimationOptions));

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
		/// Internal only: options objects come from Build or from other bound APIs returning a
		/// handle, not from a public constructor.
		/// </summary>
		internal MapAnimationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='MapAnimationOptions.Builder']"
		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/animation/MapAnimationOptions$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// A separate table for the nested Java class; the $ in the name is how JNI spells an
			/// inner class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/animation/MapAnimationOptions$Builder", typeof (Builder));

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
			/// Used when wrapping an existing Java builder, such as the ones returned by the
			/// setters below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='MapAnimationOptions.Builder']/constructor[@name='MapAnimationOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already attached before this body runs means a Java object exists, so
				// creating a second one is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// The Java object is created with the no-argument signature. SetHandle takes
					// ownership of the returned local reference, and FinishCreateInstance
					// completes construction against this peer. The handle must be set before the
					// finishing step.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='MapAnimationOptions.Builder']/method[@name='duration' and count(parameter)=1]"
			[Register ("duration", "(J)Lcom/mapbox/maps/plugin/animation/MapAnimationOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Animation.MapAnimationOptions.Builder Duration (long duration)
			{
				// Method key: the Java name, then its JNI signature. (J) is one long parameter,
				// and the return type is the Builder itself, which is what allows chaining.
				const string __id = "duration.(J)Lcom/mapbox/maps/plugin/animation/MapAnimationOptions$Builder;";
				try {
					// stackalloc gives a one-element argument array on the stack for the single
					// long; it needs no freeing and is why the method is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (duration);
					// A non-virtual call runs the Builder's own Java implementation directly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The wrapper takes over the returned local reference, so nothing in this
					// method deletes it.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.MapAnimationOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='MapAnimationOptions.Builder']/method[@name='interpolator' and count(parameter)=1]"
			[Register ("interpolator", "(Landroid/animation/TimeInterpolator;)Lcom/mapbox/maps/plugin/animation/MapAnimationOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Animation.MapAnimationOptions.Builder Interpolator (global::Android.Animation.ITimeInterpolator? interpolator)
			{
				const string __id = "interpolator.(Landroid/animation/TimeInterpolator;)Lcom/mapbox/maps/plugin/animation/MapAnimationOptions$Builder;";
				// This method owns the local JNI reference made from the managed interpolator, so
				// the finally block must delete it even if the call throws.
				IntPtr native_interpolator = JNIEnv.ToLocalJniHandle (interpolator);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_interpolator);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.MapAnimationOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference after every call keeps long setter chains from
					// filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_interpolator);
					// Keeps the managed interpolator reachable until the Java call returns, so the
					// GC cannot collect it while only the raw handle refers to it.
					global::System.GC.KeepAlive (interpolator);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='MapAnimationOptions.Builder']/method[@name='animatorListener' and count(parameter)=1]"
			[Register ("animatorListener", "(Landroid/animation/Animator$AnimatorListener;)Lcom/mapbox/maps/plugin/animation/MapAnimationOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Animation.MapAnimationOptions.Builder AnimatorListener (global::Android.Animation.Animator.IAnimatorListener? animatorListener)
			{
				const string __id = "animatorListener.(Landroid/animation/Animator$AnimatorListener;)Lcom/mapbox/maps/plugin/animation/MapAnimationOptions$Builder;";
				// Same ownership rule as Interpolator: a local reference created here, passed in
				// the argument slot, and released in finally.
				IntPtr native_animatorListener = JNIEnv.ToLocalJniHandle (animatorListener);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_animatorListener);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.MapAnimationOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Release and KeepAlive come after the call for the same reasons as in
					// Interpolator: free the local slot, and keep the managed listener alive
					// during the call.
					JNIEnv.DeleteLocalRef (native_animatorListener);
					global::System.GC.KeepAlive (animatorListener);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/class[@name='MapAnimationOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Animation.MapAnimationOptions Build ()
			{
				const string __id = "build.()Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;";
				try {
					// build takes no arguments, so null stands in for the argument array.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.MapAnimationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
