/*
 * Exposes three static Java helpers to C# through JNI: reading a terrain for a style by source id,
 * removing terrain from a style, and setting terrain on a style. Each wrapper packs its arguments
 * into a stack-allocated JNI argument array and calls the named static Java method through the
 * shared _members table. It then keeps the managed arguments alive until the call returns. The
 * class holds no state of its own besides that member table.
 */
namespace Com.Mapbox.Maps.Extension.Style.Terrain.Generated;

[global::Android.Runtime.Register("com/mapbox/maps/extension/style/terrain/generated/TerrainUtils", DoNotGenerateAcw=true)]
public sealed class TerrainUtils : global::Java.Lang.Object
{

	/// <summary>
	/// Returns the same JNI class handle as ThresholdClass, resolved once through _members.
	/// </summary>
	internal static new nint class_ref {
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java instance; transfer decides how ownership of javaReference is handled
	/// by the base class.
	/// </summary>
	internal TerrainUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register ("getTerrain", "(Lcom/mapbox/maps/extension/style/StyleInterface;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Terrain.Generated.Terrain? GetTerrain (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? obj, string? sourceId)
	{
		// Creates a JNI local string reference for sourceId before the try, so the finally block
		// can delete it whether the call succeeds or throws.
		nint native_sourceId = global::Android.Runtime.JNIEnv.NewString (sourceId);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null obj becomes a zero handle, so Java receives null; otherwise the interface is
			// cast to Java.Lang.Object to reach its handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_sourceId);
			// The key is the Java method name followed by its JNI signature, and it must match the
			// Register attribute for the lookup in _members to resolve.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getTerrain.(Lcom/mapbox/maps/extension/style/StyleInterface;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;", __args);
			// TransferLocalRef hands the returned local reference over to the managed wrapper, so
			// it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Terrain.Generated.Terrain> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceId);
			// Keeps obj reachable until Java has finished with its handle, since nothing else
			// references the managed object after Handle is read.
			global::System.GC.KeepAlive (obj);
		}
	}

	[global::Android.Runtime.Register ("removeTerrain", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "")]
	public static unsafe void RemoveTerrain (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? obj)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			_members.StaticMethods.InvokeVoidMethod ("removeTerrain.(Lcom/mapbox/maps/extension/style/StyleInterface;)V", __args);
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

	[global::Android.Runtime.Register ("setTerrain", "(Lcom/mapbox/maps/extension/style/StyleInterface;Lcom/mapbox/maps/extension/style/StyleContract$StyleTerrainExtension;)V", "")]
	public static unsafe void SetTerrain (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? obj, global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleTerrainExtension? terrain)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// terrain follows the same rule as obj: null becomes a zero handle.
			__args [1] = new global::Java.Interop.JniArgumentValue ((terrain == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) terrain).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setTerrain.(Lcom/mapbox/maps/extension/style/StyleInterface;Lcom/mapbox/maps/extension/style/StyleContract$StyleTerrainExtension;)V", __args);
		} finally {
			global::System.GC.KeepAlive (obj);
			// Both arguments stay reachable until the Java call returns.
			global::System.GC.KeepAlive (terrain);
		}
	}

	/// <summary>
	/// Binds this type to its Java class path; every property and static call above resolves
	/// through this table, so the path must match the Java class.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/terrain/generated/TerrainUtils", typeof (TerrainUtils));
}
