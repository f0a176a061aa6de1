/*
 * Lets a managed EventHandler act as a Java render-frame-started listener. The constructor creates
 * the matching Java object, and each Java callback becomes a RenderFrameStartedEventArgs raised on
 * Handler with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnRenderFrameStartedListener']"
	[Register ("mono/com/mapbox/maps/plugin/delegates/listeners/OnRenderFrameStartedListenerImplementor")]
	internal sealed class IOnRenderFrameStartedListenerImplementor : global::Java.Lang.Object, IOnRenderFrameStartedListener
	{
		object sender;
		public EventHandler<RenderFrameStartedEventArgs> Handler;

		public unsafe IOnRenderFrameStartedListenerImplementor (object sender)
			: base (System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed before this constructor ran, so
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference peer = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (peer.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}


		public void OnRenderFrameStarted (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.RenderFrameStartedEventData? eventData)
		{
			// The handler is copied before the null check so that a handler cleared on another
			// thread between the check and the call cannot cause a call on null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new RenderFrameStartedEventArgs (eventData));
		}

		internal static bool __IsEmpty (IOnRenderFrameStartedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
