using System;
using Android.Runtime;

namespace Com.Mapbox.Maps;

/// <java-name>
/// com/mapbox/maps/MapEvents
/// </java-name>
[global::Android.Runtime.Register ("com/mapbox/maps/MapEvents", DoNotGenerateAcw=true)]
public sealed partial class MapEvents : global::Java.Lang.Object {
	/// <java-name>
	/// MAP_IDLE
	/// </java-name>
	[Register ("MAP_IDLE")]
	public const string MapIdle = "map-idle";

	/// <java-name>
	/// MAP_LOADED
	/// </java-name>
	[Register ("MAP_LOADED")]
	public const string MapLoaded = "map-loaded";

	/// <java-name>
	/// MAP_LOADING_ERROR
	/// </java-name>
	[Register ("MAP_LOADING_ERROR")]
	public const string MapLoadingError = "map-loading-error";

	/// <java-name>
	/// CAMERA_CHANGED
	/// </java-name>
	[Register ("CAMERA_CHANGED")]
	public const string CameraChanged = "camera-changed";

	/// <java-name>
	/// RENDER_FRAME_STARTED
	/// </java-name>
	[Register ("RENDER_FRAME_STARTED")]
	public const string RenderFrameStarted = "render-frame-started";

	/// <java-name>
	/// STYLE_LOADED
	/// </java-name>
	[Register ("STYLE_LOADED")]
	public const string StyleLoaded = "style-loaded";

	/// <java-name>
	/// RESOURCE_REQUEST
	/// </java-name>
	[Register ("RESOURCE_REQUEST")]
	public const string ResourceRequest = "resource-request";

	/// <java-name>
	/// RENDER_FRAME_FINISHED
	/// </java-name>
	[Register ("RENDER_FRAME_FINISHED")]
	public const string RenderFrameFinished = "render-frame-finished";

	/// <summary>Map event informs about deletion of a source from a style.</summary>
	/// <java-name>
	/// SOURCE_REMOVED
	/// </java-name>
	[Register ("SOURCE_REMOVED")]
	public const string SourceRemoved = "source-removed";

	/// <summary>Map event informs about new source added to a style.</summary>
	/// <java-name>
	/// SOURCE_ADDED
	/// </java-name>
	[Register ("SOURCE_ADDED")]
	public const string SourceAdded = "source-added";

	/// <java-name>
	/// SOURCE_DATA_LOADED
	/// </java-name>
	[Register ("SOURCE_DATA_LOADED")]
	public const string SourceDataLoaded = "source-data-loaded";

	/// <summary>Map event informs about new image has been requested for rendering and does not exist in the style.</summary>
	/// <java-name>
	/// STYLE_IMAGE_MISSING
	/// </java-name>
	[Register ("STYLE_IMAGE_MISSING")]
	public const string StyleImageMissing = "style-image-missing";

	/// <summary>Map event informs that style image is in the style but hasn't been used.</summary>
	/// <java-name>
	/// STYLE_IMAGE_REMOVE_UNUSED
	/// </java-name>
	[Register ("STYLE_IMAGE_REMOVE_UNUSED")]
	public const string StyleImageRemoveUnused = "style-image-remove-unused";

	/// <java-name>
	/// STYLE_DATA_LOADED
	/// </java-name>
	[Register ("STYLE_DATA_LOADED")]
	public const string StyleDataLoaded = "style-data-loaded";

	/// <summary>
	/// Handle of the Java class that holds the event name constants.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference using the given ownership rule.
	/// </summary>
	internal MapEvents (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a plain Java instance; the event names are compile-time strings and can be used
	/// without one.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe MapEvents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when this peer is already bound to a Java object.
		if (Handle != IntPtr.Zero)
			return;

		// The no-argument Java constructor needs no argument buffer, so null is passed.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Peer table for this class, keyed by its JNI name.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/MapEvents", typeof (MapEvents));
}
