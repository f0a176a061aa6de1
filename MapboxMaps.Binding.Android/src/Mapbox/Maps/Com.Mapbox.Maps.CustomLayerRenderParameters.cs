/*
 * Wraps a Java render-parameters object so managed code can build one and read its viewport,
 * camera and projection values. The constructor marshals ten arguments into a JNI constructor call
 * and adopts the returned reference as this wrapper's handle. Every getter calls the matching Java
 * getter through the shared _members table and converts the result. List arguments cross the
 * boundary as Java list references, and the temporary ones are released once the call ends.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
	[global::Android.Runtime.Register ("com/mapbox/maps/CustomLayerRenderParameters", DoNotGenerateAcw=true)]
	public sealed partial class CustomLayerRenderParameters : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the raw JNI class handle resolved through _members, for code that needs the Java
		/// class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when a Java object already exists and needs a managed peer;
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		internal CustomLayerRenderParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds one per-type lookup of the Java class and its methods; every constructor and
		/// getter here goes through it, so the JNI type name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/CustomLayerRenderParameters", typeof (CustomLayerRenderParameters));

		[global::Android.Runtime.Register (".ctor", "(DDDDDDDDLjava/util/List;Lcom/mapbox/maps/ElevationData;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe CustomLayerRenderParameters (double width, double height, double latitude, double longitude, double zoom, double bearing, double pitch, double fieldOfView, global::System.Collections.Generic.IList<global::Java.Lang.Double>? projectionMatrix, global::Com.Mapbox.Maps.IElevationData? elevationData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this wrapper, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed list into a new Java list local reference; a null list gives
			// IntPtr.Zero, which the finally block skips when deleting.
			global::System.IntPtr native_projectionMatrix = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (projectionMatrix);
			try {
				// The signature is eight doubles, a List, then an ElevationData, so the slots
				// below must stay in the order width, height, latitude, longitude, zoom, bearing,
				// pitch, fieldOfView; swapping two doubles compiles but stores wrong values.
				const string __id = "(DDDDDDDDLjava/util/List;Lcom/mapbox/maps/ElevationData;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (latitude);
				__args [3] = new JniArgumentValue (longitude);
				__args [4] = new JniArgumentValue (zoom);
				__args [5] = new JniArgumentValue (bearing);
				__args [6] = new JniArgumentValue (pitch);
				__args [7] = new JniArgumentValue (fieldOfView);
				__args [8] = new JniArgumentValue (native_projectionMatrix);
				// A null elevationData is passed as a null Java reference.
				__args [9] = new JniArgumentValue (elevationData == null ? IntPtr.Zero : ((global::Java.Lang.Object) elevationData).Handle);
				// StartCreateInstance produces the Java instance, SetHandle takes ownership of its
				// local reference, and FinishCreateInstance completes construction; the three
				// calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed arguments reachable until the JNI call has finished, so their
				// Java handles stay valid during it.
				global::System.GC.KeepAlive (projectionMatrix);
				global::System.GC.KeepAlive (elevationData);
				// Only the temporary list reference made above is deleted; the elevationData
				// handle belongs to its own wrapper.
				if (native_projectionMatrix != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_projectionMatrix);
			}
		}

		public unsafe double Bearing {
			[global::Android.Runtime.Register ("getBearing", "()D", "")]
			get {
				const string __id = "getBearing.()D";
				// Each double getter calls the Java getter by name and signature through _members
				// on every access; nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		public unsafe global::Com.Mapbox.Maps.IElevationData? ElevationData {
			[global::Android.Runtime.Register ("getElevationData", "()Lcom/mapbox/maps/ElevationData;", "")]
			get {
				const string __id = "getElevationData.()Lcom/mapbox/maps/ElevationData;";
				// GetObject takes ownership of the returned local reference (TransferLocalRef) and
				// gives a managed wrapper, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IElevationData> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe double FieldOfView {
			[global::Android.Runtime.Register ("getFieldOfView", "()D", "")]
			get {
				const string __id = "getFieldOfView.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		public unsafe double Height {
			[global::Android.Runtime.Register ("getHeight", "()D", "")]
			get {
				const string __id = "getHeight.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		public unsafe double Latitude {
			[global::Android.Runtime.Register ("getLatitude", "()D", "")]
			get {
				const string __id = "getLatitude.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		public unsafe double Longitude {
			[global::Android.Runtime.Register ("getLongitude", "()D", "")]
			get {
				const string __id = "getLongitude.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		public unsafe double Pitch {
			[global::Android.Runtime.Register ("getPitch", "()D", "")]
			get {
				const string __id = "getPitch.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double>? ProjectionMatrix {
			[global::Android.Runtime.Register ("getProjectionMatrix", "()Ljava/util/List;", "")]
			get {
				const string __id = "getProjectionMatrix.()Ljava/util/List;";
				// Converts the returned Java list handle into an IList of Double and takes
				// ownership of the local reference; a null Java list gives null.
				return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.CanonicalTileID>? RenderToTilesIDs {
			[global::Android.Runtime.Register ("getRenderToTilesIDs", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRenderToTilesIDs.()Ljava/util/List;";
				// Converts the Java list of tile IDs the same way; the result is null if Java
				// returns null.
				return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.CanonicalTileID>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe double Width {
			[global::Android.Runtime.Register ("getWidth", "()D", "")]
			get {
				const string __id = "getWidth.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		public unsafe double Zoom {
			[global::Android.Runtime.Register ("getZoom", "()D", "")]
			get {
				const string __id = "getZoom.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

	}
}
