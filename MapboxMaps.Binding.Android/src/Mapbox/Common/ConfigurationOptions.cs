/*
 * Binds a serializable Java class holding three values: a Value payload, a digest string and a
 * ConfigurationOptionsSource enum. C# builds one with the three-argument constructor and reads the
 * values back through Data, Digest and Source, each of which calls the Java getter through
 * _members. The n_ callbacks and their cached delegates run the other way: they let Java call
 * those getters on a managed subclass that overrides them. Strings cross the boundary as temporary
 * JNI local references, and object arguments cross as their Java handles.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Mapbox.Bindgen;

namespace Com.Mapbox.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationOptions']"
	[global::Android.Runtime.Register ("com/mapbox/common/ConfigurationOptions", DoNotGenerateAcw=true)]
	public partial class ConfigurationOptions : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached delegate for n_GetData. The Register attribute on the Data getter names
		/// GetGetDataHandler, which builds the delegate on first use and keeps it in this static
		/// field so it stays reachable once Java holds it.
		/// </summary>
		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetData));
			return cb_getData;
		}
#pragma warning restore 0169
#pragma warning disable 1591

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI call frame; the
			// managed peer is looked up and takes no ownership.
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.ConfigurationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Data getter, which a subclass may override, and gives Java a new
			// local reference to the result, or a null handle when Data is null.
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}
#pragma warning restore 1591

		static Delegate? cb_getDigest;
#pragma warning disable 0169
		static Delegate GetGetDigestHandler ()
		{
			if (cb_getDigest == null)
				cb_getDigest = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDigest));
			return cb_getDigest;
		}
#pragma warning restore 0169
#pragma warning disable 1591

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static IntPtr n_GetDigest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.ConfigurationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new Java string; a null Digest becomes a null
			// jstring.
			return JNIEnv.NewString (__this.Digest);
		}
#pragma warning restore 1591

		static Delegate? cb_getSource;
#pragma warning disable 0169
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSource));
			return cb_getSource;
		}
#pragma warning restore 0169
#pragma warning disable 1591

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.ConfigurationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Source);
		}
#pragma warning restore 1591

		/// <summary>
		/// new hides the base class_ref, so code in this type gets this class's own JNI handle.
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

		protected ConfigurationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/common/ConfigurationOptions", typeof (ConfigurationOptions));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationOptions']/constructor[@name='ConfigurationOptions' and count(parameter)=3 and parameter[1][@type='com.mapbox.bindgen.Value'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mapbox.common.ConfigurationOptionsSource']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/bindgen/Value;Ljava/lang/String;Lcom/mapbox/common/ConfigurationOptionsSource;)V", "")]
		public unsafe ConfigurationOptions (global::Com.Mapbox.Bindgen.Value? data, string? digest, global::Com.Mapbox.Common.ConfigurationOptionsSource? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call attached no handle, so a non-zero Handle here means a peer was
			// attached before this body ran, as happens when Java itself constructs a managed
			// subclass; the body then returns instead of building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Created before the try so that the finally block always releases it; a null digest
			// gives IntPtr.Zero, which Java receives as null.
			IntPtr native_digest = JNIEnv.NewString (digest);

			try {
				const string __id = "(Lcom/mapbox/bindgen/Value;Ljava/lang/String;Lcom/mapbox/common/ConfigurationOptionsSource;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_digest);
				__args [2] = new global::Java.Interop.JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// StartCreateInstance creates the Java object for the runtime type GetType(),
				// SetHandle binds it to this wrapper and takes over the local reference, and
				// FinishCreateInstance completes construction with the same arguments; splitting
				// it this way lets a managed subclass be paired with its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the temporary Java string whether or not construction threw.
				JNIEnv.DeleteLocalRef (native_digest);
				// Keeps data and source reachable until the JNI calls finish, so the handles
				// copied into __args stay valid.
				GC.KeepAlive (data);
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationOptions']/method[@name='getData' and count(parameter)=0]"
		public virtual unsafe global::Com.Mapbox.Bindgen.Value Data {
			[global::Android.Runtime.Register ("getData", "()Lcom/mapbox/bindgen/Value;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Lcom/mapbox/bindgen/Value;";

				try {
					// The Java getter returns a local reference; TransferLocalRef lets GetObject
					// take it over and release it, and a Java null still comes back as null
					// despite the ! operator.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationOptions']/method[@name='getDigest' and count(parameter)=0]"
		public virtual unsafe string Digest {
			[global::Android.Runtime.Register ("getDigest", "()Ljava/lang/String;", "GetGetDigestHandler")]
			get {
				const string __id = "getDigest.()Ljava/lang/String;";

				try {
					// GetString copies the Java string into a managed string and releases the
					// local reference; a Java null comes back as null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='ConfigurationOptions']/method[@name='getSource' and count(parameter)=0]"
		public virtual unsafe global::Com.Mapbox.Common.ConfigurationOptionsSource Source {
			[global::Android.Runtime.Register ("getSource", "()Lcom/mapbox/common/ConfigurationOptionsSource;", "GetGetSourceHandler")]
			get {
				const string __id = "getSource.()Lcom/mapbox/common/ConfigurationOptionsSource;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ConfigurationOptionsSource> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}
}
