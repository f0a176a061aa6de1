/*
 * Connects a Java listener's two callbacks to .NET events. The implementor is a Java-backed
 * object, and each callback method reads its handler field. When that field is set, it raises the
 * handler with the stored sender and a new event-args object built from the callback's arguments.
 * The two event-args classes hold those arguments unchanged as read-only properties. __IsEmpty
 * lets a caller test whether neither handler is attached.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Mapbox.Maps.Viewannotation;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.viewannotation']/interface[@name='OnViewAnnotationUpdatedListener']"
[global::Android.Runtime.Register ("mono/com/mapbox/maps/viewannotation/OnViewAnnotationUpdatedListenerImplementor")]
internal sealed class IOnViewAnnotationUpdatedListenerImplementor : global::Java.Lang.Object, global::Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener {

	/// <summary>
	/// Passed as the sender of both events. It is assigned only after the Java instance has been
	/// created in the constructor.
	/// </summary>
	object sender;

	/// <summary>
	/// The base call starts with no handle. If a handle is still present when the check runs, the
	/// constructor returns at once. Otherwise it creates the Java instance through its no-argument
	/// constructor.
	/// </summary>
	public unsafe IOnViewAnnotationUpdatedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
		var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// TransferLocalRef hands the local reference returned by StartCreateInstance to this
		// object, so no separate delete of it is needed.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		this.sender = sender;
	}

#pragma warning disable 0169
	/// <summary>
	/// A plain public delegate field, not an event. Callers combine or remove handlers on it
	/// directly.
	/// </summary>
	public System.EventHandler<ViewAnnotationPositionUpdatedEventArgs> OnViewAnnotationPositionUpdatedHandler;
#pragma warning restore 0169

	public void OnViewAnnotationPositionUpdated (global::Android.Views.View view, global::Com.Mapbox.Maps.ScreenCoordinate leftTopCoordinate, int width, int height)
	{
		// The handler is copied to a local first, so a handler removed by another thread between
		// the null check and the call cannot cause a null invocation.
		var __h = OnViewAnnotationPositionUpdatedHandler;
		if (__h != null)
			__h (sender, new ViewAnnotationPositionUpdatedEventArgs (view, leftTopCoordinate, width, height));
	}

#pragma warning disable 0169
	public System.EventHandler<ViewAnnotationVisibilityUpdatedEventArgs> OnViewAnnotationVisibilityUpdatedHandler;
#pragma warning restore 0169

	public void OnViewAnnotationVisibilityUpdated (global::Android.Views.View view, bool visible)
	{
		var __h = OnViewAnnotationVisibilityUpdatedHandler;
		if (__h != null)
			__h (sender, new ViewAnnotationVisibilityUpdatedEventArgs (view, visible));
	}

	/// <summary>
	/// Returns true only when both handler fields are null. Detaching one handler while the other
	/// is attached still returns false.
	/// </summary>
	internal static bool __IsEmpty (IOnViewAnnotationUpdatedListenerImplementor value)
	{
		return value.OnViewAnnotationPositionUpdatedHandler == null && value.OnViewAnnotationVisibilityUpdatedHandler == null;
	}
}

/// <summary>
/// Provides data for the <see cref="Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener.OnViewAnnotationPositionUpdated(Android.Views.View, ScreenCoordinate, int, int)"/> event.
/// </summary>
public class ViewAnnotationPositionUpdatedEventArgs : global::System.EventArgs
{
	/// <summary>
	/// Stores the callback arguments as given. leftTopCoordinate, width and height are the values
	/// of one position update.
	/// </summary>
	public ViewAnnotationPositionUpdatedEventArgs (global::Android.Views.View view, global::Com.Mapbox.Maps.ScreenCoordinate leftTopCoordinate, int width, int height)
	{
		this.view = view;
		this.leftTopCoordinate = leftTopCoordinate;
		this.width = width;
		this.height = height;
	}

	public global::Android.Views.View View {
		get { return view; }
	}
	global::Android.Views.View view;

	public global::Com.Mapbox.Maps.ScreenCoordinate LeftTopCoordinate {
		get { return leftTopCoordinate; }
	}
	global::Com.Mapbox.Maps.ScreenCoordinate leftTopCoordinate;

	public int Width {
		get { return width; }
	}
	int width;

	public int Height {
		get { return height; }
	}
	int height;
}

/// <summary>
/// Provides data for the <see cref="Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener.OnViewAnnotationVisibilityUpdated(Android.Views.View, bool)"/> event.
/// </summary>
public class ViewAnnotationVisibilityUpdatedEventArgs : global::System.EventArgs
{
	/// <summary>
	/// Holds the view and its new visibility flag from one visibility callback.
	/// </summary>
	public ViewAnnotationVisibilityUpdatedEventArgs (global::Android.Views.View view, bool visible)
	{
		this.view = view;
		this.visible = visible;
	}

	public global::Android.Views.View View {
		get { return view; }
	}
	global::Android.Views.View view;

	public bool Visible {
		get { return visible; }
	}
	bool visible;
}
