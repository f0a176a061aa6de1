/*
 * Wraps the Java UAComponents class and its nested Builder so C# code can read and set ten string
 * components through JNI. Each UAComponents property getter calls the matching Java getter by a
 * name-and-signature key through the shared _members table and turns the returned Java string into
 * a managed string. Each getter also has a lazily cached handler and an n_ callback, so a managed
 * override can answer when Java calls that getter. Builder goes the other way: its constructor
 * creates a Java builder, each setter passes one Java string and wraps the builder returned, and
 * Build returns a wrapped UAComponents, while ToBuilder goes from a UAComponents back to a
 * Builder. Each local reference a Java call returns is handed over with TransferLocalRef, and each
 * argument string is deleted in a finally block.
 */
using Android.Runtime;
using System.ComponentModel;
using Java.Interop;
using System;
using Java.Lang;

namespace Com.Mapbox.Common {

	/// <summary>
	/// <para>Use the builder <see cref="T:Com.Mapbox.Common.UAComponents.Builder" /> to create an instance of UAComponents which contains app, SDK and OS names, versions and build numbers </para>
	/// </summary>
	/// <java-name>
	/// com/mapbox/common/UAComponents
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapbox/common/UAComponents", DoNotGenerateAcw=true)]
	public class UAComponents : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI handle of the Java class, read from the same _members table the instance calls use,
		/// so it points at the class registered for this wrapper type.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the per-type member table, so method lookups by id string resolve
		/// against the Java UAComponents class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref; the runtime uses it to decide which class a
		/// member lookup starts from.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members, reported as the threshold type for dispatch
		/// decisions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single static table pairing the JNI class name with this managed type; every getter and
		/// ToBuilder looks up its Java method here by an id string, and the lookup result is reused
		/// on later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/UAComponents", typeof (UAComponents));

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned by Builder.Build;
		/// transfer says whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected UAComponents (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate; it stays null until GetGetAppBuildNumberComponentHandler is
		/// first called and is reused after that.
		/// </summary>
		static Delegate? cb_getAppBuildNumberComponent;
		/// <summary>
		/// Named in the Register attribute on the getter below, so the runtime can ask for it when
		/// binding the Java method to managed code for an overriding subclass; the delegate is
		/// created once and then returned from the cache.
		/// </summary>
		static Delegate GetGetAppBuildNumberComponentHandler ()
		{
			if (cb_getAppBuildNumberComponent == null)
				cb_getAppBuildNumberComponent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppBuildNumberComponent));
			return cb_getAppBuildNumberComponent;
		}

		/// <summary>
		/// Entry point Java reaches through the cached delegate: it finds the managed peer for the
		/// Java object, reads the virtual property (so a subclass override supplies the value) and
		/// returns a new Java string reference to the JNI caller.
		/// </summary>
		static IntPtr n_GetAppBuildNumberComponent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; taking
			// ownership would release a reference this code does not own.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed value into a Java string whose reference is returned to
			// Java rather than freed here.
			return JNIEnv.NewString (__this.AppBuildNumberComponent);
		}

		/// <summary>
		/// Each read goes to the Java object; nothing is stored on the managed side, so two reads
		/// can return different strings if the Java object's value changes.
		/// </summary>
		public virtual unsafe string? AppBuildNumberComponent {
			[global::Android.Runtime.Register ("getAppBuildNumberComponent", "()Ljava/lang/String;", "GetGetAppBuildNumberComponentHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature: "()" means no
				// parameters and "Ljava/lang/String;" means it returns java.lang.String.
				const string __id = "getAppBuildNumberComponent.()Ljava/lang/String;";

				// Virtual invocation, so if the Java object is a subclass that overrides this
				// getter, that override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference after copying the
				// characters into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the app-identifier callback, built on first request as in the
		/// build-number pair above.
		/// </summary>
		static Delegate? cb_getAppIdentifierComponent;
		static Delegate GetGetAppIdentifierComponentHandler ()
		{
			if (cb_getAppIdentifierComponent == null)
				cb_getAppIdentifierComponent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppIdentifierComponent));
			return cb_getAppIdentifierComponent;
		}

		/// <summary>
		/// Callback Java uses to reach a managed override of AppIdentifierComponent; it follows the
		/// same ownership rules as n_GetAppBuildNumberComponent.
		/// </summary>
		static IntPtr n_GetAppIdentifierComponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppIdentifierComponent);
		}

		/// <summary>
		/// Reads the app identifier from the Java object on every access, with the same lookup and
		/// string conversion as AppBuildNumberComponent.
		/// </summary>
		public virtual unsafe string? AppIdentifierComponent {
			[global::Android.Runtime.Register ("getAppIdentifierComponent", "()Ljava/lang/String;", "GetGetAppIdentifierComponentHandler")]
			get {
				const string __id = "getAppIdentifierComponent.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAppNameComponent;
		static Delegate GetGetAppNameComponentHandler ()
		{
			if (cb_getAppNameComponent == null)
				cb_getAppNameComponent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppNameComponent));
			return cb_getAppNameComponent;
		}

		static IntPtr n_GetAppNameComponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppNameComponent);
		}

		/// <summary>
		/// Reads the app name through getAppNameComponent; the returned local reference is released
		/// once converted.
		/// </summary>
		public virtual unsafe string? AppNameComponent {
			[global::Android.Runtime.Register ("getAppNameComponent", "()Ljava/lang/String;", "GetGetAppNameComponentHandler")]
			get {
				const string __id = "getAppNameComponent.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAppVersionComponent;
		static Delegate GetGetAppVersionComponentHandler ()
		{
			if (cb_getAppVersionComponent == null)
				cb_getAppVersionComponent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppVersionComponent));
			return cb_getAppVersionComponent;
		}

		static IntPtr n_GetAppVersionComponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppVersionComponent);
		}

		/// <summary>
		/// Reads the app version through getAppVersionComponent, following the same virtual-call
		/// pattern.
		/// </summary>
		public virtual unsafe string? AppVersionComponent {
			[global::Android.Runtime.Register ("getAppVersionComponent", "()Ljava/lang/String;", "GetGetAppVersionComponentHandler")]
			get {
				const string __id = "getAppVersionComponent.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOsNameComponent;
		static Delegate GetGetOsNameComponentHandler ()
		{
			if (cb_getOsNameComponent == null)
				cb_getOsNameComponent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOsNameComponent));
			return cb_getOsNameComponent;
		}

		static IntPtr n_GetOsNameComponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OsNameComponent);
		}

		/// <summary>
		/// Reads the OS name through getOsNameComponent; the value is not cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe string? OsNameComponent {
			[global::Android.Runtime.Register ("getOsNameComponent", "()Ljava/lang/String;", "GetGetOsNameComponentHandler")]
			get {
				const string __id = "getOsNameComponent.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOsVersionComponent;
		static Delegate GetGetOsVersionComponentHandler ()
		{
			if (cb_getOsVersionComponent == null)
				cb_getOsVersionComponent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOsVersionComponent));
			return cb_getOsVersionComponent;
		}

		static IntPtr n_GetOsVersionComponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OsVersionComponent);
		}

		/// <summary>
		/// Reads the OS version through getOsVersionComponent, converting the Java string as the
		/// other getters do.
		/// </summary>
		public virtual unsafe string? OsVersionComponent {
			[global::Android.Runtime.Register ("getOsVersionComponent", "()Ljava/lang/String;", "GetGetOsVersionComponentHandler")]
			get {
				const string __id = "getOsVersionComponent.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSdkBuildNumberComponent;
		static Delegate GetGetSdkBuildNumberComponentHandler ()
		{
			if (cb_getSdkBuildNumberComponent == null)
				cb_getSdkBuildNumberComponent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSdkBuildNumberComponent));
			return cb_getSdkBuildNumberComponent;
		}

		static IntPtr n_GetSdkBuildNumberComponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SdkBuildNumberComponent);
		}

		/// <summary>
		/// Reads the SDK build number through getSdkBuildNumberComponent.
		/// </summary>
		public virtual unsafe string? SdkBuildNumberComponent {
			[global::Android.Runtime.Register ("getSdkBuildNumberComponent", "()Ljava/lang/String;", "GetGetSdkBuildNumberComponentHandler")]
			get {
				const string __id = "getSdkBuildNumberComponent.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSdkIdentifierComponent;
		static Delegate GetGetSdkIdentifierComponentHandler ()
		{
			if (cb_getSdkIdentifierComponent == null)
				cb_getSdkIdentifierComponent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSdkIdentifierComponent));
			return cb_getSdkIdentifierComponent;
		}

		static IntPtr n_GetSdkIdentifierComponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SdkIdentifierComponent);
		}

		/// <summary>
		/// Reads the SDK identifier through getSdkIdentifierComponent.
		/// </summary>
		public virtual unsafe string? SdkIdentifierComponent {
			[global::Android.Runtime.Register ("getSdkIdentifierComponent", "()Ljava/lang/String;", "GetGetSdkIdentifierComponentHandler")]
			get {
				const string __id = "getSdkIdentifierComponent.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSdkNameComponent;
		static Delegate GetGetSdkNameComponentHandler ()
		{
			if (cb_getSdkNameComponent == null)
				cb_getSdkNameComponent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSdkNameComponent));
			return cb_getSdkNameComponent;
		}

		static IntPtr n_GetSdkNameComponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SdkNameComponent);
		}

		/// <summary>
		/// Reads the SDK name through getSdkNameComponent.
		/// </summary>
		public virtual unsafe string? SdkNameComponent {
			[global::Android.Runtime.Register ("getSdkNameComponent", "()Ljava/lang/String;", "GetGetSdkNameComponentHandler")]
			get {
				const string __id = "getSdkNameComponent.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSdkVersionComponent;
		static Delegate GetGetSdkVersionComponentHandler ()
		{
			if (cb_getSdkVersionComponent == null)
				cb_getSdkVersionComponent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSdkVersionComponent));
			return cb_getSdkVersionComponent;
		}

		static IntPtr n_GetSdkVersionComponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SdkVersionComponent);
		}

		/// <summary>
		/// Reads the SDK version through getSdkVersionComponent, the last of the ten string
		/// getters.
		/// </summary>
		public virtual unsafe string? SdkVersionComponent {
			[global::Android.Runtime.Register ("getSdkVersionComponent", "()Ljava/lang/String;", "GetGetSdkVersionComponentHandler")]
			get {
				const string __id = "getSdkVersionComponent.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the toBuilder callback, created on the first call to
		/// GetToBuilderHandler.
		/// </summary>
		static Delegate? cb_toBuilder;
		static Delegate GetToBuilderHandler ()
		{
			if (cb_toBuilder == null)
				cb_toBuilder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToBuilder));
			return cb_toBuilder;
		}

		/// <summary>
		/// When Java calls toBuilder on an object bound to a managed override, this runs the
		/// managed ToBuilder and returns a new local JNI reference to the resulting Builder's Java
		/// object.
		/// </summary>
		static IntPtr n_ToBuilder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToBuilder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UAComponents']/method[@name='toBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toBuilder", "()Lcom/mapbox/common/UAComponents$Builder;", "GetToBuilderHandler")]
		public virtual unsafe global::Com.Mapbox.Common.UAComponents.Builder? ToBuilder ()
		{
			// Signature "()Lcom/mapbox/common/UAComponents$Builder;" means no parameters and a
			// return of the nested Builder class, written with $ between outer and inner class
			// names.
			const string __id = "toBuilder.()Lcom/mapbox/common/UAComponents$Builder;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject wraps the returned Java builder in a managed Builder and takes over the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// com/mapbox/common/UAComponents$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/mapbox/common/UAComponents$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for the nested Java Builder class, taken from Builder's own _members
			/// table and not the outer one.
			/// </summary>
			internal new static nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Builder's own member table, keyed by the nested class name; the setters, Build and
			/// the constructor all resolve their Java methods here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/UAComponents$Builder", typeof (Builder));

			/// <summary>
			/// Internal so only the runtime and this assembly wrap existing Java builders, as the
			/// setters and ToBuilder do with returned references.
			/// </summary>
			internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes no handle, so Handle is normally zero here; if a Java peer
				// is already attached when this body runs, the constructor returns without
				// creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance begins creating a Java builder with the no-argument
					// constructor "()V"; SetHandle then binds it to this wrapper and takes over
					// the local reference before FinishCreateInstance completes construction,
					// which is why the steps run in this order.
					var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UAComponents.Builder']/method[@name='appBuildNumberComponent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("appBuildNumberComponent", "(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.UAComponents.Builder AppBuildNumberComponent (string appBuildNumberComponent)
			{
				// Copies the argument into a new Java string; that local reference must be freed,
				// which the finally block does.
				IntPtr native_appBuildNumberComponent = JNIEnv.NewString (appBuildNumberComponent);
				try {
					// One-slot argument array on the stack, holding the single Java string the
					// setter takes.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_appBuildNumberComponent);
					// Signature "(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;"
					// means one String parameter and a Builder result, so calls can be chained;
					// the empty third Register argument wires no Java-to-managed callback,
					// matching the sealed class.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("appBuildNumberComponent.(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", this, __args);
					// The builder Java returns is wrapped with TransferLocalRef, so the wrapper
					// owns that reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, so each setter call frees its argument
					// string and repeated calls do not pile up local references.
					JNIEnv.DeleteLocalRef (native_appBuildNumberComponent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UAComponents.Builder']/method[@name='appIdentifierComponent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("appIdentifierComponent", "(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.UAComponents.Builder AppIdentifierComponent (string appIdentifierComponent)
			{
				// Sets the app identifier, with the same string-argument and cleanup pattern as
				// AppBuildNumberComponent.
				IntPtr native_appIdentifierComponent = JNIEnv.NewString (appIdentifierComponent);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_appIdentifierComponent);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("appIdentifierComponent.(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_appIdentifierComponent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UAComponents.Builder']/method[@name='appNameComponent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("appNameComponent", "(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.UAComponents.Builder AppNameComponent (string appNameComponent)
			{
				// Sets the app name through the Java appNameComponent method.
				IntPtr native_appNameComponent = JNIEnv.NewString (appNameComponent);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_appNameComponent);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("appNameComponent.(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_appNameComponent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UAComponents.Builder']/method[@name='appVersionComponent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("appVersionComponent", "(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.UAComponents.Builder AppVersionComponent (string appVersionComponent)
			{
				// Sets the app version through the Java appVersionComponent method.
				IntPtr native_appVersionComponent = JNIEnv.NewString (appVersionComponent);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_appVersionComponent);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("appVersionComponent.(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_appVersionComponent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UAComponents.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/mapbox/common/UAComponents;", "")]
			public unsafe global::Com.Mapbox.Common.UAComponents Build ()
			{
				// "()Lcom/mapbox/common/UAComponents;" means no parameters and a return of the
				// outer UAComponents class.
				const string __id = "build.()Lcom/mapbox/common/UAComponents;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Java result as a managed UAComponents through its protected wrapping
				// constructor, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UAComponents.Builder']/method[@name='osNameComponent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("osNameComponent", "(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.UAComponents.Builder OsNameComponent (string osNameComponent)
			{
				// Sets the OS name; the argument string is freed in the finally block whether or
				// not the call succeeds.
				IntPtr native_osNameComponent = JNIEnv.NewString (osNameComponent);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_osNameComponent);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("osNameComponent.(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_osNameComponent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UAComponents.Builder']/method[@name='osVersionComponent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("osVersionComponent", "(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.UAComponents.Builder OsVersionComponent (string osVersionComponent)
			{
				// Sets the OS version through the Java osVersionComponent method.
				IntPtr native_osVersionComponent = JNIEnv.NewString (osVersionComponent);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_osVersionComponent);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("osVersionComponent.(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_osVersionComponent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UAComponents.Builder']/method[@name='sdkBuildNumberComponent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("sdkBuildNumberComponent", "(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.UAComponents.Builder SdkBuildNumberComponent (string sdkBuildNumberComponent)
			{
				// Sets the SDK build number through the Java sdkBuildNumberComponent method.
				IntPtr native_sdkBuildNumberComponent = JNIEnv.NewString (sdkBuildNumberComponent);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sdkBuildNumberComponent);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("sdkBuildNumberComponent.(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_sdkBuildNumberComponent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UAComponents.Builder']/method[@name='sdkIdentifierComponent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("sdkIdentifierComponent", "(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.UAComponents.Builder SdkIdentifierComponent (string sdkIdentifierComponent)
			{
				// Sets the SDK identifier through the Java sdkIdentifierComponent method.
				IntPtr native_sdkIdentifierComponent = JNIEnv.NewString (sdkIdentifierComponent);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sdkIdentifierComponent);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("sdkIdentifierComponent.(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_sdkIdentifierComponent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UAComponents.Builder']/method[@name='sdkNameComponent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("sdkNameComponent", "(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.UAComponents.Builder SdkNameComponent (string sdkNameComponent)
			{
				// Sets the SDK name through the Java sdkNameComponent method.
				IntPtr native_sdkNameComponent = JNIEnv.NewString (sdkNameComponent);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sdkNameComponent);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("sdkNameComponent.(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_sdkNameComponent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='UAComponents.Builder']/method[@name='sdkVersionComponent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("sdkVersionComponent", "(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.UAComponents.Builder SdkVersionComponent (string sdkVersionComponent)
			{
				// Sets the SDK version, the last of the ten setters, each of which returns a
				// Builder so calls can be chained before Build.
				IntPtr native_sdkVersionComponent = JNIEnv.NewString (sdkVersionComponent);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sdkVersionComponent);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("sdkVersionComponent.(Ljava/lang/String;)Lcom/mapbox/common/UAComponents$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UAComponents.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument's local reference, as every setter above does.
					JNIEnv.DeleteLocalRef (native_sdkVersionComponent);
				}
			}

		}
	}
}
