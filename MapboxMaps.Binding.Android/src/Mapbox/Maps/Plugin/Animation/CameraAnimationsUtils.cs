/*
 * Exposes a set of static Java methods to C# by forwarding each call through JNI to the Java class
 * named in the Register attribute; no logic runs on the managed side. Each method packs its
 * arguments into a stack-allocated JniArgumentValue array in the Java signature's order. Null
 * objects become IntPtr.Zero and doubles are passed by value. The method then calls the Java
 * static method through the shared _members field, keyed by name and signature, and wraps the
 * returned local reference in a managed peer. A finally block keeps the managed arguments
 * reachable until the Java call has returned. All the overloads rely on the single static _members
 * field to resolve the Java class and its methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Animation {

  /// <summary>
  /// DoNotGenerateAcw=true means no Java callable wrapper class is generated, so this type only
  /// binds to the existing Java class at the given JNI path. Being sealed, it is used only through
  /// its static methods or as a wrapper created by the runtime.
  /// </summary>
  [global::Android.Runtime.Register ("com/mapbox/maps/plugin/animation/CameraAnimationsUtils", DoNotGenerateAcw=true)]
  public sealed class CameraAnimationsUtils : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle resolved by _members; the new modifier hides the base class
		/// member of the same name, so callers that see this type get this class and not
		/// java.lang.Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static _members, so any base Java.Lang.Object machinery that looks up
		/// members does so against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType both read from _members, which keeps the Java class
		/// handle and the managed type paired for the base class.
		/// </summary>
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
		/// Wraps an existing JNI reference; transfer says whether this peer takes over the
		/// reference or copies it. The constructor is internal and the only one, so instances arise
		/// only when the binding layer wraps a Java object of this class.
		/// </summary>
		internal CameraAnimationsUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

    /// <summary>
    /// The attribute pairs the managed method with the Java name and JNI signature; that signature
    /// must match the key string passed to InvokeObjectMethod below character for character, or the
    /// method lookup fails at run time.
    /// </summary>
    [global::Android.Runtime.Register ("easeTo", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
    public static unsafe global::Com.Mapbox.Maps.Plugin.Animation.ICancelable EaseTo (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.CameraOptions? cameraOptions)
    {
      // try/finally makes sure the KeepAlive calls run even when the Java method throws and the
      // exception surfaces here.
      try {
        // stackalloc needs the unsafe context declared on the method and allocates no managed
        // memory; there is one slot per Java parameter, two for this signature.
        var __args = stackalloc JniArgumentValue [2];
        // A null argument is sent as IntPtr.Zero, which Java receives as null. A non-null argument
        // is cast to Java.Lang.Object to reach its handle, so an interface implementation that is
        // not a Java.Lang.Object subclass throws InvalidCastException here.
        __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
        __args [1] = new JniArgumentValue ((cameraOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOptions).Handle);
        // The key is "name.signature"; it selects this exact overload of the Java static method
        // and returns a JniObjectReference to its result.
        var __rm = _members.StaticMethods.InvokeObjectMethod ("easeTo.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", __args);
        // TransferLocalRef hands the local reference to the new wrapper, which takes ownership of
        // it. The null-forgiving operator only silences the compiler and adds no runtime check on
        // the result.
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        // Without these calls the managed wrappers could be collected, and their Java references
        // released, once their handles are read and before Java has finished using them.
        GC.KeepAlive (obj);
        GC.KeepAlive (cameraOptions);
      }
    }

    /// <summary>
    /// Same as the two-argument EaseTo, with animationOptions appended as the third JNI argument;
    /// the Java method receives null when it is omitted as null.
    /// </summary>
    [global::Android.Runtime.Register ("easeTo", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
    public static unsafe global::Com.Mapbox.Maps.Plugin.Animation.ICancelable EaseTo (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.CameraOptions? cameraOptions, global::Com.Mapbox.Maps.Plugin.Animation.MapAnimationOptions? animationOptions)
    {
      try {
        // Three slots, in the order delegate, camera options, animation options, as the signature
        // requires.
        var __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
        __args [1] = new JniArgumentValue ((cameraOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOptions).Handle);
        // Passing null here sends Java null; what the Java side then does with it is decided
        // there, not in this wrapper.
        __args [2] = new JniArgumentValue ((animationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animationOptions).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("easeTo.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        GC.KeepAlive (obj);
        GC.KeepAlive (cameraOptions);
        GC.KeepAlive (animationOptions);
      }
    }

    /// <summary>
    /// Marshals exactly like the two-argument EaseTo but binds to the Java method flyTo; only the
    /// method name in the attribute and the key differs.
    /// </summary>
    [global::Android.Runtime.Register ("flyTo", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
    public static unsafe global::Com.Mapbox.Maps.Plugin.Animation.ICancelable FlyTo (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.CameraOptions? cameraOptions)
    {
      try {
        var __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
        __args [1] = new JniArgumentValue ((cameraOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOptions).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("flyTo.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        GC.KeepAlive (obj);
        GC.KeepAlive (cameraOptions);
      }
    }

    /// <summary>
    /// Three-argument flyTo; argument order matches the three-argument EaseTo.
    /// </summary>
    [global::Android.Runtime.Register ("flyTo", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
    public static unsafe global::Com.Mapbox.Maps.Plugin.Animation.ICancelable FlyTo (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.CameraOptions? cameraOptions, global::Com.Mapbox.Maps.Plugin.Animation.MapAnimationOptions? animationOptions)
    {
      try {
        var __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
        __args [1] = new JniArgumentValue ((cameraOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOptions).Handle);
        __args [2] = new JniArgumentValue ((animationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animationOptions).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("flyTo.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        GC.KeepAlive (obj);
        GC.KeepAlive (cameraOptions);
        GC.KeepAlive (animationOptions);
      }
    }

    /// <summary>
    /// Unlike the other methods, this takes the provider delegate type, not the extensions
    /// delegate. It returns the plugin interface wrapper rather than a cancelable handle.
    /// </summary>
    [global::Android.Runtime.Register ("getCamera", "(Lcom/mapbox/maps/plugin/delegates/MapPluginProviderDelegate;)Lcom/mapbox/maps/plugin/animation/CameraAnimationsPlugin;", "")]
    public static unsafe global::Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPlugin GetCamera (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginProviderDelegate? obj)
    {
      try {
        // A single slot, because the Java signature has one parameter.
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("getCamera.(Lcom/mapbox/maps/plugin/delegates/MapPluginProviderDelegate;)Lcom/mapbox/maps/plugin/animation/CameraAnimationsPlugin;", __args);
        // The returned reference is wrapped as ICameraAnimationsPlugin; the local reference is
        // owned by that wrapper from here on.
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPlugin> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        GC.KeepAlive (obj);
      }
    }

    /// <summary>
    /// Sends one ScreenCoordinate after the delegate; the signature has no double here, unlike
    /// PitchBy and ScaleBy.
    /// </summary>
    [global::Android.Runtime.Register ("moveBy", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
    public static unsafe global::Com.Mapbox.Maps.Plugin.Animation.ICancelable MoveBy (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.ScreenCoordinate? screenCoordinate)
    {
      try {
        var __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
        __args [1] = new JniArgumentValue ((screenCoordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenCoordinate).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("moveBy.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/plugin/animation/Cancelable;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        GC.KeepAlive (obj);
        GC.KeepAlive (screenCoordinate);
      }
    }

    /// <summary>
    /// Adds animationOptions as a third argument after the coordinate.
    /// </summary>
    [global::Android.Runtime.Register ("moveBy", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
    public static unsafe global::Com.Mapbox.Maps.Plugin.Animation.ICancelable MoveBy (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.ScreenCoordinate? screenCoordinate, global::Com.Mapbox.Maps.Plugin.Animation.MapAnimationOptions? animationOptions)
    {
      try {
        var __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
        __args [1] = new JniArgumentValue ((screenCoordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenCoordinate).Handle);
        __args [2] = new JniArgumentValue ((animationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animationOptions).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("moveBy.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        GC.KeepAlive (obj);
        GC.KeepAlive (screenCoordinate);
        GC.KeepAlive (animationOptions);
      }
    }

    /// <summary>
    /// The pitch value is a primitive, shown as D in the JNI signature, so it carries no handle and
    /// needs no KeepAlive.
    /// </summary>
    [global::Android.Runtime.Register ("pitchBy", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;D)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
    public static unsafe global::Com.Mapbox.Maps.Plugin.Animation.ICancelable PitchBy (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, double pitch)
    {
      try {
        var __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
        // The double constructor of JniArgumentValue stores a jdouble. Its position must stay
        // second to match the D after the delegate in the signature.
        __args [1] = new JniArgumentValue (pitch);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("pitchBy.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;D)Lcom/mapbox/maps/plugin/animation/Cancelable;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        // Only obj is kept alive, because pitch is a value copied into the argument slot.
        GC.KeepAlive (obj);
      }
    }

    /// <summary>
    /// Here the D sits between the delegate and the animation options. Reordering the slots without
    /// changing the signature string would misplace the arguments.
    /// </summary>
    [global::Android.Runtime.Register ("pitchBy", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;DLcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
    public static unsafe global::Com.Mapbox.Maps.Plugin.Animation.ICancelable PitchBy (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, double pitch, global::Com.Mapbox.Maps.Plugin.Animation.MapAnimationOptions? animationOptions)
    {
      try {
        var __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
        __args [1] = new JniArgumentValue (pitch);
        __args [2] = new JniArgumentValue ((animationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animationOptions).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("pitchBy.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;DLcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        GC.KeepAlive (obj);
        GC.KeepAlive (animationOptions);
      }
    }

    /// <summary>
    /// The two coordinates are passed in declaration order, so first maps to the Java method's
    /// first ScreenCoordinate parameter and second to the next.
    /// </summary>
    [global::Android.Runtime.Register ("rotateBy", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
    public static unsafe global::Com.Mapbox.Maps.Plugin.Animation.ICancelable RotateBy (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.ScreenCoordinate? first, global::Com.Mapbox.Maps.ScreenCoordinate? second)
    {
      try {
        var __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
        // Swapping first and second here would reverse which point Java treats as the start and
        // which as the end of the gesture it receives.
        __args [1] = new JniArgumentValue ((first == null) ? IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
        __args [2] = new JniArgumentValue ((second == null) ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("rotateBy.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/plugin/animation/Cancelable;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        GC.KeepAlive (obj);
        GC.KeepAlive (first);
        GC.KeepAlive (second);
      }
    }

    /// <summary>
    /// Four slots: delegate, two coordinates, then animation options, matching the signature.
    /// </summary>
    [global::Android.Runtime.Register ("rotateBy", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
    public static unsafe global::Com.Mapbox.Maps.Plugin.Animation.ICancelable RotateBy (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, global::Com.Mapbox.Maps.ScreenCoordinate? first, global::Com.Mapbox.Maps.ScreenCoordinate? second, global::Com.Mapbox.Maps.Plugin.Animation.MapAnimationOptions? animationOptions)
    {
      try {
        var __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
        __args [1] = new JniArgumentValue ((first == null) ? IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
        __args [2] = new JniArgumentValue ((second == null) ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
        // animationOptions goes last, index 3, after both coordinates.
        __args [3] = new JniArgumentValue ((animationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animationOptions).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("rotateBy.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        GC.KeepAlive (obj);
        GC.KeepAlive (first);
        GC.KeepAlive (second);
        GC.KeepAlive (animationOptions);
      }
    }

    /// <summary>
    /// The double amount comes before the coordinate, matching the D that precedes the
    /// ScreenCoordinate in the signature.
    /// </summary>
    [global::Android.Runtime.Register ("scaleBy", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;DLcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
    public static unsafe global::Com.Mapbox.Maps.Plugin.Animation.ICancelable ScaleBy (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, double amount, global::Com.Mapbox.Maps.ScreenCoordinate? screenCoordinate)
    {
      try {
        var __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
        // Amount is passed by value as a jdouble, so only the object arguments need KeepAlive.
        __args [1] = new JniArgumentValue (amount);
        __args [2] = new JniArgumentValue ((screenCoordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenCoordinate).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("scaleBy.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;DLcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/plugin/animation/Cancelable;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        GC.KeepAlive (obj);
        GC.KeepAlive (screenCoordinate);
      }
    }

    /// <summary>
    /// Four-argument scaleBy: delegate, amount, coordinate, then animation options.
    /// </summary>
    [global::Android.Runtime.Register ("scaleBy", "(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;DLcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "")]
    public static unsafe global::Com.Mapbox.Maps.Plugin.Animation.ICancelable ScaleBy (global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginExtensionsDelegate? obj, double amount, global::Com.Mapbox.Maps.ScreenCoordinate? screenCoordinate, global::Com.Mapbox.Maps.Plugin.Animation.MapAnimationOptions? animationOptions)
    {
      try {
        var __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
        __args [1] = new JniArgumentValue (amount);
        __args [2] = new JniArgumentValue ((screenCoordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenCoordinate).Handle);
        // The slot index must match the parameter's position in the signature, so animationOptions
        // sits at index 3.
        __args [3] = new JniArgumentValue ((animationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animationOptions).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("scaleBy.(Lcom/mapbox/maps/plugin/delegates/MapPluginExtensionsDelegate;DLcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        GC.KeepAlive (obj);
        GC.KeepAlive (screenCoordinate);
        GC.KeepAlive (animationOptions);
      }
    }

		/// <summary>
		/// Created by a static initializer. It binds the JNI class path to this managed type, and
		/// every member above uses it to resolve the Java class and its methods. Changing the path
		/// here without changing the Register attributes would break all of those lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/animation/CameraAnimationsUtils", typeof (CameraAnimationsUtils));
	}
}
