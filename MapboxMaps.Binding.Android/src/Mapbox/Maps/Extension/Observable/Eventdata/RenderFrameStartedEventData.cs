/*
 * Wraps a Java event-data class through JNI so that .NET code can create instances and read their
 * values. Every member goes through the shared static _members table, which is keyed on the Java
 * class name and this managed type. The constructor, getters, component methods and Copy each look
 * up a Java member by name plus JNI signature and call it nonvirtually. Reference arguments reach
 * Java only as raw handles, so each method keeps their managed wrappers alive until the call
 * returns. Each returned Java object is wrapped with ownership of its local reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Observable.Eventdata
{
  [global::Android.Runtime.Register ("com/mapbox/maps/extension/observable/eventdata/RenderFrameStartedEventData", DoNotGenerateAcw=true)]
  public sealed unsafe class RenderFrameStartedEventData : global::Java.Lang.Object
  {
    /// <summary>
    /// One lookup table per class, shared by every instance; each signature string below must match
    /// the Java declaration exactly for its member lookup to succeed.
    /// </summary>
    private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/observable/eventdata/RenderFrameStartedEventData", typeof (RenderFrameStartedEventData));
    /// <summary>
    /// Raw JNI handle of the Java class, read from the shared table.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    override public Java.Interop.JniPeerMembers JniPeerMembers {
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
    /// Wraps a Java reference that already exists; transfer says whether this wrapper takes over
    /// that reference.
    /// </summary>
    internal RenderFrameStartedEventData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    
    [global::Android.Runtime.RegisterAttribute (".ctor", "(JLjava/lang/Long;)V", "")]
    public unsafe RenderFrameStartedEventData (long begin, global::Java.Lang.Long? end)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // The base call starts with no handle, so a handle already present here means the Java
      // object exists and no second one is created.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // Two JNI argument slots on the stack: begin as a Java long, and end as an object handle;
        // a null end is sent as IntPtr.Zero, which Java receives as null.
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
        __args [0] = new JniArgumentValue (begin);
        __args [1] = new JniArgumentValue ((end == null) ? IntPtr.Zero : ((global::Java.Lang.Object) end).Handle);
        // Allocation and the constructor run are split: SetHandle makes this wrapper own the new
        // local reference before FinishCreateInstance runs the Java constructor with the same
        // arguments.
        var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/Long;)V", this.GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/Long;)V", this, __args);
      } finally {
        // Only end's raw handle went to Java, so its wrapper is kept alive until the call has
        // returned; begin is a plain value and needs nothing.
        GC.KeepAlive (end);
      }
    }

    public long Begin {
      [global::Android.Runtime.Register ("getBegin", "()J", "")]
      get {
        const string __id = "getBegin.()J";
        // Nonvirtual call to Java getBegin; the long comes back directly with no conversion.
        var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
        return __rm;
      }
    }

    public global::Java.Lang.Long End {
      [global::Android.Runtime.Register ("getEnd", "()Ljava/lang/Long;", "")]
      get {
        const string __id = "getEnd.()Ljava/lang/Long;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        // GetObject wraps the returned Java Long and, through TransferLocalRef, takes ownership of
        // the local reference.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    [global::Android.Runtime.Register ("component1", "()J", "")]
    public long Component1 ()
    {
      const string __id = "component1.()J";
      // Same nonvirtual call pattern as Begin, made against Java component1.
      var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
      return __rm;
    }

    [global::Android.Runtime.Register ("component2", "()Ljava/lang/Long;", "")]
    public global::Java.Lang.Long Component2 ()
    {
      const string __id = "component2.()Ljava/lang/Long;";
      var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    [global::Android.Runtime.Register ("copy", "(JLjava/lang/Long;)Lcom/mapbox/maps/extension/observable/eventdata/RenderFrameStartedEventData;", "")]
    public unsafe global::Com.Mapbox.Maps.Extension.Observable.Eventdata.RenderFrameStartedEventData Copy (long begin, global::Java.Lang.Long? end)
    {
      try {
        // Arguments are marshalled exactly as in the constructor, but here Java copy is invoked on
        // this object and its result is wrapped as a new managed object.
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
        __args [0] = new JniArgumentValue (begin);
        __args [1] = new JniArgumentValue ((end == null) ? IntPtr.Zero : ((global::Java.Lang.Object) end).Handle);
        const string __id = "copy.(JLjava/lang/Long;)Lcom/mapbox/maps/extension/observable/eventdata/RenderFrameStartedEventData;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Observable.Eventdata.RenderFrameStartedEventData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        // As in the constructor, end's wrapper must outlive the JNI call that received only its
        // handle.
        GC.KeepAlive (end);
      }
    }

  }
}
