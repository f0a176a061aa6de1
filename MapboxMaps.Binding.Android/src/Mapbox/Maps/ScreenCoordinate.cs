/*
 * Binds the Java class com/mapbox/maps/ScreenCoordinate to C#. The public constructor creates a
 * Java object from two doubles, and GetX and GetY read the values back through JNI. Every lookup
 * goes through the static _members table, which is keyed by the Java class name and by
 * 'name.signature' strings, so each signature text here must match the Java class exactly or that
 * member fails when it is resolved.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ScreenCoordinate']"
	[global::Android.Runtime.Register ("com/mapbox/maps/ScreenCoordinate", DoNotGenerateAcw=true)]
	public sealed partial class ScreenCoordinate : global::Java.Lang.Object {
		/// <summary>
		/// JNI member table for this class, shared by the constructor and both getters; method IDs
		/// are resolved from the id strings and kept here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/ScreenCoordinate", typeof (ScreenCoordinate));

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
		/// Wraps a Java reference that already exists; transfer tells the base class whether to
		/// take over a local or global reference or to leave it with the caller.
		/// </summary>
		internal ScreenCoordinate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ScreenCoordinate']/constructor[@name='ScreenCoordinate' and count(parameter)=2]"
		[Register (".ctor", "(DD)V", "")]
		public unsafe ScreenCoordinate (double x, double y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java object is already bound to this
			// instance, so creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Argument slots follow the (DD)V signature: x goes in slot 0 and y in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// SetHandle sits between the two creation steps, so this wrapper takes ownership
				// of the new object's local reference before FinishCreateInstance completes
				// construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ScreenCoordinate']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()D", "")]
		public unsafe double GetX ()
		{
			const string __id = "getX.()D";
			try {
				// Calls Java getX nonvirtually, without dispatching to any override. The null
				// stands for the empty argument list of ()D, and the D result comes back as a C#
				// double.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ScreenCoordinate']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()D", "")]
		public unsafe double GetY ()
		{
			const string __id = "getY.()D";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
