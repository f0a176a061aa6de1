/*
 * Exposes a Java logo-settings base class to .NET as an abstract managed peer, so .NET code can
 * call its members and .NET subclasses can override them for Java callers. Each Java member has up
 * to three parts: a virtual or abstract .NET member that calls Java through the shared `_members`
 * table; a static n_ method that Java calls back, which finds the managed object and forwards to
 * that member; and a Get...Handler method that builds and caches the delegate for the n_ method.
 * Register attributes link the three by Java name, JNI signature and handler name.
 * LogoSettingsBaseInvoker gives Java objects of this abstract type a concrete wrapper. The second
 * namespace mirrors a Java BuildConfig class and its constants.
 */
namespace Com.Mapbox.Maps.Plugin.Logo.Generated {
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/plugin/logo/generated/LogoSettingsBase", DoNotGenerateAcw=true)]
	public abstract class LogoSettingsBase : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// One cached delegate per Java member that can be overridden. Each starts null, is filled
		/// by its Get...Handler on first request, and is then reused for every later request.
		/// </summary>
		static global::System.Delegate cb_getEnabled;
		static global::System.Delegate cb_setEnabled_Z;
		static global::System.Delegate cb_getInternalSettings;
		static global::System.Delegate cb_setInternalSettings_Lcom_mapbox_maps_plugin_logo_generated_LogoSettings_;
		static global::System.Delegate cb_getMarginBottom;
		static global::System.Delegate cb_setMarginBottom_F;
		static global::System.Delegate cb_getMarginLeft;
		static global::System.Delegate cb_setMarginLeft_F;
		static global::System.Delegate cb_getMarginRight;
		static global::System.Delegate cb_setMarginRight_F;
		static global::System.Delegate cb_getMarginTop;
		static global::System.Delegate cb_setMarginTop_F;
		static global::System.Delegate cb_getPosition;
		static global::System.Delegate cb_setPosition_I;
		static global::System.Delegate cb_getSettings;
		static global::System.Delegate cb_applySettings;
		static global::System.Delegate cb_updateSettings_Lkotlin_jvm_functions_Function1_;

		/// <summary>
		/// Subclasses must supply this storage for the settings object. The Register entries bind
		/// the getter and setter to Java getInternalSettings/setInternalSettings by exact
		/// signature, so a changed signature string would stop the two sides from matching.
		/// </summary>
		protected abstract global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettings InternalSettings {
			[global::Android.Runtime.Register ("getInternalSettings", "()Lcom/mapbox/maps/plugin/logo/generated/LogoSettings;", "GetGetInternalSettingsHandler")]
			get;
			[global::Android.Runtime.Register ("setInternalSettings", "(Lcom/mapbox/maps/plugin/logo/generated/LogoSettings;)V", "GetSetInternalSettings_Lcom_mapbox_maps_plugin_logo_generated_LogoSettings_Handler")]
			set;
		}
		/// <summary>
		/// Abstract, so each managed subclass defines how settings take effect. Java's
		/// applySettings()V reaches that override through n_ApplySettings.
		/// </summary>
		[global::Android.Runtime.Register ("applySettings", "()V", "GetApplySettingsHandler")]
		protected abstract void ApplySettings ();

		/// <summary>
		/// JNI handle of the Java class that `_members` resolved from the class name given at its
		/// construction.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this type's member table, so inherited Java.Lang.Object logic
			// resolves methods against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this peer's Java class handle and its
			// managed type, both taken from `_members`.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` says whether this peer takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		protected LogoSettingsBase (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object. The base call passes a zero handle, so no Java object exists
		/// yet when the body starts.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LogoSettingsBase () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, and returning
			// here avoids creating a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance is given GetType(), so a managed subclass gets an instance of
			// its own Java type, not of the base class. SetHandle takes ownership of the returned
			// local reference. FinishCreateInstance then runs the Java ()V constructor, and it
			// needs the handle that SetHandle has just set.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds the delegate once and reuses it after that. JNINativeWrapper.CreateDelegate wraps
		/// n_GetEnabled so that it can be called from Java; _JniMarshal_PP_Z matches its (env,
		/// this) to boolean shape.
		/// </summary>
		static global::System.Delegate GetGetEnabledHandler ()
		{
			if (cb_getEnabled == null)
				cb_getEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetEnabled));
			return cb_getEnabled;
		}

		/// <summary>
		/// Entry point from Java. GetObject with DoNotTransfer finds the managed peer for
		/// `native__this` without taking over Java's reference. Reading the virtual Enabled means a
		/// managed override supplies the answer.
		/// </summary>
		static bool n_GetEnabled (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Enabled;
		}

		static global::System.Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetEnabled_Z));
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Same lookup as the getter; assigning through the virtual setter lets a managed override
		/// see the value first.
		/// </summary>
		static void n_SetEnabled_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Enabled = value;
		}

		/// <summary>
		/// The getter calls Java getEnabled virtually. If a managed subclass overrides Enabled, the
		/// Java side can route back through n_GetEnabled, which reaches that override.
		/// </summary>
		public virtual unsafe bool Enabled {
			[global::Android.Runtime.Register ("getEnabled", "()Z", "GetGetEnabledHandler")]
			get {
				// The "name.signature" string is the key `_members` uses to look up and cache the
				// Java method ID.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnabled.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				// A single stack slot holds the one JNI argument. It needs no heap allocation and
				// lives only for the duration of this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetInternalSettings. _JniMarshal_PP_L marks a return value
		/// that is an object reference.
		/// </summary>
		static global::System.Delegate GetGetInternalSettingsHandler ()
		{
			if (cb_getInternalSettings == null)
				cb_getInternalSettings = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInternalSettings));
			return cb_getInternalSettings;
		}

		static global::System.IntPtr n_GetInternalSettings (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java expects a reference in return. ToLocalJniHandle creates a new local reference
			// to the managed peer's Java object, or a zero handle when InternalSettings is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InternalSettings);
		}

		static global::System.Delegate GetSetInternalSettings_Lcom_mapbox_maps_plugin_logo_generated_LogoSettings_Handler ()
		{
			if (cb_setInternalSettings_Lcom_mapbox_maps_plugin_logo_generated_LogoSettings_ == null)
				cb_setInternalSettings_Lcom_mapbox_maps_plugin_logo_generated_LogoSettings_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetInternalSettings_Lcom_mapbox_maps_plugin_logo_generated_LogoSettings_));
			return cb_setInternalSettings_Lcom_mapbox_maps_plugin_logo_generated_LogoSettings_;
		}

		static void n_SetInternalSettings_Lcom_mapbox_maps_plugin_logo_generated_LogoSettings_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument is looked up without taking over the reference. A zero `native_value`
			// gives null, and that null goes on to the setter.
			var value = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettings> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InternalSettings = value;
		}

		/// <summary>
		/// Caches the delegate for n_GetMarginBottom. _JniMarshal_PP_F marks a float return.
		/// </summary>
		static global::System.Delegate GetGetMarginBottomHandler ()
		{
			if (cb_getMarginBottom == null)
				cb_getMarginBottom = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetMarginBottom));
			return cb_getMarginBottom;
		}

		/// <summary>
		/// Java's getMarginBottom lands here and reads the virtual MarginBottom property.
		/// </summary>
		static float n_GetMarginBottom (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MarginBottom;
		}

		static global::System.Delegate GetSetMarginBottom_FHandler ()
		{
			if (cb_setMarginBottom_F == null)
				cb_setMarginBottom_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetMarginBottom_F));
			return cb_setMarginBottom_F;
		}

		/// <summary>
		/// Passes the Java float through to the virtual setter unchanged.
		/// </summary>
		static void n_SetMarginBottom_F (global::System.IntPtr jnienv, global::System.IntPtr native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MarginBottom = value;
		}

		/// <summary>
		/// Float margin with no checks in this code. Any value, including a negative one or NaN,
		/// goes to Java as is, and the getter returns what Java reports.
		/// </summary>
		public virtual unsafe float MarginBottom {
			[global::Android.Runtime.Register ("getMarginBottom", "()F", "GetGetMarginBottomHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMarginBottom.()F", this, null);
			}
			[global::Android.Runtime.Register ("setMarginBottom", "(F)V", "GetSetMarginBottom_FHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarginBottom.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Same caching pattern as the bottom margin; only the target n_ method differs.
		/// </summary>
		static global::System.Delegate GetGetMarginLeftHandler ()
		{
			if (cb_getMarginLeft == null)
				cb_getMarginLeft = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetMarginLeft));
			return cb_getMarginLeft;
		}

		/// <summary>
		/// Forwards Java's getMarginLeft to the virtual property.
		/// </summary>
		static float n_GetMarginLeft (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MarginLeft;
		}

		static global::System.Delegate GetSetMarginLeft_FHandler ()
		{
			if (cb_setMarginLeft_F == null)
				cb_setMarginLeft_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetMarginLeft_F));
			return cb_setMarginLeft_F;
		}

		/// <summary>
		/// Forwards Java's setMarginLeft value unchanged.
		/// </summary>
		static void n_SetMarginLeft_F (global::System.IntPtr jnienv, global::System.IntPtr native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MarginLeft = value;
		}

		/// <summary>
		/// Left margin, bound to Java getMarginLeft/setMarginLeft with float signatures.
		/// </summary>
		public virtual unsafe float MarginLeft {
			[global::Android.Runtime.Register ("getMarginLeft", "()F", "GetGetMarginLeftHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMarginLeft.()F", this, null);
			}
			[global::Android.Runtime.Register ("setMarginLeft", "(F)V", "GetSetMarginLeft_FHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarginLeft.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Caches the n_GetMarginRight delegate on first use.
		/// </summary>
		static global::System.Delegate GetGetMarginRightHandler ()
		{
			if (cb_getMarginRight == null)
				cb_getMarginRight = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetMarginRight));
			return cb_getMarginRight;
		}

		/// <summary>
		/// Forwards Java's getMarginRight to the virtual property.
		/// </summary>
		static float n_GetMarginRight (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MarginRight;
		}

		static global::System.Delegate GetSetMarginRight_FHandler ()
		{
			if (cb_setMarginRight_F == null)
				cb_setMarginRight_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetMarginRight_F));
			return cb_setMarginRight_F;
		}

		/// <summary>
		/// Forwards Java's setMarginRight value unchanged.
		/// </summary>
		static void n_SetMarginRight_F (global::System.IntPtr jnienv, global::System.IntPtr native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MarginRight = value;
		}

		/// <summary>
		/// Right margin, bound to Java getMarginRight/setMarginRight.
		/// </summary>
		public virtual unsafe float MarginRight {
			[global::Android.Runtime.Register ("getMarginRight", "()F", "GetGetMarginRightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMarginRight.()F", this, null);
			}
			[global::Android.Runtime.Register ("setMarginRight", "(F)V", "GetSetMarginRight_FHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarginRight.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Caches the n_GetMarginTop delegate on first use.
		/// </summary>
		static global::System.Delegate GetGetMarginTopHandler ()
		{
			if (cb_getMarginTop == null)
				cb_getMarginTop = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetMarginTop));
			return cb_getMarginTop;
		}

		/// <summary>
		/// Forwards Java's getMarginTop to the virtual property.
		/// </summary>
		static float n_GetMarginTop (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MarginTop;
		}

		static global::System.Delegate GetSetMarginTop_FHandler ()
		{
			if (cb_setMarginTop_F == null)
				cb_setMarginTop_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetMarginTop_F));
			return cb_setMarginTop_F;
		}

		/// <summary>
		/// Forwards Java's setMarginTop value unchanged.
		/// </summary>
		static void n_SetMarginTop_F (global::System.IntPtr jnienv, global::System.IntPtr native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MarginTop = value;
		}

		/// <summary>
		/// Top margin, bound to Java getMarginTop/setMarginTop.
		/// </summary>
		public virtual unsafe float MarginTop {
			[global::Android.Runtime.Register ("getMarginTop", "()F", "GetGetMarginTopHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMarginTop.()F", this, null);
			}
			[global::Android.Runtime.Register ("setMarginTop", "(F)V", "GetSetMarginTop_FHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarginTop.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetPosition. _JniMarshal_PP_I marks an int return.
		/// </summary>
		static global::System.Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPosition));
			return cb_getPosition;
		}

		/// <summary>
		/// Forwards Java's getPosition to the virtual Position property.
		/// </summary>
		static int n_GetPosition (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Position;
		}

		static global::System.Delegate GetSetPosition_IHandler ()
		{
			if (cb_setPosition_I == null)
				cb_setPosition_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPosition_I));
			return cb_setPosition_I;
		}

		/// <summary>
		/// Passes the Java int through to the virtual setter.
		/// </summary>
		static void n_SetPosition_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Position = value;
		}

		/// <summary>
		/// Position is a plain int sent to Java as (I). This code gives no meaning to any value and
		/// does not check its range.
		/// </summary>
		public virtual unsafe int Position {
			[global::Android.Runtime.Register ("getPosition", "()I", "GetGetPositionHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPosition.()I", this, null);
			}
			[global::Android.Runtime.Register ("setPosition", "(I)V", "GetSetPosition_IHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPosition.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java's getSettings reach a managed override of Settings.
		/// </summary>
		static global::System.Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSettings));
			return cb_getSettings;
		}

		/// <summary>
		/// Returns a new local reference to the Settings result, or a zero handle when it is null.
		/// </summary>
		static global::System.IntPtr n_GetSettings (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Settings);
		}

		/// <summary>
		/// Read-only here: only getSettings is bound, with no setter.
		/// </summary>
		public virtual unsafe global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettings Settings {
			[global::Android.Runtime.Register ("getSettings", "()Lcom/mapbox/maps/plugin/logo/generated/LogoSettings;", "GetGetSettingsHandler")]
			get {
				// Java returns a local reference. GetObject with TransferLocalRef takes it over
				// and gives back the existing managed peer or a new wrapper, or null for a null
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSettings.()Lcom/mapbox/maps/plugin/logo/generated/LogoSettings;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettings> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for n_ApplySettings. _JniMarshal_PP_V marks a void method that takes
		/// only env and this.
		/// </summary>
		static global::System.Delegate GetApplySettingsHandler ()
		{
			if (cb_applySettings == null)
				cb_applySettings = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ApplySettings));
			return cb_applySettings;
		}

		/// <summary>
		/// Lets a Java call to applySettings run the managed subclass's ApplySettings.
		/// </summary>
		static void n_ApplySettings (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ApplySettings ();
		}

		/// <summary>
		/// Caches the delegate for n_UpdateSettings..., which takes one object argument and returns
		/// void.
		/// </summary>
		static global::System.Delegate GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_updateSettings_Lkotlin_jvm_functions_Function1_ == null)
				cb_updateSettings_Lkotlin_jvm_functions_Function1_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateSettings_Lkotlin_jvm_functions_Function1_));
			return cb_updateSettings_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Java passes a kotlin Function1. Looking it up as IFunction1 without taking the reference
		/// gives an interface wrapper, or null for a zero handle.
		/// </summary>
		static void n_UpdateSettings_Lkotlin_jvm_functions_Function1_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_block)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettingsBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpdateSettings (block);
		}

		/// <summary>
		/// Passes `block` to Java updateSettings. The block's own behaviour is defined on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("updateSettings", "(Lkotlin/jvm/functions/Function1;)V", "GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler")]
		public virtual unsafe void UpdateSettings (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null block becomes a zero handle, which Java sees as null. Otherwise the cast
				// to Java.Lang.Object gets the block's handle, so `block` must be a Java-backed
				// object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateSettings.(Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				// Keeps the block's managed peer reachable until the Java call has returned, even
				// if the call throws, so its Java reference is not released mid-call.
				global::System.GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Built once for this type from the Java class name and managed type. Every
		/// InstanceMethods call and class_ref resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/plugin/logo/generated/LogoSettingsBase", typeof (LogoSettingsBase));
	}

	/// <summary>
	/// Concrete subclass that lets the runtime wrap Java objects typed as the abstract
	/// LogoSettingsBase. It implements the abstract members by calling the Java object's own
	/// implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/logo/generated/LogoSettingsBase", DoNotGenerateAcw=true)]
	internal class LogoSettingsBaseInvoker : LogoSettingsBase {
		/// <summary>
		/// Only wraps existing handles; it never creates a Java object.
		/// </summary>
		public LogoSettingsBaseInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own member table, so ThresholdType reports
			// LogoSettingsBaseInvoker instead of the base type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Both accessors use InvokeAbstract..., which calls the Java object's implementation of
		/// getInternalSettings/setInternalSettings.
		/// </summary>
		protected override unsafe global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettings InternalSettings {
			[global::Android.Runtime.Register ("getInternalSettings", "()Lcom/mapbox/maps/plugin/logo/generated/LogoSettings;", "GetGetInternalSettingsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInternalSettings.()Lcom/mapbox/maps/plugin/logo/generated/LogoSettings;", this, null);
				// Takes over the returned local reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Logo.Generated.LogoSettings> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setInternalSettings", "(Lcom/mapbox/maps/plugin/logo/generated/LogoSettings;)V", "GetSetInternalSettings_Lcom_mapbox_maps_plugin_logo_generated_LogoSettings_Handler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null becomes a zero handle. Otherwise the handle of the LogoSettings peer is
					// passed.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setInternalSettings.(Lcom/mapbox/maps/plugin/logo/generated/LogoSettings;)V", this, __args);
				} finally {
					// Keeps `value` alive until Java has finished using its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Calls the Java object's applySettings implementation directly, with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("applySettings", "()V", "GetApplySettingsHandler")]
		protected override unsafe void ApplySettings ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("applySettings.()V", this, null);
		}

		/// <summary>
		/// A separate table keyed to the invoker type. Method IDs it caches are separate from those
		/// in the base class's table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/plugin/logo/generated/LogoSettingsBase", typeof (LogoSettingsBaseInvoker));
	}
}
namespace Com.Mapbox.Maps.Plugin.Locationcomponent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/locationcomponent/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "public";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.mapbox.maps.plugin.locationcomponent";

		/// <summary>
		/// The constants above are C# const values, so reading them never touches Java. The members
		/// below matter only when a Java BuildConfig object is wrapped or created.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's member table for method resolution.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this class's Java class handle and managed
			// type from `_members`.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java BuildConfig reference;
		/// `transfer` decides ownership of that reference.
		/// </summary>
		internal BuildConfig (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java BuildConfig with its ()V constructor, using the same create-then-attach
		/// sequence as the LogoSettingsBase constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so no second Java object is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The handle must be set before FinishCreateInstance so the constructor runs on this
			// object's Java instance.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Member table for the BuildConfig Java class, built once and shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/plugin/locationcomponent/BuildConfig", typeof (BuildConfig));
	}
}
