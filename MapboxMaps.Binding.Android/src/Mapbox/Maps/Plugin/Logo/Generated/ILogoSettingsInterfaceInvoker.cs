/*
 * Wraps a Java object that implements the logo settings interface so managed code can read and
 * write its enabled flag, four margins, integer position and settings object through ordinary C#
 * members. Each property accessor resolves a JNI method ID against the wrapped object's own class
 * and calls it on the object's handle. Going the other way, the static n_ callbacks let Java
 * invoke a managed implementation: they turn the native handle back into the managed interface and
 * forward to the same property. The constructor must validate the handle and pin the object's
 * class as a global reference before any accessor runs, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Logo.Generated
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.logo.generated']/interface[@name='LogoSettingsInterface']"
	[Register ("com/mapbox/maps/plugin/logo/generated/LogoSettingsInterface", DoNotGenerateAcw=true)]
	internal class ILogoSettingsInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface {
		/// <summary>
		/// Class reference of the Java interface itself, taken from the shared peer members;
		/// Validate uses it for the instance check, unlike class_ref, which holds the concrete
		/// class of one wrapped object.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the concrete class captured by the constructor rather than the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; every GetMethodID call
		/// below resolves against it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns an existing managed peer for the handle or creates one, honouring the given
		/// ownership transfer.
		/// </summary>
		public static ILogoSettingsInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILogoSettingsInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a wrong handle is rejected before the base
		/// class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to an object whose class does not implement the interface
			// fails here, and the message names that object's Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.logo.generated.LogoSettingsInterface"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of deleting
			// the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already set by the base constructor when the body runs, so GetObjectClass can
		/// read it.
		/// </summary>
		public ILogoSettingsInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is valid only in the current JNI frame, so it is promoted to a
			// global one that can be cached in the field.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// frees its slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegates are built at most once per type and shared by all instances; each one wraps an
		/// n_ method so Java can call into a managed implementation.
		/// </summary>
		static Delegate cb_getEnabled;
		static Delegate GetGetEnabledHandler ()
		{
			if (cb_getEnabled == null)
				cb_getEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnabled);
			return cb_getEnabled;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer leaves ownership of the caller's reference with
		/// Java, and the result is read through the managed interface, not through JNI.
		/// </summary>
		static bool n_GetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled;
		}

		static Delegate cb_setEnabled_Z;
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enabled = value;
		}

		/// <summary>
		/// Method IDs are cached per instance, start at zero and are looked up on first use, so
		/// later calls skip the lookup.
		/// </summary>
		IntPtr id_getEnabled;
		IntPtr id_setEnabled_Z;
		/// <summary>
		/// Reading calls getEnabled with signature ()Z; writing true packs one JValue holding true
		/// and calls setEnabled with signature (Z)V.
		/// </summary>
		public unsafe bool Enabled {
			get {
				if (id_getEnabled == IntPtr.Zero)
					id_getEnabled = JNIEnv.GetMethodID (class_ref, "getEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getEnabled);
			}
			set {
				if (id_setEnabled_Z == IntPtr.Zero)
					id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
				// A one-slot argument array on the stack avoids a heap allocation per call and is
				// freed when the accessor returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnabled_Z, __args);
			}
		}

		/// <summary>
		/// The same delegate, callback and lazy method ID pattern as Enabled repeats for each
		/// margin, using float signatures ()F and (F)V.
		/// </summary>
		static Delegate cb_getMarginBottom;
		static Delegate GetGetMarginBottomHandler ()
		{
			if (cb_getMarginBottom == null)
				cb_getMarginBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMarginBottom);
			return cb_getMarginBottom;
		}

		static float n_GetMarginBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginBottom;
		}

		static Delegate cb_setMarginBottom_F;
		static Delegate GetSetMarginBottom_FHandler ()
		{
			if (cb_setMarginBottom_F == null)
				cb_setMarginBottom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMarginBottom_F);
			return cb_setMarginBottom_F;
		}

		static void n_SetMarginBottom_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarginBottom = value;
		}

		IntPtr id_getMarginBottom;
		IntPtr id_setMarginBottom_F;
		/// <summary>
		/// Reads and writes a float through getMarginBottom and setMarginBottom on the wrapped
		/// object, with no range check on the managed side.
		/// </summary>
		public unsafe float MarginBottom {
			get {
				if (id_getMarginBottom == IntPtr.Zero)
					id_getMarginBottom = JNIEnv.GetMethodID (class_ref, "getMarginBottom", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMarginBottom);
			}
			set {
				if (id_setMarginBottom_F == IntPtr.Zero)
					id_setMarginBottom_F = JNIEnv.GetMethodID (class_ref, "setMarginBottom", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMarginBottom_F, __args);
			}
		}

		static Delegate cb_getMarginLeft;
		static Delegate GetGetMarginLeftHandler ()
		{
			if (cb_getMarginLeft == null)
				cb_getMarginLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMarginLeft);
			return cb_getMarginLeft;
		}

		static float n_GetMarginLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginLeft;
		}

		static Delegate cb_setMarginLeft_F;
		static Delegate GetSetMarginLeft_FHandler ()
		{
			if (cb_setMarginLeft_F == null)
				cb_setMarginLeft_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMarginLeft_F);
			return cb_setMarginLeft_F;
		}

		static void n_SetMarginLeft_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarginLeft = value;
		}

		IntPtr id_getMarginLeft;
		IntPtr id_setMarginLeft_F;
		/// <summary>
		/// The value goes to Java unchanged; any limits on it are left to the Java implementation.
		/// </summary>
		public unsafe float MarginLeft {
			get {
				if (id_getMarginLeft == IntPtr.Zero)
					id_getMarginLeft = JNIEnv.GetMethodID (class_ref, "getMarginLeft", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMarginLeft);
			}
			set {
				if (id_setMarginLeft_F == IntPtr.Zero)
					id_setMarginLeft_F = JNIEnv.GetMethodID (class_ref, "setMarginLeft", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMarginLeft_F, __args);
			}
		}

		static Delegate cb_getMarginRight;
		static Delegate GetGetMarginRightHandler ()
		{
			if (cb_getMarginRight == null)
				cb_getMarginRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMarginRight);
			return cb_getMarginRight;
		}

		static float n_GetMarginRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginRight;
		}

		static Delegate cb_setMarginRight_F;
		static Delegate GetSetMarginRight_FHandler ()
		{
			if (cb_setMarginRight_F == null)
				cb_setMarginRight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMarginRight_F);
			return cb_setMarginRight_F;
		}

		static void n_SetMarginRight_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarginRight = value;
		}

		IntPtr id_getMarginRight;
		IntPtr id_setMarginRight_F;
		/// <summary>
		/// As with the other margins, the setter sends exactly one float argument to
		/// setMarginRight.
		/// </summary>
		public unsafe float MarginRight {
			get {
				if (id_getMarginRight == IntPtr.Zero)
					id_getMarginRight = JNIEnv.GetMethodID (class_ref, "getMarginRight", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMarginRight);
			}
			set {
				if (id_setMarginRight_F == IntPtr.Zero)
					id_setMarginRight_F = JNIEnv.GetMethodID (class_ref, "setMarginRight", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMarginRight_F, __args);
			}
		}

		static Delegate cb_getMarginTop;
		static Delegate GetGetMarginTopHandler ()
		{
			if (cb_getMarginTop == null)
				cb_getMarginTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMarginTop);
			return cb_getMarginTop;
		}

		static float n_GetMarginTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginTop;
		}

		static Delegate cb_setMarginTop_F;
		static Delegate GetSetMarginTop_FHandler ()
		{
			if (cb_setMarginTop_F == null)
				cb_setMarginTop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMarginTop_F);
			return cb_setMarginTop_F;
		}

		static void n_SetMarginTop_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarginTop = value;
		}

		IntPtr id_getMarginTop;
		IntPtr id_setMarginTop_F;
		/// <summary>
		/// The top margin completes the four float margins handled by identical accessors.
		/// </summary>
		public unsafe float MarginTop {
			get {
				if (id_getMarginTop == IntPtr.Zero)
					id_getMarginTop = JNIEnv.GetMethodID (class_ref, "getMarginTop", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMarginTop);
			}
			set {
				if (id_setMarginTop_F == IntPtr.Zero)
					id_setMarginTop_F = JNIEnv.GetMethodID (class_ref, "setMarginTop", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMarginTop_F, __args);
			}
		}

		static Delegate cb_getPosition;
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPosition);
			return cb_getPosition;
		}

		static int n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Position;
		}

		static Delegate cb_setPosition_I;
		static Delegate GetSetPosition_IHandler ()
		{
			if (cb_setPosition_I == null)
				cb_setPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPosition_I);
			return cb_setPosition_I;
		}

		static void n_SetPosition_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Position = value;
		}

		IntPtr id_getPosition;
		IntPtr id_setPosition_I;
		/// <summary>
		/// The value is neither validated nor mapped here; whatever int the Java getter returns is
		/// handed back as is.
		/// </summary>
		public unsafe int Position {
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPosition);
			}
			set {
				if (id_setPosition_I == IntPtr.Zero)
					id_setPosition_I = JNIEnv.GetMethodID (class_ref, "setPosition", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPosition_I, __args);
			}
		}

		static Delegate cb_getSettings;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other handlers, but its callback returns an object handle, not
		/// a primitive.
		/// </summary>
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
			return cb_getSettings;
		}

		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed settings object is handed back to Java as a new local reference, which
			// the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Settings is read only, so there is no setter ID or setter callback to pair with this
		/// one.
		/// </summary>
		IntPtr id_getSettings;
		public unsafe global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettings Settings {
			get {
				if (id_getSettings == IntPtr.Zero)
					id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Lcom/mapbox/maps/plugin/logo/generated/LogoSettings;");
				// CallObjectMethod returns a local reference; TransferLocalRef gives it to the
				// returned wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettings> (JNIEnv.CallObjectMethod  (Handle, id_getSettings), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Backs UpdateSettings when Java calls a managed implementation with a Kotlin one-argument
		/// function.
		/// </summary>
		static Delegate cb_updateSettings_Lkotlin_jvm_functions_Function1_;
		static Delegate GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_updateSettings_Lkotlin_jvm_functions_Function1_ == null)
				cb_updateSettings_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSettings_Lkotlin_jvm_functions_Function1_);
			return cb_updateSettings_Lkotlin_jvm_functions_Function1_;
		}

		static void n_UpdateSettings_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The block is wrapped without taking ownership, because the reference belongs to the
			// Java caller.
			global::Kotlin.Jvm.Functions.IFunction1 p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSettings (p0);
		}

		IntPtr id_updateSettings_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes the block to the Java updateSettings method.
		/// </summary>
		public unsafe void UpdateSettings (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_updateSettings_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_updateSettings_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "updateSettings", "(Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [1];
			// A null block is sent as a zero handle, which Java sees as null; any other block must
			// be a Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			JNIEnv.CallVoidMethod (Handle, id_updateSettings_Lkotlin_jvm_functions_Function1_, __args);
		}

		/// <summary>
		/// Binds this wrapper type to the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this single shared instance.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/logo/generated/LogoSettingsInterface", typeof (ILogoSettingsInterfaceInvoker));
	}

}
