/*
 * Binds a Java enum of HTTP methods. Get, Head and Post each read the matching static Java field
 * through the shared _members table on every access and wrap the result. ValueOf and Values call
 * the enum's static Java methods the same way. Each result is converted to managed wrappers with
 * GetObject or GetArray, which take ownership of the returned local references.
 */
namespace Com.Mapbox.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpMethod']"
	[global::Android.Runtime.Register ("com/mapbox/common/HttpMethod", DoNotGenerateAcw=true)]
	public sealed partial class HttpMethod : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpMethod']/field[@name='GET']"
		[global::Android.Runtime.Register ("GET")]
		public static unsafe global::Com.Mapbox.Common.HttpMethod Get {
			get {
				// The key joins the field name with its JNI type descriptor, which is how _members
				// finds the static field.
				const string __id = "GET.Lcom/mapbox/common/HttpMethod;";
				// Reads the static field on each property access; nothing is cached in this class.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the field's local reference to the wrapper. The ! asserts
				// non-null because a Java enum constant field is set once the class is
				// initialized.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpMethod> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpMethod']/field[@name='HEAD']"
		[global::Android.Runtime.Register ("HEAD")]
		public static unsafe global::Com.Mapbox.Common.HttpMethod Head {
			get {
				// Same lookup as Get, differing only in the field name in the key.
				const string __id = "HEAD.Lcom/mapbox/common/HttpMethod;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpMethod> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpMethod']/field[@name='POST']"
		[global::Android.Runtime.Register ("POST")]
		public static unsafe global::Com.Mapbox.Common.HttpMethod Post {
			get {
				// Same lookup as Get and Head, for the POST field.
				const string __id = "POST.Lcom/mapbox/common/HttpMethod;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpMethod> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/common/HttpMethod", typeof (HttpMethod));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		internal HttpMethod (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/common/HttpMethod;", "")]
		public static unsafe global::Com.Mapbox.Common.HttpMethod? ValueOf (string? name)
		{
			// Converts the managed name into a Java string local reference that must be released;
			// the finally block below does that.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/mapbox/common/HttpMethod;";
				// One slot on the stack, matching the single String parameter in the JNI
				// signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java's valueOf matches names exactly and case-sensitively. For example "POST"
				// yields Post, but "post" or an unknown name makes the Java side throw
				// IllegalArgumentException instead of returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The return type is nullable because GetObject yields null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.HttpMethod> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the Java string's local reference is
				// always deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpMethod']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/mapbox/common/HttpMethod;", "")]
		public static unsafe global::Com.Mapbox.Common.HttpMethod?[] Values ()
		{
			const string __id = "values.()[Lcom/mapbox/common/HttpMethod;";
			// values() takes no parameters, so no argument array is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the returned Java array into a managed array of HttpMethod wrappers in the
			// enum's declaration order, taking ownership of the array's local reference.
			return (global::Com.Mapbox.Common.HttpMethod?[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Common.HttpMethod));
		}

	}
}
