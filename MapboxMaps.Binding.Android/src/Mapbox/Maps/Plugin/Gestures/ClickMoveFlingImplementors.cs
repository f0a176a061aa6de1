/*
 * Turns Java map-gesture listener callbacks into C# events. Each implementor builds its own Java
 * peer object. When Java calls OnMapClick, OnMapLongClick or OnFling, the call goes to the
 * delegate in Handler, with the sender stored at construction. Click and long-click args start
 * with Handled true, and the callback returns whatever Handled holds after the handlers run.
 * __IsEmpty lets a caller tell whether an implementor has no handler left.
 */
using System;
using Com.Mapbox.Maps.Plugin.Gestures;

namespace Com.Mapbox.Maps.Plugin.Gestures {
	/// <summary>
	/// Click args built with Handled true; a handler sets Handled to false to report the click as
	/// not consumed.
	/// </summary>
	public class MapClickEventArgs : EventArgs {
		bool handled;
		Com.Mapbox.Geojson.Point point;

        public bool Handled {
            get { return handled; }
            set { this.handled = value; }
        }

		public MapClickEventArgs(bool handled, Com.Mapbox.Geojson.Point point) {
			this.handled = handled;
			this.point = point;
		}

		public Com.Mapbox.Geojson.Point Point {
			get { return point; }
		}
	}
	
	[global::Android.Runtime.Register ("mono/com/mapbox/maps/plugin/gestures/OnMapClickListenerImplementor")]
	internal sealed unsafe class IOnMapClickListenerImplementor : global::Java.Lang.Object, IOnMapClickListener
	{
		object sender;
		/// <summary>
		/// May hold several subscribers; all run in one invocation from OnMapClick.
		/// </summary>
		public EventHandler<MapClickEventArgs>? Handler;

		/// <summary>
		/// The base call starts with no Java peer. If a handle already exists, creation is skipped.
		/// Otherwise the registered Java class is created with its no-argument constructor, and its
		/// local reference passes to this object.
		/// </summary>
		public IOnMapClickListenerImplementor (object sender) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (h.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}
		
		public bool OnMapClick (global::Com.Mapbox.Geojson.Point point)
		{
			// Copying to a local first means a subscriber removed between the null check and the
			// call cannot cause a null invocation.
			var __h = Handler;
			if (__h == null) {
				// With no subscriber, false tells the Java side the click was not consumed.
				return false;
			} else {
				// Handled starts true, so a handler that leaves it untouched makes OnMapClick
				// return true; setting it false makes it return false.
				var ea = new MapClickEventArgs (true, point);
				__h (sender, ea);
				return ea.Handled;
			}
		}
		
		/// <summary>
		/// True once every subscriber has been removed, so the caller can detach this listener.
		/// </summary>
		internal static bool __IsEmpty (IOnMapClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class MapLongClickEventArgs : EventArgs {
		bool handled;
		Com.Mapbox.Geojson.Point point;

        public bool Handled {
            get { return handled; }
            set { this.handled = value; }
        }

		public MapLongClickEventArgs(bool handled, Com.Mapbox.Geojson.Point point) {
			this.handled = handled;
			this.point = point;
		}

		public Com.Mapbox.Geojson.Point Point {
			get { return point; }
		}
	}
	
	[global::Android.Runtime.Register ("mono/com/mapbox/maps/plugin/gestures/OnMapLongClickListenerImplementor")]
	internal sealed unsafe class IOnMapLongClickListenerImplementor : global::Java.Lang.Object, IOnMapLongClickListener
	{
		object sender;
		public EventHandler<MapLongClickEventArgs>? Handler;

		/// <summary>
		/// Same peer creation as the click implementor: skipped when a handle already exists.
		/// </summary>
		public IOnMapLongClickListenerImplementor (object sender) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (h.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}
		
		public bool OnMapLongClick (global::Com.Mapbox.Geojson.Point point)
		{
			// Same pattern as OnMapClick: no subscriber gives false, otherwise the value of
			// Handled after the handlers run.
			var __h = Handler;
			if (__h == null) {
				return false;
			} else {
				// A long click counts as consumed unless a handler clears Handled.
				var ea = new MapLongClickEventArgs (true, point);
				__h (sender, ea);
				return ea.Handled;
			}
		}
		
		internal static bool __IsEmpty (IOnMapLongClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
	
	/// <summary>
	/// Unlike the begin and end args, this carries a writable Handled flag alongside the detector.
	/// </summary>
	public class MoveEventArgs : EventArgs {
		bool handled;
		Com.Mapbox.Android.Gestures.MoveGestureDetector detector;

        public bool Handled {
            get { return handled; }
            set { this.handled = value; }
        }

		public MoveEventArgs(bool handled, Com.Mapbox.Android.Gestures.MoveGestureDetector detector) {
			this.handled = handled;
			this.detector = detector;
		}

		public Com.Mapbox.Android.Gestures.MoveGestureDetector Detector {
			get { return detector; }
		}
	}
	
	public class MoveBeginEventArgs : EventArgs {
		Com.Mapbox.Android.Gestures.MoveGestureDetector detector;

		public MoveBeginEventArgs(Com.Mapbox.Android.Gestures.MoveGestureDetector detector) {
			this.detector = detector;
		}

		public Com.Mapbox.Android.Gestures.MoveGestureDetector Detector {
			get { return detector; }
		}
	}
	
	public class MoveEndEventArgs : EventArgs {
		Com.Mapbox.Android.Gestures.MoveGestureDetector detector;

		public MoveEndEventArgs(Com.Mapbox.Android.Gestures.MoveGestureDetector detector) {
			this.detector = detector;
		}

		public Com.Mapbox.Android.Gestures.MoveGestureDetector Detector {
			get { return detector; }
		}
	}
	
	[global::Android.Runtime.Register ("mono/com/mapbox/maps/plugin/gestures/OnFlingListenerImplementor")]
	internal sealed unsafe class IOnFlingListenerImplementor : global::Java.Lang.Object, IOnFlingListener
	{
		object sender;
		public EventHandler? Handler;
		
		/// <summary>
		/// Same peer creation as the click implementor: skipped when a handle already exists.
		/// </summary>
		public IOnFlingListenerImplementor (object sender) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (h.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}
		
		/// <summary>
		/// The Java callback takes no arguments and returns nothing, so subscribers get only the
		/// sender and an empty EventArgs.
		/// </summary>
		public void OnFling ()
		{
			var __h = Handler;
			if (__h != null) {
				__h (sender, new EventArgs ());
			}
		}
		
		/// <summary>
		/// True when no subscriber remains.
		/// </summary>
		internal static bool __IsEmpty (IOnFlingListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
