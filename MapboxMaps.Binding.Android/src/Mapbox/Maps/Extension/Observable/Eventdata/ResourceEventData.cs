/*
 * Binds a Java event-data class that holds six values: a long begin, an optional Java Long end, a
 * data source, a request, an optional response and a cancelled flag. The static _members table is
 * shared by every member, and each member resolves a Java method by name plus JNI signature and
 * calls it nonvirtually. The constructor and Copy marshal the same six arguments in the same
 * order, and both pass object arguments as raw handles. A finally block keeps the four reference
 * wrappers alive until the call has returned. The getters and the component methods each wrap the
 * Java object that comes back and take over its local reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Observable.Eventdata
{
  [global::Android.Runtime.Register ("com/mapbox/maps/extension/observable/eventdata/ResourceEventData", DoNotGenerateAcw=true)]
  public sealed unsafe class ResourceEventData : global::Java.Lang.Object
  {
    /// <summary>
    /// Shared JNI lookup table for this class; every signature string used below is resolved
    /// through it.
    /// </summary>
    private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/observable/eventdata/ResourceEventData", typeof (ResourceEventData));
    /// <summary>
    /// Raw JNI class handle, taken from the shared table.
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
    /// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership of
    /// it.
    /// </summary>
    internal ResourceEventData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    
    [global::Android.Runtime.RegisterAttribute (".ctor", "(JLjava/lang/Long;Lcom/mapbox/maps/extension/observable/model/DataSourceType;Lcom/mapbox/maps/extension/observable/model/Request;Lcom/mapbox/maps/extension/observable/model/Response;Z)V", "")]
    public unsafe ResourceEventData (long begin, global::Java.Lang.Long? end, global::Com.Mapbox.Maps.Extension.Observable.Model.DataSourceType? dataSource, global::Com.Mapbox.Maps.Extension.Observable.Model.Request request, global::Com.Mapbox.Maps.Extension.Observable.Model.Response? response, bool cancelled)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // If the base constructor left a handle set, the Java object already exists and construction
      // stops here.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // Six stack slots, one per constructor argument and in the order of the signature. For
        // example, (5, null, null, req, null, false) fills them with 5, IntPtr.Zero, IntPtr.Zero,
        // req.Handle, IntPtr.Zero and false, and each IntPtr.Zero reaches Java as null.
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
        __args [0] = new JniArgumentValue (begin);
        __args [1] = new JniArgumentValue ((end == null) ? IntPtr.Zero : ((global::Java.Lang.Object) end).Handle);
        __args [2] = new JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
        // request is declared non-nullable, yet a null request is still sent as IntPtr.Zero, not
        // rejected.
        __args [3] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
        __args [4] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
        // cancelled goes as a JNI boolean value, so it needs no handle and no KeepAlive.
        __args [5] = new JniArgumentValue (cancelled);
        // StartCreateInstance allocates the Java object, SetHandle gives this wrapper ownership of
        // the returned local reference, and FinishCreateInstance then runs the Java constructor;
        // this order ties the wrapper to the object before any constructor code runs.
        var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/Long;Lcom/mapbox/maps/extension/observable/model/DataSourceType;Lcom/mapbox/maps/extension/observable/model/Request;Lcom/mapbox/maps/extension/observable/model/Response;Z)V", this.GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/Long;Lcom/mapbox/maps/extension/observable/model/DataSourceType;Lcom/mapbox/maps/extension/observable/model/Request;Lcom/mapbox/maps/extension/observable/model/Response;Z)V", this, __args);
      } finally {
        // Only raw handles of these four wrappers were passed to Java, so each is kept reachable
        // until the call has returned, even if it threw; begin and cancelled are plain values and
        // are left out.
        GC.KeepAlive (end);
        GC.KeepAlive (dataSource);
        GC.KeepAlive (request);
        GC.KeepAlive (response);
      }
    }

    public long Begin {
      [global::Android.Runtime.Register ("getBegin", "()J", "")]
      get {
        const string __id = "getBegin.()J";
        // Nonvirtual call to Java getBegin; the long is returned as is.
        var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
        return __rm;
      }
    }

    public bool Cancelled {
      [global::Android.Runtime.Register ("getCancelled", "()Z", "")]
      get {
        const string __id = "getCancelled.()Z";
        // The JNI boolean result is returned directly as a .NET bool.
        var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
        return __rm;
      }
    }

    public global::Com.Mapbox.Maps.Extension.Observable.Model.DataSourceType DataSource {
      [global::Android.Runtime.Register ("getDataSource", "()Lcom/mapbox/maps/extension/observable/model/DataSourceType;", "")]
      get {
        const string __id = "getDataSource.()Lcom/mapbox/maps/extension/observable/model/DataSourceType;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        // Wraps the returned DataSourceType and takes over its local reference through
        // TransferLocalRef.
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Observable.Model.DataSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    public global::Java.Lang.Long End {
      [global::Android.Runtime.Register ("getEnd", "()Ljava/lang/Long;", "")]
      get {
        const string __id = "getEnd.()Ljava/lang/Long;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        // Wraps the returned Java Long; TransferLocalRef gives the new wrapper ownership of the
        // local reference.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    public global::Com.Mapbox.Maps.Extension.Observable.Model.Request Request {
      [global::Android.Runtime.Register ("getRequest", "()Lcom/mapbox/maps/extension/observable/model/Request;", "")]
      get {
        const string __id = "getRequest.()Lcom/mapbox/maps/extension/observable/model/Request;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        // Same wrapping as the other object getters, for the Request value.
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Observable.Model.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    public global::Com.Mapbox.Maps.Extension.Observable.Model.Response? Response {
      [global::Android.Runtime.Register ("getResponse", "()Lcom/mapbox/maps/extension/observable/model/Response;", "")]
      get {
        const string __id = "getResponse.()Lcom/mapbox/maps/extension/observable/model/Response;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        // Unlike the other object getters, this one carries no null-forgiving mark, matching its
        // nullable Response return type.
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Observable.Model.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
      // Calls Java component2 and wraps the Long it returns, taking over the local reference.
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    [global::Android.Runtime.Register ("component3", "()Lcom/mapbox/maps/extension/observable/model/DataSourceType;", "")]
    public global::Com.Mapbox.Maps.Extension.Observable.Model.DataSourceType Component3 ()
    {
      const string __id = "component3.()Lcom/mapbox/maps/extension/observable/model/DataSourceType;";
      var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
      // Calls Java component3 and wraps the returned DataSourceType the same way.
      return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Observable.Model.DataSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    [global::Android.Runtime.Register ("component4", "()Lcom/mapbox/maps/extension/observable/model/Request;", "")]
    public global::Com.Mapbox.Maps.Extension.Observable.Model.Request Component4 ()
    {
      const string __id = "component4.()Lcom/mapbox/maps/extension/observable/model/Request;";
      var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
      // Calls Java component4 and wraps the returned Request the same way.
      return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Observable.Model.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    [global::Android.Runtime.Register ("component5", "()Lcom/mapbox/maps/extension/observable/model/Response;", "")]
    public global::Com.Mapbox.Maps.Extension.Observable.Model.Response? Component5 ()
    {
      const string __id = "component5.()Lcom/mapbox/maps/extension/observable/model/Response;";
      var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
      // Like the Response getter, this returns a nullable value and skips the null-forgiving mark.
      return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Observable.Model.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [global::Android.Runtime.Register ("component6", "()Z", "")]
    public bool Component6 ()
    {
      const string __id = "component6.()Z";
      // Calls Java component6 and returns its boolean directly.
      var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
      return __rm;
    }

    [global::Android.Runtime.Register ("copy", "(JLjava/lang/Long;Lcom/mapbox/maps/extension/observable/model/DataSourceType;Lcom/mapbox/maps/extension/observable/model/Request;Lcom/mapbox/maps/extension/observable/model/Response;Z)Lcom/mapbox/maps/extension/observable/eventdata/ResourceEventData;", "")]
    public unsafe global::Com.Mapbox.Maps.Extension.Observable.Eventdata.ResourceEventData Copy (long begin, global::Java.Lang.Long? end, global::Com.Mapbox.Maps.Extension.Observable.Model.DataSourceType? dataSource, global::Com.Mapbox.Maps.Extension.Observable.Model.Request request, global::Com.Mapbox.Maps.Extension.Observable.Model.Response? response, bool cancelled)
    {
      try {
        // Marshals the six arguments exactly as the constructor does, with each null reference
        // sent as IntPtr.Zero.
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
        __args [0] = new JniArgumentValue (begin);
        __args [1] = new JniArgumentValue ((end == null) ? IntPtr.Zero : ((global::Java.Lang.Object) end).Handle);
        __args [2] = new JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
        __args [3] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
        __args [4] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
        __args [5] = new JniArgumentValue (cancelled);
        const string __id = "copy.(JLjava/lang/Long;Lcom/mapbox/maps/extension/observable/model/DataSourceType;Lcom/mapbox/maps/extension/observable/model/Request;Lcom/mapbox/maps/extension/observable/model/Response;Z)Lcom/mapbox/maps/extension/observable/eventdata/ResourceEventData;";
        // Java copy is called on this object, and the object it returns is wrapped as a new
        // managed ResourceEventData.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Observable.Eventdata.ResourceEventData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        // Same reason as in the constructor: these wrappers must outlive the JNI call that
        // received only their handles.
        GC.KeepAlive (end);
        GC.KeepAlive (dataSource);
        GC.KeepAlive (request);
        GC.KeepAlive (response);
      }
    }

  }
}
