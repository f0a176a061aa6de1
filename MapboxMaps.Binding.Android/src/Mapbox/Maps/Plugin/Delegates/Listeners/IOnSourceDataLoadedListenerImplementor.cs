/*
 * Lets a managed EventHandler act as a Java source-data-loaded listener. The constructor creates
 * the Java object, and each callback is raised on Handler as a SourceDataLoadedEventArgs carrying
 * the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnSourceDataLoadedListener']"
	[Register ("mono/com/mapbox/maps/plugin/delegates/listeners/OnSourceDataLoadedListenerImplementor")]
	internal sealed class IOnSourceDataLoadedListenerImplementor : global::Java.Lang.Object, IOnSourceDataLoadedListener
	{
		object sender;
		public EventHandler<SourceDataLoadedEventArgs> Handler;

		public unsafe IOnSourceDataLoadedListenerImplementor (object sender)
			: base (System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference peer = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (peer.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}


		/// <summary>
		/// Raises nothing when no handler is attached. A null eventData is passed on inside the
		/// event args.
		/// </summary>
		public void OnSourceDataLoaded (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.SourceDataLoadedEventData? eventData)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new SourceDataLoadedEventArgs (eventData));
		}

		/// <summary>
		/// Reports whether no handler remains attached. A null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IOnSourceDataLoadedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
