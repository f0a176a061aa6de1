/*
 * Wraps the Java CustomLayerRenderConfiguration class and its nested Builder, which hold two
 * boolean flags: whether render-to-tile is supported and whether tiles should be re-rendered. A
 * caller builds one by creating a Builder, chaining the two setters and calling Build, and
 * ToBuilder returns a Java builder from an existing configuration. The configuration exposes only
 * getters, and each read calls Java again. Both types forward every call over JNI through their
 * own _members tables.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps;

[global::Android.Runtime.Register ("com/mapbox/maps/CustomLayerRenderConfiguration", DoNotGenerateAcw=true)]
public sealed class CustomLayerRenderConfiguration : global::Java.Lang.Object, global::Java.IO.ISerializable {
	
	/// <summary>
	/// The $Builder suffix is the JNI form of a nested Java class, so lookups for this type go to
	/// the inner Java class, not the outer one.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/CustomLayerRenderConfiguration$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

#pragma warning disable CS0809
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore CS0809

		/// <summary>
		/// Lets the runtime wrap builders returned from Java, including each setter's result and
		/// ToBuilder's result.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this peer was bound to a Java object before this
			// body ran; creating another would replace it.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// Two-step creation: start the Java instance for the ()V constructor, attach its
			// handle to this peer, then finish against this.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Asks Java to build the configuration and wraps the returned object; since the
		/// configuration has no public constructor, this is the usual way to get one.
		/// </summary>
		[global::Android.Runtime.Register ("build", "()Lcom/mapbox/maps/CustomLayerRenderConfiguration;", "")]
		public unsafe global::Com.Mapbox.Maps.CustomLayerRenderConfiguration Build ()
		{
			const string __id = "build.()Lcom/mapbox/maps/CustomLayerRenderConfiguration;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CustomLayerRenderConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		/// <summary>
		/// Both setters return the Builder Java gives back, so a chain like new
		/// Builder().IsRenderToTileSupported(true).ShouldRerenderTiles(false).Build() works.
		/// </summary>
		[global::Android.Runtime.Register ("isRenderToTileSupported", "(Z)Lcom/mapbox/maps/CustomLayerRenderConfiguration$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.CustomLayerRenderConfiguration.Builder IsRenderToTileSupported (bool isRenderToTileSupported)
		{
			const string __id = "isRenderToTileSupported.(Z)Lcom/mapbox/maps/CustomLayerRenderConfiguration$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# bool maps to the JNI boolean named by Z in the signature, so no conversion or
			// null handling is needed.
			__args [0] = new JniArgumentValue (isRenderToTileSupported);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CustomLayerRenderConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		/// <summary>
		/// Sets the second flag in the same way; the two setters can be called in either order
		/// before Build.
		/// </summary>
		[global::Android.Runtime.Register ("shouldRerenderTiles", "(Z)Lcom/mapbox/maps/CustomLayerRenderConfiguration$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.CustomLayerRenderConfiguration.Builder ShouldRerenderTiles (bool shouldRerenderTiles)
		{
			const string __id = "shouldRerenderTiles.(Z)Lcom/mapbox/maps/CustomLayerRenderConfiguration$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shouldRerenderTiles);
			// The returned local reference is taken over by the wrapper, so callers need not
			// release it.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CustomLayerRenderConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/CustomLayerRenderConfiguration$Builder", typeof (Builder));
	}

	/// <summary>
	/// Class handle of the outer configuration type, resolved through its own _members and separate
	/// from Builder.class_ref.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
#pragma warning disable CS0809
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
#pragma warning restore CS0809

	/// <summary>
	/// The only constructor, so a configuration reaches managed code only by wrapping an existing
	/// Java object.
	/// </summary>
	internal CustomLayerRenderConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Reads the flag on every access instead of caching it, so the value always comes from the
	/// Java object.
	/// </summary>
	public unsafe bool IsRenderToTileSupported {
		[global::Android.Runtime.Register ("getIsRenderToTileSupported", "()Z", "")]
		get {
			const string __id = "getIsRenderToTileSupported.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Reads the second flag from Java through its own method id, independent of
	/// IsRenderToTileSupported.
	/// </summary>
	public unsafe bool ShouldRerenderTiles {
		[global::Android.Runtime.Register ("getShouldRerenderTiles", "()Z", "")]
		get {
			const string __id = "getShouldRerenderTiles.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Returns a Java builder obtained from this configuration, which can be changed and rebuilt
	/// without altering this object through the managed API.
	/// </summary>
	[global::Android.Runtime.Register ("toBuilder", "()Lcom/mapbox/maps/CustomLayerRenderConfiguration$Builder;", "")]
	public unsafe global::Com.Mapbox.Maps.CustomLayerRenderConfiguration.Builder ToBuilder ()
	{
		const string __id = "toBuilder.()Lcom/mapbox/maps/CustomLayerRenderConfiguration$Builder;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// No null check is made; a null result from Java would pass through despite the assertion.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CustomLayerRenderConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Holds the JNI class for the outer configuration type; the getters and ToBuilder look up
	/// their Java methods here by name and signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/CustomLayerRenderConfiguration", typeof (CustomLayerRenderConfiguration));
}
