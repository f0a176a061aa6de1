/*
 * Binds a Java enum of map debug options so that .NET code can get its constants, look one up by
 * name and list them all. Each static property reads its Java static field again on every access.
 * The lookup string joins the field name and the JNI type signature, and the returned local
 * reference is wrapped as a managed peer. ValueOf and Values call the enum's static valueOf and
 * values methods through the same _members table. That table is keyed by the JNI class name and
 * serves every field and method lookup here.
 */
using Android.Runtime;

namespace Com.Mapbox.Maps;

/// <summary>
/// Enum representing debug option for Map.
/// </summary>
[global::Android.Runtime.Register("com/mapbox/maps/MapDebugOptions", DoNotGenerateAcw=true)]
public sealed partial class MapDebugOptions : global::Java.Lang.Enum {

	/// <summary>
	/// TILE_BORDERS.
	/// </summary>
	/// <java-name>
	/// TILE_BORDERS
	/// </java-name>
	[Register ("TILE_BORDERS")]
	public static global::Com.Mapbox.Maps.MapDebugOptions TileBorders => global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapDebugOptions>(_members.StaticFields.GetObjectValue("TILE_BORDERS.Lcom/mapbox/maps/MapDebugOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;

	/// <summary>
	/// PARSE_STATUS.
	/// </summary>
	/// <java-name>
	/// PARSE_STATUS
	/// </java-name>
	[Register ("PARSE_STATUS")]
	public static global::Com.Mapbox.Maps.MapDebugOptions ParseStatus => global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapDebugOptions>(_members.StaticFields.GetObjectValue("PARSE_STATUS.Lcom/mapbox/maps/MapDebugOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;

	/// <summary>
	/// TIMESTAMPS.
	/// </summary>
	/// <java-name>
	/// TIMESTAMPS
	/// </java-name>
	[Register ("TIMESTAMPS")]
	public static global::Com.Mapbox.Maps.MapDebugOptions Timestamps => global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapDebugOptions>(_members.StaticFields.GetObjectValue("TIMESTAMPS.Lcom/mapbox/maps/MapDebugOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;

	/// <summary>
	/// COLLISION.
	/// </summary>
	/// <java-name>
	/// COLLISION
	/// </java-name>
	[Register ("COLLISION")]
	public static global::Com.Mapbox.Maps.MapDebugOptions Collision => global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapDebugOptions>(_members.StaticFields.GetObjectValue("COLLISION.Lcom/mapbox/maps/MapDebugOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;

	/// <summary>
	/// OVERDRAW.
	/// </summary>
	/// <java-name>
	/// OVERDRAW
	/// </java-name>
	[Register ("OVERDRAW")]
	public static global::Com.Mapbox.Maps.MapDebugOptions Overdraw => global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapDebugOptions>(_members.StaticFields.GetObjectValue("OVERDRAW.Lcom/mapbox/maps/MapDebugOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;

	/// <summary>
	/// STENCIL_CLIP.
	/// </summary>
	/// <java-name>
	/// STENCIL_CLIP
	/// </java-name>
	[Register ("STENCIL_CLIP")]
	public static global::Com.Mapbox.Maps.MapDebugOptions StencilClip => global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapDebugOptions>(_members.StaticFields.GetObjectValue("STENCIL_CLIP.Lcom/mapbox/maps/MapDebugOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;

	/// <summary>
	/// DEPTH_BUFFER.
	/// </summary>
	/// <java-name>
	/// DEPTH_BUFFER
	/// </java-name>
	[Register ("DEPTH_BUFFER")]
	public static global::Com.Mapbox.Maps.MapDebugOptions DepthBuffer => global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapDebugOptions>(_members.StaticFields.GetObjectValue("DEPTH_BUFFER.Lcom/mapbox/maps/MapDebugOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;

	/// <summary>
	/// MODEL_BOUNDS.
	/// </summary>
	/// <java-name>
	/// MODEL_BOUNDS
	/// </java-name>
	[Register ("MODEL_BOUNDS")]
	public static global::Com.Mapbox.Maps.MapDebugOptions ModelBounds => global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapDebugOptions>(_members.StaticFields.GetObjectValue("MODEL_BOUNDS.Lcom/mapbox/maps/MapDebugOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;

	/// <summary>
	/// RENDER_CACHE.
	/// </summary>
	/// <java-name>
	/// RENDER_CACHE
	/// </java-name>
	[Register ("RENDER_CACHE")]
	public static global::Com.Mapbox.Maps.MapDebugOptions RenderCache => global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapDebugOptions>(_members.StaticFields.GetObjectValue("RENDER_CACHE.Lcom/mapbox/maps/MapDebugOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;

	/// <summary>
	/// TERRAIN_WIREFRAME.
	/// </summary>
	/// <java-name>
	/// TERRAIN_WIREFRAME
	/// </java-name>
	[Register ("TERRAIN_WIREFRAME")]
	public static global::Com.Mapbox.Maps.MapDebugOptions TerrainWireframe => global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapDebugOptions>(_members.StaticFields.GetObjectValue("TERRAIN_WIREFRAME.Lcom/mapbox/maps/MapDebugOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;

	/// <summary>
	/// JNI handle of the Java enum class as resolved by _members; new hides the inherited member of
	/// the same name.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the binding runtime the member table used for every field and method lookup on this
	/// type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Reports the Java class handle that the runtime pairs with this managed type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Reports the managed type registered in _members, which is typeof(MapDebugOptions) as passed
	/// where the table is built.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference, such as one returned by the static field reads above, and
	/// takes it over or not as transfer says.
	/// </summary>
	internal MapDebugOptions (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Looks up the constant whose Java name matches name exactly, for example "TILE_BORDERS" for
	/// TileBorders; a Java enum's valueOf throws for a name that matches no constant.
	/// </summary>
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/MapDebugOptions;", "")]
	public static unsafe global::Com.Mapbox.Maps.MapDebugOptions? ValueOf (string? name)
	{
		// The Java string is a JNI local reference that the finally block releases, so it is freed
		// whether or not the call throws.
		var native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			// One stack-allocated argument slot carries the string; the memory ends with this
			// method, and the call finishes before then.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// The lookup key joins the method name and its JNI signature, which takes a String and
			// returns MapDebugOptions.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/MapDebugOptions;", __args);
			// TransferLocalRef hands the returned local reference to the wrapper so it is not left
			// behind.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapDebugOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Returns every constant of the Java enum as a managed array; GetArray copies the elements of
	/// the returned Java array into a new MapDebugOptions array and takes over that array's local
	/// reference.
	/// </summary>
	[global::Android.Runtime.Register ("values", "()[Lcom/mapbox/maps/MapDebugOptions;", "")]
	public static unsafe global::Com.Mapbox.Maps.MapDebugOptions?[]? Values ()
	{
		return (Com.Mapbox.Maps.MapDebugOptions?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/MapDebugOptions;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.MapDebugOptions));
	}

	/// <summary>
	/// Built once per type from the JNI class name and the managed type; every property and method
	/// above depends on it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/MapDebugOptions", typeof (MapDebugOptions));
}
