/*
 * Exposes an abstract Java compass-settings class to .NET, so managed code can call it and also
 * subclass it. Each public property and UpdateSettings forwards to the matching Java virtual
 * method. It does so through the shared static _members table, using the method's JNI name and
 * signature. In the other direction, each getter, setter and abstract member carries a Register
 * attribute naming a static Get...Handler method. The runtime calls that handler to get a cached
 * delegate to an n_ callback, which Java invokes to reach the managed implementation. Subclasses
 * must implement InternalSettings and ApplySettings, which Java reaches only through those
 * callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Mapbox.Maps.Plugin.Compass.Generated {
	/// <java-name>
	/// com/mapbox/maps/plugin/compass/generated/CompassSettingsBase
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/compass/generated/CompassSettingsBase", DoNotGenerateAcw=true)]
	public abstract class CompassSettingsBase : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterface {
		/// <summary>
		/// Hides the inherited class_ref so that lookups on this type get the JNI class handle for
		/// the compass settings class rather than the base object class; it reads the handle from
		/// the shared peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member table, so inherited invocation
		/// helpers resolve methods against the compass class; hidden from debugger and editor
		/// listings because it is plumbing only.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold handle and type relate this managed type to its Java class for the
		/// Java.Lang.Object base; both come from the same peer table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is CompassSettingsBase itself,
		/// not the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists; transfer decides
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected CompassSettingsBase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Starts with a zero handle so no Java object exists until the body decides to create one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CompassSettingsBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this instance is already bound to a Java object, for example
			// when the Java side created the object first; building a second Java instance here
			// would leave two peers for one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(CompassSettingsBase) lets a managed
			// subclass have its own Java peer class constructed; the abstract base cannot be
			// created directly.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes ownership of the local reference returned by the allocation, so
			// the handle must be bound before the Java constructor runs and can call back into
			// managed code.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the instance allocated above, completing
			// the two-step creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's getClickable callback; it stays null until the runtime first
		/// asks for the handler, and then it is reused for every later call.
		/// </summary>
		static Delegate? cb_getClickable;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the connector string in the Register attribute on
		/// Clickable's getter, which is why unused-member warnings are disabled around it; it
		/// builds the marshalling wrapper once and returns the cached copy after that.
		/// </summary>
		static Delegate GetGetClickableHandler ()
		{
			if (cb_getClickable == null)
				cb_getClickable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetClickable);
			return cb_getClickable;
		}

		/// <summary>
		/// Entry point Java uses when it calls getClickable on an object backed by managed code. It
		/// looks up the managed peer without taking ownership of the caller's reference and reads
		/// the virtual property, so an override in a subclass supplies the answer.
		/// </summary>
		static bool n_GetClickable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Clickable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the getter's delegate, but for the one-argument setter callback.
		/// </summary>
		static Delegate? cb_setClickable_Z;
#pragma warning disable 0169
		static Delegate GetSetClickable_ZHandler ()
		{
			if (cb_setClickable_Z == null)
				cb_setClickable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetClickable_Z);
			return cb_setClickable_Z;
		}

		/// <summary>
		/// Java passes the new flag as a plain boolean; the callback assigns it through the virtual
		/// property, so a managed override runs instead of the Java setter.
		/// </summary>
		static void n_SetClickable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clickable = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter call into Java. When a managed subclass overrides this property
		/// and calls base, the peer table dispatches non-virtually for such subclasses, so the Java
		/// implementation runs instead of looping back through n_GetClickable.
		/// </summary>
		public virtual unsafe bool Clickable {
			[global::Android.Runtime.Register ("getClickable", "()Z", "GetGetClickableHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getClickable.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setClickable", "(Z)V", "GetSetClickable_ZHandler")]
			set {
				// A single JNI argument slot on the stack holds the boolean; it lives only for
				// this call, so no heap allocation or release is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setClickable.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getEnabled callback, created on first request from the runtime.
		/// </summary>
		static Delegate? cb_getEnabled;
#pragma warning disable 0169
		static Delegate GetGetEnabledHandler ()
		{
			if (cb_getEnabled == null)
				cb_getEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnabled);
			return cb_getEnabled;
		}

		/// <summary>
		/// Resolves the managed peer for the Java receiver and returns its Enabled value, which
		/// lets a managed override answer Java's call.
		/// </summary>
		static bool n_GetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Routes Java's setEnabled into the managed property, so override logic in a subclass sees
		/// every value Java writes.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java accessors by name and signature; the value passes unchanged in both
		/// directions.
		/// </summary>
		public virtual unsafe bool Enabled {
			[global::Android.Runtime.Register ("getEnabled", "()Z", "GetGetEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnabled.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getFadeWhenFacingNorth; like the other caches it has no lock, and it
		/// is assigned the first time the runtime asks for it.
		/// </summary>
		static Delegate? cb_getFadeWhenFacingNorth;
#pragma warning disable 0169
		static Delegate GetGetFadeWhenFacingNorthHandler ()
		{
			if (cb_getFadeWhenFacingNorth == null)
				cb_getFadeWhenFacingNorth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFadeWhenFacingNorth);
			return cb_getFadeWhenFacingNorth;
		}

		static bool n_GetFadeWhenFacingNorth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FadeWhenFacingNorth;
		}
#pragma warning restore 0169

		static Delegate? cb_setFadeWhenFacingNorth_Z;
#pragma warning disable 0169
		static Delegate GetSetFadeWhenFacingNorth_ZHandler ()
		{
			if (cb_setFadeWhenFacingNorth_Z == null)
				cb_setFadeWhenFacingNorth_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFadeWhenFacingNorth_Z);
			return cb_setFadeWhenFacingNorth_Z;
		}

		/// <summary>
		/// Forwards Java's boolean straight to the managed property without any checks.
		/// </summary>
		static void n_SetFadeWhenFacingNorth_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FadeWhenFacingNorth = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access is a JNI call into Java; nothing is cached on the managed side, so reads
		/// always reflect the current Java state.
		/// </summary>
		public virtual unsafe bool FadeWhenFacingNorth {
			[global::Android.Runtime.Register ("getFadeWhenFacingNorth", "()Z", "GetGetFadeWhenFacingNorthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFadeWhenFacingNorth.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setFadeWhenFacingNorth", "(Z)V", "GetSetFadeWhenFacingNorth_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFadeWhenFacingNorth.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the object-returning getImage callback.
		/// </summary>
		static Delegate? cb_getImage;
#pragma warning disable 0169
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImage);
			return cb_getImage;
		}

		/// <summary>
		/// Converts the managed Drawable back into a fresh local reference for Java to own. A null
		/// Image becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Image);
		}
#pragma warning restore 0169

		static Delegate? cb_setImage_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetImage_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setImage_Landroid_graphics_drawable_Drawable_ == null)
				cb_setImage_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImage_Landroid_graphics_drawable_Drawable_);
			return cb_setImage_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// The incoming Drawable handle stays owned by Java (DoNotTransfer); a zero handle yields a
		/// null value, which the property accepts because it is nullable.
		/// </summary>
		static void n_SetImage_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Image = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter takes over the local reference Java returns (TransferLocalRef), so the
		/// wrapper releases it; a null result from Java comes back as null.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? Image {
			[global::Android.Runtime.Register ("getImage", "()Landroid/graphics/drawable/Drawable;", "GetGetImageHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getImage.()Landroid/graphics/drawable/Drawable;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImage", "(Landroid/graphics/drawable/Drawable;)V", "GetSetImage_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Drawable is sent as a zero handle so Java receives null rather than a
					// dangling reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setImage.(Landroid/graphics/drawable/Drawable;)V", this, __args);
				} finally {
					// Keeps the Drawable wrapper reachable until the JNI call returns, so the
					// collector cannot finalize it and release its handle while Java is still
					// reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getInternalSettings; this and the setter callback are the only way
		/// Java reaches the abstract InternalSettings property.
		/// </summary>
		static Delegate? cb_getInternalSettings;
#pragma warning disable 0169
		static Delegate GetGetInternalSettingsHandler ()
		{
			if (cb_getInternalSettings == null)
				cb_getInternalSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalSettings);
			return cb_getInternalSettings;
		}

		/// <summary>
		/// Returns a new local reference to whatever CompassSettings the subclass currently holds.
		/// </summary>
		static IntPtr n_GetInternalSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InternalSettings);
		}
#pragma warning restore 0169

		static Delegate? cb_setInternalSettings_Lcom_mapbox_maps_plugin_compass_generated_CompassSettings_;
#pragma warning disable 0169
		static Delegate GetSetInternalSettings_Lcom_mapbox_maps_plugin_compass_generated_CompassSettings_Handler ()
		{
			if (cb_setInternalSettings_Lcom_mapbox_maps_plugin_compass_generated_CompassSettings_ == null)
				cb_setInternalSettings_Lcom_mapbox_maps_plugin_compass_generated_CompassSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInternalSettings_Lcom_mapbox_maps_plugin_compass_generated_CompassSettings_);
			return cb_setInternalSettings_Lcom_mapbox_maps_plugin_compass_generated_CompassSettings_;
		}

		/// <summary>
		/// Wraps Java's CompassSettings argument without taking ownership and hands it to the
		/// subclass's setter; the null-forgiving operator affects only nullable analysis, not
		/// runtime behavior.
		/// </summary>
		static void n_SetInternalSettings_Lcom_mapbox_maps_plugin_compass_generated_CompassSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettings value = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettings> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.InternalSettings = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getMarginBottom, one of four margin getters that follow the same
		/// float pattern.
		/// </summary>
		static Delegate? cb_getMarginBottom;
#pragma warning disable 0169
		static Delegate GetGetMarginBottomHandler ()
		{
			if (cb_getMarginBottom == null)
				cb_getMarginBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMarginBottom);
			return cb_getMarginBottom;
		}

		/// <summary>
		/// Returns the float from the managed property unchanged; units and valid range belong to
		/// the Java side.
		/// </summary>
		static float n_GetMarginBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginBottom;
		}
#pragma warning restore 0169

		static Delegate? cb_setMarginBottom_F;
#pragma warning disable 0169
		static Delegate GetSetMarginBottom_FHandler ()
		{
			if (cb_setMarginBottom_F == null)
				cb_setMarginBottom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMarginBottom_F);
			return cb_setMarginBottom_F;
		}

		/// <summary>
		/// Passes Java's float to the managed setter; nothing here clamps it, so negative or very
		/// large margins pass through as given.
		/// </summary>
		static void n_SetMarginBottom_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarginBottom = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the float to Java through one stack-allocated argument; no rounding or
		/// conversion happens on the managed side.
		/// </summary>
		public virtual unsafe float MarginBottom {
			[global::Android.Runtime.Register ("getMarginBottom", "()F", "GetGetMarginBottomHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMarginBottom.()F", this, null);
			}
			[global::Android.Runtime.Register ("setMarginBottom", "(F)V", "GetSetMarginBottom_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarginBottom.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the left-margin getter callback.
		/// </summary>
		static Delegate? cb_getMarginLeft;
#pragma warning disable 0169
		static Delegate GetGetMarginLeftHandler ()
		{
			if (cb_getMarginLeft == null)
				cb_getMarginLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMarginLeft);
			return cb_getMarginLeft;
		}

		static float n_GetMarginLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginLeft;
		}
#pragma warning restore 0169

		static Delegate? cb_setMarginLeft_F;
#pragma warning disable 0169
		static Delegate GetSetMarginLeft_FHandler ()
		{
			if (cb_setMarginLeft_F == null)
				cb_setMarginLeft_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMarginLeft_F);
			return cb_setMarginLeft_F;
		}

		static void n_SetMarginLeft_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarginLeft = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same float forwarding as MarginBottom, bound to getMarginLeft and setMarginLeft.
		/// </summary>
		public virtual unsafe float MarginLeft {
			[global::Android.Runtime.Register ("getMarginLeft", "()F", "GetGetMarginLeftHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMarginLeft.()F", this, null);
			}
			[global::Android.Runtime.Register ("setMarginLeft", "(F)V", "GetSetMarginLeft_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarginLeft.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the right-margin getter callback.
		/// </summary>
		static Delegate? cb_getMarginRight;
#pragma warning disable 0169
		static Delegate GetGetMarginRightHandler ()
		{
			if (cb_getMarginRight == null)
				cb_getMarginRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMarginRight);
			return cb_getMarginRight;
		}

		static float n_GetMarginRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginRight;
		}
#pragma warning restore 0169

		static Delegate? cb_setMarginRight_F;
#pragma warning disable 0169
		static Delegate GetSetMarginRight_FHandler ()
		{
			if (cb_setMarginRight_F == null)
				cb_setMarginRight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMarginRight_F);
			return cb_setMarginRight_F;
		}

		static void n_SetMarginRight_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarginRight = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same float forwarding as the other margins, bound to getMarginRight and setMarginRight.
		/// </summary>
		public virtual unsafe float MarginRight {
			[global::Android.Runtime.Register ("getMarginRight", "()F", "GetGetMarginRightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMarginRight.()F", this, null);
			}
			[global::Android.Runtime.Register ("setMarginRight", "(F)V", "GetSetMarginRight_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarginRight.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the top-margin getter callback.
		/// </summary>
		static Delegate? cb_getMarginTop;
#pragma warning disable 0169
		static Delegate GetGetMarginTopHandler ()
		{
			if (cb_getMarginTop == null)
				cb_getMarginTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMarginTop);
			return cb_getMarginTop;
		}

		static float n_GetMarginTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginTop;
		}
#pragma warning restore 0169

		static Delegate? cb_setMarginTop_F;
#pragma warning disable 0169
		static Delegate GetSetMarginTop_FHandler ()
		{
			if (cb_setMarginTop_F == null)
				cb_setMarginTop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMarginTop_F);
			return cb_setMarginTop_F;
		}

		static void n_SetMarginTop_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarginTop = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Last of the four margins; it reads and writes getMarginTop and setMarginTop with the
		/// same stack-argument pattern.
		/// </summary>
		public virtual unsafe float MarginTop {
			[global::Android.Runtime.Register ("getMarginTop", "()F", "GetGetMarginTopHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMarginTop.()F", this, null);
			}
			[global::Android.Runtime.Register ("setMarginTop", "(F)V", "GetSetMarginTop_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarginTop.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getOpacity.
		/// </summary>
		static Delegate? cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOpacity);
			return cb_getOpacity;
		}

		static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Opacity;
		}
#pragma warning restore 0169

		static Delegate? cb_setOpacity_F;
#pragma warning disable 0169
		static Delegate GetSetOpacity_FHandler ()
		{
			if (cb_setOpacity_F == null)
				cb_setOpacity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOpacity_F);
			return cb_setOpacity_F;
		}

		/// <summary>
		/// Forwards the opacity float unchanged; any limits on its range are not enforced in this
		/// class.
		/// </summary>
		static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Opacity = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes opacity through Java; setting 0.5f here sends exactly 0.5f to
		/// setOpacity.
		/// </summary>
		public virtual unsafe float Opacity {
			[global::Android.Runtime.Register ("getOpacity", "()F", "GetGetOpacityHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getOpacity.()F", this, null);
			}
			[global::Android.Runtime.Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOpacity.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getPosition, which returns an int rather than a float.
		/// </summary>
		static Delegate? cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Returns the managed Position value as a JNI int; what each number means is defined by
		/// the Java side, not here.
		/// </summary>
		static int n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Position;
		}
#pragma warning restore 0169

		static Delegate? cb_setPosition_I;
#pragma warning disable 0169
		static Delegate GetSetPosition_IHandler ()
		{
			if (cb_setPosition_I == null)
				cb_setPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPosition_I);
			return cb_setPosition_I;
		}

		static void n_SetPosition_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Position = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the int as is; 5 set here arrives as 5 in setPosition, with no mapping to an
		/// enum.
		/// </summary>
		public virtual unsafe int Position {
			[global::Android.Runtime.Register ("getPosition", "()I", "GetGetPositionHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPosition.()I", this, null);
			}
			[global::Android.Runtime.Register ("setPosition", "(I)V", "GetSetPosition_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPosition.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getRotation.
		/// </summary>
		static Delegate? cb_getRotation;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRotation);
			return cb_getRotation;
		}

		static float n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rotation;
		}
#pragma warning restore 0169

		static Delegate? cb_setRotation_F;
#pragma warning disable 0169
		static Delegate GetSetRotation_FHandler ()
		{
			if (cb_setRotation_F == null)
				cb_setRotation_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRotation_F);
			return cb_setRotation_F;
		}

		/// <summary>
		/// Forwards Java's rotation float to the managed property; no normalization of angles
		/// happens here.
		/// </summary>
		static void n_SetRotation_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rotation = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Rotation is read and written through Java each time, so any adjustment Java makes shows
		/// up on the next read.
		/// </summary>
		public virtual unsafe float Rotation {
			[global::Android.Runtime.Register ("getRotation", "()F", "GetGetRotationHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getRotation.()F", this, null);
			}
			[global::Android.Runtime.Register ("setRotation", "(F)V", "GetSetRotation_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRotation.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSettings; Settings has only a getter, so no setter callback exists
		/// for it.
		/// </summary>
		static Delegate? cb_getSettings;
#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
			return cb_getSettings;
		}

		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the current Settings object into a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; the getter takes over the returned local reference. The null-forgiving
		/// operator only asserts to nullable analysis that Java returns an object.
		/// </summary>
		public virtual unsafe global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettings Settings {
			[global::Android.Runtime.Register ("getSettings", "()Lcom/mapbox/maps/plugin/compass/generated/CompassSettings;", "GetGetSettingsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSettings.()Lcom/mapbox/maps/plugin/compass/generated/CompassSettings;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getVisibility.
		/// </summary>
		static Delegate? cb_getVisibility;
#pragma warning disable 0169
		static Delegate GetGetVisibilityHandler ()
		{
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVisibility);
			return cb_getVisibility;
		}

		static bool n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visibility;
		}
#pragma warning restore 0169

		static Delegate? cb_setVisibility_Z;
#pragma warning disable 0169
		static Delegate GetSetVisibility_ZHandler ()
		{
			if (cb_setVisibility_Z == null)
				cb_setVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisibility_Z);
			return cb_setVisibility_Z;
		}

		/// <summary>
		/// Routes Java's visibility flag into the managed property so a subclass override sees it.
		/// </summary>
		static void n_SetVisibility_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visibility = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean forwarded to Java's getVisibility and setVisibility in the same way as Enabled
		/// and Clickable.
		/// </summary>
		public virtual unsafe bool Visibility {
			[global::Android.Runtime.Register ("getVisibility", "()Z", "GetGetVisibilityHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getVisibility.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setVisibility", "(Z)V", "GetSetVisibility_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVisibility.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the applySettings callback, which has no arguments and no return
		/// value.
		/// </summary>
		static Delegate? cb_applySettings;
#pragma warning disable 0169
		static Delegate GetApplySettingsHandler ()
		{
			if (cb_applySettings == null)
				cb_applySettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplySettings);
			return cb_applySettings;
		}

		/// <summary>
		/// Java's applySettings lands here and runs the subclass's ApplySettings; this callback is
		/// the only route by which that abstract method is reached from Java.
		/// </summary>
		static void n_ApplySettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplySettings ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with no Java call behind it: each subclass must provide the storage itself, and
		/// Java reads or writes it only through the two registered callbacks.
		/// </summary>
		protected abstract global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettings InternalSettings {
			[global::Android.Runtime.Register ("getInternalSettings", "()Lcom/mapbox/maps/plugin/compass/generated/CompassSettings;", "GetGetInternalSettingsHandler")]
			get;

			[global::Android.Runtime.Register ("setInternalSettings", "(Lcom/mapbox/maps/plugin/compass/generated/CompassSettings;)V", "GetSetInternalSettings_Lcom_mapbox_maps_plugin_compass_generated_CompassSettings_Handler")]
			set;
		}

		/// <summary>
		/// Subclasses put the logic that pushes the current settings into effect here; it is
		/// invoked only when Java calls applySettings.
		/// </summary>
		[global::Android.Runtime.Register ("applySettings", "()V", "GetApplySettingsHandler")]
		protected abstract void ApplySettings ();

		/// <summary>
		/// Delegate cache for the updateSettings callback, which takes a Kotlin one-argument
		/// function.
		/// </summary>
		static Delegate? cb_updateSettings_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_updateSettings_Lkotlin_jvm_functions_Function1_ == null)
				cb_updateSettings_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSettings_Lkotlin_jvm_functions_Function1_);
			return cb_updateSettings_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps Java's function object without taking ownership; a null block from Java is still
		/// passed on, because the null-forgiving operator adds no runtime check.
		/// </summary>
		static void n_UpdateSettings_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.Generated.CompassSettingsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSettings (block!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the block's handle to Java's updateSettings, with a zero handle for null, and
		/// keeps the block alive until the call returns so its reference stays valid.
		/// </summary>
		[global::Android.Runtime.Register ("updateSettings", "(Lkotlin/jvm/functions/Function1;)V", "GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler")]
		public virtual unsafe void UpdateSettings (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateSettings.(Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// The shared member table for this class, keyed by the Java class name and the managed
		/// type. It is declared last but set up in the type initializer, so the properties above
		/// can use it. Every method lookup above goes through it, with method IDs cached under the
		/// name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/compass/generated/CompassSettingsBase", typeof (CompassSettingsBase));
	}
}
