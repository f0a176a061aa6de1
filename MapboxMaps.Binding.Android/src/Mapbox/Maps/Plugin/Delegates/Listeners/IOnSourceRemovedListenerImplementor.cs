/*
 * Lets a managed EventHandler act as a Java source-removed listener. The constructor creates the
 * Java object, and each callback is raised on Handler as a SourceRemovedEventArgs with the stored
 * sender.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnSourceRemovedListener']"
	[Register ("mono/com/mapbox/maps/plugin/delegates/listeners/OnSourceRemovedListenerImplementor")]
	internal sealed class IOnSourceRemovedListenerImplementor : global::Java.Lang.Object, IOnSourceRemovedListener
	{
		object sender;
		public EventHandler<SourceRemovedEventArgs> Handler;

		public unsafe IOnSourceRemovedListenerImplementor (object sender)
			: base (System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already bound because Java created it first, no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference peer = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (peer.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}


		public void OnSourceRemoved (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.SourceRemovedEventData? eventData)
		{
			// Reading Handler once means a handler cleared concurrently cannot become null between
			// the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new SourceRemovedEventArgs (eventData));
		}

		internal static bool __IsEmpty (IOnSourceRemovedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
