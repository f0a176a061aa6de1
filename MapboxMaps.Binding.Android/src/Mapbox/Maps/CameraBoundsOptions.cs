/*
 * Wraps a Java camera-bounds-options object and its nested Java builder. A caller creates a
 * Builder, chains Bounds, MaxZoom, MinZoom, MaxPitch and MinPitch, each of which returns a Builder
 * wrapper for the next call, and ends with Build, which returns the options wrapper. Every setter
 * passes its argument by the existing wrapper's Handle and pins that wrapper with GC.KeepAlive
 * until the Java call returns. The nested class has its own _members, bound to the JNI name with a
 * $ separator, so its calls resolve against the builder class rather than the outer one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraBoundsOptions']"
	[global::Android.Runtime.Register ("com/mapbox/maps/CameraBoundsOptions", DoNotGenerateAcw=true)]
	public sealed partial class CameraBoundsOptions : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the outer Java class. The nested Builder declares its own field of the
		/// same name, which hides this one inside Builder's code.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/CameraBoundsOptions", typeof (CameraBoundsOptions));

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
		/// Public code cannot construct options directly; they come from Builder.Build or other
		/// Java results through this wrapping constructor.
		/// </summary>
		internal CameraBoundsOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraBoundsOptions.Builder']"
		[global::Android.Runtime.Register ("com/mapbox/maps/CameraBoundsOptions$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// CameraBoundsOptions$Builder is the JNI name of the nested Java class, and every
			/// Builder method resolves its method IDs against this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/CameraBoundsOptions$Builder", typeof (Builder));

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
			/// Wraps an existing Java builder, as happens when the builder reference a setter
			/// returns is turned back into a managed object.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraBoundsOptions.Builder']/constructor[@name='CameraBoundsOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor runs with IntPtr.Zero and DoNotTransfer, leaving the handle
				// empty. If a handle is already attached at this point, a Java object exists for
				// this peer, and the code below must not create another.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance resolves the no-argument constructor from the ()V
					// signature and returns a local reference to the new Java object.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// SetHandle binds that reference to this peer and takes ownership of it. It
					// must run before FinishCreateInstance, which works on this peer's handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraBoundsOptions.Builder']/method[@name='bounds' and count(parameter)=1]"
			[Register ("bounds", "(Lcom/mapbox/maps/CoordinateBounds;)Lcom/mapbox/maps/CameraBoundsOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.CameraBoundsOptions.Builder Bounds (global::Com.Mapbox.Maps.CoordinateBounds? bounds)
			{
				const string __id = "bounds.(Lcom/mapbox/maps/CoordinateBounds;)Lcom/mapbox/maps/CameraBoundsOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null bounds are sent as a Java null. Otherwise the bounds wrapper's own
					// Handle is passed without a new reference, which GC.KeepAlive in finally
					// protects.
					__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetObject wraps the builder Java returns and takes over its local reference;
					// chaining continues on this result.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraBoundsOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (bounds);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraBoundsOptions.Builder']/method[@name='maxZoom' and count(parameter)=1]"
			[Register ("maxZoom", "(Ljava/lang/Double;)Lcom/mapbox/maps/CameraBoundsOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.CameraBoundsOptions.Builder MaxZoom (global::Java.Lang.Double? maxZoom)
			{
				const string __id = "maxZoom.(Ljava/lang/Double;)Lcom/mapbox/maps/CameraBoundsOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The parameter is the boxed Java.Lang.Double because the Java signature takes
					// java.lang.Double. Unlike a primitive double, it lets null be passed as
					// IntPtr.Zero.
					__args [0] = new JniArgumentValue ((maxZoom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxZoom).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraBoundsOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the boxed Double alive until after the call, since only its raw Handle
					// was passed to Java.
					global::System.GC.KeepAlive (maxZoom);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraBoundsOptions.Builder']/method[@name='minZoom' and count(parameter)=1]"
			[Register ("minZoom", "(Ljava/lang/Double;)Lcom/mapbox/maps/CameraBoundsOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.CameraBoundsOptions.Builder MinZoom (global::Java.Lang.Double? minZoom)
			{
				const string __id = "minZoom.(Ljava/lang/Double;)Lcom/mapbox/maps/CameraBoundsOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For MinZoom(new Java.Lang.Double(3)), the single slot holds that Double's
					// Handle; for MinZoom(null), it holds zero.
					__args [0] = new JniArgumentValue ((minZoom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minZoom).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraBoundsOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (minZoom);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraBoundsOptions.Builder']/method[@name='maxPitch' and count(parameter)=1]"
			[Register ("maxPitch", "(Ljava/lang/Double;)Lcom/mapbox/maps/CameraBoundsOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.CameraBoundsOptions.Builder MaxPitch (global::Java.Lang.Double? maxPitch)
			{
				const string __id = "maxPitch.(Ljava/lang/Double;)Lcom/mapbox/maps/CameraBoundsOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null maxPitch becomes IntPtr.Zero, a Java null, and the Java side decides
					// what that means for the option.
					__args [0] = new JniArgumentValue ((maxPitch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxPitch).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraBoundsOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (maxPitch);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraBoundsOptions.Builder']/method[@name='minPitch' and count(parameter)=1]"
			[Register ("minPitch", "(Ljava/lang/Double;)Lcom/mapbox/maps/CameraBoundsOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.CameraBoundsOptions.Builder MinPitch (global::Java.Lang.Double? minPitch)
			{
				const string __id = "minPitch.(Ljava/lang/Double;)Lcom/mapbox/maps/CameraBoundsOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with the other setters, the argument is the boxed Double's existing
					// Handle, so no local reference is created and none is deleted in finally.
					__args [0] = new JniArgumentValue ((minPitch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minPitch).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraBoundsOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (minPitch);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraBoundsOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/maps/CameraBoundsOptions;", "")]
			public unsafe global::Com.Mapbox.Maps.CameraBoundsOptions Build ()
			{
				const string __id = "build.()Lcom/mapbox/maps/CameraBoundsOptions;";
				try {
					// Build takes no arguments, so null is passed for the argument array.
					// GetObject wraps the options object Java returns and takes over its local
					// reference, or gives null if Java returns null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraBoundsOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
