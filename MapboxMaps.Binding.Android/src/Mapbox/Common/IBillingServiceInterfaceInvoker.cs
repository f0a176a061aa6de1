/*
 * Lets managed code call a Java object that implements com.mapbox.common.BillingServiceInterface
 * through the managed IBillingServiceInterface interface, and lets Java call managed
 * implementations of that interface. The constructor first checks the handle against the interface
 * class. It then keeps a global reference to the object's own runtime class in class_ref. Each
 * managed method lazily resolves its JNI method ID against that class, turns strings into Java
 * local references, packs the arguments into a stack array of JValue and makes the JNI call. In
 * the other direction, each static n_ method finds the managed peer for the incoming handle, reads
 * the Java arguments without taking ownership of them and forwards to the interface method, while
 * its Get…Handler method caches a delegate over it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common
{
	/// <summary>
	/// Maps this class to the Java type name com/mapbox/common/BillingServiceInterface.
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for it, since
	/// it only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/common/BillingServiceInterface", DoNotGenerateAcw=true)]
	internal class IBillingServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Common.IBillingServiceInterface
	{
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped instance, not to the interface
		/// class. Every GetMethodID lookup below and ThresholdClass use it. It stays valid across
		/// calls until Dispose deletes it and sets it to zero.
		/// </summary>
		nint class_ref;
		
		/// <summary>
		/// Hides the base static GetObject so callers get the peer already typed as
		/// IBillingServiceInterface. The transfer value says whether the peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		public static new IBillingServiceInterface? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) => Java.Lang.Object.GetObject<IBillingServiceInterface> (handle, transfer);

		/// <summary>
		/// Runs inside the base(...) call, before the base constructor takes the handle. A
		/// reference to an object that does not implement the Java interface is therefore rejected
		/// with InvalidCastException, naming its actual class, before any peer exists. Otherwise
		/// the handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.common.BillingServiceInterface'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if one is held, then zeroes it so that a repeated
		/// Dispose cannot delete it twice. Only after that does the base class release the instance
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already set by the base constructor when the body runs, so the class lookup
		/// below reads the validated instance.
		/// </summary>
		public IBillingServiceInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only valid in the current native
			// frame. It is promoted to a global reference before being kept in a field, and the
			// local one is deleted at once so it does not occupy the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Handle to the Java interface class itself, taken from the shared _members. Validate uses
		/// it for the instance-of test; the per-instance class_ref is not available there because
		/// no instance exists yet.
		/// </summary>
		static IntPtr java_class_ref {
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
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static cache shared by all instances. The delegate over n_BeginBillingSession… is built
		/// on first request and then reused, so the entry point is wrapped only once per process.
		/// </summary>
		static Delegate? cb_beginBillingSession_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_J;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the n_ method so exceptions thrown while Java
		/// calls into managed code are handled at the boundary. The cast _JniMarshal_PPLLLLJ_V
		/// matches the n_ signature: env and this pointers, four reference arguments, one long,
		/// void return.
		/// </summary>
		static Delegate GetBeginBillingSession_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_JHandler ()
		{
			if (cb_beginBillingSession_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_J == null)
				cb_beginBillingSession_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLJ_V) n_BeginBillingSession_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_J);
			return cb_beginBillingSession_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_J;
		}

		/// <summary>
		/// Entry point when Java calls beginBillingSession on a managed implementation.
		/// native__this is resolved to its managed peer. The two strings and two objects are read
		/// with DoNotTransfer because those references belong to the Java caller. p4 arrives as a
		/// plain long with no conversion.
		/// </summary>
		static void n_BeginBillingSession_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, long p4)
		{
			global::Com.Mapbox.Common.IBillingServiceInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IBillingServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Common.SessionSKUIdentifier? p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.SessionSKUIdentifier> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Common.IOnBillingServiceError? p3 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IOnBillingServiceError> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BeginBillingSession (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID, where zero means not resolved yet. It is kept
		/// per instance because it is resolved against this instance's class_ref rather than a
		/// shared class.
		/// </summary>
		IntPtr id_beginBillingSession_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_J;
		/// <summary>
		/// The JNI signature (String;String;SessionSKUIdentifier;OnBillingServiceError;J)V means
		/// four object arguments, then a long, with no return value. The strings become new Java
		/// strings passed by handle, while p2 and p3 are passed as the handles of their existing
		/// peers. The five-slot argument array lives on the stack and needs no freeing.
		/// </summary>
		public unsafe void BeginBillingSession (string p0, string p1, global::Com.Mapbox.Common.SessionSKUIdentifier? p2, global::Com.Mapbox.Common.IOnBillingServiceError p3, long p4)
		{
			if (id_beginBillingSession_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_J == IntPtr.Zero)
				id_beginBillingSession_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_J = JNIEnv.GetMethodID (class_ref, "beginBillingSession", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/common/SessionSKUIdentifier;Lcom/mapbox/common/OnBillingServiceError;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beginBillingSession_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_J, __args);
			// Only the two string references were created by this method, so only they are deleted
			// after the call. The references behind p2 and p3 belong to those peer objects and are
			// left alone.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Same lazy, process-wide delegate cache as above, here for getSessionSKUTokenIfValid.
		/// </summary>
		static Delegate? cb_getSessionSKUTokenIfValid_Lcom_mapbox_common_SessionSKUIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L is env, this and one reference argument, returning a reference.
		/// </summary>
		static Delegate GetGetSessionSKUTokenIfValid_Lcom_mapbox_common_SessionSKUIdentifier_Handler ()
		{
			if (cb_getSessionSKUTokenIfValid_Lcom_mapbox_common_SessionSKUIdentifier_ == null)
				cb_getSessionSKUTokenIfValid_Lcom_mapbox_common_SessionSKUIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSessionSKUTokenIfValid_Lcom_mapbox_common_SessionSKUIdentifier_);
			return cb_getSessionSKUTokenIfValid_Lcom_mapbox_common_SessionSKUIdentifier_;
		}

		/// <summary>
		/// Java-side call into a managed implementation. The managed string result is turned into a
		/// new Java string, and its local reference is returned, so JNI hands it to the Java caller
		/// as the method result.
		/// </summary>
		static IntPtr n_GetSessionSKUTokenIfValid_Lcom_mapbox_common_SessionSKUIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Common.IBillingServiceInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IBillingServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Common.SessionSKUIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.SessionSKUIdentifier> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSessionSKUTokenIfValid (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved per instance, like every other id_ field here.
		/// </summary>
		IntPtr id_getSessionSKUTokenIfValid_Lcom_mapbox_common_SessionSKUIdentifier_;
		/// <summary>
		/// The signature (SessionSKUIdentifier;)String takes one object and returns a string, so
		/// CallObjectMethod is used rather than CallVoidMethod.
		/// </summary>
		public unsafe string GetSessionSKUTokenIfValid (global::Com.Mapbox.Common.SessionSKUIdentifier? p0)
		{
			if (id_getSessionSKUTokenIfValid_Lcom_mapbox_common_SessionSKUIdentifier_ == IntPtr.Zero)
				id_getSessionSKUTokenIfValid_Lcom_mapbox_common_SessionSKUIdentifier_ = JNIEnv.GetMethodID (class_ref, "getSessionSKUTokenIfValid", "(Lcom/mapbox/common/SessionSKUIdentifier;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result comes back as a local reference owned by this call. TransferLocalRef lets
			// GetString copy the Java string into a managed one and release that reference, so no
			// reference is left behind after the call.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSessionSKUTokenIfValid_Lcom_mapbox_common_SessionSKUIdentifier_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the getSessionStatus entry point. Its marshal shape is the same PPL_L
		/// as the token getter, because both take one reference and return one.
		/// </summary>
		static Delegate? cb_getSessionStatus_Lcom_mapbox_common_SessionSKUIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetSessionStatus_Lcom_mapbox_common_SessionSKUIdentifier_Handler ()
		{
			if (cb_getSessionStatus_Lcom_mapbox_common_SessionSKUIdentifier_ == null)
				cb_getSessionStatus_Lcom_mapbox_common_SessionSKUIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSessionStatus_Lcom_mapbox_common_SessionSKUIdentifier_);
			return cb_getSessionStatus_Lcom_mapbox_common_SessionSKUIdentifier_;
		}

		/// <summary>
		/// Java-side entry for getSessionStatus.
		/// </summary>
		static IntPtr n_GetSessionStatus_Lcom_mapbox_common_SessionSKUIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Common.IBillingServiceInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IBillingServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Common.SessionSKUIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.SessionSKUIdentifier> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result is already a Java peer, so no new Java object is built. ToLocalJniHandle
			// returns a fresh local reference to its handle, which Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.GetSessionStatus (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSessionStatus_Lcom_mapbox_common_SessionSKUIdentifier_;
		/// <summary>
		/// The signature returns a com/mapbox/common/BillingSessionStatus object.
		/// </summary>
		public unsafe global::Com.Mapbox.Common.BillingSessionStatus GetSessionStatus (global::Com.Mapbox.Common.SessionSKUIdentifier? p0)
		{
			if (id_getSessionStatus_Lcom_mapbox_common_SessionSKUIdentifier_ == IntPtr.Zero)
				id_getSessionStatus_Lcom_mapbox_common_SessionSKUIdentifier_ = JNIEnv.GetMethodID (class_ref, "getSessionStatus", "(Lcom/mapbox/common/SessionSKUIdentifier;)Lcom/mapbox/common/BillingSessionStatus;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject with TransferLocalRef finds or creates the managed BillingSessionStatus
			// peer for the returned reference and takes ownership of that local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.BillingSessionStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSessionStatus_Lcom_mapbox_common_SessionSKUIdentifier_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getUserSKUToken. Its path mirrors getSessionSKUTokenIfValid, but it
		/// is keyed by a UserSKUIdentifier instead of a SessionSKUIdentifier.
		/// </summary>
		static Delegate? cb_getUserSKUToken_Lcom_mapbox_common_UserSKUIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetUserSKUToken_Lcom_mapbox_common_UserSKUIdentifier_Handler ()
		{
			if (cb_getUserSKUToken_Lcom_mapbox_common_UserSKUIdentifier_ == null)
				cb_getUserSKUToken_Lcom_mapbox_common_UserSKUIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserSKUToken_Lcom_mapbox_common_UserSKUIdentifier_);
			return cb_getUserSKUToken_Lcom_mapbox_common_UserSKUIdentifier_;
		}

		/// <summary>
		/// Resolves the peer and the UserSKUIdentifier without taking ownership, then returns the
		/// managed token as a new Java string.
		/// </summary>
		static IntPtr n_GetUserSKUToken_Lcom_mapbox_common_UserSKUIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Common.IBillingServiceInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IBillingServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Common.UserSKUIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UserSKUIdentifier> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetUserSKUToken (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getUserSKUToken.
		/// </summary>
		IntPtr id_getUserSKUToken_Lcom_mapbox_common_UserSKUIdentifier_;
		/// <summary>
		/// Passes the identifier's handle as the only argument. It reads the Java string result
		/// with TransferLocalRef, exactly as GetSessionSKUTokenIfValid does.
		/// </summary>
		public unsafe string GetUserSKUToken (global::Com.Mapbox.Common.UserSKUIdentifier? p0)
		{
			if (id_getUserSKUToken_Lcom_mapbox_common_UserSKUIdentifier_ == IntPtr.Zero)
				id_getUserSKUToken_Lcom_mapbox_common_UserSKUIdentifier_ = JNIEnv.GetMethodID (class_ref, "getUserSKUToken", "(Lcom/mapbox/common/UserSKUIdentifier;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserSKUToken_Lcom_mapbox_common_UserSKUIdentifier_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for pauseBillingSession. PPL_V means one reference argument and a void
		/// return.
		/// </summary>
		static Delegate? cb_pauseBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_;
#pragma warning disable 0169
		static Delegate GetPauseBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_Handler ()
		{
			if (cb_pauseBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_ == null)
				cb_pauseBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PauseBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_);
			return cb_pauseBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_;
		}

		/// <summary>
		/// Java-side entry for pauseBillingSession, forwarding the converted identifier to the
		/// managed implementation.
		/// </summary>
		static void n_PauseBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Common.IBillingServiceInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IBillingServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Common.SessionSKUIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.SessionSKUIdentifier> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PauseBillingSession (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for pauseBillingSession.
		/// </summary>
		IntPtr id_pauseBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_;
		/// <summary>
		/// Takes only an object argument, so no temporary Java strings are created and there is
		/// nothing to delete after the call.
		/// </summary>
		public unsafe void PauseBillingSession (global::Com.Mapbox.Common.SessionSKUIdentifier? p0)
		{
			if (id_pauseBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_ == IntPtr.Zero)
				id_pauseBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_ = JNIEnv.GetMethodID (class_ref, "pauseBillingSession", "(Lcom/mapbox/common/SessionSKUIdentifier;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pauseBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_, __args);
		}

		/// <summary>
		/// Delegate cache for resumeBillingSession. PPLL_V means two reference arguments, the
		/// identifier and the error callback, with a void return.
		/// </summary>
		static Delegate? cb_resumeBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_;
#pragma warning disable 0169
		static Delegate GetResumeBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_Handler ()
		{
			if (cb_resumeBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_ == null)
				cb_resumeBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ResumeBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_);
			return cb_resumeBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_;
		}

		/// <summary>
		/// Java-side entry for resumeBillingSession. Both objects are read with DoNotTransfer,
		/// since the Java caller keeps its references.
		/// </summary>
		static void n_ResumeBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Common.IBillingServiceInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IBillingServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Common.SessionSKUIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.SessionSKUIdentifier> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Common.IOnBillingServiceError? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IOnBillingServiceError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResumeBillingSession (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for resumeBillingSession.
		/// </summary>
		IntPtr id_resumeBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_;
		/// <summary>
		/// Passes the identifier and the error callback as the handles of their peers, in the order
		/// the JNI signature lists them. No local references are created here.
		/// </summary>
		public unsafe void ResumeBillingSession (global::Com.Mapbox.Common.SessionSKUIdentifier? p0, global::Com.Mapbox.Common.IOnBillingServiceError p1)
		{
			if (id_resumeBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_ == IntPtr.Zero)
				id_resumeBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_ = JNIEnv.GetMethodID (class_ref, "resumeBillingSession", "(Lcom/mapbox/common/SessionSKUIdentifier;Lcom/mapbox/common/OnBillingServiceError;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resumeBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_, __args);
		}

		/// <summary>
		/// Delegate cache for stopBillingSession, with the same one-reference, void shape as pause.
		/// </summary>
		static Delegate? cb_stopBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_;
#pragma warning disable 0169
		static Delegate GetStopBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_Handler ()
		{
			if (cb_stopBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_ == null)
				cb_stopBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_);
			return cb_stopBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_;
		}

		/// <summary>
		/// Java-side entry for stopBillingSession.
		/// </summary>
		static void n_StopBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Common.IBillingServiceInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IBillingServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Common.SessionSKUIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.SessionSKUIdentifier> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StopBillingSession (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for stopBillingSession.
		/// </summary>
		IntPtr id_stopBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_;
		/// <summary>
		/// Same pattern as PauseBillingSession: one object argument, no temporary references, and a
		/// void JNI call.
		/// </summary>
		public unsafe void StopBillingSession (global::Com.Mapbox.Common.SessionSKUIdentifier? p0)
		{
			if (id_stopBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_ == IntPtr.Zero)
				id_stopBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_ = JNIEnv.GetMethodID (class_ref, "stopBillingSession", "(Lcom/mapbox/common/SessionSKUIdentifier;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_, __args);
		}

		/// <summary>
		/// Delegate cache for triggerMaploadBillingEvent. PPLLL_V means three reference arguments,
		/// a string, the identifier and the callback, with a void return.
		/// </summary>
		static Delegate? cb_triggerMaploadBillingEvent_Ljava_lang_String_Lcom_mapbox_common_MaploadSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_;
#pragma warning disable 0169
		static Delegate GetTriggerMaploadBillingEvent_Ljava_lang_String_Lcom_mapbox_common_MaploadSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_Handler ()
		{
			if (cb_triggerMaploadBillingEvent_Ljava_lang_String_Lcom_mapbox_common_MaploadSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_ == null)
				cb_triggerMaploadBillingEvent_Ljava_lang_String_Lcom_mapbox_common_MaploadSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_TriggerMaploadBillingEvent_Ljava_lang_String_Lcom_mapbox_common_MaploadSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_);
			return cb_triggerMaploadBillingEvent_Ljava_lang_String_Lcom_mapbox_common_MaploadSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_;
		}

		/// <summary>
		/// Java-side entry for triggerMaploadBillingEvent. The string is copied into a managed
		/// string without taking the caller's reference, and the two objects are resolved to their
		/// peers.
		/// </summary>
		static void n_TriggerMaploadBillingEvent_Ljava_lang_String_Lcom_mapbox_common_MaploadSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mapbox.Common.IBillingServiceInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IBillingServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Common.MaploadSKUIdentifier? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.MaploadSKUIdentifier> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Common.IOnBillingServiceError? p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IOnBillingServiceError> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TriggerMaploadBillingEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for triggerMaploadBillingEvent.
		/// </summary>
		IntPtr id_triggerMaploadBillingEvent_Ljava_lang_String_Lcom_mapbox_common_MaploadSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_;
		/// <summary>
		/// Only p0 needs a new Java string. The identifier and the callback go across as the
		/// handles of their existing peers.
		/// </summary>
		public unsafe void TriggerMaploadBillingEvent (string p0, global::Com.Mapbox.Common.MaploadSKUIdentifier? p1, global::Com.Mapbox.Common.IOnBillingServiceError p2)
		{
			if (id_triggerMaploadBillingEvent_Ljava_lang_String_Lcom_mapbox_common_MaploadSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_ == IntPtr.Zero)
				id_triggerMaploadBillingEvent_Ljava_lang_String_Lcom_mapbox_common_MaploadSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_ = JNIEnv.GetMethodID (class_ref, "triggerMaploadBillingEvent", "(Ljava/lang/String;Lcom/mapbox/common/MaploadSKUIdentifier;Lcom/mapbox/common/OnBillingServiceError;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_triggerMaploadBillingEvent_Ljava_lang_String_Lcom_mapbox_common_MaploadSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_, __args);
			// Deletes the one string reference this method created, once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for triggerUserBillingEvent. PPLLLL_V means four reference arguments, two
		/// strings, the identifier and the callback, with a void return.
		/// </summary>
		static Delegate? cb_triggerUserBillingEvent_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_UserSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_;
#pragma warning disable 0169
		static Delegate GetTriggerUserBillingEvent_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_UserSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_Handler ()
		{
			if (cb_triggerUserBillingEvent_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_UserSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_ == null)
				cb_triggerUserBillingEvent_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_UserSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_TriggerUserBillingEvent_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_UserSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_);
			return cb_triggerUserBillingEvent_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_UserSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_;
		}

		/// <summary>
		/// Java-side entry for triggerUserBillingEvent. It has the same argument layout as
		/// beginBillingSession but no trailing long.
		/// </summary>
		static void n_TriggerUserBillingEvent_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_UserSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mapbox.Common.IBillingServiceInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IBillingServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Common.UserSKUIdentifier? p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.UserSKUIdentifier> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Common.IOnBillingServiceError? p3 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IOnBillingServiceError> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TriggerUserBillingEvent (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for triggerUserBillingEvent.
		/// </summary>
		IntPtr id_triggerUserBillingEvent_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_UserSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_;
		/// <summary>
		/// Creates two temporary Java strings and passes them first, then the identifier and
		/// callback handles, following the JNI signature order.
		/// </summary>
		public unsafe void TriggerUserBillingEvent (string p0, string p1, global::Com.Mapbox.Common.UserSKUIdentifier? p2, global::Com.Mapbox.Common.IOnBillingServiceError p3)
		{
			if (id_triggerUserBillingEvent_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_UserSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_ == IntPtr.Zero)
				id_triggerUserBillingEvent_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_UserSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_ = JNIEnv.GetMethodID (class_ref, "triggerUserBillingEvent", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/common/UserSKUIdentifier;Lcom/mapbox/common/OnBillingServiceError;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_triggerUserBillingEvent_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_UserSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_, __args);
			// Releases both string references created above. The peer handles passed in slots 2
			// and 3 are not released.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Created once per process for the interface's JNI name, with this invoker as the managed
		/// peer type. java_class_ref, JniPeerMembers and ThresholdType all read from it. As a
		/// static readonly field it is initialized before its first use, so Validate can rely on it
		/// from the first constructor call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/common/BillingServiceInterface", typeof (IBillingServiceInterfaceInvoker));
	}
}
