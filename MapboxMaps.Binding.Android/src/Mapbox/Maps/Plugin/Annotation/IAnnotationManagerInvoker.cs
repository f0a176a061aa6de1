/*
 * Wraps a Java object that implements the Java AnnotationManager interface so managed code can use
 * it as IAnnotationManager, and carries calls in the other direction too. Outgoing calls go
 * through the public properties and methods. Each one looks up its Java method ID against the
 * object's own class and caches it. It then passes arguments as JNI local references, invokes the
 * method on Handle, releases those references and wraps the result. Incoming calls land in the
 * static n_ callbacks, which find the managed IAnnotationManager behind the Java this pointer and
 * forward to the member of the same name; the Get…Handler methods build and cache the delegates
 * for those callbacks. Each instance owns one global class reference, taken in the constructor
 * after the handle has been checked and released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Annotation {

	/// <summary>
	/// Binds this managed type to the Java interface name. DoNotGenerateAcw=true means no Java-side
	/// wrapper class is produced for it, so it can only wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/mapbox/maps/plugin/annotation/AnnotationManager", DoNotGenerateAcw=true)]
	internal class IAnnotationManagerInvoker : global::Java.Lang.Object, IAnnotationManager {
		/// <summary>
		/// One peer-member table shared by all instances, keyed by the Java interface name and this
		/// managed type. JniPeerMembers and ThresholdType hand it to the Java.Lang.Object base, and
		/// java_class_ref reads the interface class from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/plugin/annotation/AnnotationManager", typeof (IAnnotationManagerInvoker));

		/// <summary>
		/// Handle of the interface's Java class, not of any implementing class. Only Validate uses
		/// it, for the instance-of test that runs before a wrapper exists.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return this.class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. The constructor creates
		/// it, every GetMethodID call in this class resolves against it, and Dispose deletes it and
		/// sets it back to zero.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Returns the managed IAnnotationManager for a raw JNI handle. With TransferLocalRef the
		/// caller's reference passes to the wrapper; with DoNotTransfer the caller keeps it. The
		/// new modifier hides the base GetObject of the same shape.
		/// </summary>
		public static new global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager>(handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before
		/// Java.Lang.Object adopts the handle. A handle that is not an instance of the interface
		/// therefore never becomes a peer.
		/// </summary>
		static nint Validate (nint handle)
		{
			// If the handle's class does not implement the interface, the InvalidCastException
			// message names the object's actual class and the target interface, for example a
			// java.lang.String instance passed in by mistake.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.annotation.AnnotationManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero test makes a repeated Dispose skip DeleteGlobalRef, so the global reference
			// is freed at most once. Zeroing class_ref afterwards is what keeps that test true on
			// the next call.
			if (this.class_ref != System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = System.IntPtr.Zero;
			// The base Dispose runs after the class reference is gone, so nothing in this class
			// touches class_ref once disposal has begun.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle has already passed Validate by the time this body runs, so GetObjectClass
		/// below is guaranteed to get a class that implements the interface.
		/// </summary>
		public IAnnotationManagerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
			// Promoting it to a global reference lets later calls use it from other frames and
			// threads. The method-ID lookups in this class rely on that.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// here rather than left in the local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
		}

		/// <summary>
		/// Static delegate cache shared by every instance. It stays null until
		/// GetGetAnnotationsHandler is first called, and the same pattern repeats for each cb_
		/// field below.
		/// </summary>
		static global::System.Delegate? cb_getAnnotations;

		/// <summary>
		/// Builds the callback delegate lazily and reuses it afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAnnotations with the runtime's handling for
		/// calls coming in from Java. The _JniMarshal_PP_L cast fixes the shape: two pointers
		/// (JNIEnv and this) in, one reference out.
		/// </summary>
		static global::System.Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations is null)
				cb_getAnnotations = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotations);
			return cb_getAnnotations;
		}

		/// <summary>
		/// Callback for a Java-side call to getAnnotations. It resolves the managed object behind
		/// native__this with DoNotTransfer, because that reference belongs to the Java caller.
		/// </summary>
		static nint n_GetAnnotations (nint jnienv, nint native__this)
		{
			// The managed Annotations list is turned into a new local reference that is returned
			// to the Java caller. The null-forgiving operator assumes native__this maps to a live
			// managed object.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Annotations);
		}

		/// <summary>
		/// Method IDs are cached per instance, not statically, because each is resolved against
		/// this instance's class_ref. A zero value means the lookup has not happened yet.
		/// </summary>
		IntPtr id_getAnnotations;
		public global::System.Collections.IList Annotations {
			get {
				// The descriptor "()Ljava/util/List;" selects a method with no arguments that
				// returns java.util.List.
				if (id_getAnnotations == IntPtr.Zero)
					id_getAnnotations = JNIEnv.GetMethodID (class_ref, "getAnnotations", "()Ljava/util/List;");
				// TransferLocalRef gives the local reference returned by CallObjectMethod to the
				// JavaList wrapper, which is why no DeleteLocalRef follows. A second read of the
				// property makes a fresh Java call and a fresh wrapper.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAnnotations), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getClickListeners;

		/// <summary>
		/// Same lazy-cache scheme as the annotations handler, bound to n_GetClickListeners with the
		/// same two-pointers-in, reference-out shape.
		/// </summary>
		static Delegate GetGetClickListenersHandler ()
		{
			if (cb_getClickListeners is null)
				cb_getClickListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickListeners);
			return cb_getClickListeners;
		}

		static nint n_GetClickListeners (nint jnienv, nint native__this)
		{
			// Forwards a Java call to the managed ClickListeners property and returns the list to
			// Java as a new local reference.
			return JavaList.ToLocalJniHandle (Java.Lang.Object.GetObject<IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClickListeners);
		}

		IntPtr id_getClickListeners;
		/// <summary>
		/// Wraps the java.util.List returned by getClickListeners as an IList. Entries are Java
		/// objects, and nothing here checks their type.
		/// </summary>
		public global::System.Collections.IList ClickListeners {
			get {
				if (id_getClickListeners == IntPtr.Zero)
					id_getClickListeners = JNIEnv.GetMethodID (class_ref, "getClickListeners", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getClickListeners), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDelegateProvider;

		/// <summary>
		/// Lazily creates and caches the delegate for n_GetDelegateProvider.
		/// </summary>
		static Delegate GetGetDelegateProviderHandler ()
		{
			if (cb_getDelegateProvider is null)
				cb_getDelegateProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDelegateProvider);
			return cb_getDelegateProvider;
		}

		static nint n_GetDelegateProvider (nint jnienv, nint native__this)
		{
			// Uses JNIEnv.ToLocalJniHandle rather than the JavaList helper because the value is a
			// single object, not a list.
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DelegateProvider);
		}

		IntPtr id_getDelegateProvider;
		/// <summary>
		/// Returns the map delegate provider held by the Java object.
		/// </summary>
		public global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider DelegateProvider {
			get {
				if (id_getDelegateProvider == IntPtr.Zero)
					id_getDelegateProvider = JNIEnv.GetMethodID (class_ref, "getDelegateProvider", "()Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;");
				// The returned local reference is handed to the IMapDelegateProvider wrapper
				// through TransferLocalRef, so this getter frees nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider> (JNIEnv.CallObjectMethod (Handle, id_getDelegateProvider), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDragListeners;

		/// <summary>
		/// Lazily creates and caches the delegate for n_GetDragListeners.
		/// </summary>
		static Delegate GetGetDragListenersHandler ()
		{
			if (cb_getDragListeners is null)
				cb_getDragListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDragListeners);
			return cb_getDragListeners;
		}

		static nint n_GetDragListeners (nint jnienv, nint native__this)
		{
			// Forwards a Java call to the managed DragListeners list and returns it to Java as a
			// new local reference.
			return JavaList.ToLocalJniHandle (Java.Lang.Object.GetObject<IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DragListeners);
		}

		IntPtr id_getDragListeners;
		/// <summary>
		/// Wraps the java.util.List from getDragListeners; the wrapper owns the returned reference.
		/// </summary>
		public global::System.Collections.IList DragListeners {
			get {
				if (id_getDragListeners == IntPtr.Zero)
					id_getDragListeners = JNIEnv.GetMethodID (class_ref, "getDragListeners", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDragListeners), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getInteractionListener;

		/// <summary>
		/// Lazily creates and caches the delegate for n_GetInteractionListener.
		/// </summary>
		static Delegate GetGetInteractionListenerHandler ()
		{
			if (cb_getInteractionListener is null)
				cb_getInteractionListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInteractionListener);
			return cb_getInteractionListener;
		}

		static nint n_GetInteractionListener (nint jnienv, nint native__this)
		{
			// Forwards a Java call to InteractionListener, which is list-typed here like the other
			// listener collections, and returns a local list reference.
			return JavaList.ToLocalJniHandle (Java.Lang.Object.GetObject<IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InteractionListener);
		}

		IntPtr id_getInteractionListener;
		/// <summary>
		/// Despite the singular name, getInteractionListener is declared with the descriptor
		/// "()Ljava/util/List;", so the result is wrapped as an IList.
		/// </summary>
		public global::System.Collections.IList InteractionListener {
			get {
				if (id_getInteractionListener == IntPtr.Zero)
					id_getInteractionListener = JNIEnv.GetMethodID (class_ref, "getInteractionListener", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getInteractionListener), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLongClickListeners;

		/// <summary>
		/// Lazily creates and caches the delegate for n_GetLongClickListeners.
		/// </summary>
		static Delegate GetGetLongClickListenersHandler ()
		{
			if (cb_getLongClickListeners is null)
				cb_getLongClickListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLongClickListeners);
			return cb_getLongClickListeners;
		}

		static nint n_GetLongClickListeners (nint jnienv, nint native__this)
		{
			// Forwards a Java call to the managed LongClickListeners list and returns it as a new
			// local reference.
			return JavaList.ToLocalJniHandle ( Java.Lang.Object.GetObject<IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LongClickListeners);
		}

		IntPtr id_getLongClickListeners;
		/// <summary>
		/// Wraps the java.util.List from getLongClickListeners, with the wrapper taking ownership
		/// of the returned reference.
		/// </summary>
		public global::System.Collections.IList LongClickListeners {
			get {
				if (id_getLongClickListeners == IntPtr.Zero)
					id_getLongClickListeners = JNIEnv.GetMethodID (class_ref, "getLongClickListeners", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLongClickListeners), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_addClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_Z shape matches the callback below: JNIEnv, this and one reference
		/// in, a boolean out.
		/// </summary>
		static Delegate GetAddClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_Handler ()
		{
			if (cb_addClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_ is null)
				cb_addClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_);
			return cb_addClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_;
		}

		/// <summary>
		/// Callback for a Java call to addClickListener. Both handles are borrowed from the caller,
		/// hence DoNotTransfer on each.
		/// </summary>
		static bool n_AddClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_ (nint jnienv, nint native__this, nint native_u)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// If Java passed null, u comes through as null and is forwarded unchanged. The managed
			// implementation decides what that means.
			global::Java.Lang.Object? u = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_u, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed implementation goes straight back to Java as the
			// jboolean result.
			bool __ret = __this.AddClickListener (u);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_addClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_;
		/// <summary>
		/// The listener is typed as Java.Lang.Object, but the Java method's descriptor expects an
		/// OnAnnotationClickListener. The returned flag is whatever the Java implementation
		/// reports.
		/// </summary>
		public unsafe bool AddClickListener (global::Java.Lang.Object u)
		{
			if (id_addClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_ == IntPtr.Zero)
				id_addClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_ = JNIEnv.GetMethodID (class_ref, "addClickListener", "(Lcom/mapbox/maps/plugin/annotation/OnAnnotationClickListener;)Z");
			// Creates a local reference for the argument that is owned by this method.
			IntPtr native_u = JNIEnv.ToLocalJniHandle (u);
			// A one-slot argument array on the stack, released when the method returns, with no
			// heap allocation. This is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_u);
			// The descriptor ends in Z, so CallBooleanMethod is the matching JNI call.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_addClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_, __args);
			// The argument reference is freed only after the call, because Java reads it during
			// the call. Freeing it keeps the local reference table from growing when this is
			// called many times within one native frame.
			JNIEnv.DeleteLocalRef (native_u);
			return __ret;
		}

		static Delegate? cb_addDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_;
#pragma warning disable 0169
		static Delegate GetAddDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_Handler ()
		{
			if (cb_addDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_ is null)
				cb_addDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_);
			return cb_addDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_;
		}

		/// <summary>
		/// Callback for Java's addDragListener. It mirrors the click-listener callback with the
		/// argument named d.
		/// </summary>
		static bool n_AddDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_ (nint jnienv, nint native__this, nint native_d)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? d = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_d, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddDragListener (d);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_addDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_;
		/// <summary>
		/// Registers a drag listener on the Java object. Argument handling matches
		/// AddClickListener, differing only in the descriptor, which expects an
		/// OnAnnotationDragListener.
		/// </summary>
		public unsafe bool AddDragListener (global::Java.Lang.Object d)
		{
			if (id_addDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_ == IntPtr.Zero)
				id_addDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_ = JNIEnv.GetMethodID (class_ref, "addDragListener", "(Lcom/mapbox/maps/plugin/annotation/OnAnnotationDragListener;)Z");
			IntPtr native_d = JNIEnv.ToLocalJniHandle (d);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_d);
			// The result is the Java method's own boolean. Nothing in this class interprets it.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_addDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_, __args);
			JNIEnv.DeleteLocalRef (native_d);
			return __ret;
		}

		static Delegate? cb_addInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_;
#pragma warning disable 0169
		static Delegate GetAddInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_Handler ()
		{
			if (cb_addInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_ is null)
				cb_addInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_);
			return cb_addInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_;
		}

		/// <summary>
		/// Callback for Java's addInteractionListener. The possibly null argument i is forwarded to
		/// the managed implementation.
		/// </summary>
		static bool n_AddInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_ (nint jnienv, nint native__this, nint native_i)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? i = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_i, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddInteractionListener (i);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_addInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_;
		/// <summary>
		/// Registers an interaction listener; the descriptor requires an
		/// OnAnnotationInteractionListener on the Java side.
		/// </summary>
		public unsafe bool AddInteractionListener (global::Java.Lang.Object i)
		{
			if (id_addInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_ == IntPtr.Zero)
				id_addInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_ = JNIEnv.GetMethodID (class_ref, "addInteractionListener", "(Lcom/mapbox/maps/plugin/annotation/OnAnnotationInteractionListener;)Z");
			IntPtr native_i = JNIEnv.ToLocalJniHandle (i);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_i);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_addInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_, __args);
			// Released after the call, for the same local-table reason as in AddClickListener.
			JNIEnv.DeleteLocalRef (native_i);
			return __ret;
		}

		static Delegate? cb_addLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_;
#pragma warning disable 0169
		static Delegate GetAddLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_Handler ()
		{
			if (cb_addLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_ is null)
				cb_addLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_);
			return cb_addLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_;
		}

		/// <summary>
		/// Callback for Java's addLongClickListener, forwarding v and returning the managed result
		/// to Java.
		/// </summary>
		static bool n_AddLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_ (nint jnienv, nint native__this, nint native_v)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? v = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_v, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddLongClickListener (v);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_addLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_;
		/// <summary>
		/// Registers a long-click listener; the descriptor requires an
		/// OnAnnotationLongClickListener and returns a boolean.
		/// </summary>
		public unsafe bool AddLongClickListener (global::Java.Lang.Object v)
		{
			if (id_addLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_ == IntPtr.Zero)
				id_addLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_ = JNIEnv.GetMethodID (class_ref, "addLongClickListener", "(Lcom/mapbox/maps/plugin/annotation/OnAnnotationLongClickListener;)Z");
			IntPtr native_v = JNIEnv.ToLocalJniHandle (v);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_v);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_addLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_, __args);
			JNIEnv.DeleteLocalRef (native_v);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the list overload of create. The Java single-option overload has its
		/// own cache field, so the two never share a delegate.
		/// </summary>
		static Delegate? cb_create_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetCreate_Ljava_util_List_Handler ()
		{
			if (cb_create_Ljava_util_List_ is null)
				cb_create_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Ljava_util_List_);
			return cb_create_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for the list overload of create: it converts the incoming java.util.List and
		/// returns the created list to Java.
		/// </summary>
		static nint n_Create_Ljava_util_List_ (nint jnienv, nint native__this, nint native_options)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's list without taking its reference. A null handle yields a null
			// options value, which is forwarded as is.
			global::System.Collections.IList? options = global::Android.Runtime.JavaList.FromJniHandle (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result list becomes a new local reference that is returned to the Java
			// caller.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Create (options));
		}
#pragma warning restore 0169

		IntPtr id_create_Ljava_util_List_;
		/// <summary>
		/// The Java create method is overloaded. This overload's descriptor takes and returns
		/// java.util.List, and its method ID is cached in a separate field from the single-option
		/// overload, so C# overload resolution decides which Java overload runs.
		/// </summary>
		public unsafe global::System.Collections.IList Create (global::System.Collections.IList options)
		{
			if (id_create_Ljava_util_List_ == IntPtr.Zero)
				id_create_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/util/List;)Ljava/util/List;");
			// Turns the managed list into a Java list local reference that this method owns until
			// after the call.
			IntPtr native_options = global::Android.Runtime.JavaList.ToLocalJniHandle (options);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_options);
			// The result wrapper takes the returned local reference, while the argument reference
			// is still released separately below.
			global::System.Collections.IList __ret = global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_create_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_options);
			return __ret;
		}

		static Delegate? cb_create_Lcom_mapbox_maps_plugin_annotation_AnnotationOptions_;
#pragma warning disable 0169
		static Delegate GetCreate_Lcom_mapbox_maps_plugin_annotation_AnnotationOptions_Handler ()
		{
			if (cb_create_Lcom_mapbox_maps_plugin_annotation_AnnotationOptions_ is null)
				cb_create_Lcom_mapbox_maps_plugin_annotation_AnnotationOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Lcom_mapbox_maps_plugin_annotation_AnnotationOptions_);
			return cb_create_Lcom_mapbox_maps_plugin_annotation_AnnotationOptions_;
		}

		/// <summary>
		/// Callback for the single-option overload of create, returning the new annotation to Java
		/// as a local reference.
		/// </summary>
		static nint n_Create_Lcom_mapbox_maps_plugin_annotation_AnnotationOptions_ (nint jnienv, nint native__this, nint native_option)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? option = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_option, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle is used here because the result is one object rather than a
			// list.
			return JNIEnv.ToLocalJniHandle (__this.Create (option));
		}
#pragma warning restore 0169

		IntPtr id_create_Lcom_mapbox_maps_plugin_annotation_AnnotationOptions_;
		/// <summary>
		/// Single-option overload of create. Per its descriptor, it takes an AnnotationOptions and
		/// returns an Annotation, both typed loosely as Java.Lang.Object here.
		/// </summary>
		public unsafe global::Java.Lang.Object Create (global::Java.Lang.Object option)
		{
			if (id_create_Lcom_mapbox_maps_plugin_annotation_AnnotationOptions_ == IntPtr.Zero)
				id_create_Lcom_mapbox_maps_plugin_annotation_AnnotationOptions_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/mapbox/maps/plugin/annotation/AnnotationOptions;)Lcom/mapbox/maps/plugin/annotation/Annotation;");
			IntPtr native_option = JNIEnv.ToLocalJniHandle (option);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_option);
			// The returned annotation is wrapped with TransferLocalRef, so the wrapper owns its
			// reference.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_create_Lcom_mapbox_maps_plugin_annotation_AnnotationOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_option);
			return __ret;
		}

		static Delegate? cb_delete_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDelete_Ljava_util_List_Handler ()
		{
			if (cb_delete_Ljava_util_List_ is null)
				cb_delete_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_Ljava_util_List_);
			return cb_delete_Ljava_util_List_;
		}

		/// <summary>
		/// Void callback for the list overload of delete. There is no result to hand back, so it
		/// only converts the list and forwards it.
		/// </summary>
		static void n_Delete_Ljava_util_List_ (nint jnienv, nint native__this, nint native_annotations)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IList? annotations = global::Android.Runtime.JavaList.FromJniHandle (native_annotations, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Delete (annotations);
		}
#pragma warning restore 0169

		IntPtr id_delete_Ljava_util_List_;
		/// <summary>
		/// Deletes a list of annotations. The descriptor "(Ljava/util/List;)V" ends in V, so
		/// CallVoidMethod is used and no result is wrapped.
		/// </summary>
		public unsafe void Delete (global::System.Collections.IList annotations)
		{
			if (id_delete_Ljava_util_List_ == IntPtr.Zero)
				id_delete_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/util/List;)V");
			IntPtr native_annotations = global::Android.Runtime.JavaList.ToLocalJniHandle (annotations);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotations);
			JNIEnv.CallVoidMethod  (Handle, id_delete_Ljava_util_List_, __args);
			// Only the argument reference needs freeing, since a void call returns nothing to own.
			JNIEnv.DeleteLocalRef (native_annotations);
		}

		static Delegate? cb_delete_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		static Delegate GetDelete_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			if (cb_delete_Lcom_mapbox_maps_plugin_annotation_Annotation_ is null)
				cb_delete_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_Lcom_mapbox_maps_plugin_annotation_Annotation_);
			return cb_delete_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		/// <summary>
		/// Callback for the single-annotation overload of delete; the annotation may arrive as
		/// null.
		/// </summary>
		static void n_Delete_Lcom_mapbox_maps_plugin_annotation_Annotation_ (nint jnienv, nint native__this, nint native_annotation)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? annotation = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Delete (annotation);
		}
#pragma warning restore 0169

		IntPtr id_delete_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		/// <summary>
		/// Single-annotation overload of delete. Its method ID is kept apart from the list
		/// overload's because the Java signatures differ.
		/// </summary>
		public unsafe void Delete (global::Java.Lang.Object annotation)
		{
			if (id_delete_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_delete_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotation);
			JNIEnv.CallVoidMethod  (Handle, id_delete_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
			JNIEnv.DeleteLocalRef (native_annotation);
		}

		static Delegate? cb_deleteAll;

		/// <summary>
		/// The _JniMarshal_PP_V shape takes only JNIEnv and this and returns nothing, matching
		/// deleteAll.
		/// </summary>
		static Delegate GetDeleteAllHandler ()
		{
			if (cb_deleteAll is null)
				cb_deleteAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAll);
			return cb_deleteAll;
		}

		/// <summary>
		/// Callback for Java's deleteAll. It has no arguments to convert and only forwards the
		/// call.
		/// </summary>
		static void n_DeleteAll (nint jnienv, nint native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAll ();
		}

		IntPtr id_deleteAll;
		/// <summary>
		/// Calls deleteAll with no argument array. With nothing passed, no local references are
		/// created or freed.
		/// </summary>
		public unsafe void DeleteAll ()
		{
			if (id_deleteAll == IntPtr.Zero)
				id_deleteAll = JNIEnv.GetMethodID (class_ref, "deleteAll", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deleteAll);
		}

		static Delegate? cb_enableDataDrivenProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnableDataDrivenProperty_Ljava_lang_String_Handler ()
		{
			if (cb_enableDataDrivenProperty_Ljava_lang_String_ is null)
				cb_enableDataDrivenProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnableDataDrivenProperty_Ljava_lang_String_);
			return cb_enableDataDrivenProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for enableDataDrivenProperty. Java passes the property as a java.lang.String
		/// handle.
		/// </summary>
		static void n_EnableDataDrivenProperty_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_property)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string without taking ownership of the caller's
			// reference.
			string? property = global::Android.Runtime.JNIEnv.GetString (native_property, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnableDataDrivenProperty (property);
		}
#pragma warning restore 0169

		IntPtr id_enableDataDrivenProperty_Ljava_lang_String_;
		/// <summary>
		/// Strings are not passed through ToLocalJniHandle. NewString creates a fresh Java string
		/// local reference from the managed text.
		/// </summary>
		public unsafe void EnableDataDrivenProperty (string property)
		{
			if (id_enableDataDrivenProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_enableDataDrivenProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enableDataDrivenProperty", "(Ljava/lang/String;)V");
			IntPtr native_property = JNIEnv.NewString (property);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_property);
			JNIEnv.CallVoidMethod  (Handle, id_enableDataDrivenProperty_Ljava_lang_String_, __args);
			// Frees the Java string created above once the call has consumed it.
			JNIEnv.DeleteLocalRef (native_property);
		}

		static Delegate? cb_onDestroy;

		/// <summary>
		/// Lazily creates and caches the delegate for n_OnDestroy, a no-argument void callback.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy is null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Callback for Java's onDestroy; forwards to the managed OnDestroy.
		/// </summary>
		static void n_OnDestroy (nint jnienv, nint native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}

		IntPtr id_onDestroy;
		/// <summary>
		/// Invokes onDestroy on the Java object. This does not dispose the managed wrapper or
		/// release class_ref; that only happens in Dispose.
		/// </summary>
		public unsafe void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDestroy);
		}

		static Delegate? cb_onSizeChanged_II;

		/// <summary>
		/// The _JniMarshal_PPII_V shape carries two plain ints after the JNIEnv and this pointers,
		/// matching onSizeChanged.
		/// </summary>
		static Delegate GetOnSizeChanged_IIHandler ()
		{
			if (cb_onSizeChanged_II is null)
				cb_onSizeChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnSizeChanged_II);
			return cb_onSizeChanged_II;
		}

		/// <summary>
		/// Width and height arrive as plain ints, so no handle conversion or ownership rule applies
		/// to them.
		/// </summary>
		static void n_OnSizeChanged_II (nint jnienv, nint native__this, int width, int height)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSizeChanged (width, height);
		}

		IntPtr id_onSizeChanged_II;
		/// <summary>
		/// The descriptor "(II)V" takes two ints and returns void.
		/// </summary>
		public unsafe void OnSizeChanged (int width, int height)
		{
			if (id_onSizeChanged_II == IntPtr.Zero)
				id_onSizeChanged_II = JNIEnv.GetMethodID (class_ref, "onSizeChanged", "(II)V");
			// Two slots, filled in declaration order: width first, then height, matching the Java
			// parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// The ints are stored by value in the JValue slots, so there is nothing to release
			// after this call.
			JNIEnv.CallVoidMethod  (Handle, id_onSizeChanged_II, __args);
		}

		static Delegate? cb_removeClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_;
#pragma warning disable 0169
		static Delegate GetRemoveClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_Handler ()
		{
			if (cb_removeClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_ is null)
				cb_removeClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_);
			return cb_removeClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_;
		}

		/// <summary>
		/// Callback for Java's removeClickListener, returning the managed boolean result to Java.
		/// </summary>
		static bool n_RemoveClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_ (nint jnienv, nint native__this, nint native_u)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? u = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_u, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveClickListener (u);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_;
		/// <summary>
		/// Removes a click listener. Arguments and local references are handled as in
		/// AddClickListener, and the boolean is the Java method's result.
		/// </summary>
		public unsafe bool RemoveClickListener (global::Java.Lang.Object u)
		{
			if (id_removeClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_ == IntPtr.Zero)
				id_removeClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_ = JNIEnv.GetMethodID (class_ref, "removeClickListener", "(Lcom/mapbox/maps/plugin/annotation/OnAnnotationClickListener;)Z");
			IntPtr native_u = JNIEnv.ToLocalJniHandle (u);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_u);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_removeClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_, __args);
			JNIEnv.DeleteLocalRef (native_u);
			return __ret;
		}

		static Delegate? cb_removeDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_;
#pragma warning disable 0169
		static Delegate GetRemoveDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_Handler ()
		{
			if (cb_removeDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_ is null)
				cb_removeDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_);
			return cb_removeDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_;
		}

		/// <summary>
		/// Callback for Java's removeDragListener; the argument d may be null and is forwarded
		/// unchanged.
		/// </summary>
		static bool n_RemoveDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_ (nint jnienv, nint native__this, nint native_d)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? d = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_d, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveDragListener (d);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_;
		/// <summary>
		/// Removes a drag listener via the Java removeDragListener method, which expects an
		/// OnAnnotationDragListener.
		/// </summary>
		public unsafe bool RemoveDragListener (global::Java.Lang.Object d)
		{
			if (id_removeDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_ == IntPtr.Zero)
				id_removeDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_ = JNIEnv.GetMethodID (class_ref, "removeDragListener", "(Lcom/mapbox/maps/plugin/annotation/OnAnnotationDragListener;)Z");
			IntPtr native_d = JNIEnv.ToLocalJniHandle (d);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_d);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_removeDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_, __args);
			JNIEnv.DeleteLocalRef (native_d);
			return __ret;
		}

		static Delegate? cb_removeInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_;
#pragma warning disable 0169
		static Delegate GetRemoveInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_Handler ()
		{
			if (cb_removeInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_ is null)
				cb_removeInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_);
			return cb_removeInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_;
		}

		/// <summary>
		/// Callback for Java's removeInteractionListener, forwarding the listener and its boolean
		/// result.
		/// </summary>
		static bool n_RemoveInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_ (nint jnienv, nint native__this, nint native_i)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? i = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_i, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveInteractionListener (i);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_;
		/// <summary>
		/// Removes an interaction listener. The argument's local reference is freed after the Java
		/// call returns.
		/// </summary>
		public unsafe bool RemoveInteractionListener (global::Java.Lang.Object i)
		{
			if (id_removeInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_ == IntPtr.Zero)
				id_removeInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_ = JNIEnv.GetMethodID (class_ref, "removeInteractionListener", "(Lcom/mapbox/maps/plugin/annotation/OnAnnotationInteractionListener;)Z");
			IntPtr native_i = JNIEnv.ToLocalJniHandle (i);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_i);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_removeInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_, __args);
			JNIEnv.DeleteLocalRef (native_i);
			return __ret;
		}

		static Delegate? cb_removeLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_;
#pragma warning disable 0169
		static Delegate GetRemoveLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_Handler ()
		{
			if (cb_removeLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_ is null)
				cb_removeLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_);
			return cb_removeLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_;
		}

		/// <summary>
		/// Callback for Java's removeLongClickListener, forwarding v and returning the result.
		/// </summary>
		static bool n_RemoveLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_ (nint jnienv, nint native__this, nint native_v)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? v = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_v, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveLongClickListener (v);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_;
		/// <summary>
		/// Removes a long-click listener via removeLongClickListener, whose descriptor expects an
		/// OnAnnotationLongClickListener and returns a boolean.
		/// </summary>
		public unsafe bool RemoveLongClickListener (global::Java.Lang.Object v)
		{
			if (id_removeLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_ == IntPtr.Zero)
				id_removeLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_ = JNIEnv.GetMethodID (class_ref, "removeLongClickListener", "(Lcom/mapbox/maps/plugin/annotation/OnAnnotationLongClickListener;)Z");
			IntPtr native_v = JNIEnv.ToLocalJniHandle (v);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_v);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_removeLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_, __args);
			JNIEnv.DeleteLocalRef (native_v);
			return __ret;
		}

		static Delegate? cb_selectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		static Delegate GetSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			if (cb_selectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ is null)
				cb_selectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_);
			return cb_selectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		/// <summary>
		/// Void callback for Java's selectAnnotation; the annotation handle is borrowed from the
		/// caller.
		/// </summary>
		static void n_SelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ (nint jnienv, nint native__this, nint native_annotation)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? annotation = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SelectAnnotation (annotation);
		}
#pragma warning restore 0169

		IntPtr id_selectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		/// <summary>
		/// Passes the annotation to the Java selectAnnotation method, with the same local-reference
		/// lifetime as the other single-argument calls.
		/// </summary>
		public unsafe void SelectAnnotation (global::Java.Lang.Object annotation)
		{
			if (id_selectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_selectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "selectAnnotation", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotation);
			JNIEnv.CallVoidMethod  (Handle, id_selectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
			JNIEnv.DeleteLocalRef (native_annotation);
		}

		static Delegate? cb_update_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_util_List_Handler ()
		{
			if (cb_update_Ljava_util_List_ is null)
				cb_update_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Ljava_util_List_);
			return cb_update_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for the list overload of update; converts the caller's list without owning it
		/// and forwards it.
		/// </summary>
		static void n_Update_Ljava_util_List_ (nint jnienv, nint native__this, nint native_annotations)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IList? annotations = global::Android.Runtime.JavaList.FromJniHandle (native_annotations, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Update (annotations);
		}
#pragma warning restore 0169

		IntPtr id_update_Ljava_util_List_;
		/// <summary>
		/// List overload of update. Its method ID is cached apart from the single-annotation
		/// overload because the two Java signatures differ.
		/// </summary>
		public unsafe void Update (global::System.Collections.IList annotations)
		{
			if (id_update_Ljava_util_List_ == IntPtr.Zero)
				id_update_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/util/List;)V");
			IntPtr native_annotations = global::Android.Runtime.JavaList.ToLocalJniHandle (annotations);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotations);
			JNIEnv.CallVoidMethod  (Handle, id_update_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_annotations);
		}

		static Delegate? cb_update_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			if (cb_update_Lcom_mapbox_maps_plugin_annotation_Annotation_ is null)
				cb_update_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Lcom_mapbox_maps_plugin_annotation_Annotation_);
			return cb_update_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		/// <summary>
		/// Callback for the single-annotation overload of update; a null annotation is forwarded as
		/// null.
		/// </summary>
		static void n_Update_Lcom_mapbox_maps_plugin_annotation_Annotation_ (nint jnienv, nint native__this, nint native_annotation)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? annotation = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Update (annotation);
		}
#pragma warning restore 0169

		IntPtr id_update_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		/// <summary>
		/// Single-annotation overload of update, resolved with the descriptor
		/// "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V".
		/// </summary>
		public unsafe void Update (global::Java.Lang.Object annotation)
		{
			if (id_update_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_update_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotation);
			JNIEnv.CallVoidMethod  (Handle, id_update_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
			// Frees the argument's local reference after the void call has finished with it.
			JNIEnv.DeleteLocalRef (native_annotation);
		}

	}
}
