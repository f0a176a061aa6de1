/*
 * Wraps a Java options object through JNI. Two constructors build the Java instance from queue
 * lengths, flush thresholds and timeouts, overflow policies, a storage path and a storage limit.
 * Read-only properties fetch each value back by calling the matching Java getter. Primitive longs
 * cross JNI by value, while nullable Long and policy values cross as object handles, with null
 * sent as a zero handle. Each getter has a lazily built static delegate and an n_ method, so Java
 * calls can reach a managed subclass that overrides the property, and every JNI lookup goes
 * through the shared _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Mapbox.Common.Experimental {
	[global::Android.Runtime.Register ("com/mapbox/common/experimental/DeferredDeliveryServiceOptions", DoNotGenerateAcw=true)]
	public class DeferredDeliveryServiceOptions : Java.Lang.Object, Java.IO.ISerializable {
		/// <summary>
		/// Per-class cache of the Java class reference and of method and constructor IDs keyed by
		/// JNI signature; the constructors and all getters resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/experimental/DeferredDeliveryServiceOptions", typeof (DeferredDeliveryServiceOptions));

		/// <summary>
		/// Raw handle of the Java class, hiding the base member of the same name.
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
		/// Lets the runtime wrap an existing Java instance rather than construct one; transfer says
		/// whether this peer takes over the reference.
		/// </summary>
		protected DeferredDeliveryServiceOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.common.experimental']/class[@name='DeferredDeliveryServiceOptions']/constructor[@name='DeferredDeliveryServiceOptions' and count(parameter)=4 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Long']]"
		[Register (".ctor", "(Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/Long;)V", "")]
		public unsafe DeferredDeliveryServiceOptions (global::Java.Lang.Long? memoryQueueMaxLength, global::Java.Lang.Long? persistentQueueMaxLength, string dataStoragePath, global::Java.Lang.Long? maxStorageUsage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this peer, construction stops here and no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference that has to be released after the
			// call, which the finally block does.
			IntPtr native_dataStoragePath = JNIEnv.NewString (dataStoragePath);
			try {
				var __args = stackalloc JniArgumentValue [4];
				// A null Long is sent as a zero handle, which Java receives as null; otherwise the
				// wrapper's handle is passed.
				__args [0] = new JniArgumentValue (memoryQueueMaxLength == null ? IntPtr.Zero : ((global::Java.Lang.Object) memoryQueueMaxLength).Handle);
				__args [1] = new JniArgumentValue (persistentQueueMaxLength == null ? IntPtr.Zero : ((global::Java.Lang.Object) persistentQueueMaxLength).Handle);
				__args [2] = new JniArgumentValue (native_dataStoragePath);
				__args [3] = new JniArgumentValue (maxStorageUsage == null ? IntPtr.Zero : ((global::Java.Lang.Object) maxStorageUsage).Handle);
				// The signature string selects the four-argument Java constructor, and its
				// parameter order must match the order of the __args slots.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/Long;)V", GetType (), __args);
				// StartCreateInstance allocates the Java object, SetHandle binds its local
				// reference to this peer, and FinishCreateInstance then runs the constructor with
				// the same argument array.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/Long;)V", this, __args);
			} finally {
				// Runs whether construction succeeds or throws, so the string reference never
				// outlives this call.
				JNIEnv.DeleteLocalRef (native_dataStoragePath);
				// Keeps each wrapper reachable until the JNI calls are done, so its Java handle
				// stays valid while it sits in __args.
				global::System.GC.KeepAlive (memoryQueueMaxLength);
				global::System.GC.KeepAlive (persistentQueueMaxLength);
				global::System.GC.KeepAlive (maxStorageUsage);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.common.experimental']/class[@name='DeferredDeliveryServiceOptions']/constructor[@name='DeferredDeliveryServiceOptions' and count(parameter)=13 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.Long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='com.mapbox.common.experimental.DeferredDeliveryOverflowPolicy'] and parameter[7][@type='java.lang.Long'] and parameter[8][@type='long'] and parameter[9][@type='long'] and parameter[10][@type='com.mapbox.common.experimental.DeferredDeliveryOverflowPolicy'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.Long'] and parameter[13][@type='com.mapbox.common.experimental.DeferredDeliveryOverflowPolicy']]"
		[Register (".ctor", "(JJLjava/lang/Long;JJLcom/mapbox/common/experimental/DeferredDeliveryOverflowPolicy;Ljava/lang/Long;JJLcom/mapbox/common/experimental/DeferredDeliveryOverflowPolicy;Ljava/lang/String;Ljava/lang/Long;Lcom/mapbox/common/experimental/DeferredDeliveryOverflowPolicy;)V", "")]
		public unsafe DeferredDeliveryServiceOptions (long batchLengthToFlush, long batchFlushTimeout, global::Java.Lang.Long? memoryQueueMaxLength, long memoryQueueLengthToFlush, long memoryQueueFlushTimeout, global::Com.Mapbox.Common.Experimental.DeferredDeliveryOverflowPolicy? memoryQueueOverflowPolicy, global::Java.Lang.Long? persistentQueueMaxLength, long persistentQueueLengthToFlush, long persistentQueueFlushTimeout, global::Com.Mapbox.Common.Experimental.DeferredDeliveryOverflowPolicy? persistentQueueOverflowPolicy, string dataStoragePath, global::Java.Lang.Long? maxStorageUsage, global::Com.Mapbox.Common.Experimental.DeferredDeliveryOverflowPolicy? storageOverflowPolicy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the four-argument constructor when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_dataStoragePath = JNIEnv.NewString (dataStoragePath);
			try {
				// There are thirteen slots, one per Java parameter in signature order; in the
				// signature each J is a long copied by value and each L...; is an object handle.
				var __args = stackalloc JniArgumentValue [13];
				// Slots 0 and 1 are plain longs, so a batchLengthToFlush of 10 arrives in Java as
				// the primitive 10, with no boxing.
				__args [0] = new JniArgumentValue (batchLengthToFlush);
				__args [1] = new JniArgumentValue (batchFlushTimeout);
				__args [2] = new JniArgumentValue (memoryQueueMaxLength == null ? IntPtr.Zero : ((global::Java.Lang.Object) memoryQueueMaxLength).Handle);
				__args [3] = new JniArgumentValue (memoryQueueLengthToFlush);
				__args [4] = new JniArgumentValue (memoryQueueFlushTimeout);
				// Overflow policies are Java objects as well, so a null policy becomes a zero
				// handle just like a null Long.
				__args [5] = new JniArgumentValue (memoryQueueOverflowPolicy == null ? IntPtr.Zero : ((global::Java.Lang.Object) memoryQueueOverflowPolicy).Handle);
				__args [6] = new JniArgumentValue (persistentQueueMaxLength == null ? IntPtr.Zero : ((global::Java.Lang.Object) persistentQueueMaxLength).Handle);
				__args [7] = new JniArgumentValue (persistentQueueLengthToFlush);
				__args [8] = new JniArgumentValue (persistentQueueFlushTimeout);
				__args [9] = new JniArgumentValue (persistentQueueOverflowPolicy == null ? IntPtr.Zero : ((global::Java.Lang.Object) persistentQueueOverflowPolicy).Handle);
				// Slot 10 carries the local string reference created above, which the finally
				// block frees.
				__args [10] = new JniArgumentValue (native_dataStoragePath);
				__args [11] = new JniArgumentValue (maxStorageUsage == null ? IntPtr.Zero : ((global::Java.Lang.Object) maxStorageUsage).Handle);
				__args [12] = new JniArgumentValue (storageOverflowPolicy == null ? IntPtr.Zero : ((global::Java.Lang.Object) storageOverflowPolicy).Handle);
				// This signature must be identical in StartCreateInstance and
				// FinishCreateInstance, because both resolve the same constructor from it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJLjava/lang/Long;JJLcom/mapbox/common/experimental/DeferredDeliveryOverflowPolicy;Ljava/lang/Long;JJLcom/mapbox/common/experimental/DeferredDeliveryOverflowPolicy;Ljava/lang/String;Ljava/lang/Long;Lcom/mapbox/common/experimental/DeferredDeliveryOverflowPolicy;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJLjava/lang/Long;JJLcom/mapbox/common/experimental/DeferredDeliveryOverflowPolicy;Ljava/lang/Long;JJLcom/mapbox/common/experimental/DeferredDeliveryOverflowPolicy;Ljava/lang/String;Ljava/lang/Long;Lcom/mapbox/common/experimental/DeferredDeliveryOverflowPolicy;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataStoragePath);
				// There is one KeepAlive for each nullable object argument; the primitive longs
				// need none because their values are already copied into __args.
				global::System.GC.KeepAlive (memoryQueueMaxLength);
				global::System.GC.KeepAlive (memoryQueueOverflowPolicy);
				global::System.GC.KeepAlive (persistentQueueMaxLength);
				global::System.GC.KeepAlive (persistentQueueOverflowPolicy);
				global::System.GC.KeepAlive (maxStorageUsage);
				global::System.GC.KeepAlive (storageOverflowPolicy);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to getBatchFlushTimeout; it stays null until
		/// first requested.
		/// </summary>
		static Delegate? cb_getBatchFlushTimeout;
		/// <summary>
		/// Creates the delegate on first use and returns the same instance afterwards; the Register
		/// attribute on BatchFlushTimeout names this method as its connector.
		/// </summary>
		static Delegate GetGetBatchFlushTimeoutHandler ()
		{
			if (cb_getBatchFlushTimeout == null)
				cb_getBatchFlushTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetBatchFlushTimeout));
			return cb_getBatchFlushTimeout;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides the getter: it looks up the managed
		/// peer for the Java this without taking ownership and returns its property.
		/// </summary>
		static long n_GetBatchFlushTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Experimental.DeferredDeliveryServiceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatchFlushTimeout;
		}

		public virtual unsafe long BatchFlushTimeout {
			[Register ("getBatchFlushTimeout", "()J", "GetGetBatchFlushTimeoutHandler")]
			get {
				const string __id = "getBatchFlushTimeout.()J";
				try {
					// Invokes the Java getter through the cached method ID; the result is a
					// primitive long, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getBatchLengthToFlush;
		/// <summary>
		/// Lazily built connector for BatchLengthToFlush, the same pattern as the batch timeout
		/// one.
		/// </summary>
		static Delegate GetGetBatchLengthToFlushHandler ()
		{
			if (cb_getBatchLengthToFlush == null)
				cb_getBatchLengthToFlush = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetBatchLengthToFlush));
			return cb_getBatchLengthToFlush;
		}

		static long n_GetBatchLengthToFlush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Experimental.DeferredDeliveryServiceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed value straight to Java as a primitive long.
			return __this.BatchLengthToFlush;
		}

		public virtual unsafe long BatchLengthToFlush {
			[Register ("getBatchLengthToFlush", "()J", "GetGetBatchLengthToFlushHandler")]
			get {
				const string __id = "getBatchLengthToFlush.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The string getter uses the _JniMarshal_PP_L delegate shape because Java expects an
		/// object reference back, not a long.
		/// </summary>
		static Delegate? cb_getDataStoragePath;
		static Delegate GetGetDataStoragePathHandler ()
		{
			if (cb_getDataStoragePath == null)
				cb_getDataStoragePath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDataStoragePath));
			return cb_getDataStoragePath;
		}

		static IntPtr n_GetDataStoragePath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Experimental.DeferredDeliveryServiceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java string local reference, which is what the
			// JNI caller receives.
			return JNIEnv.NewString (__this.DataStoragePath);
		}

		public virtual unsafe string? DataStoragePath {
			[Register ("getDataStoragePath", "()Ljava/lang/String;", "GetGetDataStoragePathHandler")]
			get {
				const string __id = "getDataStoragePath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string and releases the local
					// reference; a zero handle gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getters typed as nullable Long also use the L delegate shape, since java.lang.Long is an
		/// object.
		/// </summary>
		static Delegate? cb_getMaxStorageUsage;
		static Delegate GetGetMaxStorageUsageHandler ()
		{
			if (cb_getMaxStorageUsage == null)
				cb_getMaxStorageUsage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMaxStorageUsage));
			return cb_getMaxStorageUsage;
		}

		static IntPtr n_GetMaxStorageUsage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Experimental.DeferredDeliveryServiceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the wrapper's Java object, or a
			// zero handle when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.MaxStorageUsage);
		}

		public virtual unsafe global::Java.Lang.Long? MaxStorageUsage {
			[Register ("getMaxStorageUsage", "()Ljava/lang/Long;", "GetGetMaxStorageUsageHandler")]
			get {
				const string __id = "getMaxStorageUsage.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a Java.Lang.Long and takes over the local
					// reference; a zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the memory-queue flush timeout getter, filled on first request.
		/// </summary>
		static Delegate? cb_getMemoryQueueFlushTimeout;
		static Delegate GetGetMemoryQueueFlushTimeoutHandler ()
		{
			if (cb_getMemoryQueueFlushTimeout == null)
				cb_getMemoryQueueFlushTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetMemoryQueueFlushTimeout));
			return cb_getMemoryQueueFlushTimeout;
		}

		static long n_GetMemoryQueueFlushTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Experimental.DeferredDeliveryServiceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Primitive long result, returned to Java unchanged.
			return __this.MemoryQueueFlushTimeout;
		}

		public virtual unsafe long MemoryQueueFlushTimeout {
			[Register ("getMemoryQueueFlushTimeout", "()J", "GetGetMemoryQueueFlushTimeoutHandler")]
			get {
				const string __id = "getMemoryQueueFlushTimeout.()J";
				try {
					// A virtual Java call returning a primitive long, as with BatchFlushTimeout.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getMemoryQueueLengthToFlush;
		static Delegate GetGetMemoryQueueLengthToFlushHandler ()
		{
			// Built once and then reused for every later connector lookup of
			// MemoryQueueLengthToFlush.
			if (cb_getMemoryQueueLengthToFlush == null)
				cb_getMemoryQueueLengthToFlush = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetMemoryQueueLengthToFlush));
			return cb_getMemoryQueueLengthToFlush;
		}

		static long n_GetMemoryQueueLengthToFlush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Experimental.DeferredDeliveryServiceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MemoryQueueLengthToFlush;
		}

		public virtual unsafe long MemoryQueueLengthToFlush {
			[Register ("getMemoryQueueLengthToFlush", "()J", "GetGetMemoryQueueLengthToFlushHandler")]
			get {
				const string __id = "getMemoryQueueLengthToFlush.()J";
				try {
					// Reads the Java value directly; nothing is cached on the managed side, so
					// each get crosses JNI.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Nullable Long getter: the object delegate shape lets Java receive null.
		/// </summary>
		static Delegate? cb_getMemoryQueueMaxLength;
		static Delegate GetGetMemoryQueueMaxLengthHandler ()
		{
			if (cb_getMemoryQueueMaxLength == null)
				cb_getMemoryQueueMaxLength = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMemoryQueueMaxLength));
			return cb_getMemoryQueueMaxLength;
		}

		static IntPtr n_GetMemoryQueueMaxLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Experimental.DeferredDeliveryServiceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends a null MemoryQueueMaxLength back to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.MemoryQueueMaxLength);
		}

		public virtual unsafe global::Java.Lang.Long? MemoryQueueMaxLength {
			[Register ("getMemoryQueueMaxLength", "()Ljava/lang/Long;", "GetGetMemoryQueueMaxLengthHandler")]
			get {
				const string __id = "getMemoryQueueMaxLength.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference and yields null when Java returned
					// null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Policy getters follow the nullable Long pattern but wrap the result as a
		/// DeferredDeliveryOverflowPolicy.
		/// </summary>
		static Delegate? cb_getMemoryQueueOverflowPolicy;
		static Delegate GetGetMemoryQueueOverflowPolicyHandler ()
		{
			if (cb_getMemoryQueueOverflowPolicy == null)
				cb_getMemoryQueueOverflowPolicy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMemoryQueueOverflowPolicy));
			return cb_getMemoryQueueOverflowPolicy;
		}

		static IntPtr n_GetMemoryQueueOverflowPolicy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Experimental.DeferredDeliveryServiceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to the policy object, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.MemoryQueueOverflowPolicy);
		}

		public virtual unsafe global::Com.Mapbox.Common.Experimental.DeferredDeliveryOverflowPolicy? MemoryQueueOverflowPolicy {
			[Register ("getMemoryQueueOverflowPolicy", "()Lcom/mapbox/common/experimental/DeferredDeliveryOverflowPolicy;", "GetGetMemoryQueueOverflowPolicyHandler")]
			get {
				const string __id = "getMemoryQueueOverflowPolicy.()Lcom/mapbox/common/experimental/DeferredDeliveryOverflowPolicy;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned policy by type and transfers the local reference; null
					// stays null.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Experimental.DeferredDeliveryOverflowPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate for the persistent-queue flush timeout, created lazily.
		/// </summary>
		static Delegate? cb_getPersistentQueueFlushTimeout;
		static Delegate GetGetPersistentQueueFlushTimeoutHandler ()
		{
			if (cb_getPersistentQueueFlushTimeout == null)
				cb_getPersistentQueueFlushTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetPersistentQueueFlushTimeout));
			return cb_getPersistentQueueFlushTimeout;
		}

		static long n_GetPersistentQueueFlushTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Experimental.DeferredDeliveryServiceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed peer without taking ownership of native__this and returns its
			// primitive value.
			return __this.PersistentQueueFlushTimeout;
		}

		public virtual unsafe long PersistentQueueFlushTimeout {
			[Register ("getPersistentQueueFlushTimeout", "()J", "GetGetPersistentQueueFlushTimeoutHandler")]
			get {
				const string __id = "getPersistentQueueFlushTimeout.()J";
				try {
					// A primitive long return, so no local reference is created or freed.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getPersistentQueueLengthToFlush;
		static Delegate GetGetPersistentQueueLengthToFlushHandler ()
		{
			// Lazily creates and caches the delegate for PersistentQueueLengthToFlush.
			if (cb_getPersistentQueueLengthToFlush == null)
				cb_getPersistentQueueLengthToFlush = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetPersistentQueueLengthToFlush));
			return cb_getPersistentQueueLengthToFlush;
		}

		static long n_GetPersistentQueueLengthToFlush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Experimental.DeferredDeliveryServiceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the overriding subclass's value to the Java caller.
			return __this.PersistentQueueLengthToFlush;
		}

		public virtual unsafe long PersistentQueueLengthToFlush {
			[Register ("getPersistentQueueLengthToFlush", "()J", "GetGetPersistentQueueLengthToFlushHandler")]
			get {
				const string __id = "getPersistentQueueLengthToFlush.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Object-shaped connector for the nullable persistent-queue maximum length.
		/// </summary>
		static Delegate? cb_getPersistentQueueMaxLength;
		static Delegate GetGetPersistentQueueMaxLengthHandler ()
		{
			if (cb_getPersistentQueueMaxLength == null)
				cb_getPersistentQueueMaxLength = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPersistentQueueMaxLength));
			return cb_getPersistentQueueMaxLength;
		}

		static IntPtr n_GetPersistentQueueMaxLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Experimental.DeferredDeliveryServiceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null value is returned to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.PersistentQueueMaxLength);
		}

		public virtual unsafe global::Java.Lang.Long? PersistentQueueMaxLength {
			[Register ("getPersistentQueueMaxLength", "()Ljava/lang/Long;", "GetGetPersistentQueueMaxLengthHandler")]
			get {
				const string __id = "getPersistentQueueMaxLength.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A zero handle from Java becomes a null Long here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the persistent-queue policy, using the object delegate shape.
		/// </summary>
		static Delegate? cb_getPersistentQueueOverflowPolicy;
		static Delegate GetGetPersistentQueueOverflowPolicyHandler ()
		{
			if (cb_getPersistentQueueOverflowPolicy == null)
				cb_getPersistentQueueOverflowPolicy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPersistentQueueOverflowPolicy));
			return cb_getPersistentQueueOverflowPolicy;
		}

		static IntPtr n_GetPersistentQueueOverflowPolicy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Experimental.DeferredDeliveryServiceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed policy to a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.PersistentQueueOverflowPolicy);
		}

		public virtual unsafe global::Com.Mapbox.Common.Experimental.DeferredDeliveryOverflowPolicy? PersistentQueueOverflowPolicy {
			[Register ("getPersistentQueueOverflowPolicy", "()Lcom/mapbox/common/experimental/DeferredDeliveryOverflowPolicy;", "GetGetPersistentQueueOverflowPolicyHandler")]
			get {
				const string __id = "getPersistentQueueOverflowPolicy.()Lcom/mapbox/common/experimental/DeferredDeliveryOverflowPolicy;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned policy reference, taking ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Experimental.DeferredDeliveryOverflowPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the storage overflow policy, built on first request.
		/// </summary>
		static Delegate? cb_getStorageOverflowPolicy;
		static Delegate GetGetStorageOverflowPolicyHandler ()
		{
			if (cb_getStorageOverflowPolicy == null)
				cb_getStorageOverflowPolicy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStorageOverflowPolicy));
			return cb_getStorageOverflowPolicy;
		}

		static IntPtr n_GetStorageOverflowPolicy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Experimental.DeferredDeliveryServiceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the policy to Java as a local reference, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.StorageOverflowPolicy);
		}

		public virtual unsafe global::Com.Mapbox.Common.Experimental.DeferredDeliveryOverflowPolicy? StorageOverflowPolicy {
			[Register ("getStorageOverflowPolicy", "()Lcom/mapbox/common/experimental/DeferredDeliveryOverflowPolicy;", "GetGetStorageOverflowPolicyHandler")]
			get {
				const string __id = "getStorageOverflowPolicy.()Lcom/mapbox/common/experimental/DeferredDeliveryOverflowPolicy;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The last getter follows the same ownership rule as the other policy getters:
					// the local reference is transferred, and a zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Experimental.DeferredDeliveryOverflowPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
