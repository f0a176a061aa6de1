/*
 * Exposes the Java enum HttpRequestErrorType to .NET. Each static property reads one enum constant
 * from the Java class through JNI and wraps the returned reference as a managed peer. ValueOf and
 * Values call the enum's static Java methods in the same way. All JNI access goes through the
 * shared _members table, which is keyed by the Java class path and the managed type. Managed
 * instances come only from existing Java references, through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common {
	/// <java-name>
	/// com/mapbox/common/HttpRequestErrorType
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapbox/common/HttpRequestErrorType", DoNotGenerateAcw=true)]
	public sealed class HttpRequestErrorType : global::Java.Lang.Enum {
		/// <summary>
		/// Hides the base class_ref so that code in this class gets the JNI class handle for this
		/// enum, which _members resolves.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base peer code the JNI class and managed type
		/// this wrapper stands for, and both are taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer says whether the wrapper takes
		/// over that reference.
		/// </summary>
		internal HttpRequestErrorType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/common/HttpRequestErrorType", typeof (HttpRequestErrorType));
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/common/HttpRequestErrorType;", "")]
		public static unsafe global::Com.Mapbox.Common.HttpRequestErrorType? ValueOf (string? name)
		{
			// NewString creates a local JNI string reference, and the finally block deletes it
			// whether the call returns or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One argument slot is allocated on the stack, so the pointer is valid only inside
				// this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/common/HttpRequestErrorType;", __args);
				// The Java valueOf of an enum throws when the name matches no constant.
				// TransferLocalRef gives the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpRequestErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/mapbox/common/HttpRequestErrorType;", "")]
		public static unsafe global::Com.Mapbox.Common.HttpRequestErrorType?[]? Values ()
		{
			// Method ids use the form name.descriptor. Here the descriptor means no arguments and
			// a returned array of this enum.
			const string __id = "values.()[Lcom/mapbox/common/HttpRequestErrorType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of wrappers and takes over the
			// array's local reference.
			return (global::Com.Mapbox.Common.HttpRequestErrorType?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Common.HttpRequestErrorType));
		}

		[global::Android.Runtime.RegisterAttribute ("CONNECTION_ERROR")]
		public static global::Com.Mapbox.Common.HttpRequestErrorType? ConnectionError {
			get {
				// The field id is the constant name followed by the enum's type descriptor. Each
				// read does a new JNI static field lookup and is not cached.
				const string __id = "CONNECTION_ERROR.Lcom/mapbox/common/HttpRequestErrorType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpRequestErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("OTHER_ERROR")]
		public static global::Com.Mapbox.Common.HttpRequestErrorType? OtherError {
			get {
				const string __id = "OTHER_ERROR.Lcom/mapbox/common/HttpRequestErrorType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpRequestErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("RANGE_ERROR")]
		public static global::Com.Mapbox.Common.HttpRequestErrorType? RangeError {
			get {
				const string __id = "RANGE_ERROR.Lcom/mapbox/common/HttpRequestErrorType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpRequestErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("REQUEST_CANCELLED")]
		public static global::Com.Mapbox.Common.HttpRequestErrorType? RequestCancelled {
			get {
				const string __id = "REQUEST_CANCELLED.Lcom/mapbox/common/HttpRequestErrorType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpRequestErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("REQUEST_TIMED_OUT")]
		public static global::Com.Mapbox.Common.HttpRequestErrorType? RequestTimedOut {
			get {
				const string __id = "REQUEST_TIMED_OUT.Lcom/mapbox/common/HttpRequestErrorType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpRequestErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SSLERROR")]
		public static global::Com.Mapbox.Common.HttpRequestErrorType? Sslerror {
			get {
				const string __id = "SSLERROR.Lcom/mapbox/common/HttpRequestErrorType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpRequestErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
