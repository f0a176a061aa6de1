/*
 * Mirrors the Java enum com/mapbox/common/EventsServiceErrorCode. Each static property reads the
 * matching Java static field through JNI on every access and wraps the result, so the class keeps
 * no managed state of its own. ValueOf reaches a constant by name, and Values returns all of them
 * as one array. The only constructor is internal and wraps an existing Java reference, so C# code
 * cannot make new constants and can only obtain the Java ones.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Mapbox.Common;
using Java.Interop;

namespace Com.Mapbox.Common {
	[Register ("com/mapbox/common/EventsServiceErrorCode", DoNotGenerateAcw=true)]
	public sealed class EventsServiceErrorCode : Java.Lang.Enum {
		/// <summary>
		/// Resolves the enum's Java static fields and methods from the name-and-type strings used
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/EventsServiceErrorCode", typeof (EventsServiceErrorCode));

		/// <summary>
		/// A field is looked up by the constant's Java name followed by its type signature, so a
		/// name the Java enum does not have fails only when the getter runs, not at compile time.
		/// </summary>
		[Register ("BAD_REQUEST")]
		public static global::Com.Mapbox.Common.EventsServiceErrorCode? BadRequest {
			get {
				const string __id = "BAD_REQUEST.Lcom/mapbox/common/EventsServiceErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference from the field read to the wrapper,
				// so repeated reads do not accumulate references.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EVENTS_DISABLED")]
		public static global::Com.Mapbox.Common.EventsServiceErrorCode? EventsDisabled {
			get {
				const string __id = "EVENTS_DISABLED.Lcom/mapbox/common/EventsServiceErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every constant getter repeats the BadRequest pattern, and only the field name differs.
		/// </summary>
		[Register ("HTTP_ERROR")]
		public static global::Com.Mapbox.Common.EventsServiceErrorCode HttpError {
			get {
				const string __id = "HTTP_ERROR.Lcom/mapbox/common/EventsServiceErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INVALID_ENDPOINT")]
		public static global::Com.Mapbox.Common.EventsServiceErrorCode InvalidEndpoint {
			get {
				const string __id = "INVALID_ENDPOINT.Lcom/mapbox/common/EventsServiceErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INVALID_PAYLOAD")]
		public static global::Com.Mapbox.Common.EventsServiceErrorCode InvalidPayload {
			get {
				const string __id = "INVALID_PAYLOAD.Lcom/mapbox/common/EventsServiceErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed name Ioerror maps to the Java constant IOERROR, and ValueOf needs the Java
		/// spelling: ValueOf("IOERROR") works, while "Ioerror" does not.
		/// </summary>
		[Register ("IOERROR")]
		public static global::Com.Mapbox.Common.EventsServiceErrorCode Ioerror {
			get {
				const string __id = "IOERROR.Lcom/mapbox/common/EventsServiceErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LARGE_PAYLOAD")]
		public static global::Com.Mapbox.Common.EventsServiceErrorCode LargePayload {
			get {
				const string __id = "LARGE_PAYLOAD.Lcom/mapbox/common/EventsServiceErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MALFORMED_EVENT")]
		public static global::Com.Mapbox.Common.EventsServiceErrorCode? MalformedEvent {
			get {
				const string __id = "MALFORMED_EVENT.Lcom/mapbox/common/EventsServiceErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MULTI_STATUS")]
		public static global::Com.Mapbox.Common.EventsServiceErrorCode MultiStatus {
			get {
				const string __id = "MULTI_STATUS.Lcom/mapbox/common/EventsServiceErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOT_FOUND")]
		public static global::Com.Mapbox.Common.EventsServiceErrorCode? NotFound {
			get {
				const string __id = "NOT_FOUND.Lcom/mapbox/common/EventsServiceErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NO_TOKEN")]
		public static global::Com.Mapbox.Common.EventsServiceErrorCode NoToken {
			get {
				const string __id = "NO_TOKEN.Lcom/mapbox/common/EventsServiceErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NO_USER_AGENT")]
		public static global::Com.Mapbox.Common.EventsServiceErrorCode? NoUserAgent {
			get {
				const string __id = "NO_USER_AGENT.Lcom/mapbox/common/EventsServiceErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TIMEOUT")]
		public static global::Com.Mapbox.Common.EventsServiceErrorCode? Timeout {
			get {
				const string __id = "TIMEOUT.Lcom/mapbox/common/EventsServiceErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNAUTHORIZED")]
		public static global::Com.Mapbox.Common.EventsServiceErrorCode? Unauthorized {
			get {
				const string __id = "UNAUTHORIZED.Lcom/mapbox/common/EventsServiceErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The name must match a Java constant exactly, including case. ValueOf("HTTP_ERROR")
		/// reaches the same Java constant as HttpError, while "HttpError" has no match, so Java's
		/// valueOf throws and the exception reaches the caller.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/common/EventsServiceErrorCode;", "")]
		public unsafe static global::Com.Mapbox.Common.EventsServiceErrorCode ValueOf (string name)
		{
			// The Java string is a local reference owned by this method, and it is deleted in
			// finally whether or not valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/common/EventsServiceErrorCode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Converts the Java array from values() into a managed array of wrappers. Its order is the
		/// Java enum's declaration order, which need not match the order of the properties above.
		/// </summary>
		[Register ("values", "()[Lcom/mapbox/common/EventsServiceErrorCode;", "")]
		public unsafe static global::Com.Mapbox.Common.EventsServiceErrorCode[] Values ()
		{
			const string __id = "values.()[Lcom/mapbox/common/EventsServiceErrorCode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray is given the element type, so each Java element is wrapped as
			// EventsServiceErrorCode and the result can be cast to the typed array.
			return (global::Com.Mapbox.Common.EventsServiceErrorCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Common.EventsServiceErrorCode));
		}

		/// <summary>
		/// Raw JNI handle of the enum's Java class, for other wrappers in this assembly that need
		/// the class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant; transfer says whether the reference passes to the
		/// wrapper.
		/// </summary>
		internal EventsServiceErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
