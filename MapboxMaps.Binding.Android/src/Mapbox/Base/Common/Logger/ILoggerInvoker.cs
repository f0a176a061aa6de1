/*
 * Connects managed code to a Java logger interface and to the two single-string value classes its
 * methods take. ILoggerInvoker wraps a Java object that implements the interface. Each of its five
 * level methods looks up the matching Java method once per wrapper, against that object's own
 * class, and calls it through JNI, passing tag, message and throwable as raw handles. In the other
 * direction, static n_ callbacks turn incoming JNI references back into managed objects and
 * forward them to a managed ILogger; the delegates that carry those calls are built on first
 * request and cached. Message and Tag each create or wrap one Java instance and read or copy its
 * string through non-virtual JNI calls keyed by method name and signature.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mapbox.Base.Common.Logger {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.base.common.logger']/interface[@name='Logger']"
	[Register ("com/mapbox/base/common/logger/Logger", DoNotGenerateAcw=true)]
	internal partial class ILoggerInvoker : Java.Lang.Object, global::Com.Mapbox.Base.Common.Logger.ILogger {
		/// <summary>
		/// Global reference to the Java class of this particular wrapped object, taken in the
		/// constructor. Method IDs for D, E, I, V and W are looked up against it, and Dispose
		/// releases it. It is zero before the constructor body runs and after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, read from the static peer-member table. Validate
		/// checks incoming objects against it, whereas class_ref is the wrapped object's own class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				// Reading _members here depends on the static field at the end of the class, which
				// is initialized before any static member is used.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the static member table, so its lookups for this wrapper resolve
			// against the interface class.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The per-object class reference serves as the threshold class, so the runtime sees
			// the concrete Java class rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The threshold type is the managed type registered in _members, which is
			// ILoggerInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed ILogger for a raw JNI handle. The transfer value tells the runtime
		/// whether it now owns the reference that was passed in.
		/// </summary>
		public static global::Com.Mapbox.Base.Common.Logger.ILogger? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.ILogger> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before any wrapper
		/// state exists. If the object does not implement the interface, an InvalidCastException
		/// naming the object's actual Java class is thrown and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.base.common.logger.Logger"));
			// On success the handle is passed through unchanged for the base constructor to take
			// according to transfer.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference at most once. Zeroing it after the delete makes a
		/// repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base dispose runs last, after the class reference is already gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call, so the body only runs for handles that
		/// implement the interface.
		/// </summary>
		public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only inside the current JNI
			// frame. Promoting it to a global reference keeps the class usable for method lookups
			// in later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists, the local one is freed right away so it does not
			// pile up in the frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed d callback. It is null until its getter first
		/// runs, then shared by all instances because the field is static.
		/// </summary>
		static Delegate? cb_d_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request by wrapping n_D, whose signature is five pointers
		/// and no return value. Later requests return the cached delegate.
		/// </summary>
		static Delegate GetD_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_Handler ()
		{
			if (cb_d_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ == null)
				cb_d_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_D_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_);
			return cb_d_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Entry point when Java calls d on an object backed by a managed ILogger. The receiver
		/// handle is resolved to its managed peer. Each argument handle is wrapped with
		/// DoNotTransfer because the references belong to the caller's JNI frame and must not be
		/// released here.
		/// </summary>
		static void n_D_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			global::Com.Mapbox.Base.Common.Logger.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null wrapper.
			global::Com.Mapbox.Base.Common.Logger.Model.Tag? tag = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.Model.Tag> (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Base.Common.Logger.Model.Message? msg = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.Model.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators do no checking, so a null passed from Java reaches D as
			// null.
			__this.D (tag!, msg!, tr!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID for d. Zero means the ID has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_d_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_;
		/// <summary>
		/// Calls Java's d on the wrapped object. On first use the method ID is resolved against
		/// class_ref with the exact JNI signature: Tag, Message and Throwable in, no return value.
		/// </summary>
		public unsafe void D (global::Com.Mapbox.Base.Common.Logger.Model.Tag tag, global::Com.Mapbox.Base.Common.Logger.Model.Message msg, global::Java.Lang.Throwable tr)
		{
			if (id_d_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_d_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "d", "(Lcom/mapbox/base/common/logger/model/Tag;Lcom/mapbox/base/common/logger/model/Message;Ljava/lang/Throwable;)V");
			// Three slots on the stack hold the arguments in the Java parameter order: tag, msg,
			// tr.
			JValue* __args = stackalloc JValue [3];
			// A null managed argument is sent as a zero handle, which JNI passes as Java null.
			__args [0] = new JValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			__args [1] = new JValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
			__args [2] = new JValue (tr == null ? IntPtr.Zero : tr.Handle);
			// CallVoidMethod dispatches virtually, so the wrapped object's own implementation of d
			// runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_d_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_, __args);
		}

		/// <summary>
		/// Cached delegate for the e callback, built and kept the same way as the one for d.
		/// </summary>
		static Delegate? cb_e_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_E on first request and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetE_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_Handler ()
		{
			if (cb_e_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ == null)
				cb_e_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_E_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_);
			return cb_e_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java-to-managed entry for e. It resolves the receiver and the three arguments without
		/// taking ownership of their references, then forwards them to the managed E, nulls
		/// included.
		/// </summary>
		static void n_E_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			global::Com.Mapbox.Base.Common.Logger.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Base.Common.Logger.Model.Tag? tag = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.Model.Tag> (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Base.Common.Logger.Model.Message? msg = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.Model.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			__this.E (tag!, msg!, tr!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for e, zero until the first call of E on this wrapper.
		/// </summary>
		IntPtr id_e_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_;
		/// <summary>
		/// Invokes Java's e on the wrapped object by the same steps as D: the ID is looked up once
		/// on class_ref, then three handles are packed, with null sent as zero.
		/// </summary>
		public unsafe void E (global::Com.Mapbox.Base.Common.Logger.Model.Tag tag, global::Com.Mapbox.Base.Common.Logger.Model.Message msg, global::Java.Lang.Throwable tr)
		{
			if (id_e_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_e_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "e", "(Lcom/mapbox/base/common/logger/model/Tag;Lcom/mapbox/base/common/logger/model/Message;Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			__args [1] = new JValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
			__args [2] = new JValue (tr == null ? IntPtr.Zero : tr.Handle);
			// Virtual dispatch, so the wrapped object's own e runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_e_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_, __args);
		}

		/// <summary>
		/// Cached delegate for the i callback, static and created only once it is first requested.
		/// </summary>
		static Delegate? cb_i_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_I the first time and reuses the result after that.
		/// </summary>
		static Delegate GetI_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_Handler ()
		{
			if (cb_i_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ == null)
				cb_i_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_I_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_);
			return cb_i_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java-to-managed entry for i. The argument references are borrowed from the caller's
		/// frame and then forwarded to the managed I.
		/// </summary>
		static void n_I_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			global::Com.Mapbox.Base.Common.Logger.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Base.Common.Logger.Model.Tag? tag = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.Model.Tag> (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Base.Common.Logger.Model.Message? msg = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.Model.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			__this.I (tag!, msg!, tr!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for i; zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_i_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_;
		/// <summary>
		/// Calls Java's i through the same lazy lookup and argument packing as D. Only the method
		/// name in the lookup differs.
		/// </summary>
		public unsafe void I (global::Com.Mapbox.Base.Common.Logger.Model.Tag tag, global::Com.Mapbox.Base.Common.Logger.Model.Message msg, global::Java.Lang.Throwable tr)
		{
			if (id_i_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_i_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "i", "(Lcom/mapbox/base/common/logger/model/Tag;Lcom/mapbox/base/common/logger/model/Message;Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			__args [1] = new JValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
			__args [2] = new JValue (tr == null ? IntPtr.Zero : tr.Handle);
			// Virtual call on the wrapped object with the three packed handles.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_i_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_, __args);
		}

		/// <summary>
		/// Cached delegate for the v callback, shared across instances.
		/// </summary>
		static Delegate? cb_v_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_V on the first request only.
		/// </summary>
		static Delegate GetV_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_Handler ()
		{
			if (cb_v_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ == null)
				cb_v_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_V_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_);
			return cb_v_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java-to-managed entry for v. It borrows the incoming references and forwards tag,
		/// message and throwable to the managed V.
		/// </summary>
		static void n_V_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			global::Com.Mapbox.Base.Common.Logger.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Base.Common.Logger.Model.Tag? tag = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.Model.Tag> (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Base.Common.Logger.Model.Message? msg = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.Model.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			__this.V (tag!, msg!, tr!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for v, filled in on the first call.
		/// </summary>
		IntPtr id_v_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_;
		/// <summary>
		/// Calls Java's v with the same lazy ID lookup on class_ref and the same null-to-zero
		/// packing as the other level methods.
		/// </summary>
		public unsafe void V (global::Com.Mapbox.Base.Common.Logger.Model.Tag tag, global::Com.Mapbox.Base.Common.Logger.Model.Message msg, global::Java.Lang.Throwable tr)
		{
			if (id_v_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_v_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "v", "(Lcom/mapbox/base/common/logger/model/Tag;Lcom/mapbox/base/common/logger/model/Message;Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			__args [1] = new JValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
			__args [2] = new JValue (tr == null ? IntPtr.Zero : tr.Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_v_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_, __args);
		}

		/// <summary>
		/// Cached delegate for the w callback.
		/// </summary>
		static Delegate? cb_w_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_W once and reuses the result.
		/// </summary>
		static Delegate GetW_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_Handler ()
		{
			if (cb_w_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ == null)
				cb_w_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_W_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_);
			return cb_w_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java-to-managed entry for w. It wraps the borrowed references and forwards them to the
		/// managed W.
		/// </summary>
		static void n_W_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			global::Com.Mapbox.Base.Common.Logger.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Base.Common.Logger.Model.Tag? tag = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.Model.Tag> (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Base.Common.Logger.Model.Message? msg = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.Model.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			__this.W (tag!, msg!, tr!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for w, zero until the first call.
		/// </summary>
		IntPtr id_w_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_;
		/// <summary>
		/// Calls Java's w by the same steps as D, resolving the ID against this object's own class.
		/// </summary>
		public unsafe void W (global::Com.Mapbox.Base.Common.Logger.Model.Tag tag, global::Com.Mapbox.Base.Common.Logger.Model.Message msg, global::Java.Lang.Throwable tr)
		{
			if (id_w_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_w_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "w", "(Lcom/mapbox/base/common/logger/model/Tag;Lcom/mapbox/base/common/logger/model/Message;Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			__args [1] = new JValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
			__args [2] = new JValue (tr == null ? IntPtr.Zero : tr.Handle);
			// Virtual call, so the wrapped object's own w runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_w_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_, __args);
		}

		/// <summary>
		/// Static peer-member table for the interface class, with ILoggerInvoker as its managed
		/// type. java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/base/common/logger/Logger", typeof (ILoggerInvoker));
	}
}

namespace Com.Mapbox.Base.Common.Logger.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.base.common.logger.model']/class[@name='Message']"
	[global::Android.Runtime.Register ("com/mapbox/base/common/logger/model/Message", DoNotGenerateAcw=true)]
	public sealed partial class Message : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Message Java class from the static member table. The new modifier hides an
		/// inherited member with the same name.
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
			// Unlike ILoggerInvoker, the threshold class is the static class handle rather than a
			// per-object reference, so nothing has to be released on dispose.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Message. The transfer value decides who owns javaReference.
		/// </summary>
		internal Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.base.common.logger.model']/class[@name='Message']/constructor[@name='Message' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Message (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes no handle, so the handle is normally still zero here. If one is
			// already attached, the body returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java string argument as a local reference. The finally block deletes it
			// whether or not creation succeeds.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// StartCreateInstance creates the Java object for this signature and argument.
				// SetHandle then binds it to this wrapper and takes over the returned local
				// reference. FinishCreateInstance completes creation with the same signature and
				// arguments, and it receives this, so the handle must already be set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The string reference is no longer needed once the Java object holds its own
				// reference to the string.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.base.common.logger.model']/class[@name='Message']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// The member key joins the Java method name and its JNI signature with a dot. The
			// member table resolves the method by this key.
			const string __id = "component1.()Ljava/lang/String;";
			// Non-virtual call with no arguments, so the Message class's own component1 runs.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the conversion release the returned local reference after the
			// string is read.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.base.common.logger.model']/class[@name='Message']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/mapbox/base/common/logger/model/Message;", "")]
		public unsafe global::Com.Mapbox.Base.Common.Logger.Model.Message? Copy (string? message)
		{
			const string __id = "copy.(Ljava/lang/String;)Lcom/mapbox/base/common/logger/model/Message;";

			// Local reference for the argument string. It is freed in finally after the call has
			// used it, even if the call throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Calls Java's copy on this object non-virtually and receives the Java result as a
				// local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the result as a Message that takes ownership of the local reference. A
				// zero result handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.Model.Message> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.base.common.logger.model']/class[@name='Message']/method[@name='getMessage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
		public unsafe string? GetMessage ()
		{
			const string __id = "getMessage.()Ljava/lang/String;";
			// Same call and conversion as Component1, using the getMessage key.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static member table for the Message Java class. class_ref, ThresholdClass, ThresholdType
		/// and every call above resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/base/common/logger/model/Message", typeof (Message));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.base.common.logger.model']/class[@name='Tag']"
	[global::Android.Runtime.Register ("com/mapbox/base/common/logger/model/Tag", DoNotGenerateAcw=true)]
	public sealed partial class Tag : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for Tag, read from the static member table at the end of the class.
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
			// As in Message, the static class handle serves as the threshold class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Tag reference with the given ownership.
		/// </summary>
		internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.base.common.logger.model']/class[@name='Tag']/constructor[@name='Tag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Tag (string? tag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Local Java string for the tag, deleted in finally even if creation throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Same start, bind and finish order as Message: the handle is set before
				// FinishCreateInstance receives this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.base.common.logger.model']/class[@name='Tag']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Key made of the name component1 and its JNI signature on Tag.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The conversion reads the returned string and then releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.base.common.logger.model']/class[@name='Tag']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/mapbox/base/common/logger/model/Tag;", "")]
		public unsafe global::Com.Mapbox.Base.Common.Logger.Model.Tag? Copy (string? tag)
		{
			const string __id = "copy.(Ljava/lang/String;)Lcom/mapbox/base/common/logger/model/Tag;";

			// Argument string for copy, freed after the call.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Non-virtual copy on this Tag. The result is wrapped below with ownership of its
				// local reference, and is null for a zero handle.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Base.Common.Logger.Model.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.base.common.logger.model']/class[@name='Tag']/method[@name='getTag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "")]
		public unsafe string? GetTag ()
		{
			const string __id = "getTag.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Reads the string returned by getTag and releases its local reference, as Component1
			// does.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static member table for the Tag Java class. class_ref, the threshold properties and
		/// every call above depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/base/common/logger/model/Tag", typeof (Tag));
	}
}
