/*
 * Wraps a Java object that implements the compass view interface so managed code can call it
 * through JNI, and provides the static callbacks through which Java reaches a managed
 * implementation of the same interface. The constructor checks the handle's type, then keeps a
 * global reference to the object's runtime class. Each property accessor and method looks up its
 * JNI method ID against that class on first use and caches it per instance. Outbound calls pack
 * arguments into stack-allocated JValue arrays and invoke on Handle. Inbound n_ callbacks find the
 * managed ICompassView for the Java this pointer and forward to its members, and Dispose releases
 * the cached class reference.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Compass {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/interface[@name='CompassView']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/compass/CompassView", DoNotGenerateAcw=true)]
	internal class ICompassViewInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Compass.ICompassView {
		/// <summary>
		/// Peer member table keyed by the Java interface name and shared by all instances; it
		/// supplies the interface class that Validate tests against and the managed peer type
		/// returned by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/plugin/compass/CompassView", typeof (ICompassViewInvoker));

		/// <summary>
		/// Handle of the interface class itself, unlike class_ref, which holds the concrete class
		/// of one wrapped object; Validate checks instances against this one.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so every invoker instance reports the same interface
		/// peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class captured in the constructor rather than the interface class;
		/// after Dispose this is IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type registered in _members, which is ICompassViewInvoker itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's class, owned by this instance: created in
		/// the constructor and deleted in Dispose. Every GetMethodID lookup below passes it, so
		/// those lookups depend on it being set.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed ICompassView for a Java handle through Java.Lang.Object.GetObject;
		/// transfer says whether the result takes over the given JNI reference, for example
		/// TransferLocalRef lets it free a local reference the caller no longer needs.
		/// </summary>
		public static Com.Mapbox.Maps.Plugin.Compass.ICompassView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Compass.ICompassView> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the Java interface throws InvalidCastException before the base constructor sees the
		/// handle; the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.compass.CompassView"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before base disposal and zeroes it, so a repeated Dispose
		/// skips the delete instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICompassViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// JNI returns the class as a local reference, valid only in the current native frame;
			// promoting it to a global reference keeps it usable for the life of this wrapper, and
			// the local one is freed right after.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed isCompassEnabled callback, built once from
		/// n_IsCompassEnabled by JNINativeWrapper.CreateDelegate and reused, so later requests get
		/// the same instance. The other cb_ fields and Get...Handler methods below follow the same
		/// pattern.
		/// </summary>
		static Delegate? cb_isCompassEnabled;
		static Delegate GetIsCompassEnabledHandler ()
		{
			if (cb_isCompassEnabled == null)
				cb_isCompassEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompassEnabled);
			return cb_isCompassEnabled;
		}

		static bool n_IsCompassEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java this pointer belongs to the caller's JNI frame, so the
			// managed lookup takes no ownership of it and does not free it.
			global::Com.Mapbox.Maps.Plugin.Compass.ICompassView __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.ICompassView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompassEnabled;
		}

		static Delegate? cb_setCompassEnabled_Z;
		static Delegate GetSetCompassEnabled_ZHandler ()
		{
			if (cb_setCompassEnabled_Z == null)
				cb_setCompassEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCompassEnabled_Z);
			return cb_setCompassEnabled_Z;
		}

		static void n_SetCompassEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.ICompassView __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.ICompassView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompassEnabled = p0;
		}

		/// <summary>
		/// Method IDs are cached per instance because they are resolved against this instance's
		/// class_ref; IntPtr.Zero means not yet looked up.
		/// </summary>
		IntPtr id_isCompassEnabled;
		IntPtr id_setCompassEnabled_Z;
		/// <summary>
		/// Getter and setter each fetch their own method ID on first use: isCompassEnabled, with
		/// signature ()Z, returns a Java boolean, and setCompassEnabled, with (Z)V, takes one and
		/// returns nothing.
		/// </summary>
		public unsafe bool CompassEnabled {
			get {
				if (id_isCompassEnabled == IntPtr.Zero)
					id_isCompassEnabled = JNIEnv.GetMethodID (class_ref, "isCompassEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCompassEnabled);
			}
			set {
				if (id_setCompassEnabled_Z == IntPtr.Zero)
					id_setCompassEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCompassEnabled", "(Z)V");
				// One-slot argument array on the stack; JValue wraps the bool as a Java boolean
				// for CallVoidMethod. The other single-argument setters below use the same shape.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCompassEnabled_Z, __args);
			}
		}

		static Delegate? cb_getCompassGravity;
		static Delegate GetGetCompassGravityHandler ()
		{
			if (cb_getCompassGravity == null)
				cb_getCompassGravity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCompassGravity);
			return cb_getCompassGravity;
		}

		static int n_GetCompassGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.ICompassView __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.ICompassView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompassGravity;
		}

		static Delegate? cb_setCompassGravity_I;
		static Delegate GetSetCompassGravity_IHandler ()
		{
			if (cb_setCompassGravity_I == null)
				cb_setCompassGravity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCompassGravity_I);
			return cb_setCompassGravity_I;
		}

		static void n_SetCompassGravity_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.ICompassView __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.ICompassView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompassGravity = value;
		}

		IntPtr id_getCompassGravity;
		IntPtr id_setCompassGravity_I;
		public unsafe int CompassGravity {
			get {
				if (id_getCompassGravity == IntPtr.Zero)
					id_getCompassGravity = JNIEnv.GetMethodID (class_ref, "getCompassGravity", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCompassGravity);
			}
			set {
				if (id_setCompassGravity_I == IntPtr.Zero)
					id_setCompassGravity_I = JNIEnv.GetMethodID (class_ref, "setCompassGravity", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCompassGravity_I, __args);
			}
		}

		static Delegate? cb_getCompassImage;
		static Delegate GetGetCompassImageHandler ()
		{
			if (cb_getCompassImage == null)
				cb_getCompassImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompassImage);
			return cb_getCompassImage;
		}

		/// <summary>
		/// Turns the managed drawable returned by the implementation into a new local JNI
		/// reference, which Java receives as the method result.
		/// </summary>
		static IntPtr n_GetCompassImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.ICompassView __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.ICompassView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CompassImage);
		}

		static Delegate? cb_setCompassImage_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetCompassImage_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setCompassImage_Landroid_graphics_drawable_Drawable_ == null)
				cb_setCompassImage_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompassImage_Landroid_graphics_drawable_Drawable_);
			return cb_setCompassImage_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetCompassImage_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.ICompassView __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.ICompassView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming drawable reference stays owned by the Java caller (DoNotTransfer); only
			// a managed wrapper is looked up for it before it is assigned.
			global::Android.Graphics.Drawables.Drawable? value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.CompassImage = value;
		}

		IntPtr id_getCompassImage;
		IntPtr id_setCompassImage_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Object-typed property: both signatures name android.graphics.drawable.Drawable, so the
		/// Java side exchanges Drawable references.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable? CompassImage {
			get {
				if (id_getCompassImage == IntPtr.Zero)
					id_getCompassImage = JNIEnv.GetMethodID (class_ref, "getCompassImage", "()Landroid/graphics/drawable/Drawable;");
				// CallObjectMethod yields a fresh local reference; TransferLocalRef hands it to
				// the returned wrapper, so that wrapper, not this getter, releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getCompassImage), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCompassImage_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setCompassImage_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setCompassImage", "(Landroid/graphics/drawable/Drawable;)V");
				JValue* __args = stackalloc JValue [1];
				// A null drawable is sent as IntPtr.Zero, which JNI reads as Java null; otherwise
				// the Java handle behind the managed Drawable is passed.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setCompassImage_Landroid_graphics_drawable_Drawable_, __args);
			}
		}

		static Delegate? cb_getCompassRotation;
		static Delegate GetGetCompassRotationHandler ()
		{
			if (cb_getCompassRotation == null)
				cb_getCompassRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCompassRotation);
			return cb_getCompassRotation;
		}

		static float n_GetCompassRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.ICompassView __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.ICompassView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompassRotation;
		}

		static Delegate? cb_setCompassRotation_F;
		static Delegate GetSetCompassRotation_FHandler ()
		{
			if (cb_setCompassRotation_F == null)
				cb_setCompassRotation_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCompassRotation_F);
			return cb_setCompassRotation_F;
		}

		static void n_SetCompassRotation_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.ICompassView __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.ICompassView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompassRotation = value;
		}

		IntPtr id_getCompassRotation;
		IntPtr id_setCompassRotation_F;
		/// <summary>
		/// Rotation crosses as a Java float, with ()F and (F)V, with no conversion or clamping; for
		/// example, setting 90.5f sends 90.5 to setCompassRotation.
		/// </summary>
		public unsafe float CompassRotation {
			get {
				if (id_getCompassRotation == IntPtr.Zero)
					id_getCompassRotation = JNIEnv.GetMethodID (class_ref, "getCompassRotation", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getCompassRotation);
			}
			set {
				if (id_setCompassRotation_F == IntPtr.Zero)
					id_setCompassRotation_F = JNIEnv.GetMethodID (class_ref, "setCompassRotation", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCompassRotation_F, __args);
			}
		}

		static Delegate? cb_isCompassVisible;
		static Delegate GetIsCompassVisibleHandler ()
		{
			if (cb_isCompassVisible == null)
				cb_isCompassVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompassVisible);
			return cb_isCompassVisible;
		}

		static bool n_IsCompassVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.ICompassView __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.ICompassView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompassVisible;
		}

		static Delegate? cb_setCompassVisible_Z;
		static Delegate GetSetCompassVisible_ZHandler ()
		{
			if (cb_setCompassVisible_Z == null)
				cb_setCompassVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCompassVisible_Z);
			return cb_setCompassVisible_Z;
		}

		static void n_SetCompassVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.ICompassView __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.ICompassView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompassVisible = p0;
		}

		IntPtr id_isCompassVisible;
		IntPtr id_setCompassVisible_Z;
		/// <summary>
		/// Same boolean pattern as CompassEnabled, bound to isCompassVisible and setCompassVisible.
		/// </summary>
		public unsafe bool CompassVisible {
			get {
				if (id_isCompassVisible == IntPtr.Zero)
					id_isCompassVisible = JNIEnv.GetMethodID (class_ref, "isCompassVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCompassVisible);
			}
			set {
				if (id_setCompassVisible_Z == IntPtr.Zero)
					id_setCompassVisible_Z = JNIEnv.GetMethodID (class_ref, "setCompassVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCompassVisible_Z, __args);
			}
		}

		static Delegate? cb_requestLayout;
		static Delegate GetRequestLayoutHandler ()
		{
			if (cb_requestLayout == null)
				cb_requestLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestLayout);
			return cb_requestLayout;
		}

		/// <summary>
		/// Forwards a Java call of requestLayout to the managed implementation; no arguments or
		/// result cross.
		/// </summary>
		static void n_RequestLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.ICompassView __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.ICompassView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestLayout ();
		}

		IntPtr id_requestLayout;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/interface[@name='CompassView']/method[@name='requestLayout' and count(parameter)=0]"
		public unsafe void RequestLayout ()
		{
			// requestLayout takes and returns nothing (signature ()V), so CallVoidMethod is called
			// without an argument array.
			if (id_requestLayout == IntPtr.Zero)
				id_requestLayout = JNIEnv.GetMethodID (class_ref, "requestLayout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestLayout);
		}

		static Delegate? cb_setCompassAlpha_F;
		static Delegate GetSetCompassAlpha_FHandler ()
		{
			if (cb_setCompassAlpha_F == null)
				cb_setCompassAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCompassAlpha_F);
			return cb_setCompassAlpha_F;
		}

		static void n_SetCompassAlpha_F (IntPtr jnienv, IntPtr native__this, float @float)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.ICompassView __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.ICompassView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCompassAlpha (@float);
		}

		IntPtr id_setCompassAlpha_F;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/interface[@name='CompassView']/method[@name='setCompassAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe void SetCompassAlpha (float @float)
		{
			if (id_setCompassAlpha_F == IntPtr.Zero)
				id_setCompassAlpha_F = JNIEnv.GetMethodID (class_ref, "setCompassAlpha", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@float);
			JNIEnv.CallVoidMethod (Handle, id_setCompassAlpha_F, __args);
		}

		static Delegate? cb_setCompassMargins_IIII;
		static Delegate GetSetCompassMargins_IIIIHandler ()
		{
			if (cb_setCompassMargins_IIII == null)
				cb_setCompassMargins_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetCompassMargins_IIII);
			return cb_setCompassMargins_IIII;
		}

		/// <summary>
		/// The four margins arrive in left, top, right, bottom order and are forwarded in that same
		/// order.
		/// </summary>
		static void n_SetCompassMargins_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.ICompassView __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.ICompassView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCompassMargins (left, top, right, bottom);
		}

		IntPtr id_setCompassMargins_IIII;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/interface[@name='CompassView']/method[@name='setCompassMargins' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		public unsafe void SetCompassMargins (int left, int top, int right, int bottom)
		{
			if (id_setCompassMargins_IIII == IntPtr.Zero)
				id_setCompassMargins_IIII = JNIEnv.GetMethodID (class_ref, "setCompassMargins", "(IIII)V");
			// Four slots filled in the order of the (IIII)V signature; swapping entries would move
			// a margin to another side. For example, SetCompassMargins(8, 0, 16, 0) sends left 8
			// and right 16.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			JNIEnv.CallVoidMethod (Handle, id_setCompassMargins_IIII, __args);
		}

	}
}
