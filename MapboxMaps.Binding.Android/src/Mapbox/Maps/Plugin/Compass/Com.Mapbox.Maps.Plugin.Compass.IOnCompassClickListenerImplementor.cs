/*
 * Adapts a managed EventHandler to the Java compass-click listener: a Java peer object is created
 * for it, and each OnCompassClick raises Handler with the stored sender and a new empty EventArgs.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Compass {
	[Register ("mono/com/mapbox/maps/plugin/compass/OnCompassClickListenerImplementor")]
	internal sealed class IOnCompassClickListenerImplementor : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListener {
		
		object sender;
		
		public EventHandler Handler;
		
		public unsafe IOnCompassClickListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java peer already exists, so no new Java instance
			// is made.
			if (Handle != IntPtr.Zero)
				return;
			
			const string __id = "()V";
			
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			
			this.sender = sender;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/interface[@name='OnCompassClickListener']/method[@name='onCompassClick' and count(parameter)=0]"
		public void OnCompassClick ()
		{
			// Copying Handler first means a handler removed between the null check and the call
			// cannot cause a null invocation.
			EventHandler __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		/// <summary>
		/// True when no handler is attached to this implementor.
		/// </summary>
		internal static bool __IsEmpty (IOnCompassClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
