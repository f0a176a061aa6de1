/*
 * Exposes a Java class of HTTP header names to .NET as a managed wrapper. The header names are C#
 * constants, so reading them makes no JNI call. The class handle, JniPeerMembers, ThresholdClass
 * and ThresholdType all resolve through one static _members table bound to the Java class path.
 * The public constructor creates and attaches a new Java object, while the internal one wraps a
 * reference that already exists.
 */
namespace Com.Mapbox.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']"
	[global::Android.Runtime.Register ("com/mapbox/common/HttpHeaders", DoNotGenerateAcw=true)]
	public sealed partial class HttpHeaders : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']/field[@name='CACHE_CONTROL']"
		[global::Android.Runtime.Register ("CACHE_CONTROL")]
		public const string CacheControl = (string) "cache-control";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']/field[@name='CONTENT_ENCODING']"
		[global::Android.Runtime.Register ("CONTENT_ENCODING")]
		public const string ContentEncoding = (string) "content-encoding";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']/field[@name='CONTENT_LENGTH']"
		[global::Android.Runtime.Register ("CONTENT_LENGTH")]
		public const string ContentLength = (string) "content-length";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']/field[@name='CONTENT_TYPE']"
		[global::Android.Runtime.Register ("CONTENT_TYPE")]
		public const string ContentType = (string) "content-type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']/field[@name='DIGEST']"
		[global::Android.Runtime.Register ("DIGEST")]
		public const string Digest = (string) "digest";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']/field[@name='ETAG']"
		[global::Android.Runtime.Register ("ETAG")]
		public const string Etag = (string) "etag";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']/field[@name='IF_NONE_MATCH']"
		[global::Android.Runtime.Register ("IF_NONE_MATCH")]
		public const string IfNoneMatch = (string) "if-none-match";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']/field[@name='LAST_MODIFIED']"
		[global::Android.Runtime.Register ("LAST_MODIFIED")]
		public const string LastModified = (string) "last-modified";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']/field[@name='USER_AGENT']"
		[global::Android.Runtime.Register ("USER_AGENT")]
		public const string UserAgent = (string) "user-agent";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']/field[@name='XACCEPT_DELTA']"
		[global::Android.Runtime.Register ("XACCEPT_DELTA")]
		public const string XacceptDelta = (string) "x-accept-delta";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']/field[@name='XACCEPT_ENCODING']"
		[global::Android.Runtime.Register ("XACCEPT_ENCODING")]
		public const string XacceptEncoding = (string) "x-accept-encoding";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']/field[@name='XAPP_INFO']"
		[global::Android.Runtime.Register ("XAPP_INFO")]
		public const string XappInfo = (string) "x-mapbox-app-info";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']/field[@name='XCANONICAL_ETAG']"
		[global::Android.Runtime.Register ("XCANONICAL_ETAG")]
		public const string XcanonicalEtag = (string) "x-canonical-etag";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']/field[@name='XCONTENT_ENCODING']"
		[global::Android.Runtime.Register ("XCONTENT_ENCODING")]
		public const string XcontentEncoding = (string) "x-content-encoding";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']/field[@name='XDELTA_BASE']"
		[global::Android.Runtime.Register ("XDELTA_BASE")]
		public const string XdeltaBase = (string) "x-delta-base";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']/field[@name='XRATE_LIMIT_RESET']"
		[global::Android.Runtime.Register ("XRATE_LIMIT_RESET")]
		public const string XrateLimitReset = (string) "x-rate-limit-reset";
		/// <summary>
		/// Resolves the Java class handle through _members rather than caching it separately; `new`
		/// hides the base class's class_ref so lookups made for this type use this class's table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single lookup table shared by every member of this class, keyed by the JNI class path
		/// and the managed type; all field, method and constructor calls in the class go through
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/common/HttpHeaders", typeof (HttpHeaders));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the same static table lets base Java.Lang.Object code dispatch through
			// this class's binding instead of the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Gives the runtime the Java class handle for this binding type, taken from the same
			// table as class_ref so the two always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; both come from _members, so the pair
			// describes one binding type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer decides whether
		/// this wrapper adopts the reference (for example TransferLocalRef takes it over and
		/// releases the local one) or leaves ownership with the caller.
		/// </summary>
		internal HttpHeaders (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.common']/class[@name='HttpHeaders']/constructor[@name='HttpHeaders' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HttpHeaders () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero Handle here means a Java
			// object is already attached; returning early keeps a second Java object from being
			// created for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Runs the Java no-argument constructor, matched by the JNI signature "()V", and
			// receives a local reference to the new object.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Attaches the new object to this wrapper; TransferLocalRef means the wrapper takes
			// over the local reference from StartCreateInstance, so it is not deleted here.
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the construction that StartCreateInstance began. It must come after
			// SetHandle so the Java object is already bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
