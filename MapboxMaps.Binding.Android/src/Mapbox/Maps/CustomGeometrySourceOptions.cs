/*
 * Wraps the Java CustomGeometrySourceOptions class and its nested Builder, which together gather
 * tile fetch and cancel callbacks, a zoom range and tile options. A caller creates a Builder,
 * chains setter calls on the Builder each call returns, then calls Build to get an options object.
 * The options object has only getters, plus ToBuilder to get a Java builder from an existing
 * object. Every call is forwarded over JNI by a "name.signature" lookup in the type's own _members
 * table, and all state lives on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps;

[global::Android.Runtime.Register ("com/mapbox/maps/CustomGeometrySourceOptions", DoNotGenerateAcw=true)]
public sealed class CustomGeometrySourceOptions : global::Java.Lang.Object, global::Java.IO.ISerializable {
	
	/// <summary>
	/// Java class names use $ for nested classes, which is why this builder registers as
	/// CustomGeometrySourceOptions$Builder.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/CustomGeometrySourceOptions$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : global::Java.Lang.Object {
		/// <summary>
		/// Has its own _members, separate from the outer class, so builder method lookups resolve
		/// against the builder's Java class.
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
		/// Wraps a Builder that Java returned, such as the result of each setter or of ToBuilder.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, this peer already represents a Java builder and
			// must not allocate another.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// The ()V signature selects the Java no-argument constructor, so no argument array is
			// needed and null is passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance, which completes creation against
			// this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Asks the Java builder for the finished options and wraps the returned object; the
		/// builder itself is left unchanged on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("build", "()Lcom/mapbox/maps/CustomGeometrySourceOptions;", "")]
		public unsafe global::Com.Mapbox.Maps.CustomGeometrySourceOptions Build ()
		{
			const string __id = "build.()Lcom/mapbox/maps/CustomGeometrySourceOptions;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CustomGeometrySourceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		/// <summary>
		/// Returns the Builder that Java hands back, so calls can be chained; the result is wrapped
		/// from the returned reference, not assumed to be this.
		/// </summary>
		[global::Android.Runtime.Register ("cancelTileFunction", "(Lcom/mapbox/maps/CancelTileFunctionCallback;)Lcom/mapbox/maps/CustomGeometrySourceOptions$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.CustomGeometrySourceOptions.Builder CancelTileFunction (global::Com.Mapbox.Maps.ICancelTileFunctionCallback? cancelTileFunction)
		{
			const string __id = "cancelTileFunction.(Lcom/mapbox/maps/CancelTileFunctionCallback;)Lcom/mapbox/maps/CustomGeometrySourceOptions$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed through as a JNI null; whether Java accepts that is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((cancelTileFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelTileFunction).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CustomGeometrySourceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed callback alive until Java has received its reference during
				// the call.
				global::System.GC.KeepAlive (cancelTileFunction);
			}
		}


		/// <summary>
		/// Same pattern as CancelTileFunction: one object argument, a JNI null for null, and a
		/// wrapped Builder returned for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("fetchTileFunction", "(Lcom/mapbox/maps/FetchTileFunctionCallback;)Lcom/mapbox/maps/CustomGeometrySourceOptions$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.CustomGeometrySourceOptions.Builder FetchTileFunction (global::Com.Mapbox.Maps.IFetchTileFunctionCallback? fetchTileFunction)
		{
			const string __id = "fetchTileFunction.(Lcom/mapbox/maps/FetchTileFunctionCallback;)Lcom/mapbox/maps/CustomGeometrySourceOptions$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fetchTileFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fetchTileFunction).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CustomGeometrySourceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (fetchTileFunction);
			}
		}


		/// <summary>
		/// The Java byte is signed, so zoom values must fit in -128 to 127; for example (sbyte)200
		/// becomes -56 before the call is made.
		/// </summary>
		[global::Android.Runtime.Register ("maxZoom", "(B)Lcom/mapbox/maps/CustomGeometrySourceOptions$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.CustomGeometrySourceOptions.Builder MaxZoom (sbyte maxZoom)
		{
			const string __id = "maxZoom.(B)Lcom/mapbox/maps/CustomGeometrySourceOptions$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive argument needs no KeepAlive or try/finally, because there is no managed
			// object whose reference must stay valid.
			__args [0] = new JniArgumentValue (maxZoom);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CustomGeometrySourceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		/// <summary>
		/// Takes the same signed byte range as MaxZoom; this binding does not check that minZoom is
		/// below maxZoom.
		/// </summary>
		[global::Android.Runtime.Register ("minZoom", "(B)Lcom/mapbox/maps/CustomGeometrySourceOptions$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.CustomGeometrySourceOptions.Builder MinZoom (sbyte minZoom)
		{
			const string __id = "minZoom.(B)Lcom/mapbox/maps/CustomGeometrySourceOptions$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minZoom);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CustomGeometrySourceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		/// <summary>
		/// Forwards a TileOptions wrapper to Java; only its handle is sent, so later managed
		/// changes go through that same Java object.
		/// </summary>
		[global::Android.Runtime.Register ("tileOptions", "(Lcom/mapbox/maps/TileOptions;)Lcom/mapbox/maps/CustomGeometrySourceOptions$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.CustomGeometrySourceOptions.Builder TileOptions (global::Com.Mapbox.Maps.TileOptions? tileOptions)
		{
			const string __id = "tileOptions.(Lcom/mapbox/maps/TileOptions;)Lcom/mapbox/maps/CustomGeometrySourceOptions$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tileOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tileOptions).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CustomGeometrySourceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (tileOptions);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/CustomGeometrySourceOptions$Builder", typeof (Builder));
	}

	/// <summary>
	/// Class handle for the outer options type, distinct from Builder.class_ref.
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
	/// No public constructor exists, so instances come from Builder.Build or from Java values
	/// wrapped through this constructor.
	/// </summary>
	internal CustomGeometrySourceOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Each read asks Java for the stored callback and wraps the result as the interface type.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.ICancelTileFunctionCallback CancelTileFunction {
		[global::Android.Runtime.Register ("getCancelTileFunction", "()Lcom/mapbox/maps/CancelTileFunctionCallback;", "")]
		get {
			const string __id = "getCancelTileFunction.()Lcom/mapbox/maps/CancelTileFunctionCallback;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The non-null assertion only silences the compiler; if Java returns null, no
			// exception is raised here.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICancelTileFunctionCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe global::Com.Mapbox.Maps.IFetchTileFunctionCallback FetchTileFunction {
		[global::Android.Runtime.Register ("getFetchTileFunction", "()Lcom/mapbox/maps/FetchTileFunctionCallback;", "")]
		get {
			const string __id = "getFetchTileFunction.()Lcom/mapbox/maps/FetchTileFunctionCallback;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IFetchTileFunctionCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe sbyte MaxZoom {
		[global::Android.Runtime.Register ("getMaxZoom", "()B", "")]
		get {
			const string __id = "getMaxZoom.()B";
			// Returns the Java byte as a signed sbyte, so a value set through MaxZoom comes back
			// in the same -128 to 127 range.
			var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Reads the lower zoom bound set through Builder.MinZoom, using the same JNI byte conversion.
	/// </summary>
	public unsafe sbyte MinZoom {
		[global::Android.Runtime.Register ("getMinZoom", "()B", "")]
		get {
			const string __id = "getMinZoom.()B";
			var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Returns a wrapper for the Java TileOptions held by these options, fetched again on each
	/// read.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.TileOptions TileOptions {
		[global::Android.Runtime.Register ("getTileOptions", "()Lcom/mapbox/maps/TileOptions;", "")]
		get {
			const string __id = "getTileOptions.()Lcom/mapbox/maps/TileOptions;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.TileOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Gets a Builder from the Java toBuilder method, which lets callers change a copy by chaining
	/// setters and calling Build again.
	/// </summary>
	[global::Android.Runtime.Register ("toBuilder", "()Lcom/mapbox/maps/CustomGeometrySourceOptions$Builder;", "")]
	public unsafe global::Com.Mapbox.Maps.CustomGeometrySourceOptions.Builder ToBuilder ()
	{
		const string __id = "toBuilder.()Lcom/mapbox/maps/CustomGeometrySourceOptions$Builder;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CustomGeometrySourceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Every getter and ToBuilder resolve their Java methods through this table, using the exact
	/// "name.signature" strings in their __id constants.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/CustomGeometrySourceOptions", typeof (CustomGeometrySourceOptions));
}
