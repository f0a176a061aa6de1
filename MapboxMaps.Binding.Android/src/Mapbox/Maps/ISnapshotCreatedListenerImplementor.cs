/*
 * Turns a Java-side snapshot listener callback into a .NET event: the implementor creates its Java
 * peer, stores the sender, and raises Handler with the snapshot wrapped in event args.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
    public class SnapshotCreatedEventArgs : EventArgs {
        IMapSnapshotInterface snapshot;

        public SnapshotCreatedEventArgs (IMapSnapshotInterface snapshot) 
        {
            this.snapshot = snapshot;
        }

        public IMapSnapshotInterface Snapshot {  get { return snapshot; } } 
    }

    [global::Android.Runtime.RegisterAttribute("mono/com/mapbox/maps/SnapshotCreatedListenerImplementor")]
    internal sealed unsafe class ISnapshotCreatedListenerImplementor : global::Java.Lang.Object, global::Com.Mapbox.Maps.ISnapshotCreatedListener {
        
        object sender;

        public ISnapshotCreatedListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	    {
            // A non-zero handle means the Java peer already exists, so creation is skipped and
            // sender stays null.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Creates the Java object through its no-argument constructor, adopts its local
            // reference as this object's handle, then completes construction.
            JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", ((Java.Lang.Object)this).GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
            this.sender = sender;
        }

        public EventHandler<SnapshotCreatedEventArgs> Handler;

        public void OnSnapshotResult (global::Com.Mapbox.Maps.IMapSnapshotInterface snapshot)
		{
			// Reading Handler once means the null check and the call use the same delegate.
			var h = Handler;
			h?.Invoke (sender, new SnapshotCreatedEventArgs (snapshot));
		}

        internal static bool __IsEmpty (ISnapshotCreatedListenerImplementor value)
		{
			// True when no handler is attached.
			return value.Handler == null;
		}
    }
}
