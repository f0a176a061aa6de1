/*
 * Wraps a Java object that implements the view annotation manager interface so managed code can
 * call it through JNI, and also supplies static callbacks for calls that come in from the Java
 * side. In the managed-to-Java direction, each member looks up its Java method ID once, caches it
 * in an instance field, packs its arguments into a stack-allocated JValue array and calls the
 * method on the wrapped handle. Every lookup resolves against class_ref, a global reference to the
 * object's runtime class that the constructor creates and Dispose releases. In the Java-to-managed
 * direction, each Get…Handler builds and caches a delegate over a static n_ method. That method
 * resolves the managed peer, converts the JNI arguments, calls the same interface member and
 * converts any result back to a local JNI handle.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Viewannotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.viewannotation']/interface[@name='ViewAnnotationManager']"
	[global::Android.Runtime.Register ("com/mapbox/maps/viewannotation/ViewAnnotationManager", DoNotGenerateAcw=true)]
	internal class IViewAnnotationManagerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager {
		/// <summary>
		/// Peer member table keyed by the Java interface name and this managed type;
		/// JniPeerMembers, ThresholdType and java_class_ref all read from this one shared static
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/viewannotation/ViewAnnotationManager", typeof (IViewAnnotationManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not the concrete class of any wrapped object;
		/// Validate uses it for the instance-of check that runs before any peer exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static table, so every instance of this wrapper reports the same peer
		/// members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the object's own runtime class from class_ref rather than java_class_ref; after
		/// Dispose this yields zero because class_ref is cleared there.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		/// <summary>
		/// The managed type recorded in _members, which is this wrapper type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, owned by this
		/// instance; every id_ field below is looked up against it, so it must be set before any
		/// member is used and stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer decides whether the peer takes over
		/// the caller's reference or leaves it alone.
		/// </summary>
		public static global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument list, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before any peer is registered; the
		/// message names the actual Java class to make the mismatch visible.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checks against the interface class, so any implementing class passes, not only one
			// concrete type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.maps.viewannotation.ViewAnnotationManager'.");
			// Returns the handle unchanged so the check can sit inline in the base(...) call.
			return handle;
		}

		/// <summary>
		/// Releases the class reference owned by this instance before the base class releases the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below keeps a second Dispose call from
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last so that class_ref is already cleared when the peer handle
			// goes away.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor runs, so the base constructor
		/// only ever receives a handle that passed the interface check.
		/// </summary>
		public IViewAnnotationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which JNI frees when the current native
			// frame ends. It is promoted to a global reference so the cached method IDs can be
			// resolved on later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed getAnnotations delegate; it is built on the first
		/// handler request and then shared by every instance.
		/// </summary>
		static Delegate? cb_getAnnotations;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the native-callable delegate; the cast must match n_GetAnnotations
		/// exactly, meaning two IntPtr arguments (env and this) and an IntPtr return.
		/// </summary>
		static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations is null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotations);
			return cb_getAnnotations;
		}

		/// <summary>
		/// Resolves the managed peer for the Java receiver with DoNotTransfer, because the JNI
		/// caller still owns native__this. It then reads Annotations and turns the dictionary into
		/// a new local Java map handle for the caller.
		/// </summary>
		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaDictionary<global::Android.Views.View, global::Com.Mapbox.Maps.ViewAnnotationOptions>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Annotations);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the Java method ID has not been looked up yet; it is cached per instance
		/// because it comes from this instance's class_ref.
		/// </summary>
		IntPtr id_getAnnotations;
		/// <summary>
		/// Reads the Java map from getAnnotations and exposes it as a managed dictionary keyed by
		/// View.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<global::Android.Views.View, global::Com.Mapbox.Maps.ViewAnnotationOptions>? Annotations {
			get {
				// The lookup happens only on the first read; later reads reuse the cached ID.
				if (id_getAnnotations == IntPtr.Zero)
					id_getAnnotations = JNIEnv.GetMethodID (class_ref, "getAnnotations", "()Ljava/util/Map;");
				// TransferLocalRef hands the returned local reference to the dictionary wrapper,
				// so this getter does not delete it itself.
				return global::Android.Runtime.JavaDictionary<global::Android.Views.View, global::Com.Mapbox.Maps.ViewAnnotationOptions>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotations), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the Java-to-managed update-mode getter.
		/// </summary>
		static Delegate? cb_getViewAnnotationUpdateMode;
#pragma warning disable 0169
		/// <summary>
		/// The delegate cast has the same shape as n_GetViewAnnotationUpdateMode: env and this
		/// pointers in, one object handle out.
		/// </summary>
		static Delegate GetGetViewAnnotationUpdateModeHandler ()
		{
			if (cb_getViewAnnotationUpdateMode is null)
				cb_getViewAnnotationUpdateMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewAnnotationUpdateMode);
			return cb_getViewAnnotationUpdateMode;
		}

		/// <summary>
		/// Reads the property through the managed peer and returns its handle as a fresh local
		/// reference owned by the JNI caller.
		/// </summary>
		static IntPtr n_GetViewAnnotationUpdateMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ViewAnnotationUpdateMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the Java-to-managed update-mode setter.
		/// </summary>
		static Delegate? cb_setViewAnnotationUpdateMode_Lcom_mapbox_maps_viewannotation_ViewAnnotationUpdateMode_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate cast takes env, this and one object handle, and returns void.
		/// </summary>
		static Delegate GetSetViewAnnotationUpdateMode_Lcom_mapbox_maps_viewannotation_ViewAnnotationUpdateMode_Handler ()
		{
			if (cb_setViewAnnotationUpdateMode_Lcom_mapbox_maps_viewannotation_ViewAnnotationUpdateMode_ is null)
				cb_setViewAnnotationUpdateMode_Lcom_mapbox_maps_viewannotation_ViewAnnotationUpdateMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewAnnotationUpdateMode_Lcom_mapbox_maps_viewannotation_ViewAnnotationUpdateMode_);
			return cb_setViewAnnotationUpdateMode_Lcom_mapbox_maps_viewannotation_ViewAnnotationUpdateMode_;
		}

		/// <summary>
		/// Incoming handles stay owned by the Java caller (DoNotTransfer); only managed peers are
		/// looked up, and the mode is assigned through the interface property.
		/// </summary>
		static void n_SetViewAnnotationUpdateMode_Lcom_mapbox_maps_viewannotation_ViewAnnotationUpdateMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Viewannotation.ViewAnnotationUpdateMode? mode = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.ViewAnnotationUpdateMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.ViewAnnotationUpdateMode = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter cache separate method IDs because they are distinct Java
		/// methods with different signatures.
		/// </summary>
		IntPtr id_getViewAnnotationUpdateMode;
		IntPtr id_setViewAnnotationUpdateMode_Lcom_mapbox_maps_viewannotation_ViewAnnotationUpdateMode_;
		/// <summary>
		/// Maps a managed property onto the Java getViewAnnotationUpdateMode and
		/// setViewAnnotationUpdateMode pair.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Viewannotation.ViewAnnotationUpdateMode ViewAnnotationUpdateMode {
			get {
				if (id_getViewAnnotationUpdateMode == IntPtr.Zero)
					id_getViewAnnotationUpdateMode = JNIEnv.GetMethodID (class_ref, "getViewAnnotationUpdateMode", "()Lcom/mapbox/maps/viewannotation/ViewAnnotationUpdateMode;");
				// The returned local reference passes to the peer lookup (TransferLocalRef), which
				// either reuses an existing peer or wraps a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.ViewAnnotationUpdateMode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getViewAnnotationUpdateMode), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setViewAnnotationUpdateMode_Lcom_mapbox_maps_viewannotation_ViewAnnotationUpdateMode_ == IntPtr.Zero)
					id_setViewAnnotationUpdateMode_Lcom_mapbox_maps_viewannotation_ViewAnnotationUpdateMode_ = JNIEnv.GetMethodID (class_ref, "setViewAnnotationUpdateMode", "(Lcom/mapbox/maps/viewannotation/ViewAnnotationUpdateMode;)V");
				// One JValue slot on the stack for the single argument; it is freed when the
				// accessor returns, which is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as a zero handle, which Java receives as null; otherwise
				// the existing peer handle is passed without creating a new reference.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setViewAnnotationUpdateMode_Lcom_mapbox_maps_viewannotation_ViewAnnotationUpdateMode_, __args);
			}
		}

		/// <summary>
		/// Static delegate cache for calls from Java to add an update listener.
		/// </summary>
		static Delegate? cb_addOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_Handler ()
		{
			if (cb_addOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_ is null)
				cb_addOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_);
			return cb_addOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_;
		}

		/// <summary>
		/// Wraps both the receiver and the listener handle without taking ownership, then forwards
		/// to the managed AddOnViewAnnotationUpdatedListener.
		/// </summary>
		static void n_AddOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnViewAnnotationUpdatedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addOnViewAnnotationUpdatedListener, resolved on first use.
		/// </summary>
		IntPtr id_addOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_;
		/// <summary>
		/// Passes the listener's Java handle to the wrapped manager. What the manager does with it
		/// is decided on the Java side.
		/// </summary>
		public unsafe void AddOnViewAnnotationUpdatedListener (global::Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener? listener)
		{
			if (id_addOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_ == IntPtr.Zero)
				id_addOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnViewAnnotationUpdatedListener", "(Lcom/mapbox/maps/viewannotation/OnViewAnnotationUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a zero handle, so Java receives null rather than this
			// wrapper throwing.
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for the (View, options) overload of addViewAnnotation.
		/// </summary>
		static Delegate? cb_addViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_;
#pragma warning disable 0169
		/// <summary>
		/// The cast to the two-object, void-returning delegate type must match the four IntPtr
		/// parameters of the n_ method.
		/// </summary>
		static Delegate GetAddViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_Handler ()
		{
			if (cb_addViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_ is null)
				cb_addViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_);
			return cb_addViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_;
		}

		/// <summary>
		/// Converts the view and options handles to managed peers without taking ownership, then
		/// calls the managed overload that takes a View.
		/// </summary>
		static void n_AddViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.ViewAnnotationOptions? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.AddViewAnnotation (view, options);
		}
#pragma warning restore 0169

		/// <summary>
		/// Several addViewAnnotation overloads share one Java name, so each keeps its own ID field,
		/// and the JNI signature string below picks the overload.
		/// </summary>
		IntPtr id_addViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_;
		public unsafe void AddViewAnnotation (global::Android.Views.View? view, global::Com.Mapbox.Maps.ViewAnnotationOptions? options)
		{
			if (id_addViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_ == IntPtr.Zero)
				id_addViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_ = JNIEnv.GetMethodID (class_ref, "addViewAnnotation", "(Landroid/view/View;Lcom/mapbox/maps/ViewAnnotationOptions;)V");
			// Two slots, filled in the same order as the parameters in the signature: view first,
			// options second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			// Null options are passed as Java null, the same as a null view.
			__args [1] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_, __args);
		}

		/// <summary>
		/// Static delegate cache for the (int, options) overload that returns a View.
		/// </summary>
		static Delegate? cb_addViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes an int between the pointer arguments and returns an object
		/// handle, matching n_AddViewAnnotation with resId.
		/// </summary>
		static Delegate GetAddViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_Handler ()
		{
			if (cb_addViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_ is null)
				cb_addViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_);
			return cb_addViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_;
		}

		/// <summary>
		/// resId arrives as a plain Java int, so it is used directly with no handle conversion; the
		/// returned View goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_AddViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_ (IntPtr jnienv, IntPtr native__this, int resId, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.ViewAnnotationOptions? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.AddViewAnnotation (resId, options));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the overload whose signature starts with I (int) and returns a View.
		/// </summary>
		IntPtr id_addViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_;
		/// <summary>
		/// Calls the Java overload that takes an int resource id and options, and wraps the View it
		/// returns.
		/// </summary>
		public unsafe global::Android.Views.View AddViewAnnotation (int resId, global::Com.Mapbox.Maps.ViewAnnotationOptions? options)
		{
			if (id_addViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_ == IntPtr.Zero)
				id_addViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_ = JNIEnv.GetMethodID (class_ref, "addViewAnnotation", "(ILcom/mapbox/maps/ViewAnnotationOptions;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (resId);
			__args [1] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// The returned local reference is handed to the peer lookup, so no separate
			// DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static delegate cache for the four-argument overload with an inflater and a callback.
		/// </summary>
		static Delegate? cb_addViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_Landroidx_asynclayoutinflater_view_AsyncLayoutInflater_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes env, this, one int and three object handles, and returns void.
		/// </summary>
		static Delegate GetAddViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_Landroidx_asynclayoutinflater_view_AsyncLayoutInflater_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_addViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_Landroidx_asynclayoutinflater_view_AsyncLayoutInflater_Lkotlin_jvm_functions_Function1_ is null)
				cb_addViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_Landroidx_asynclayoutinflater_view_AsyncLayoutInflater_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_AddViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_Landroidx_asynclayoutinflater_view_AsyncLayoutInflater_Lkotlin_jvm_functions_Function1_);
			return cb_addViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_Landroidx_asynclayoutinflater_view_AsyncLayoutInflater_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// All three object arguments are wrapped without taking ownership before the call is
		/// forwarded to the managed four-argument overload.
		/// </summary>
		static void n_AddViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_Landroidx_asynclayoutinflater_view_AsyncLayoutInflater_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, int resId, IntPtr native_options, IntPtr native_asyncInflater, IntPtr native_asyncInflateCallback)
		{
			global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.ViewAnnotationOptions? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.AsyncLayoutInflater.View.AsyncLayoutInflater? asyncInflater = global::Java.Lang.Object.GetObject<global::AndroidX.AsyncLayoutInflater.View.AsyncLayoutInflater> (native_asyncInflater, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? asyncInflateCallback = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_asyncInflateCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.AddViewAnnotation (resId, options, asyncInflater, asyncInflateCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the four-argument overload; the signature string distinguishes it from the
		/// int-only overload above.
		/// </summary>
		IntPtr id_addViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_Landroidx_asynclayoutinflater_view_AsyncLayoutInflater_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Unlike the int-only overload this returns nothing, so this wrapper hands no View back to
		/// the caller.
		/// </summary>
		public unsafe void AddViewAnnotation (int resId, global::Com.Mapbox.Maps.ViewAnnotationOptions? options, global::AndroidX.AsyncLayoutInflater.View.AsyncLayoutInflater? asyncInflater, global::Kotlin.Jvm.Functions.IFunction1? asyncInflateCallback)
		{
			if (id_addViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_Landroidx_asynclayoutinflater_view_AsyncLayoutInflater_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_addViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_Landroidx_asynclayoutinflater_view_AsyncLayoutInflater_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "addViewAnnotation", "(ILcom/mapbox/maps/ViewAnnotationOptions;Landroidx/asynclayoutinflater/view/AsyncLayoutInflater;Lkotlin/jvm/functions/Function1;)V");
			// Four slots in signature order: resId, options, inflater, callback; any null object
			// argument is sent as Java null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (resId);
			__args [1] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [2] = new JValue (asyncInflater == null ? IntPtr.Zero : ((global::Java.Lang.Object) asyncInflater).Handle);
			__args [3] = new JValue (asyncInflateCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) asyncInflateCallback).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_Landroidx_asynclayoutinflater_view_AsyncLayoutInflater_Lkotlin_jvm_functions_Function1_, __args);
		}

		/// <summary>
		/// Static delegate cache for cameraForAnnotations, which takes four object arguments and
		/// returns an object.
		/// </summary>
		static Delegate? cb_cameraForAnnotations_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate cast has four object-handle parameters after env and this, and returns an
		/// object handle.
		/// </summary>
		static Delegate GetCameraForAnnotations_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			if (cb_cameraForAnnotations_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ is null)
				cb_cameraForAnnotations_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CameraForAnnotations_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_cameraForAnnotations_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// The list handle is wrapped as a managed IList without taking ownership; the boxed Double
		/// handles are turned into peers the same way.
		/// </summary>
		static IntPtr n_CameraForAnnotations_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotations, IntPtr native_edgeInsets, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.FromJniHandle wraps the caller's Java list in place, and DoNotTransfer
			// leaves the caller's reference alone.
			global::System.Collections.Generic.IList<global::Android.Views.View>? annotations = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_annotations, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.EdgeInsets? edgeInsets = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (native_edgeInsets, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// The CameraOptions result leaves as a new local reference that the JNI caller owns.
			return JNIEnv.ToLocalJniHandle( __this.CameraForAnnotations (annotations, edgeInsets, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for cameraForAnnotations, resolved once from class_ref.
		/// </summary>
		IntPtr id_cameraForAnnotations_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		/// <summary>
		/// Turns the managed view list into a Java list, calls cameraForAnnotations with it, and
		/// wraps the CameraOptions that come back.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CameraOptions CameraForAnnotations (global::System.Collections.Generic.IList<global::Android.Views.View>? annotations, global::Com.Mapbox.Maps.EdgeInsets? edgeInsets, global::Java.Lang.Double? p2, global::Java.Lang.Double? p3)
		{
			if (id_cameraForAnnotations_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_cameraForAnnotations_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "cameraForAnnotations", "(Ljava/util/List;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;");
			// This local reference is created here and owned by this method, so it must be deleted
			// after the call below.
			IntPtr native_annotations = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (annotations);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_annotations);
			__args [1] = new JValue (edgeInsets == null ? IntPtr.Zero : ((global::Java.Lang.Object) edgeInsets).Handle);
			// p2 and p3 are boxed Java Doubles, so a null on the managed side reaches Java as
			// null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The result is wrapped before the list reference is deleted; deleting the list first
			// would hand Java a dead reference during the call.
			global::Com.Mapbox.Maps.CameraOptions __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cameraForAnnotations_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Frees the list reference created above; without this, repeated calls would pile up
			// local references until the native frame returns.
			JNIEnv.DeleteLocalRef (native_annotations);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for lookups by feature id coming from Java.
		/// </summary>
		static Delegate? cb_getViewAnnotationByFeatureId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetViewAnnotationByFeatureId_Ljava_lang_String_Handler ()
		{
			if (cb_getViewAnnotationByFeatureId_Ljava_lang_String_ is null)
				cb_getViewAnnotationByFeatureId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetViewAnnotationByFeatureId_Ljava_lang_String_);
			return cb_getViewAnnotationByFeatureId_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string with DoNotTransfer, so the caller's
		/// reference stays valid, and the managed lookup result returns as a local reference.
		/// </summary>
		static IntPtr n_GetViewAnnotationByFeatureId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId)
		{
			global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.GetViewAnnotationByFeatureId (featureId));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getViewAnnotationByFeatureId, which takes a Java String and returns a View.
		/// </summary>
		IntPtr id_getViewAnnotationByFeatureId_Ljava_lang_String_;
		public unsafe global::Android.Views.View GetViewAnnotationByFeatureId (string? featureId)
		{
			if (id_getViewAnnotationByFeatureId_Ljava_lang_String_ == IntPtr.Zero)
				id_getViewAnnotationByFeatureId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getViewAnnotationByFeatureId", "(Ljava/lang/String;)Landroid/view/View;");
			// Creates a Java string local reference owned by this method; it is freed after the
			// call below.
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_featureId);
			// The View is wrapped from the returned reference first, and only then is the string
			// reference freed.
			global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getViewAnnotationByFeatureId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_featureId);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for options lookups by feature id coming from Java.
		/// </summary>
		static Delegate? cb_getViewAnnotationOptionsByFeatureId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetViewAnnotationOptionsByFeatureId_Ljava_lang_String_Handler ()
		{
			if (cb_getViewAnnotationOptionsByFeatureId_Ljava_lang_String_ is null)
				cb_getViewAnnotationOptionsByFeatureId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetViewAnnotationOptionsByFeatureId_Ljava_lang_String_);
			return cb_getViewAnnotationOptionsByFeatureId_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion path as the View lookup by feature id, but it forwards to the options
		/// lookup and returns an options handle.
		/// </summary>
		static IntPtr n_GetViewAnnotationOptionsByFeatureId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId)
		{
			global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.GetViewAnnotationOptionsByFeatureId (featureId));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getViewAnnotationOptionsByFeatureId.
		/// </summary>
		IntPtr id_getViewAnnotationOptionsByFeatureId_Ljava_lang_String_;
		public unsafe global::Com.Mapbox.Maps.ViewAnnotationOptions GetViewAnnotationOptionsByFeatureId (string? featureId)
		{
			if (id_getViewAnnotationOptionsByFeatureId_Ljava_lang_String_ == IntPtr.Zero)
				id_getViewAnnotationOptionsByFeatureId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getViewAnnotationOptionsByFeatureId", "(Ljava/lang/String;)Lcom/mapbox/maps/ViewAnnotationOptions;");
			// The temporary Java string follows the same create, call, delete order as in
			// GetViewAnnotationByFeatureId.
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_featureId);
			global::Com.Mapbox.Maps.ViewAnnotationOptions __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getViewAnnotationOptionsByFeatureId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_featureId);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for options lookups keyed by a View.
		/// </summary>
		static Delegate? cb_getViewAnnotationOptionsByView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetViewAnnotationOptionsByView_Landroid_view_View_Handler ()
		{
			if (cb_getViewAnnotationOptionsByView_Landroid_view_View_ is null)
				cb_getViewAnnotationOptionsByView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetViewAnnotationOptionsByView_Landroid_view_View_);
			return cb_getViewAnnotationOptionsByView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the incoming View handle without taking ownership and returns the resulting
		/// options as a new local reference.
		/// </summary>
		static IntPtr n_GetViewAnnotationOptionsByView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.GetViewAnnotationOptionsByView (view));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getViewAnnotationOptionsByView.
		/// </summary>
		IntPtr id_getViewAnnotationOptionsByView_Landroid_view_View_;
		/// <summary>
		/// Passes the view's existing handle, so no temporary reference needs cleanup, unlike the
		/// string-keyed lookups.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.ViewAnnotationOptions GetViewAnnotationOptionsByView (global::Android.Views.View? view)
		{
			if (id_getViewAnnotationOptionsByView_Landroid_view_View_ == IntPtr.Zero)
				id_getViewAnnotationOptionsByView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getViewAnnotationOptionsByView", "(Landroid/view/View;)Lcom/mapbox/maps/ViewAnnotationOptions;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			// TransferLocalRef gives the returned options reference to the wrapper, so nothing is
			// deleted here.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getViewAnnotationOptionsByView_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static delegate cache for the argument-less removeAllViewAnnotations call from Java.
		/// </summary>
		static Delegate? cb_removeAllViewAnnotations;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has only the env and this pointers and returns void.
		/// </summary>
		static Delegate GetRemoveAllViewAnnotationsHandler ()
		{
			if (cb_removeAllViewAnnotations is null)
				cb_removeAllViewAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllViewAnnotations);
			return cb_removeAllViewAnnotations;
		}

		/// <summary>
		/// Nothing to convert besides the receiver, so it only resolves the peer and forwards the
		/// call.
		/// </summary>
		static void n_RemoveAllViewAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllViewAnnotations ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the no-argument removeAllViewAnnotations method.
		/// </summary>
		IntPtr id_removeAllViewAnnotations;
		public unsafe void RemoveAllViewAnnotations ()
		{
			if (id_removeAllViewAnnotations == IntPtr.Zero)
				id_removeAllViewAnnotations = JNIEnv.GetMethodID (class_ref, "removeAllViewAnnotations", "()V");
			// There are no arguments, so the overload without an argument array is used.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAllViewAnnotations);
		}

		/// <summary>
		/// Static delegate cache for calls from Java to remove an update listener.
		/// </summary>
		static Delegate? cb_removeOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_Handler ()
		{
			if (cb_removeOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_ is null)
				cb_removeOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_);
			return cb_removeOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_;
		}

		/// <summary>
		/// Mirrors the add-listener callback: both handles are wrapped without taking ownership,
		/// then forwarded to RemoveOnViewAnnotationUpdatedListener.
		/// </summary>
		static void n_RemoveOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnViewAnnotationUpdatedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for removeOnViewAnnotationUpdatedListener.
		/// </summary>
		IntPtr id_removeOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_;
		/// <summary>
		/// Sends the listener's handle to Java; whether it matches a listener added earlier is
		/// decided by the Java implementation.
		/// </summary>
		public unsafe void RemoveOnViewAnnotationUpdatedListener (global::Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener? listener)
		{
			if (id_removeOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_ == IntPtr.Zero)
				id_removeOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnViewAnnotationUpdatedListener", "(Lcom/mapbox/maps/viewannotation/OnViewAnnotationUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for removeViewAnnotation, which returns a Java boolean.
		/// </summary>
		static Delegate? cb_removeViewAnnotation_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns bool, matching the Z return in the Java signature of
		/// removeViewAnnotation.
		/// </summary>
		static Delegate GetRemoveViewAnnotation_Landroid_view_View_Handler ()
		{
			if (cb_removeViewAnnotation_Landroid_view_View_ is null)
				cb_removeViewAnnotation_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveViewAnnotation_Landroid_view_View_);
			return cb_removeViewAnnotation_Landroid_view_View_;
		}

		/// <summary>
		/// The managed bool goes straight back to JNI with no handle conversion, because booleans
		/// are primitives.
		/// </summary>
		static bool n_RemoveViewAnnotation_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveViewAnnotation (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for removeViewAnnotation, whose signature ends in Z (boolean).
		/// </summary>
		IntPtr id_removeViewAnnotation_Landroid_view_View_;
		public unsafe bool RemoveViewAnnotation (global::Android.Views.View? view)
		{
			if (id_removeViewAnnotation_Landroid_view_View_ == IntPtr.Zero)
				id_removeViewAnnotation_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "removeViewAnnotation", "(Landroid/view/View;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			// CallBooleanMethod returns the Java boolean as a managed bool, so whatever Java
			// returns for a view it does not hold is passed through unchanged.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removeViewAnnotation_Landroid_view_View_, __args);
		}

		/// <summary>
		/// Static delegate cache for updateViewAnnotation, which takes two objects and returns a
		/// boolean.
		/// </summary>
		static Delegate? cb_updateViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_;
#pragma warning disable 0169
		static Delegate GetUpdateViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_Handler ()
		{
			if (cb_updateViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_ is null)
				cb_updateViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_UpdateViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_);
			return cb_updateViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_;
		}

		/// <summary>
		/// Converts the view and options handles without taking ownership and returns the boolean
		/// result of the managed UpdateViewAnnotation directly.
		/// </summary>
		static bool n_UpdateViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.ViewAnnotationOptions? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpdateViewAnnotation (view, options);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for updateViewAnnotation, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_updateViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_;
		public unsafe bool UpdateViewAnnotation (global::Android.Views.View? view, global::Com.Mapbox.Maps.ViewAnnotationOptions? options)
		{
			if (id_updateViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_ == IntPtr.Zero)
				id_updateViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_ = JNIEnv.GetMethodID (class_ref, "updateViewAnnotation", "(Landroid/view/View;Lcom/mapbox/maps/ViewAnnotationOptions;)Z");
			// Two slots, view then options, in the order the signature declares.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// The boolean result comes straight from Java; a null view or options is passed on as
			// Java null, not checked here.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_updateViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_, __args);
		}
	}
}
