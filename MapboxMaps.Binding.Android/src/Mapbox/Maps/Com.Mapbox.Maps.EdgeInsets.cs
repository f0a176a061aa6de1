/*
 * Wraps a Java object holding four inset distances (top, left, bottom, right) as doubles. The
 * constructor passes the four values to the Java constructor and binds the new instance to this
 * wrapper. Each getter reads one value back from Java through the shared _members table, since no
 * managed field keeps a copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
	[global::Android.Runtime.Register ("com/mapbox/maps/EdgeInsets", DoNotGenerateAcw=true)]
	public sealed partial class EdgeInsets : global::Java.Lang.Object, global::Java.IO.ISerializable {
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

		internal EdgeInsets (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This per-type lookup of the Java class is shared by the constructor and all four
		/// getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/EdgeInsets", typeof (EdgeInsets));

		[global::Android.Runtime.Register (".ctor", "(DDDD)V", "")]
		public unsafe EdgeInsets (double top, double left, double bottom, double right) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, as when the runtime wraps an existing
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;


			// The slot order top, left, bottom, right must follow the "(DDDD)V" constructor; for
			// example EdgeInsets(10, 0, 20, 0) must give Top 10 and Bottom 20, and a swapped slot
			// would silently break that.
			const string __id = "(DDDD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (top);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (bottom);
			__args [3] = new JniArgumentValue (right);
			// Start, bind, then finish must run in this order; the result is the only local
			// reference made, so no finally block is needed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		public unsafe double Bottom {
			[global::Android.Runtime.Register ("getBottom", "()D", "")]
			get {
				const string __id = "getBottom.()D";
				// Calls Java getBottom on each access; the other three getters work the same way.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		public unsafe double Left {
			[global::Android.Runtime.Register ("getLeft", "()D", "")]
			get {
				const string __id = "getLeft.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		public unsafe double Right {
			[global::Android.Runtime.Register ("getRight", "()D", "")]
			get {
				const string __id = "getRight.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		public unsafe double Top {
			[global::Android.Runtime.Register ("getTop", "()D", "")]
			get {
				const string __id = "getTop.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

	}
}
