/*
 * Exposes the Java class com/mapbox/common/EventsService to C# as a sealed wrapper, and each of
 * its members forwards one call through JNI. Every call follows the same path. Managed arguments
 * become JNI handles in a stack-allocated argument block, and a null argument becomes a zero
 * handle. The Java method is then looked up in the shared _members table by its name-and-signature
 * string, and a finally block keeps the managed arguments alive until the call returns. Instances
 * come from the static GetOrCreate, because the only constructor is internal and takes an existing
 * Java reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Mapbox.Common;
using Java.Interop;

namespace Com.Mapbox.Common {
	[Register ("com/mapbox/common/EventsService", DoNotGenerateAcw=true)]
	public sealed class EventsService : Java.Lang.Object, IEventsServiceInterface {
		/// <summary>
		/// A single member table shared by every instance and static call in this class; it
		/// resolves the Java fields and methods that the lookup strings below name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/EventsService", typeof (EventsService));

		/// <summary>
		/// Reads and writes the Java long field "peer" of the wrapped object through JNI, naming
		/// the field by its name and the type code J.
		/// </summary>
		[Register ("peer")]
		long Peer {
			get {
				const string __id = "peer.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "peer.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		internal EventsService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the static Java method cleanNativePeer with one long, the same type as the peer
		/// field.
		/// </summary>
		[Register ("cleanNativePeer", "(J)V", "")]
		unsafe static void CleanNativePeer (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("cleanNativePeer.(J)V", __args);
		}

		[Register ("flush", "(Lcom/mapbox/common/FlushOperationResultCallback;)V", "")]
		public unsafe void Flush (global::Com.Mapbox.Common.IFlushOperationResultCallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is an interface, but it is cast to Java.Lang.Object to get its
				// handle, so an implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException before any Java call; the finally block still runs.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract dispatch calls the method on the Java object's actual class rather than
				// binding it to this wrapper's declared class.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("flush.(Lcom/mapbox/common/FlushOperationResultCallback;)V", this, __args);
			} finally {
				// Without this, the wrapper passed in could be collected and its Java reference
				// released while Java is still running with the handle copied into the argument
				// block.
				GC.KeepAlive (p0);
			}
		}

		[Register ("getOrCreate", "(Lcom/mapbox/common/EventsServerOptions;)Lcom/mapbox/common/EventsService;", "")]
		public unsafe static global::Com.Mapbox.Common.EventsService? GetOrCreate (global::Com.Mapbox.Common.EventsServerOptions? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getOrCreate.(Lcom/mapbox/common/EventsServerOptions;)Lcom/mapbox/common/EventsService;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller does not have to release it.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("registerObserver", "(Lcom/mapbox/common/EventsServiceObserver;)V", "")]
		public unsafe void RegisterObserver (global::Com.Mapbox.Common.IEventsServiceObserver? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerObserver.(Lcom/mapbox/common/EventsServiceObserver;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("sendEvent", "(Lcom/mapbox/common/Event;Lcom/mapbox/common/EventsServiceResponseCallback;)V", "")]
		public unsafe void SendEvent (global::Com.Mapbox.Common.Event? p0, global::Com.Mapbox.Common.IEventsServiceResponseCallback? p1)
		{
			try {
				// The two slots are filled in the order of the Java signature, event first and
				// callback second; swapping them would pass handles of the wrong Java types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("sendEvent.(Lcom/mapbox/common/Event;Lcom/mapbox/common/EventsServiceResponseCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Marshals its arguments the same way as SendEvent and differs only in the event type of
		/// the first argument and the Java method it reaches.
		/// </summary>
		[Register ("sendTurnstileEvent", "(Lcom/mapbox/common/TurnstileEvent;Lcom/mapbox/common/EventsServiceResponseCallback;)V", "")]
		public unsafe void SendTurnstileEvent (global::Com.Mapbox.Common.TurnstileEvent? p0, global::Com.Mapbox.Common.IEventsServiceResponseCallback? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("sendTurnstileEvent.(Lcom/mapbox/common/TurnstileEvent;Lcom/mapbox/common/EventsServiceResponseCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Mirrors RegisterObserver, with the same argument type and marshalling, but reaches the
		/// Java unregisterObserver method.
		/// </summary>
		[Register ("unregisterObserver", "(Lcom/mapbox/common/EventsServiceObserver;)V", "")]
		public unsafe void UnregisterObserver (global::Com.Mapbox.Common.IEventsServiceObserver? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("unregisterObserver.(Lcom/mapbox/common/EventsServiceObserver;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
