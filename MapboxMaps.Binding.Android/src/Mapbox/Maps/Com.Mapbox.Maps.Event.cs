/*
 * Wraps a Java event object made of a type string and an optional data value. The constructor
 * turns the string into a Java string, passes both to the Java constructor, then releases the
 * temporary string reference. The two getters call back into Java and convert what it returns into
 * managed objects.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
	[global::Android.Runtime.Register ("com/mapbox/maps/Event", DoNotGenerateAcw=true)]
	public sealed partial class Event : global::Java.Lang.Object, global::Java.IO.ISerializable {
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

		internal Event (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every member of this class resolves its Java class and methods through this shared
		/// lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/Event", typeof (Event));

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)V", "")]
		public unsafe Event (string type, global::Com.Mapbox.Bindgen.Value? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java instance already exists, so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference for type, which the finally block deletes
			// whether or not construction succeeds.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				const string __id = "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_type);
				// Null data is passed as a null Java reference.
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The Java instance is created, bound to this wrapper, then finished, in that
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps data reachable until the JNI call returns, so its handle stays valid.
				global::System.GC.KeepAlive (data);
				if (native_type != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_type);
			}
		}

		public unsafe global::Com.Mapbox.Bindgen.Value? Data {
			[global::Android.Runtime.Register ("getData", "()Lcom/mapbox/bindgen/Value;", "")]
			get {
				const string __id = "getData.()Lcom/mapbox/bindgen/Value;";
				// GetObject takes ownership of the local reference and returns a Value wrapper, or
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				// GetString turns the Java string into a managed string and frees the local
				// reference; a null Java string gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
