/*
 * Lets managed code use a Java object that implements the MapDelegateProvider interface, and lets
 * Java call back into a managed implementation of it. The constructor checks the handle against
 * the interface class, then keeps a global reference to the object's concrete class. Each property
 * getter looks up its Java method ID on that class the first time it runs, calls the method, and
 * wraps the returned reference. The static n_ methods handle the reverse direction: they resolve
 * the managed provider from a native pointer and hand its result back as a JNI handle. Their
 * Handler methods create and cache the marshaling delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates {
	/// <summary>
	/// DoNotGenerateAcw=true maps this type to the Java interface name without producing an Android
	/// callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/plugin/delegates/MapDelegateProvider", DoNotGenerateAcw=true)]
	internal class IMapDelegateProviderInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider {
		/// <summary>
		/// Peer-member table keyed on the Java interface name. It supplies java_class_ref,
		/// JniPeerMembers and ThresholdType, and is shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/delegates/MapDelegateProvider", typeof (IMapDelegateProviderInvoker));

		/// <summary>
		/// This is the interface class, not the wrapped object's concrete class. It is read only in
		/// Validate, to test that an incoming handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Returns the per-instance concrete class reference, not the interface class held by
			// _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. It is created in the constructor and deleted in
		/// Dispose, then left at zero. Every property's method-ID lookup runs against it, so the
		/// lookups depend on it being set.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IMapDelegateProvider. The
		/// transfer argument says whether the wrapper takes over the given JNI reference.
		/// </summary>
		public static new IMapDelegateProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// before any wrapper state exists. The exception message names the object's actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.maps.plugin.delegates.MapDelegateProvider'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check stops a second Dispose call from deleting the same global reference
			// twice. Resetting the field afterwards keeps that check valid.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class is disposed last, after the class reference this instance owns has
			// been freed.
			base.Dispose (disposing);
		}

		public IMapDelegateProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so later property calls can use it, and
			// the local one is deleted straight away so it does not take up a slot in the local
			// reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by all instances. It stays null until the handler is first
		/// requested, and is then reused for every later request.
		/// </summary>
		static Delegate? cb_getMapAttributionDelegate;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate from n_GetMapAttributionDelegate through
		/// JNINativeWrapper.CreateDelegate. The _JniMarshal_PP_L shape takes the environment and
		/// this pointers and returns an object handle.
		/// </summary>
		static Delegate GetGetMapAttributionDelegateHandler ()
		{
			if (cb_getMapAttributionDelegate == null)
				cb_getMapAttributionDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapAttributionDelegate);
			return cb_getMapAttributionDelegate;
		}

		/// <summary>
		/// Entry point reached from Java. DoNotTransfer leaves ownership of native__this with the
		/// caller. The managed property value is returned as a fresh local handle, which the JNI
		/// caller then receives.
		/// </summary>
		static IntPtr n_GetMapAttributionDelegate (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator assumes a managed peer exists for native__this. No check
			// is made before the property read below.
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MapAttributionDelegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance. It is zero until the first read of the property, and
		/// is resolved against class_ref, so each wrapper does its own lookup once.
		/// </summary>
		IntPtr id_getMapAttributionDelegate;
		public unsafe global::Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegate? MapAttributionDelegate {
			get {
				if (id_getMapAttributionDelegate == IntPtr.Zero)
					id_getMapAttributionDelegate = JNIEnv.GetMethodID (class_ref, "getMapAttributionDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapAttributionDelegate;");
				// CallObjectMethod yields a local reference. TransferLocalRef hands that reference
				// to the wrapper, so no extra delete is needed here. A null Java result comes back
				// as null, which is why the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegate> (JNIEnv.CallObjectMethod (Handle, id_getMapAttributionDelegate), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cache-then-create handler pattern as the attribution delegate, here for the camera
		/// manager getter.
		/// </summary>
		static Delegate? cb_getMapCameraManagerDelegate;
#pragma warning disable 0169
		static Delegate GetGetMapCameraManagerDelegateHandler ()
		{
			if (cb_getMapCameraManagerDelegate == null)
				cb_getMapCameraManagerDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapCameraManagerDelegate);
			return cb_getMapCameraManagerDelegate;
		}

		static IntPtr n_GetMapCameraManagerDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MapCameraManagerDelegate);
		}
#pragma warning restore 0169

		IntPtr id_getMapCameraManagerDelegate;
		public unsafe global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate? MapCameraManagerDelegate {
			get {
				// The descriptor string must match the Java method exactly: no arguments,
				// returning MapCameraManagerDelegate. Otherwise the ID lookup fails.
				if (id_getMapCameraManagerDelegate == IntPtr.Zero)
					id_getMapCameraManagerDelegate = JNIEnv.GetMethodID (class_ref, "getMapCameraManagerDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapCameraManagerDelegate;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate> (JNIEnv.CallObjectMethod (Handle, id_getMapCameraManagerDelegate), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for the feature query getter. It follows the same first-use creation as
		/// the other getters.
		/// </summary>
		static Delegate? cb_getMapFeatureQueryDelegate;
#pragma warning disable 0169
		static Delegate GetGetMapFeatureQueryDelegateHandler ()
		{
			if (cb_getMapFeatureQueryDelegate == null)
				cb_getMapFeatureQueryDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapFeatureQueryDelegate);
			return cb_getMapFeatureQueryDelegate;
		}

		static IntPtr n_GetMapFeatureQueryDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MapFeatureQueryDelegate);
		}
#pragma warning restore 0169

		IntPtr id_getMapFeatureQueryDelegate;
		public unsafe global::Com.Mapbox.Maps.Plugin.Delegates.IMapFeatureQueryDelegate? MapFeatureQueryDelegate {
			get {
				// Resolved on first access only. Later reads reuse the stored ID and make a single
				// JNI call each.
				if (id_getMapFeatureQueryDelegate == IntPtr.Zero)
					id_getMapFeatureQueryDelegate = JNIEnv.GetMethodID (class_ref, "getMapFeatureQueryDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapFeatureQueryDelegate;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapFeatureQueryDelegate> (JNIEnv.CallObjectMethod (Handle, id_getMapFeatureQueryDelegate), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Listener delegate handler cache, built the same way as the other zero-argument getters.
		/// </summary>
		static Delegate? cb_getMapListenerDelegate;
#pragma warning disable 0169
		static Delegate GetGetMapListenerDelegateHandler ()
		{
			if (cb_getMapListenerDelegate == null)
				cb_getMapListenerDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapListenerDelegate);
			return cb_getMapListenerDelegate;
		}

		static IntPtr n_GetMapListenerDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MapListenerDelegate);
		}
#pragma warning restore 0169

		IntPtr id_getMapListenerDelegate;
		public unsafe global::Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegate? MapListenerDelegate {
			get {
				if (id_getMapListenerDelegate == IntPtr.Zero)
					id_getMapListenerDelegate = JNIEnv.GetMethodID (class_ref, "getMapListenerDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapListenerDelegate;");
				// The returned local reference is owned by the new wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegate> (JNIEnv.CallObjectMethod (Handle, id_getMapListenerDelegate), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for the plugin provider getter.
		/// </summary>
		static Delegate? cb_getMapPluginProviderDelegate;
#pragma warning disable 0169
		static Delegate GetGetMapPluginProviderDelegateHandler ()
		{
			if (cb_getMapPluginProviderDelegate == null)
				cb_getMapPluginProviderDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapPluginProviderDelegate);
			return cb_getMapPluginProviderDelegate;
		}

		static IntPtr n_GetMapPluginProviderDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MapPluginProviderDelegate);
		}
#pragma warning restore 0169

		IntPtr id_getMapPluginProviderDelegate;
		public unsafe global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginProviderDelegate? MapPluginProviderDelegate {
			get {
				// Looked up against the concrete class in class_ref rather than the interface
				// class in java_class_ref.
				if (id_getMapPluginProviderDelegate == IntPtr.Zero)
					id_getMapPluginProviderDelegate = JNIEnv.GetMethodID (class_ref, "getMapPluginProviderDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapPluginProviderDelegate;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginProviderDelegate> (JNIEnv.CallObjectMethod (Handle, id_getMapPluginProviderDelegate), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for the projection getter, using the same PP_L signature.
		/// </summary>
		static Delegate? cb_getMapProjectionDelegate;
#pragma warning disable 0169
		static Delegate GetGetMapProjectionDelegateHandler ()
		{
			if (cb_getMapProjectionDelegate == null)
				cb_getMapProjectionDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapProjectionDelegate);
			return cb_getMapProjectionDelegate;
		}

		static IntPtr n_GetMapProjectionDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MapProjectionDelegate);
		}
#pragma warning restore 0169

		IntPtr id_getMapProjectionDelegate;
		public unsafe global::Com.Mapbox.Maps.Plugin.Delegates.IMapProjectionDelegate? MapProjectionDelegate {
			get {
				if (id_getMapProjectionDelegate == IntPtr.Zero)
					id_getMapProjectionDelegate = JNIEnv.GetMethodID (class_ref, "getMapProjectionDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapProjectionDelegate;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapProjectionDelegate> (JNIEnv.CallObjectMethod (Handle, id_getMapProjectionDelegate), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for the transform getter.
		/// </summary>
		static Delegate? cb_getMapTransformDelegate;
#pragma warning disable 0169
		static Delegate GetGetMapTransformDelegateHandler ()
		{
			if (cb_getMapTransformDelegate == null)
				cb_getMapTransformDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapTransformDelegate);
			return cb_getMapTransformDelegate;
		}

		static IntPtr n_GetMapTransformDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MapTransformDelegate);
		}
#pragma warning restore 0169

		IntPtr id_getMapTransformDelegate;
		public unsafe global::Com.Mapbox.Maps.Plugin.Delegates.IMapTransformDelegate? MapTransformDelegate {
			get {
				if (id_getMapTransformDelegate == IntPtr.Zero)
					id_getMapTransformDelegate = JNIEnv.GetMethodID (class_ref, "getMapTransformDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapTransformDelegate;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapTransformDelegate> (JNIEnv.CallObjectMethod (Handle, id_getMapTransformDelegate), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for the style state getter. The Java method is getStyleStateDelegate, and
		/// its return type is MapStyleStateDelegate.
		/// </summary>
		static Delegate? cb_getStyleStateDelegate;
#pragma warning disable 0169
		static Delegate GetGetStyleStateDelegateHandler ()
		{
			if (cb_getStyleStateDelegate == null)
				cb_getStyleStateDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleStateDelegate);
			return cb_getStyleStateDelegate;
		}

		static IntPtr n_GetStyleStateDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StyleStateDelegate);
		}
#pragma warning restore 0169

		IntPtr id_getStyleStateDelegate;
		/// <summary>
		/// The managed name drops the Map prefix that the Java return type carries. The descriptor
		/// string below still has to use the full Java type name.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Plugin.Delegates.IMapStyleStateDelegate? StyleStateDelegate {
			get {
				if (id_getStyleStateDelegate == IntPtr.Zero)
					id_getStyleStateDelegate = JNIEnv.GetMethodID (class_ref, "getStyleStateDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapStyleStateDelegate;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapStyleStateDelegate> (JNIEnv.CallObjectMethod (Handle, id_getStyleStateDelegate), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the getters, getStyle takes one object argument and returns nothing, hence the
		/// separate _JniMarshal_PPL_V delegate shape.
		/// </summary>
		static Delegate? cb_getStyle_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetGetStyle_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_getStyle_Lkotlin_jvm_functions_Function1_ == null)
				cb_getStyle_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetStyle_Lkotlin_jvm_functions_Function1_);
			return cb_getStyle_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Java passes both the provider and a Kotlin Function1 callback. Both are looked up with
		/// DoNotTransfer, so the Java side keeps ownership of both references.
		/// </summary>
		static void n_GetStyle_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// This lookup has no null-forgiving operator: a null Java callback reaches the managed
			// GetStyle as null.
			global::Kotlin.Jvm.Functions.IFunction1? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetStyle (p0);
		}
#pragma warning restore 0169

		IntPtr id_getStyle_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Forwards to the Java getStyle method, passing the callback as its only argument. Nothing
		/// is returned to the caller.
		/// </summary>
		public unsafe void GetStyle (global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			if (id_getStyle_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_getStyle_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "getStyle", "(Lkotlin/jvm/functions/Function1;)V");
			// A one-element stack buffer holds the single JNI argument. It is valid only for the
			// duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callback);
			// Handle is the wrapped Java object. The cached method ID must come from a class that
			// the object is an instance of, which the constructor guarantees by using the object's
			// own class.
			JNIEnv.CallVoidMethod (Handle, id_getStyle_Lkotlin_jvm_functions_Function1_, __args);
		}

	}
}
