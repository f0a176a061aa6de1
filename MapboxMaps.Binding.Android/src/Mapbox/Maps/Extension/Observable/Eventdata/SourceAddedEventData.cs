/*
 * Binds a Java event-data class that holds a long begin, an optional Java Long end and a string
 * id. All members share the static _members table and call Java methods nonvirtually by name plus
 * JNI signature. Unlike the object arguments, which go to Java as handles of existing wrappers,
 * the id string is turned into a new Java string local reference. That reference is deleted in a
 * finally block after the call, so both the constructor and Copy release it whether the call
 * succeeds or throws. String results come back through JNIEnv.GetString, which turns the Java
 * string into a .NET string and takes over its local reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Observable.Eventdata
{
  [global::Android.Runtime.Register ("com/mapbox/maps/extension/observable/eventdata/SourceAddedEventData", DoNotGenerateAcw=true)]
  public sealed unsafe class SourceAddedEventData : global::Java.Lang.Object
  {
    /// <summary>
    /// Shared JNI lookup table for this class, used by every member below.
    /// </summary>
    private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/observable/eventdata/SourceAddedEventData", typeof (SourceAddedEventData));
    /// <summary>
    /// Raw JNI class handle from the shared table.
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
    /// Wraps a Java reference that already exists; transfer says whether ownership passes to this
    /// wrapper.
    /// </summary>
    internal SourceAddedEventData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    
    [global::Android.Runtime.RegisterAttribute (".ctor", "(JLjava/lang/Long;Ljava/lang/String;)V", "")]
    public unsafe SourceAddedEventData (long begin, global::Java.Lang.Long? end, string? id)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // The check comes before the string conversion, so an object that already has a handle
      // returns early without creating a Java string.
      if (Handle != IntPtr.Zero)
        return;

      // Creates a Java string local reference for id; it is made before the try block, and the
      // finally block deletes it.
      IntPtr native_id = JNIEnv.NewString (id);
      try {
        // Three stack slots: begin as a long, end as a handle (IntPtr.Zero when null) and the new
        // Java string handle for id.
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
        __args [0] = new JniArgumentValue (begin);
        __args [1] = new JniArgumentValue ((end == null) ? IntPtr.Zero : ((global::Java.Lang.Object) end).Handle);
        __args [2] = new JniArgumentValue (native_id);
        // Allocates the Java object, has this wrapper take ownership of the local reference, then
        // runs the Java constructor with the same arguments.
        var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/Long;Ljava/lang/String;)V", this.GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/Long;Ljava/lang/String;)V", this, __args);
      } finally {
        // The Java string was created here, so it is released here once the call has returned; end
        // is a caller-owned wrapper and is only kept alive.
        JNIEnv.DeleteLocalRef (native_id);
        GC.KeepAlive (end);
      }
    }

    public long Begin {
      [global::Android.Runtime.Register ("getBegin", "()J", "")]
      get {
        const string __id = "getBegin.()J";
        // Nonvirtual call to Java getBegin; the long needs no conversion.
        var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
        return __rm;
      }
    }

    public global::Java.Lang.Long End {
      [global::Android.Runtime.Register ("getEnd", "()Ljava/lang/Long;", "")]
      get {
        const string __id = "getEnd.()Ljava/lang/Long;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        // Wraps the returned Java Long and takes ownership of its local reference.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    public string Id {
      [global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
      get {
        const string __id = "getId.()Ljava/lang/String;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        // Converts the returned Java string to a .NET string; TransferLocalRef lets GetString take
        // over the local reference.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    [global::Android.Runtime.Register ("component1", "()J", "")]
    public long Component1 ()
    {
      const string __id = "component1.()J";
      // Calls Java component1 nonvirtually and returns its long.
      var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
      return __rm;
    }

    [global::Android.Runtime.Register ("component2", "()Ljava/lang/Long;", "")]
    public global::Java.Lang.Long Component2 ()
    {
      const string __id = "component2.()Ljava/lang/Long;";
      var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
      // Calls Java component2 and wraps the returned Long, taking over the local reference.
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    [global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
    public string Component3 ()
    {
      const string __id = "component3.()Ljava/lang/String;";
      var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
      // Calls Java component3 and converts the returned Java string to a .NET string in the same
      // way as the Id getter.
      return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    [global::Android.Runtime.Register ("copy", "(JLjava/lang/Long;Ljava/lang/String;)Lcom/mapbox/maps/extension/observable/eventdata/SourceAddedEventData;", "")]
    public unsafe global::Com.Mapbox.Maps.Extension.Observable.Eventdata.SourceAddedEventData Copy (long begin, global::Java.Lang.Long? end, string? id)
    {
      // As in the constructor, id becomes a new Java string local reference that this method must
      // delete.
      IntPtr native_id = JNIEnv.NewString (id);
      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
        __args [0] = new JniArgumentValue (begin);
        __args [1] = new JniArgumentValue ((end == null) ? IntPtr.Zero : ((global::Java.Lang.Object) end).Handle);
        __args [2] = new JniArgumentValue (native_id);
        // Java copy is called on this object with the three marshalled arguments.
        const string __id = "copy.(JLjava/lang/Long;Ljava/lang/String;)Lcom/mapbox/maps/extension/observable/eventdata/SourceAddedEventData;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
        // Wraps the object that Java copy returns as a new managed SourceAddedEventData.
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Observable.Eventdata.SourceAddedEventData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        // Deletes the temporary Java string and keeps end's wrapper alive until after the call, on
        // success or failure.
        JNIEnv.DeleteLocalRef (native_id);
        GC.KeepAlive (end);
      }
    }

  }
}
