/*
 * Lets managed code call a Java object that implements the Java interface
 * com.mapbox.maps.OfflineManagerInterface, and gives Java static entry points for calling back
 * into a managed implementation. The constructor checks the handle against the interface class. It
 * then keeps a global reference to the object's own runtime class. Each managed method looks up
 * its JNI method ID against that class on first use, packs the arguments into a stack-allocated
 * JValue array, makes the call and wraps any returned reference. The static handler getters build
 * the Java-to-managed delegates on first use and cache them. Dispose releases the class reference
 * before the base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
	/// <summary>
	/// The Register attribute ties this type to the Java interface name. DoNotGenerateAcw=true
	/// tells the Android build not to generate a Java callable wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/OfflineManagerInterface", DoNotGenerateAcw=true)]
	internal class IOfflineManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.IOfflineManagerInterface {
		 /// <summary>
		 /// Global reference to the runtime class of the wrapped Java object, obtained with
		 /// GetObjectClass rather than from the interface. Each method-ID lookup and ThresholdClass
		 /// uses it. This instance owns it, and Dispose deletes it.
		 /// </summary>
		 IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, read from the shared _members. Only Validate uses
		/// it, to check that an incoming object implements the interface before any wrapper is
		/// built.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Hides the inherited static GetObject so callers get the interface type directly. The
		/// handle and ownership flag pass straight to the generic Java.Lang.Object.GetObject.
		/// </summary>
		public static new global::Com.Mapbox.Maps.IOfflineManagerInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.IOfflineManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor call, so it runs before the base
		/// constructor ever sees the handle. If the object does not implement the interface, the
		/// InvalidCastException names its real Java class, taken from the instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.mapbox.maps.OfflineManagerInterface'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when it is nonzero, then zeroes it. A second
		/// Dispose therefore deletes nothing again. The base Dispose runs last, after this class's
		/// own reference has been released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is only good within the current JNI
		/// frame. It is promoted to a global reference so that later method lookups on other calls
		/// can use it. The local reference is then deleted so it does not take up a local-reference
		/// slot.
		/// </summary>
		public IOfflineManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr __class_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (__class_ref);
			JNIEnv.DeleteLocalRef (__class_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of the first createTilesetDescriptor overload;
		/// null until its handler getter first runs.
		/// </summary>
		static Delegate? cb_createTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards. The
		/// cast picks the marshal delegate type whose shape matches n_CreateTilesetDescriptor:
		/// three IntPtr parameters (env, this, one object) and an IntPtr result.
		/// </summary>
		static Delegate GetCreateTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptions_Handler ()
		{
			if (cb_createTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptions_ == null)
				cb_createTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptions_);
			return cb_createTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptions_;
		}

		/// <summary>
		/// Entry point Java uses to reach a managed implementation. The receiver and the argument
		/// are resolved with DoNotTransfer because the references still belong to the Java caller.
		/// ToLocalJniHandle then turns the managed result into a handle that is handed back to
		/// Java.
		/// </summary>
		static IntPtr n_CreateTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IOfflineManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IOfflineManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.TilesetDescriptorOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.TilesetDescriptorOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateTilesetDescriptor (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not yet been looked up against
		/// class_ref.
		/// </summary>
		IntPtr id_createTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptions_;
		/// <summary>
		/// Looks up the method ID on the first call by name plus full JNI signature; the signature
		/// string is what tells this overload apart from the TilesetDescriptorOptionsForTilesets
		/// one. A null p0 is passed as IntPtr.Zero, which is a Java null. The local reference
		/// returned by CallObjectMethod is wrapped with TransferLocalRef, so the wrapper takes
		/// ownership of it.
		/// </summary>
		public unsafe global::Com.Mapbox.Common.TilesetDescriptor? CreateTilesetDescriptor (global::Com.Mapbox.Maps.TilesetDescriptorOptions? p0)
		{
			if (id_createTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptions_ == IntPtr.Zero)
				id_createTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptions_ = JNIEnv.GetMethodID (class_ref, "createTilesetDescriptor", "(Lcom/mapbox/maps/TilesetDescriptorOptions;)Lcom/mapbox/common/TilesetDescriptor;");
			// One JValue slot per Java parameter. Stack memory needs no freeing and is gone when
			// the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Mapbox.Common.TilesetDescriptor? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TilesetDescriptor> (JNIEnv.CallObjectMethod (Handle, id_createTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptions_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the second createTilesetDescriptor overload, kept apart from the
		/// first because each overload has its own signature and entry point.
		/// </summary>
		static Delegate? cb_createTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptionsForTilesets_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the first overload, but wrapping
		/// n_CreateTilesetDescriptor_..._TilesetDescriptorOptionsForTilesets_. The delegate shape
		/// is the same: one object in, one object out.
		/// </summary>
		static Delegate GetCreateTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptionsForTilesets_Handler ()
		{
			if (cb_createTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptionsForTilesets_ == null)
				cb_createTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptionsForTilesets_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptionsForTilesets_);
			return cb_createTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptionsForTilesets_;
		}

		/// <summary>
		/// The overload is chosen by the static type of p0, TilesetDescriptorOptionsForTilesets, so
		/// the managed call resolves to the matching CreateTilesetDescriptor.
		/// </summary>
		static IntPtr n_CreateTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptionsForTilesets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IOfflineManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IOfflineManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.TilesetDescriptorOptionsForTilesets? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.TilesetDescriptorOptionsForTilesets> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateTilesetDescriptor (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate ID field is needed because the same Java method name with a different
		/// signature gives a different method ID.
		/// </summary>
		IntPtr id_createTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptionsForTilesets_;
		/// <summary>
		/// Same steps as the other overload; only the signature string and the parameter type
		/// differ.
		/// </summary>
		public unsafe global::Com.Mapbox.Common.TilesetDescriptor? CreateTilesetDescriptor (global::Com.Mapbox.Maps.TilesetDescriptorOptionsForTilesets? p0)
		{
			if (id_createTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptionsForTilesets_ == IntPtr.Zero)
				id_createTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptionsForTilesets_ = JNIEnv.GetMethodID (class_ref, "createTilesetDescriptor", "(Lcom/mapbox/maps/TilesetDescriptorOptionsForTilesets;)Lcom/mapbox/common/TilesetDescriptor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Mapbox.Common.TilesetDescriptor? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TilesetDescriptor> (JNIEnv.CallObjectMethod (Handle, id_createTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptionsForTilesets_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getAllStylePacks; its marshal shape returns void.
		/// </summary>
		static Delegate? cb_getAllStylePacks_Lcom_mapbox_maps_StylePacksCallback_;
#pragma warning disable 0169
		static Delegate GetGetAllStylePacks_Lcom_mapbox_maps_StylePacksCallback_Handler ()
		{
			if (cb_getAllStylePacks_Lcom_mapbox_maps_StylePacksCallback_ == null)
				cb_getAllStylePacks_Lcom_mapbox_maps_StylePacksCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllStylePacks_Lcom_mapbox_maps_StylePacksCallback_);
			return cb_getAllStylePacks_Lcom_mapbox_maps_StylePacksCallback_;
		}

		/// <summary>
		/// Nothing is returned to Java. The callback argument is resolved without taking ownership
		/// and passed straight to the managed implementation.
		/// </summary>
		static void n_GetAllStylePacks_Lcom_mapbox_maps_StylePacksCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IOfflineManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IOfflineManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.IStylePacksCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IStylePacksCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetAllStylePacks (p0);
		}
#pragma warning restore 0169

		IntPtr id_getAllStylePacks_Lcom_mapbox_maps_StylePacksCallback_;
		/// <summary>
		/// A void Java method, so CallVoidMethod is used and nothing is wrapped. The callback's
		/// handle is passed as is, or IntPtr.Zero when p1 is null.
		/// </summary>
		public unsafe void GetAllStylePacks (global::Com.Mapbox.Maps.IStylePacksCallback? p0)
		{
			if (id_getAllStylePacks_Lcom_mapbox_maps_StylePacksCallback_ == IntPtr.Zero)
				id_getAllStylePacks_Lcom_mapbox_maps_StylePacksCallback_ = JNIEnv.GetMethodID (class_ref, "getAllStylePacks", "(Lcom/mapbox/maps/StylePacksCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getAllStylePacks_Lcom_mapbox_maps_StylePacksCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getStylePack, whose entry point takes two reference arguments.
		/// </summary>
		static Delegate? cb_getStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackCallback_;
#pragma warning disable 0169
		static Delegate GetGetStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackCallback_Handler ()
		{
			if (cb_getStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackCallback_ == null)
				cb_getStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackCallback_);
			return cb_getStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackCallback_;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string. The null-forgiving operator on
		/// p0 only silences the compiler and performs no check.
		/// </summary>
		static void n_GetStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.IOfflineManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IOfflineManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.IStylePackCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IStylePackCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.GetStylePack (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_getStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackCallback_;
		/// <summary>
		/// NewString creates a Java string as a local reference. It must stay alive through
		/// CallVoidMethod and is deleted only afterwards.
		/// </summary>
		public unsafe void GetStylePack (string p0, global::Com.Mapbox.Maps.IStylePackCallback? p1)
		{
			if (id_getStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackCallback_ == IntPtr.Zero)
				id_getStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackCallback_ = JNIEnv.GetMethodID (class_ref, "getStylePack", "(Ljava/lang/String;Lcom/mapbox/maps/StylePackCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackCallback_, __args);
			// Releases the local string reference made by NewString, so repeated calls do not
			// build up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for getStylePackMetadata; the shape is the same as getStylePack's, two
		/// references in and void out.
		/// </summary>
		static Delegate? cb_getStylePackMetadata_Ljava_lang_String_Lcom_mapbox_maps_StylePackMetadataCallback_;
#pragma warning disable 0169
		static Delegate GetGetStylePackMetadata_Ljava_lang_String_Lcom_mapbox_maps_StylePackMetadataCallback_Handler ()
		{
			if (cb_getStylePackMetadata_Ljava_lang_String_Lcom_mapbox_maps_StylePackMetadataCallback_ == null)
				cb_getStylePackMetadata_Ljava_lang_String_Lcom_mapbox_maps_StylePackMetadataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetStylePackMetadata_Ljava_lang_String_Lcom_mapbox_maps_StylePackMetadataCallback_);
			return cb_getStylePackMetadata_Ljava_lang_String_Lcom_mapbox_maps_StylePackMetadataCallback_;
		}

		/// <summary>
		/// Same handling as n_GetStylePack, except that the callback is resolved as
		/// IStylePackMetadataCallback.
		/// </summary>
		static void n_GetStylePackMetadata_Ljava_lang_String_Lcom_mapbox_maps_StylePackMetadataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.IOfflineManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IOfflineManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.IStylePackMetadataCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IStylePackMetadataCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.GetStylePackMetadata (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_getStylePackMetadata_Ljava_lang_String_Lcom_mapbox_maps_StylePackMetadataCallback_;
		/// <summary>
		/// Follows the getStylePack pattern: make the string, call, then delete the string's local
		/// reference.
		/// </summary>
		public unsafe void GetStylePackMetadata (string p0, global::Com.Mapbox.Maps.IStylePackMetadataCallback? p1)
		{
			if (id_getStylePackMetadata_Ljava_lang_String_Lcom_mapbox_maps_StylePackMetadataCallback_ == IntPtr.Zero)
				id_getStylePackMetadata_Ljava_lang_String_Lcom_mapbox_maps_StylePackMetadataCallback_ = JNIEnv.GetMethodID (class_ref, "getStylePackMetadata", "(Ljava/lang/String;Lcom/mapbox/maps/StylePackMetadataCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getStylePackMetadata_Ljava_lang_String_Lcom_mapbox_maps_StylePackMetadataCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the three-argument loadStylePack, which returns an object handle to
		/// Java.
		/// </summary>
		static Delegate? cb_loadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackCallback_;
#pragma warning disable 0169
		static Delegate GetLoadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackCallback_Handler ()
		{
			if (cb_loadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackCallback_ == null)
				cb_loadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_LoadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackCallback_);
			return cb_loadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackCallback_;
		}

		/// <summary>
		/// Resolves the string, options and callback, then returns the managed Cancelable as a
		/// handle through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_LoadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mapbox.Maps.IOfflineManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IOfflineManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.StylePackLoadOptions? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePackLoadOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.IStylePackCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IStylePackCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LoadStylePack (p0!, p1!, p2));
		}
#pragma warning restore 0169

		IntPtr id_loadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackCallback_;
		/// <summary>
		/// The steps run in this order: create the string, fill three slots, call, wrap the
		/// returned Cancelable with TransferLocalRef, delete the string reference, return. If p1
		/// and p2 are null, slots 1 and 2 both hold IntPtr.Zero and Java receives nulls.
		/// </summary>
		public unsafe global::Com.Mapbox.Common.Cancelable? LoadStylePack (string p0, global::Com.Mapbox.Maps.StylePackLoadOptions? p1, global::Com.Mapbox.Maps.IStylePackCallback? p2)
		{
			if (id_loadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackCallback_ == IntPtr.Zero)
				id_loadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackCallback_ = JNIEnv.GetMethodID (class_ref, "loadStylePack", "(Ljava/lang/String;Lcom/mapbox/maps/StylePackLoadOptions;Lcom/mapbox/maps/StylePackCallback;)Lcom/mapbox/common/Cancelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			global::Com.Mapbox.Common.Cancelable? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Cancelable> (JNIEnv.CallObjectMethod (Handle, id_loadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackCallback_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference is deleted after the result is wrapped. The two are separate
			// local references, so deleting one does not affect the returned Cancelable.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the four-argument loadStylePack overload, which adds a progress
		/// callback.
		/// </summary>
		static Delegate? cb_loadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackLoadProgressCallback_Lcom_mapbox_maps_StylePackCallback_;
#pragma warning disable 0169
		static Delegate GetLoadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackLoadProgressCallback_Lcom_mapbox_maps_StylePackCallback_Handler ()
		{
			if (cb_loadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackLoadProgressCallback_Lcom_mapbox_maps_StylePackCallback_ == null)
				cb_loadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackLoadProgressCallback_Lcom_mapbox_maps_StylePackCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_LoadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackLoadProgressCallback_Lcom_mapbox_maps_StylePackCallback_);
			return cb_loadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackLoadProgressCallback_Lcom_mapbox_maps_StylePackCallback_;
		}

		/// <summary>
		/// Four reference arguments after env and this. The managed call with four arguments
		/// resolves to the matching LoadStylePack overload.
		/// </summary>
		static IntPtr n_LoadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackLoadProgressCallback_Lcom_mapbox_maps_StylePackCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mapbox.Maps.IOfflineManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IOfflineManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.StylePackLoadOptions? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePackLoadOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.IStylePackLoadProgressCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IStylePackLoadProgressCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.IStylePackCallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IStylePackCallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LoadStylePack (p0!, p1!, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate method ID from the three-argument overload, since the signature string
		/// differs.
		/// </summary>
		IntPtr id_loadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackLoadProgressCallback_Lcom_mapbox_maps_StylePackCallback_;
		/// <summary>
		/// The progress callback goes in slot 2 and the completion callback in slot 3, matching the
		/// order in the signature string. The array therefore has four slots.
		/// </summary>
		public unsafe global::Com.Mapbox.Common.Cancelable? LoadStylePack (string p0, global::Com.Mapbox.Maps.StylePackLoadOptions? p1, global::Com.Mapbox.Maps.IStylePackLoadProgressCallback? p2, global::Com.Mapbox.Maps.IStylePackCallback? p3)
		{
			if (id_loadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackLoadProgressCallback_Lcom_mapbox_maps_StylePackCallback_ == IntPtr.Zero)
				id_loadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackLoadProgressCallback_Lcom_mapbox_maps_StylePackCallback_ = JNIEnv.GetMethodID (class_ref, "loadStylePack", "(Ljava/lang/String;Lcom/mapbox/maps/StylePackLoadOptions;Lcom/mapbox/maps/StylePackLoadProgressCallback;Lcom/mapbox/maps/StylePackCallback;)Lcom/mapbox/common/Cancelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// TransferLocalRef gives the returned local reference to the Cancelable wrapper, so it
			// is not deleted here.
			global::Com.Mapbox.Common.Cancelable? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Cancelable> (JNIEnv.CallObjectMethod (Handle, id_loadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackLoadProgressCallback_Lcom_mapbox_maps_StylePackCallback_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for removeStylePack, which takes a single string and returns nothing.
		/// </summary>
		static Delegate? cb_removeStylePack_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveStylePack_Ljava_lang_String_Handler ()
		{
			if (cb_removeStylePack_Ljava_lang_String_ == null)
				cb_removeStylePack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveStylePack_Ljava_lang_String_);
			return cb_removeStylePack_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and forwards it. No result goes back to Java.
		/// </summary>
		static void n_RemoveStylePack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IOfflineManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IOfflineManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStylePack (p0!);
		}
#pragma warning restore 0169

		IntPtr id_removeStylePack_Ljava_lang_String_;
		/// <summary>
		/// The simplest path: look up the ID on first use, make the string, call the void method,
		/// then delete the string reference.
		/// </summary>
		public unsafe void RemoveStylePack (string p0)
		{
			if (id_removeStylePack_Ljava_lang_String_ == IntPtr.Zero)
				id_removeStylePack_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeStylePack", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_removeStylePack_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Peer-member table keyed by the Java interface name and this managed type. Validate reads
		/// the interface class from it, and ThresholdType reads the managed type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/OfflineManagerInterface", typeof (IOfflineManagerInterfaceInvoker));
	}
}
