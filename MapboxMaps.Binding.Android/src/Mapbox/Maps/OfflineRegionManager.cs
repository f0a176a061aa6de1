/*
 * Wraps a Java offline region manager object so managed code can create offline regions, list
 * them, merge an offline database and set a tile count limit. One static member table maps each
 * Java method, named by its JNI name and signature, to a call on the Java instance behind Handle.
 * The public constructor creates that Java instance from resource options, and the internal one
 * adopts an existing handle. Each operation packs its arguments into a stack array of JNI values,
 * invokes the Java method, and keeps managed argument wrappers alive until the call returns. The
 * operations return void, so any outcome can only come back through the callback object passed in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
	[Register ("com/mapbox/maps/OfflineRegionManager", DoNotGenerateAcw=true)]
	[System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class OfflineRegionManager : Java.Lang.Object, IOfflineRegionManagerInterface {
		/// <summary>
		/// Ties the JNI class name to this managed type. Every method, field and constructor lookup
		/// below goes through this table by "name.signature" strings, so a signature string that
		/// does not match the Java class fails at the point of the call, not at build time.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/OfflineRegionManager", typeof (OfflineRegionManager));

		/// <summary>
		/// Hides the base class_ref, so code in this namespace gets the JNI class handle for this
		/// Java class instead of the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same member table the calls below use, so the base Java.Lang.Object resolves
		/// members against this Java class. It is hidden from the debugger and editor because it is
		/// plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base the Java class and managed type that this
		/// wrapper level stands for. The base uses them when deciding how to dispatch calls for an
		/// instance whose runtime type may differ.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionManager']/field[@name='peer']"
		[Register ("peer")]
		long Peer {
			get {
				// Reads the Java field peer directly through its field id. The "J" suffix is the
				// JNI code for a 64-bit long, which matches the C# long.
				return _members.InstanceFields.GetInt64Value ("peer.J", this);
			}
			set {
				// Writes the value straight into the Java field through the field id, with no Java
				// method call involved.
				_members.InstanceFields.SetValue ("peer.J", this, value);
			}
		}

		/// <summary>
		/// Adopts an existing Java object handle. The transfer value says whether this wrapper
		/// takes over the given JNI reference or makes its own reference to it.
		/// </summary>
		internal OfflineRegionManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java manager from resourceOptions. The base is called with a zero handle,
		/// so no Java object exists yet; the two-phase Start/FinishCreateInstance pair then builds
		/// one using the "(ResourceOptions)V" constructor signature.
		/// </summary>
		[Register (".ctor", "(Lcom/mapbox/maps/ResourceOptions;)V", "")]
		public unsafe OfflineRegionManager (global::Com.Mapbox.Maps.ResourceOptions resourceOptions)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists, for example when Java
			// itself constructed it and is activating this managed peer. Creating a second Java
			// object must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null resourceOptions is passed as a null JNI reference, and the Java
				// constructor decides what that means.
				__args [0] = new JniArgumentValue ((resourceOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceOptions).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/ResourceOptions;)V", GetType (), __args);
				// Takes ownership of the new local reference. The handle must be set before
				// FinishCreateInstance, which completes construction against this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/ResourceOptions;)V", this, __args);
			} finally {
				// Keeps the options wrapper from being collected, and its Java reference released,
				// while the raw handle is still being used by the constructor call.
				global::System.GC.KeepAlive (resourceOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionManager']/method[@name='cleanNativePeer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("cleanNativePeer", "(J)V", "")]
		private static unsafe void CleanNativePeer (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the static Java method. "(J)V" means one Java long in and nothing back.
			_members.StaticMethods.InvokeVoidMethod ("cleanNativePeer.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionManager']/method[@name='createOfflineRegion' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.OfflineRegionGeometryDefinition'] and parameter[2][@type='com.mapbox.maps.OfflineRegionCreateCallback']]"
		[Register ("createOfflineRegion", "(Lcom/mapbox/maps/OfflineRegionGeometryDefinition;Lcom/mapbox/maps/OfflineRegionCreateCallback;)V", "")]
		public unsafe void CreateOfflineRegion (global::Com.Mapbox.Maps.OfflineRegionGeometryDefinition p0, global::Com.Mapbox.Maps.IOfflineRegionCreateCallback p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeAbstractVoidMethod dispatches virtually on the Java object. Because the
				// class is sealed, no managed override has to be considered. A null p0 or p1 is
				// forwarded as a null reference.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("createOfflineRegion.(Lcom/mapbox/maps/OfflineRegionGeometryDefinition;Lcom/mapbox/maps/OfflineRegionCreateCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionManager']/method[@name='createOfflineRegion' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.OfflineRegionTilePyramidDefinition'] and parameter[2][@type='com.mapbox.maps.OfflineRegionCreateCallback']]"
		[Register ("createOfflineRegion", "(Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition;Lcom/mapbox/maps/OfflineRegionCreateCallback;)V", "")]
		public unsafe void CreateOfflineRegion (global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition p0, global::Com.Mapbox.Maps.IOfflineRegionCreateCallback p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same path as the geometry overload. C# picks between them by the static type of
				// p0, and the JNI signature string selects the matching Java overload.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("createOfflineRegion.(Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition;Lcom/mapbox/maps/OfflineRegionCreateCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionManager']/method[@name='getOfflineRegions' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.OfflineRegionCallback']]"
		[Register ("getOfflineRegions", "(Lcom/mapbox/maps/OfflineRegionCallback;)V", "")]
		public unsafe void GetOfflineRegions (global::Com.Mapbox.Maps.IOfflineRegionCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method returns void, so any regions it finds can only reach the caller
				// through p0.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getOfflineRegions.(Lcom/mapbox/maps/OfflineRegionCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionManager']/method[@name='mergeOfflineDatabase' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.OfflineDatabaseMergeCallback']]"
		[Register ("mergeOfflineDatabase", "(Ljava/lang/String;Lcom/mapbox/maps/OfflineDatabaseMergeCallback;)V", "")]
		public unsafe void MergeOfflineDatabase (string p0, global::Com.Mapbox.Maps.IOfflineDatabaseMergeCallback p1)
		{
			// The .NET string is copied into a new Java string local reference before the try, so
			// the finally always has a value to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("mergeOfflineDatabase.(Ljava/lang/String;Lcom/mapbox/maps/OfflineDatabaseMergeCallback;)V", this, __args);
			} finally {
				// Deletes the string's local reference. Only p1 needs KeepAlive, because p0's
				// content was already copied into the Java string.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionManager']/method[@name='setOfflineMapboxTileCountLimit' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setOfflineMapboxTileCountLimit", "(J)V", "")]
		public unsafe void SetOfflineMapboxTileCountLimit (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The limit is passed unchanged as a Java long. No range check is made in this
			// wrapper.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setOfflineMapboxTileCountLimit.(J)V", this, __args);
		}
	}
}
