/*
 * Wraps the Java CameraState class, a camera snapshot made of a center point, padding and three
 * numbers. The public constructor creates the Java object with all five values in one JNI call,
 * and the getters read them back through the class's member table. Unlike in CameraOptions, zoom,
 * bearing and pitch travel here as plain doubles, so they always carry a number and need no
 * wrapping.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraState']"
	[global::Android.Runtime.Register ("com/mapbox/maps/CameraState", DoNotGenerateAcw=true)]
	public sealed partial class CameraState : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java class; the constructor and the getters look up their Java
		/// methods here by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/CameraState", typeof (CameraState));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps a CameraState reference that came from Java.
		/// </summary>
		internal CameraState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraState']/constructor[@name='CameraState' and count(parameter)=5]"
		[Register (".ctor", "(Lcom/mapbox/geojson/Point;Lcom/mapbox/maps/EdgeInsets;DDD)V", "")]
		public unsafe CameraState (global::Com.Mapbox.Geojson.Point center, global::Com.Mapbox.Maps.EdgeInsets padding, double zoom, double bearing, double pitch) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a handle is already attached, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Five argument slots that follow the signature: two object references, then three
				// doubles in the order zoom, bearing, pitch. If two doubles were swapped, the code
				// would still compile and run but store the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null center or padding is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
				__args [1] = new JniArgumentValue ((padding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) padding).Handle);
				__args [2] = new JniArgumentValue (zoom);
				__args [3] = new JniArgumentValue (bearing);
				__args [4] = new JniArgumentValue (pitch);
				// Allocating, attaching and finishing must run in this order, and each step uses
				// the same signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/geojson/Point;Lcom/mapbox/maps/EdgeInsets;DDD)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/geojson/Point;Lcom/mapbox/maps/EdgeInsets;DDD)V", this, __args);
			} finally {
				// Only the two object arguments need KeepAlive, because the doubles were copied
				// into the argument slots.
				global::System.GC.KeepAlive (center);
				global::System.GC.KeepAlive (padding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraState']/method[@name='getCenter' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Geojson.Point Center {
			[Register ("getCenter", "()Lcom/mapbox/geojson/Point;", "")]
			get {
				const string __id = "getCenter.()Lcom/mapbox/geojson/Point;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Point and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraState']/method[@name='getPadding' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.EdgeInsets Padding {
			[Register ("getPadding", "()Lcom/mapbox/maps/EdgeInsets;", "")]
			get {
				const string __id = "getPadding.()Lcom/mapbox/maps/EdgeInsets;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraState']/method[@name='getZoom' and count(parameter)=0]"
		public unsafe double Zoom {
			[Register ("getZoom", "()D", "")]
			get {
				const string __id = "getZoom.()D";
				try {
					// JNI returns a primitive double here, so no wrapper or reference handling is
					// needed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraState']/method[@name='getBearing' and count(parameter)=0]"
		public unsafe double Bearing {
			[Register ("getBearing", "()D", "")]
			get {
				const string __id = "getBearing.()D";
				try {
					// Bearing uses the same primitive call as Zoom.
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraState']/method[@name='getPitch' and count(parameter)=0]"
		public unsafe double Pitch {
			[Register ("getPitch", "()D", "")]
			get {
				const string __id = "getPitch.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
