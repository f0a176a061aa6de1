/*
 * Binds a Java service object that C# obtains through the static GetOrCreate factory, which takes
 * an EventsServerOptions object. On an instance, GetConfig hands a callback object to Java's
 * getConfig, and RegisterObserver and UnregisterObserver pass an observer's Java handle to the
 * matching Java methods. Every call turns managed wrappers into JNI handles, sends null as a Java
 * null, and keeps each argument alive with GC.KeepAlive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationService']"
	[global::Android.Runtime.Register ("com/mapbox/common/ConfigurationService", DoNotGenerateAcw=true)]
	public sealed partial class ConfigurationService : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationService']/field[@name='peer']"
		[global::Android.Runtime.Register ("peer")]
		long Peer {
			get {
				// Reads and writes go straight to the Java object's long field named peer; no
				// managed copy of the value is kept.
				return _members.InstanceFields.GetInt64Value ("peer.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("peer.J", this, value);
			}
		}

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

		/// <summary>
		/// Used only to wrap a Java instance, such as the one GetOrCreate returns.
		/// </summary>
		internal ConfigurationService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by the static and instance calls below. Method IDs are keyed by "name.(args)ret"
		/// strings; for example
		/// "getConfig.(Lcom/mapbox/common/ConfigurationServiceGetConfigCallback;)V" takes one
		/// object of that Java type and returns void.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/common/ConfigurationService", typeof (ConfigurationService));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationService']/method[@name='cleanNativePeer' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("cleanNativePeer", "(J)V", "")]
		static unsafe void CleanNativePeer (long p0)
		{
			const string __id = "cleanNativePeer.(J)V";


			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the long unchanged to the Java static method as a jlong.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationService']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.ConfigurationServiceGetConfigCallback']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/mapbox/common/ConfigurationServiceGetConfigCallback;)V", "")]
		public unsafe void GetConfig (global::Com.Mapbox.Common.IConfigurationServiceGetConfigCallback? p0)
		{
			const string __id = "getConfig.(Lcom/mapbox/common/ConfigurationServiceGetConfigCallback;)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The callback is cast to Java.Lang.Object to reach its Handle, so an
				// implementation must derive from Java.Lang.Object or the cast throws
				// InvalidCastException; a null callback is sent as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractVoidMethod dispatches virtually, so Java's own implementation of
				// getConfig runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only ensures that the callback wrapper lives until this JNI call returns; it
				// does not keep the wrapper alive for any later call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationService']/method[@name='getOrCreate' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.EventsServerOptions']]"
		[global::Android.Runtime.Register ("getOrCreate", "(Lcom/mapbox/common/EventsServerOptions;)Lcom/mapbox/common/ConfigurationService;", "")]
		public static unsafe global::Com.Mapbox.Common.ConfigurationService GetOrCreate (global::Com.Mapbox.Common.EventsServerOptions? p0)
		{
			const string __id = "getOrCreate.(Lcom/mapbox/common/EventsServerOptions;)Lcom/mapbox/common/ConfigurationService;";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetObject wraps the returned local reference and takes ownership of it through
				// TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ConfigurationService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationService']/method[@name='registerObserver' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.ConfigurationServiceObserver']]"
		[global::Android.Runtime.Register ("registerObserver", "(Lcom/mapbox/common/ConfigurationServiceObserver;)V", "")]
		public unsafe void RegisterObserver (global::Com.Mapbox.Common.IConfigurationServiceObserver? p0)
		{
			const string __id = "registerObserver.(Lcom/mapbox/common/ConfigurationServiceObserver;)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Marshals the observer the same way as GetConfig does its callback; the observer
				// must derive from Java.Lang.Object for the cast to succeed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationService']/method[@name='unregisterObserver' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.ConfigurationServiceObserver']]"
		[global::Android.Runtime.Register ("unregisterObserver", "(Lcom/mapbox/common/ConfigurationServiceObserver;)V", "")]
		public unsafe void UnregisterObserver (global::Com.Mapbox.Common.IConfigurationServiceObserver? p0)
		{
			const string __id = "unregisterObserver.(Lcom/mapbox/common/ConfigurationServiceObserver;)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Mirrors RegisterObserver, passing the observer's Java handle to
				// unregisterObserver.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
