/*
 * Lets a managed EventHandler act as a Java source-added listener. The constructor creates the
 * Java object, and each Java callback is raised on Handler as a SourceAddedEventArgs with the
 * stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnSourceAddedListener']"
	[Register ("mono/com/mapbox/maps/plugin/delegates/listeners/OnSourceAddedListenerImplementor")]
	internal sealed class IOnSourceAddedListenerImplementor : global::Java.Lang.Object, IOnSourceAddedListener
	{
		object sender;
		public EventHandler<SourceAddedEventArgs> Handler;

		public unsafe IOnSourceAddedListenerImplementor (object sender)
			: base (System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, as happens when Java created it
			// first.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its no-argument constructor. SetHandle sits between
			// the start and finish calls so that this instance owns the reference before
			// construction completes.
			global::Java.Interop.JniObjectReference peer = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (peer.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}


		public void OnSourceAdded (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.SourceAddedEventData? eventData)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new SourceAddedEventArgs (eventData));
		}

		internal static bool __IsEmpty (IOnSourceAddedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
