/*
 * Binds a Java enum and exposes two of its constants as Local and Server, along with the enum's
 * valueOf and values lookups. Each member is a static JNI method call or static-field read
 * resolved through _members, and each property access does a fresh static-field read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationOptionsSource']"
	[global::Android.Runtime.Register ("com/mapbox/common/ConfigurationOptionsSource", DoNotGenerateAcw=true)]
	public sealed partial class ConfigurationOptionsSource : global::Java.Lang.Enum {
		/// <summary>
		/// new hides Java.Lang.Enum's class_ref with this enum's JNI handle.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Enum instances exist only on the Java side, so the only constructor wraps an existing
		/// reference; being internal, it lets no C# code create new constants.
		/// </summary>
		internal ConfigurationOptionsSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Field IDs here use the "NAME.descriptor" form; for example
		/// "LOCAL.Lcom/mapbox/common/ConfigurationOptionsSource;" is the static field LOCAL whose
		/// type is this enum.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/common/ConfigurationOptionsSource", typeof (ConfigurationOptionsSource));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationOptionsSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/common/ConfigurationOptionsSource;", "")]
		public static unsafe global::Com.Mapbox.Common.ConfigurationOptionsSource ValueOf (string name)
		{
			// Java's Enum.valueOf matches the exact constant name, so "LOCAL" resolves but "Local"
			// makes Java throw IllegalArgumentException, which surfaces as a managed Java
			// exception; a null name is sent as a null jstring, and Java then throws
			// NullPointerException.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mapbox/common/ConfigurationOptionsSource;";

			IntPtr native_name = JNIEnv.NewString (name);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ConfigurationOptionsSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when valueOf throws, so the temporary Java string is always released.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationOptionsSource']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/mapbox/common/ConfigurationOptionsSource;", "")]
		public static unsafe global::Com.Mapbox.Common.ConfigurationOptionsSource[] Values ()
		{
			const string __id = "values.()[Lcom/mapbox/common/ConfigurationOptionsSource;";

			try {
				// Java's values() returns a new array in declaration order; GetArray copies its
				// elements into a managed array of wrappers and releases the array's local
				// reference.
				return (global::Com.Mapbox.Common.ConfigurationOptionsSource[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Common.ConfigurationOptionsSource));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationOptionsSource']/field[@name='LOCAL']"
		[global::Android.Runtime.Register ("LOCAL")]
		public static global::Com.Mapbox.Common.ConfigurationOptionsSource Local {
			get {
				const string __id = "LOCAL.Lcom/mapbox/common/ConfigurationOptionsSource;";
				// GetObjectValue returns a local reference to the constant, and TransferLocalRef
				// hands ownership of it to GetObject.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ConfigurationOptionsSource> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationOptionsSource']/field[@name='SERVER']"
		[global::Android.Runtime.Register ("SERVER")]
		public static global::Com.Mapbox.Common.ConfigurationOptionsSource Server {
			get {
				const string __id = "SERVER.Lcom/mapbox/common/ConfigurationOptionsSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ConfigurationOptionsSource> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
