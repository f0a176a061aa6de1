/*
 * Exposes the Java TileRegionErrorType enum to managed code. Six static properties each read one
 * enum constant, and ValueOf and Values call the enum's static lookups. Nothing is cached on the
 * managed side. Every access makes a fresh JNI static field read or static call through _members,
 * and GetObject or GetArray takes over the returned local reference. The class is sealed and its
 * only constructor is internal, so every instance wraps a constant that already exists in Java.
 * TileRegionError's constructor takes one of these values, and its Type property returns one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionErrorType']"
	[global::Android.Runtime.Register ("com/mapbox/common/TileRegionErrorType", DoNotGenerateAcw=true)]
	public sealed class TileRegionErrorType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionErrorType']/field[@name='CANCELED']"
		[Register ("CANCELED")]
		public static global::Com.Mapbox.Common.TileRegionErrorType? Canceled {
			get {
				// The id joins the Java field name to its JNI type. Each read fetches the field
				// again and wraps the returned reference; the same holds for the other five
				// constants.
				const string __id = "CANCELED.Lcom/mapbox/common/TileRegionErrorType;";
				var __gval = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionErrorType> (__gval.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionErrorType']/field[@name='DISK_FULL']"
		[Register ("DISK_FULL")]
		public static global::Com.Mapbox.Common.TileRegionErrorType? DiskFull {
			get {
				const string __id = "DISK_FULL.Lcom/mapbox/common/TileRegionErrorType;";
				// The id strings are checked only at run time. A field name or type that does not
				// match the Java class fails when the field is first looked up, not when this code
				// is compiled.
				var __gval = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionErrorType> (__gval.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionErrorType']/field[@name='DOES_NOT_EXIST']"
		[Register ("DOES_NOT_EXIST")]
		public static global::Com.Mapbox.Common.TileRegionErrorType? DoesNotExist {
			get {
				const string __id = "DOES_NOT_EXIST.Lcom/mapbox/common/TileRegionErrorType;";
				var __gval = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionErrorType> (__gval.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionErrorType']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Mapbox.Common.TileRegionErrorType? Other {
			get {
				const string __id = "OTHER.Lcom/mapbox/common/TileRegionErrorType;";
				var __gval = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionErrorType> (__gval.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionErrorType']/field[@name='TILESET_DESCRIPTOR']"
		[Register ("TILESET_DESCRIPTOR")]
		public static global::Com.Mapbox.Common.TileRegionErrorType? TilesetDescriptor {
			get {
				const string __id = "TILESET_DESCRIPTOR.Lcom/mapbox/common/TileRegionErrorType;";
				var __gval = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionErrorType> (__gval.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionErrorType']/field[@name='TILE_COUNT_EXCEEDED']"
		[Register ("TILE_COUNT_EXCEEDED")]
		public static global::Com.Mapbox.Common.TileRegionErrorType? TileCountExceeded {
			get {
				const string __id = "TILE_COUNT_EXCEEDED.Lcom/mapbox/common/TileRegionErrorType;";
				var __gval = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionErrorType> (__gval.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 1591

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A cache of the Java class and the static field and method IDs, used by all six
		/// constants, ValueOf and Values.
		/// </summary>
		static global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/mapbox/common/TileRegionErrorType", typeof (TileRegionErrorType));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this binding stands for.
		/// </summary>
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
		/// Internal because Java enum constants cannot be constructed. The runtime uses this
		/// constructor only to wrap handles it already holds.
		/// </summary>
		internal TileRegionErrorType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/common/TileRegionErrorType;", "")]
		public static unsafe global::Com.Mapbox.Common.TileRegionErrorType? ValueOf (string name)
		{
			// The name becomes a local Java string reference. The finally block deletes it whether
			// or not valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf matches names exactly and is case-sensitive. "CANCELED"
				// gives the Canceled constant, but "Canceled" or an unknown name makes Java throw
				// IllegalArgumentException. That error reaches the managed caller as an exception,
				// not as a null result. A null name makes Java throw NullPointerException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/common/TileRegionErrorType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionErrorType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/mapbox/common/TileRegionErrorType;", "")]
		public static unsafe global::Com.Mapbox.Common.TileRegionErrorType []? Values ()
		{
			const string __id = "values.()[Lcom/mapbox/common/TileRegionErrorType;";

			// Java's values() returns the constants in declaration order, in a new array on each
			// call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the Java array into a managed array of wrappers and releases the
			// array's local reference. The cast restores the element type.
			return (global::Com.Mapbox.Common.TileRegionErrorType []?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Common.TileRegionErrorType));
		}
	}
}
