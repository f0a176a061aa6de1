/*
 * Binds a Java enum of configuration-service error codes and exposes eight of its constants as
 * static properties, along with the valueOf and values lookups. Nothing is stored on the C# side:
 * each property does a JNI static-field read through _members and wraps the returned reference,
 * and each lookup is a static method call. These constants are what ConfigurationServiceError's
 * constructor accepts and what its Code property returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationServiceErrorCode']"
	[global::Android.Runtime.Register ("com/mapbox/common/ConfigurationServiceErrorCode", DoNotGenerateAcw=true)]
	public sealed partial class ConfigurationServiceErrorCode : global::Java.Lang.Enum {
		/// <summary>
		/// Hides the enum base class's class_ref with this class's JNI handle.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// Lets the base type identify this wrapper's Java class and managed type when it
			// chooses how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, because instances come only from wrapping existing Java constants, as the
		/// properties and lookups below do.
		/// </summary>
		internal ConfigurationServiceErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Field IDs take the form "NAME.descriptor"; for example
		/// "NO_TOKEN.Lcom/mapbox/common/ConfigurationServiceErrorCode;" names the static field
		/// NO_TOKEN whose type is this enum, and if either half stops matching the Java field, only
		/// that property fails, at its first use.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/common/ConfigurationServiceErrorCode", typeof (ConfigurationServiceErrorCode));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationServiceErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/common/ConfigurationServiceErrorCode;", "")]
		public static unsafe global::Com.Mapbox.Common.ConfigurationServiceErrorCode ValueOf (string name)
		{
			// Maps an exact constant name to its value, so "HTTP_ERROR" yields the HttpError
			// constant. Java's Enum.valueOf throws IllegalArgumentException for an unknown name
			// such as "HttpError" and NullPointerException for null.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mapbox/common/ConfigurationServiceErrorCode;";

			// Allocated before the try so the finally below can free it even if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ConfigurationServiceErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationServiceErrorCode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/mapbox/common/ConfigurationServiceErrorCode;", "")]
		public static unsafe global::Com.Mapbox.Common.ConfigurationServiceErrorCode[] Values ()
		{
			const string __id = "values.()[Lcom/mapbox/common/ConfigurationServiceErrorCode;";

			try {
				// Java's values() builds a new array in declaration order on each call, and
				// GetArray copies it into a managed array of wrappers, so changing the returned
				// array affects neither Java's constants nor later results.
				return (global::Com.Mapbox.Common.ConfigurationServiceErrorCode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Common.ConfigurationServiceErrorCode));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationServiceErrorCode']/field[@name='EXPIRED_CONFIGURATION']"
		[global::Android.Runtime.Register ("EXPIRED_CONFIGURATION")]
		public static global::Com.Mapbox.Common.ConfigurationServiceErrorCode ExpiredConfiguration {
			get {
				const string __id = "EXPIRED_CONFIGURATION.Lcom/mapbox/common/ConfigurationServiceErrorCode;";
				// Each access reads the static field again and wraps the returned local reference;
				// because Java enum constants are singletons, every read refers to the same Java
				// object.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ConfigurationServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationServiceErrorCode']/field[@name='HTTP_ERROR']"
		[global::Android.Runtime.Register ("HTTP_ERROR")]
		public static global::Com.Mapbox.Common.ConfigurationServiceErrorCode HttpError {
			get {
				const string __id = "HTTP_ERROR.Lcom/mapbox/common/ConfigurationServiceErrorCode;";
				// Same static-field read as ExpiredConfiguration, this time for HTTP_ERROR.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ConfigurationServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationServiceErrorCode']/field[@name='IOERROR']"
		[global::Android.Runtime.Register ("IOERROR")]
		public static global::Com.Mapbox.Common.ConfigurationServiceErrorCode Ioerror {
			get {
				const string __id = "IOERROR.Lcom/mapbox/common/ConfigurationServiceErrorCode;";
				// Reads the IOERROR field the same way.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ConfigurationServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationServiceErrorCode']/field[@name='MALFORMED_CONFIGURATION']"
		[global::Android.Runtime.Register ("MALFORMED_CONFIGURATION")]
		public static global::Com.Mapbox.Common.ConfigurationServiceErrorCode MalformedConfiguration {
			get {
				const string __id = "MALFORMED_CONFIGURATION.Lcom/mapbox/common/ConfigurationServiceErrorCode;";
				// The descriptor after the dot must remain this enum's type for the field lookup
				// to succeed.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ConfigurationServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationServiceErrorCode']/field[@name='NO_CONFIGURATION']"
		[global::Android.Runtime.Register ("NO_CONFIGURATION")]
		public static global::Com.Mapbox.Common.ConfigurationServiceErrorCode NoConfiguration {
			get {
				const string __id = "NO_CONFIGURATION.Lcom/mapbox/common/ConfigurationServiceErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ConfigurationServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationServiceErrorCode']/field[@name='NO_TOKEN']"
		[global::Android.Runtime.Register ("NO_TOKEN")]
		public static global::Com.Mapbox.Common.ConfigurationServiceErrorCode NoToken {
			get {
				const string __id = "NO_TOKEN.Lcom/mapbox/common/ConfigurationServiceErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ConfigurationServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationServiceErrorCode']/field[@name='UNEXPECTED_HTTPRESPONSE_CODE']"
		[global::Android.Runtime.Register ("UNEXPECTED_HTTPRESPONSE_CODE")]
		public static global::Com.Mapbox.Common.ConfigurationServiceErrorCode UnexpectedHttpresponseCode {
			get {
				const string __id = "UNEXPECTED_HTTPRESPONSE_CODE.Lcom/mapbox/common/ConfigurationServiceErrorCode;";
				// The field name in the ID string must match the Java constant exactly, spelling
				// included, or this getter alone fails when it is first read.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ConfigurationServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationServiceErrorCode']/field[@name='UPDATE_IN_PROGRESS']"
		[global::Android.Runtime.Register ("UPDATE_IN_PROGRESS")]
		public static global::Com.Mapbox.Common.ConfigurationServiceErrorCode UpdateInProgress {
			get {
				const string __id = "UPDATE_IN_PROGRESS.Lcom/mapbox/common/ConfigurationServiceErrorCode;";
				// Like the other constants, this property has no setter: Java enum constants are
				// static final, so they cannot be replaced from C#.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ConfigurationServiceErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
