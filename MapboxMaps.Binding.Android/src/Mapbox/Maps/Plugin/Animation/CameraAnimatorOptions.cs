/*
 * Exposes a Java camera-animator options class, its Builder and its Companion to .NET through JNI,
 * so managed code can create these objects and read them back. Each of the three managed types
 * keeps its own peer-members table, keyed by the Java class name. Every call goes the same way:
 * managed arguments become JNI local references, the Java method is called by its name and
 * signature string, and the returned handle is wrapped as a managed object. An options object can
 * come from the public constructor, from a chain of Builder calls that ends in Build, or from the
 * factory on the static Companion. Local references made for arguments are deleted in finally
 * blocks, and the managed arguments are kept alive until the native call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Animation;

[global::Android.Runtime.Register ("com/mapbox/maps/plugin/animation/CameraAnimatorOptions", DoNotGenerateAcw=true)]
[Java.Interop.JavaTypeParameters (new string [] {"T"})]
public sealed class CameraAnimatorOptions : global::Java.Lang.Object {
	// All members below look up their Java method or field through this table by a
	// "name.signature" string, so each string must match the Java declaration exactly or the
	// lookup fails at run time.
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/animation/CameraAnimatorOptions", typeof (CameraAnimatorOptions));

	[global::Android.Runtime.Register ("Companion")]
	public static global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorOptions.CameraAnimatorOptionsCompanion? Companion {
		get {
			// Reads the Java static field named Companion; the local reference is transferred, so
			// the wrapper returned by GetObject owns it and releases it.
			var __v = _members.StaticFields.GetObjectValue ("Companion.Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions$Companion;");
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorOptions.CameraAnimatorOptionsCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// The `new` keyword hides the base member of the same name; the value is the JNI class handle
	// for this Java type.
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to the
	// binding runtime, which uses them when dispatching calls for this peer.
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

	// Used by the runtime to wrap a Java object that already exists; transfer says whether this
	// wrapper takes ownership of javaReference.
	internal CameraAnimatorOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Binds the Kotlin synthetic constructor whose last parameter is a DefaultConstructorMarker; a
	// null marker is passed to Java as a null reference.
	[global::Android.Runtime.RegisterAttribute (".ctor", "([Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe CameraAnimatorOptions (global::Java.Lang.Object[] targets, global::Java.Lang.Object? startValue, string? owner, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java peer is already bound to this instance, and creating a
		// second Java object would orphan it.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_targets = JNIEnv.NewArray (targets);
		IntPtr native_owner = JNIEnv.NewString (owner);
		try {
			// The four slots follow the signature order: targets array, start value, owner string,
			// marker. A null startValue or marker is sent as IntPtr.Zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_targets);
			__args [1] = new JniArgumentValue (startValue == null ? IntPtr.Zero : startValue.Handle);
			__args [2] = new JniArgumentValue (native_owner);
			__args [3] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
			// The order matters: StartCreateInstance allocates the Java object, SetHandle binds it
			// to this wrapper and takes over the local reference, and only then does
			// FinishCreateInstance run the Java constructor with the arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("([Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
		} finally {
			// Java may have written into the array, so its elements are copied back into the
			// managed targets before the local reference is deleted; both steps depend on targets
			// being non-null.
			if (targets != null) {
				JNIEnv.CopyArray (native_targets, targets);
				JNIEnv.DeleteLocalRef (native_targets);
			}
			JNIEnv.DeleteLocalRef (native_owner);
			// These calls keep the managed wrappers reachable until this point, so their Java
			// handles stay valid for the whole native call.
			GC.KeepAlive (targets);
			GC.KeepAlive (startValue);
			GC.KeepAlive (_constructor_marker);
		}
	}

	public unsafe string? Owner {
		[global::Android.Runtime.Register ("getOwner", "()Ljava/lang/String;", "")]
		get {
			// Calls getOwner non-virtually and turns the returned Java string into a .NET string,
			// releasing the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOwner.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Java.Lang.Object? StartValue {
		[global::Android.Runtime.Register ("getStartValue", "()Ljava/lang/Object;", "")]
		get {
			// Wraps whatever object Java returns as a plain Java.Lang.Object; callers must cast it
			// to the type they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStartValue.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("getTargets", "()[Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object[] GetTargets ()
	{
		// Converts the Java array returned by getTargets into a managed Java.Lang.Object array,
		// releasing the local reference to the Java array.
		return (global::Java.Lang.Object[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTargets.()[Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
	}

	// Each setter returns a Builder wrapper so calls can be chained, for example new Builder(a,
	// b).Owner("x").Build(), and Build produces the options object.
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/animation/CameraAnimatorOptions$Builder", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new []
	{
		"T",
	})]
	public sealed class Builder : global::Java.Lang.Object {
		// The Builder has its own table because its methods are looked up on the nested Java
		// class, not on the outer one.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/animation/CameraAnimatorOptions$Builder", typeof (CameraAnimatorOptions.Builder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "([Ljava/lang/Object;)V", "")]
		public unsafe Builder (params global::Java.Lang.Object?[]? targets) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_targets = JNIEnv.NewArray (targets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_targets);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Ljava/lang/Object;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Ljava/lang/Object;)V", this, __args);
			} finally {
				// The same copy-back and release as in the outer constructor, guarded in the same
				// way for a null targets array.
				if (targets != null) {
					JNIEnv.CopyArray (native_targets, targets);
					JNIEnv.DeleteLocalRef (native_targets);
				}
				GC.KeepAlive (targets);
			}
		}

		[global::Android.Runtime.Register ("build", "()Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorOptions? Build ()
		{
			// Returns the result of the Java build call wrapped as an options object; no managed
			// state of the builder is involved.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getTargets", "()[Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object[] GetTargets ()
		{
			return (global::Java.Lang.Object[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTargets.()[Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

		[global::Android.Runtime.Register ("owner", "(Ljava/lang/String;)Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorOptions.Builder? Owner (string? owner)
		{
			// The Java string made for owner is a local reference that the finally block deletes
			// once the call has returned.
			IntPtr native_owner = JNIEnv.NewString (owner);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_owner);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("owner.(Ljava/lang/String;)Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions$Builder;", this, __args);
				// The Java method returns a Builder, and it is wrapped here so the next setter can
				// be chained onto it.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_owner);
			}
		}

		[global::Android.Runtime.Register ("startValue", "(Ljava/lang/Object;)Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorOptions.Builder? StartValue (global::Java.Lang.Object? startValue)
		{
			// ToLocalJniHandle makes a fresh local reference for startValue. It is deleted in the
			// finally block, while KeepAlive keeps the managed object from being collected
			// mid-call.
			IntPtr native_startValue = JNIEnv.ToLocalJniHandle (startValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startValue);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("startValue.(Ljava/lang/Object;)Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_startValue);
				GC.KeepAlive (startValue);
			}
		}
	}
	// Wrapper for the Kotlin companion object. It is normally obtained through the static
	// Companion property, not built directly.
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/animation/CameraAnimatorOptions$Companion", DoNotGenerateAcw=true)]
	public sealed class CameraAnimatorOptionsCompanion : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/animation/CameraAnimatorOptions$Companion", typeof (CameraAnimatorOptions.CameraAnimatorOptionsCompanion));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		internal CameraAnimatorOptionsCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe CameraAnimatorOptionsCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Factory taking a targets array and a Kotlin Function1 block. A null block is passed to
		/// Java as a null reference, and the returned options object is wrapped for managed use.
		/// </summary>
		[global::Android.Runtime.Register ("cameraAnimatorOptions", "([Ljava/lang/Object;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;", "")]
		[global::Java.Interop.JavaTypeParameters (new []
		{
			"T",
		})]
		public unsafe global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorOptions? CameraAnimatorOptions (global::Java.Lang.Object[] targets, global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			IntPtr native_targets = JNIEnv.NewArray (targets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_targets);
				__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("cameraAnimatorOptions.([Ljava/lang/Object;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Any changes Java made to the targets array are copied back into the managed
				// array before its local reference is released.
				if (targets != null) {
					JNIEnv.CopyArray (native_targets, targets);
					JNIEnv.DeleteLocalRef (native_targets);
				}
				GC.KeepAlive (targets);
				GC.KeepAlive (block);
			}
		}
	}
}
