/*
 * Lets managed code build Java ResourceOptions objects and read them back. A caller creates a
 * Builder, chains its setters for the token, base URL, paths and tile store settings, and calls
 * Build to get a ResourceOptions wrapper. Its AccessToken property then reads the token back from
 * Java. All option state lives in the Java objects, and the managed classes hold only handles and
 * their per-type member caches. Each string argument is copied into a temporary Java string, which
 * is released as soon as its call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ResourceOptions']"
	[global::Android.Runtime.Register ("com/mapbox/maps/ResourceOptions", DoNotGenerateAcw=true)]
	public sealed partial class ResourceOptions : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for the outer ResourceOptions class. The nested Builder keeps a cache of
		/// its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/ResourceOptions", typeof (ResourceOptions));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps existing ResourceOptions references, for example the result of Build.
		/// </summary>
		internal ResourceOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ResourceOptions']/method[@name='getAccessToken' and count(parameter)=0]"
		public unsafe string AccessToken {
			[Register ("getAccessToken", "()Ljava/lang/String;", "")]
			get {
				// Key of the Java getter, made of its name and signature.
				const string __id = "getAccessToken.()Ljava/lang/String;";
				try {
					// A non-virtual call fits the sealed type. The result is copied into a .NET
					// string and the local reference is freed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ResourceOptions.Builder']"
		[global::Android.Runtime.Register ("com/mapbox/maps/ResourceOptions$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The nested Java class is named with a dollar sign. This cache hides the outer
			/// class's _members inside Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/ResourceOptions$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps builder references that Java returns, including those from each chained
			/// setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ResourceOptions.Builder']/constructor[@name='ResourceOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set here, the object is already bound to a Java instance,
				// so no second one is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance creates the Java object for the runtime type, and
					// SetHandle binds it to this wrapper and takes over the local reference.
					// FinishCreateInstance then completes construction with the same "()V"
					// signature, which must match the first call.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ResourceOptions.Builder']/method[@name='accessToken' and count(parameter)=1]"
			[Register ("accessToken", "(Ljava/lang/String;)Lcom/mapbox/maps/ResourceOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.ResourceOptions.Builder AccessToken (string accessToken)
			{
				// Method key used to look up and reuse the Java setter's method ID.
				const string __id = "accessToken.(Ljava/lang/String;)Lcom/mapbox/maps/ResourceOptions$Builder;";
				// NewString makes a temporary Java string from the token. A null argument gives a
				// zero handle, which Java receives as null.
				IntPtr native_accessToken = JNIEnv.NewString ((string?)accessToken);
				try {
					// One argument slot on the stack, valid only during this call, so no heap
					// allocation is needed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_accessToken);
					// The Java setter returns a builder reference, which is wrapped so the calls
					// can be chained.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ResourceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string even if the call throws, so repeated
					// setter calls do not use up local references.
					JNIEnv.DeleteLocalRef (native_accessToken);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ResourceOptions.Builder']/method[@name='baseURL' and count(parameter)=1]"
			[Register ("baseURL", "(Ljava/lang/String;)Lcom/mapbox/maps/ResourceOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.ResourceOptions.Builder BaseURL (string? baseURL)
			{
				// Key for the base URL setter, in the same format as the AccessToken setter.
				const string __id = "baseURL.(Ljava/lang/String;)Lcom/mapbox/maps/ResourceOptions$Builder;";
				// The parameter is nullable, so passing null sends a zero handle and Java receives
				// null.
				IntPtr native_baseURL = JNIEnv.NewString ((string?)baseURL);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_baseURL);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ResourceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string that was made for the base URL.
					JNIEnv.DeleteLocalRef (native_baseURL);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ResourceOptions.Builder']/method[@name='dataPath' and count(parameter)=1]"
			[Register ("dataPath", "(Ljava/lang/String;)Lcom/mapbox/maps/ResourceOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.ResourceOptions.Builder DataPath (string? dataPath)
			{
				// Key for the data path setter.
				const string __id = "dataPath.(Ljava/lang/String;)Lcom/mapbox/maps/ResourceOptions$Builder;";
				// Copies the path into a temporary Java string. The same null handling applies as
				// in the setters above.
				IntPtr native_dataPath = JNIEnv.NewString ((string?)dataPath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dataPath);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ResourceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the data path string once the Java call has finished.
					JNIEnv.DeleteLocalRef (native_dataPath);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ResourceOptions.Builder']/method[@name='assetPath' and count(parameter)=1]"
			[Register ("assetPath", "(Ljava/lang/String;)Lcom/mapbox/maps/ResourceOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.ResourceOptions.Builder AssetPath (string? assetPath)
			{
				// Key for the asset path setter.
				const string __id = "assetPath.(Ljava/lang/String;)Lcom/mapbox/maps/ResourceOptions$Builder;";
				// The asset path also crosses as a temporary Java string.
				IntPtr native_assetPath = JNIEnv.NewString ((string?)assetPath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_assetPath);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ResourceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the asset path string on every exit path.
					JNIEnv.DeleteLocalRef (native_assetPath);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ResourceOptions.Builder']/method[@name='tileStore' and count(parameter)=1]"
			[Register ("tileStore", "(Lcom/mapbox/common/TileStore;)Lcom/mapbox/maps/ResourceOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.ResourceOptions.Builder TileStore (global::Com.Mapbox.Common.TileStore? tileStore)
			{
				// Key for the tile store setter.
				const string __id = "tileStore.(Lcom/mapbox/common/TileStore;)Lcom/mapbox/maps/ResourceOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Object arguments pass as the handle of their existing Java object, with no
					// new reference made. Null becomes a zero handle.
					__args [0] = new JniArgumentValue ((tileStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tileStore).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ResourceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps tileStore reachable until the Java call returns, so that its
					// finalizer cannot release the handle while Java is still using it.
					global::System.GC.KeepAlive (tileStore);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ResourceOptions.Builder']/method[@name='tileStoreUsageMode' and count(parameter)=1]"
			[Register ("tileStoreUsageMode", "(Lcom/mapbox/maps/TileStoreUsageMode;)Lcom/mapbox/maps/ResourceOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.ResourceOptions.Builder TileStoreUsageMode (global::Com.Mapbox.Maps.TileStoreUsageMode tileStoreUsageMode)
			{
				const string __id = "tileStoreUsageMode.(Lcom/mapbox/maps/TileStoreUsageMode;)Lcom/mapbox/maps/ResourceOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// TileStoreUsageMode is a Java object wrapper, not a .NET enum, which is why
					// it is null-checked and passed by handle.
					__args [0] = new JniArgumentValue ((tileStoreUsageMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tileStoreUsageMode).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ResourceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the mode wrapper alive for the length of the JNI call.
					global::System.GC.KeepAlive (tileStoreUsageMode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ResourceOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/maps/ResourceOptions;", "")]
			public unsafe global::Com.Mapbox.Maps.ResourceOptions Build ()
			{
				// Key for build, which takes no arguments.
				const string __id = "build.()Lcom/mapbox/maps/ResourceOptions;";
				try {
					// Wraps the ResourceOptions that Java's build returns and takes over its local
					// reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ResourceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
